/*
 * Keeps Unity's object truth-test, equality and inequality operators in the compiled build,
 * together with two closed StaticFunctionInvoker types: one over one UnityEngine.Object argument
 * and one over two, both with a bool result. Each stub is static, takes no parameters and is
 * marked Preserve so managed code stripping keeps it and whatever its body references. A body
 * declares default operands, applies one operator, constructs the matching invoker and references
 * two Invoke overloads. Stubs come in triples per named type, and every operand is typed as
 * UnityEngine.Object, so all of them bind to that base type's operators. No stub shares state with
 * another or needs any call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the text UI component. The operands are declared as
        /// UnityEngine.Object, so overload resolution can only pick that type's == and never one on
        /// the component type itself.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            // Both operands are null, the default for a reference type, so the stub needs no real
            // object for the compiler to bind the operator.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded ==, which also counts a destroyed object as
            // equal to null. With the two nulls here it yields true; with two distinct live
            // objects it yields false. The assignment exists because a bare comparison is not a
            // valid C# statement.
            var result = arg0 == arg1;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and bool in the last position for its result. Passing null is enough for the
            // compiler to emit a reference to this closed type's constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // References the Invoke overload that takes a leading object slot plus two arguments.
            // That slot gets default(object), which is null.
            invoker.Invoke(default(object), arg0, arg1);
            // References the overload that takes only the leading slot as well, so both overloads
            // of this closed type appear in the compiled body. The order of the two calls has no
            // bearing on what gets kept.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above. It closes StaticFunctionInvoker over
        /// the same three type arguments, so only the operator differs between the two bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's != overload, the negation of its ==. For the two nulls
            // here it yields false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Truth-test stub. It keeps UnityEngine.Object's implicit conversion to bool, which every
        /// type named in this file reaches through inheritance.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast syntax still selects the implicit operator. It yields true only for an
            // object that exists and has not been destroyed. For the null arg0 here it is false,
            // and a destroyed object whose managed reference is still non-null is also false.
            var result = (bool)arg0;
            // Unary shape: one UnityEngine.Object parameter and a bool result. This is a different
            // closed type from the two-argument one in the comparison stubs, so the truth-test
            // stubs are the only ones that reference it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This overload takes the leading slot and a single argument, matching the
            // conversion's one operand.
            invoker.Invoke(default(object), arg0);
            // Target-only overload of the unary invoker type.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Asset equality. Apart from its name, this body emits the same operator call and the same
        /// two-argument invoker type as the text component equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Asset inequality. It returns the logical negation of the asset equality stub's result
        /// for the same pair of operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Gradient truth test. It builds the same one-argument closed invoker type as the asset
        /// truth test.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Gradient equality. Two references to one live object would compare true here, and a live
        /// object against null would compare false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Gradient inequality. Like every stub, it takes no parameters and returns nothing, so it
        /// can be called in any order or not at all.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown truth test. Because the argument is declared as UnityEngine.Object, the cast
        /// cannot bind to a conversion that a subclass might declare.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown equality. Changing the declared operand types would change both the operator
        /// chosen and the closed invoker type this stub keeps.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Dropdown inequality, using the same two-argument invoker shape as every other comparison
        /// stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Font asset truth test. Both Invoke calls receive default(object) in their first slot, as
        /// in every stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Font asset equality. A destroyed font asset compared with null would yield true under
        /// the overloaded operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Font asset inequality. For a live asset compared with null it yields true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Input field truth test. arg0 is always null here, so the conversion's worked value is
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Input field equality. The operator line and the invoker lines are independent, so
        /// reordering them changes nothing the stub references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Input field inequality, following the three-part body of every comparison stub: default
        /// operands, operator, then invoker with both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Validator truth test, on the same unary invoker type as the other truth tests.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Validator equality. The null constructor argument only has to be convertible to the
        /// invoker constructor's parameter type for the line to compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Validator inequality. A new comparison stub for another UnityEngine.Object subclass
        /// would copy this body unchanged, with only the method name differing.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Truth test for the importer window type, which also reaches UnityEngine.Object's bool
        /// conversion by inheritance.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality for the importer window type. Its body is identical to the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for the importer window type, closing that triple.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Scrollbar event handler truth test. A handler component that has been destroyed converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Scrollbar event handler equality. Two nulls compare true, as in the worked case for the
        /// first equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Scrollbar event handler inequality. It is the negation of the preceding equality for any
        /// operand pair.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Selection caret truth test.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Selection caret equality, bound through the base type's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Selection caret inequality, bound through the base type's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Settings truth test. A settings asset that is missing or destroyed converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Settings equality. The operands are base-typed, so the comparison follows
        /// UnityEngine.Object's null-and-destroyed rule.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Settings inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite animator truth test.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite animator equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite animator inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite asset truth test. A live asset converts to true, and null or destroyed converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite asset equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sprite asset inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Style sheet truth test.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Style sheet equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Style sheet inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sub-mesh truth test.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sub-mesh equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Sub-mesh inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// UI sub-mesh truth test. It is separate from the sub-mesh triple by name only, since the
        /// body is identical.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// UI sub-mesh equality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// UI sub-mesh inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Truth test for the shared text base type, built on the same unary invoker as the other
        /// truth tests.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Equality for the shared text base type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for the shared text base type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Truth test for the state graph asset from Unity.VisualScripting. Although that type
        /// comes from another namespace, it still reaches the UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// State graph asset equality, built on the same two-argument invoker shape.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// State graph asset inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Truth test for the state machine type from Unity.VisualScripting.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// State machine equality. Two nulls compare true and a live machine against null compares
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// State machine inequality. It yields true exactly when the state machine equality stub's
        /// operator would yield false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), arg0, arg1);
            invoker.Invoke(default(object));
        }

    }
}
