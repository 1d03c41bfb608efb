/*
 * Declares parameterless static stubs that apply UnityEngine.Object's bool conversion and its ==
 * and != operators to null locals, then build StaticFunctionInvoker objects whose type arguments
 * mirror those operator signatures, discarding every result. No stub calls another, none keeps
 * state, and none needs a call order. What they contribute is that the operators and the closed
 * types StaticFunctionInvoker<UnityEngine.Object, bool> and
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> are referenced from compiled
 * code. Each method carries [Preserve], so Unity's code stripping keeps it although nothing here
 * calls it. The type in a method's name only tells stubs apart: every body works on
 * UnityEngine.Object itself.
 */
using UnityEngine;
using System;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub shape: the cast (bool)a binds to UnityEngine.Object's implicit bool
        /// conversion, which yields false here because a is null. Then s is built and invoked
        /// twice, first with a target and one operand, then with the target alone. In this shape i
        /// holds the bool result and s the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        /// <summary>
        /// Equality stub shape: here i is the second operand, s the bool result and x the invoker,
        /// so the letters do not carry over from the conversion shape and need care when one body
        /// is edited into the other. With both operands null, UnityEngine.Object's == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Inequality stubs repeat the equality body with != in place of ==, so for two nulls the
        /// result is false. The invoker's type arguments are identical to the equality stub's, so
        /// only the operator reference separates the two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// The operand is typed UnityEngine.Object, not as the type in the method name, so overload
        /// resolution picks UnityEngine.Object's conversion. That is why every conversion stub in
        /// this class has the same body, whatever its name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        /// <summary>
        /// Both locals must stay typed as UnityEngine.Object. If both were declared object, ==
        /// would compile to a plain reference comparison and the call to the overloaded operator
        /// would vanish while everything still compiled.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// The invoker's type arguments list the operand type first and the bool result last,
        /// matching the cast beside it. Changing one without the other leaves the invoker closed
        /// over a signature that no operator in this stub has.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// s.Invoke(null, a) and s.Invoke(null) pass two different argument lists to the same
        /// invoker, one with the operand and one with only the target, so both calls are
        /// referenced. Dropping either line removes that reference and nothing else notices.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Nothing reads the discarded values. Deleting an unused local or the bool line as dead
        /// code would remove an operator reference while the rest of the stub still compiles, so
        /// each statement stays even though its value is thrown away.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// In x.Invoke(null, a, i), the leading null fills the target slot. The operands follow in
        /// the order the == expression uses them, left then right, which matches the invoker's
        /// first and second type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Though this name lacks the UIElements segment, its three bodies are the same as those
        /// above. A new name is added by copying the three stubs under a new prefix, keeping
        /// [Preserve] on each.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// All method names here must stay distinct: the stubs share one class and one empty
        /// parameter list, so a copied trio that is not renamed fails to compile as a duplicate
        /// member.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Passing null to each invoker constructor compiles only while that constructor's
        /// parameter is a reference or nullable type. No stub ever gives an invoker a non-null
        /// value to work with.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Without [Preserve], a method with no callers, such as this one, becomes eligible for
        /// removal by Unity's managed code stripping, and the operator and generic references it
        /// holds go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Names with no dotted-path prefix, like this one and the joystick stubs below, follow the
        /// same three-stub pattern. Nothing in the bodies depends on where the named type lives.
        /// </summary>
        [Preserve]
        public static void CustomCursor_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void CustomCursor_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void CustomCursor_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void JoystickPlayerExample_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void JoystickPlayerExample_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void JoystickPlayerExample_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void JoystickSetterExample_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void JoystickSetterExample_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void JoystickSetterExample_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// The joystick group runs from Joystick through DynamicJoystick, FixedJoystick and
        /// FloatingJoystick to VariableJoystick, with the same three bodies for each; only the
        /// method names differ.
        /// </summary>
        [Preserve]
        public static void Joystick_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void Joystick_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void Joystick_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// With a = null, the first Invoke passes a, so the operand argument is a null
        /// object reference, not a missing argument. The argument count still matches the
        /// operator's single parameter.
        /// </summary>
        [Preserve]
        public static void DynamicJoystick_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        /// <summary>
        /// As in the conversion stub above, every argument after the target is a null reference
        /// rather than a missing one. Here there are two, a then i, for the operator's two
        /// parameters.
        /// </summary>
        [Preserve]
        public static void DynamicJoystick_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void DynamicJoystick_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void FixedJoystick_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void FixedJoystick_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void FixedJoystick_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Evaluating (bool)a on a null a gives false without a null dereference. The conversion is
        /// a static operator that receives null as its argument, not a member called on a.
        /// </summary>
        [Preserve]
        public static void FloatingJoystick_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void FloatingJoystick_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void FloatingJoystick_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// The same holds for the comparison stubs: a == i with a null left operand calls the
        /// static operator and does not call an instance member on a, so the comparison itself
        /// touches no null reference.
        /// </summary>
        [Preserve]
        public static void VariableJoystick_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void VariableJoystick_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void VariableJoystick_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// Like every trio before it, these three stubs need no order among themselves, and no
        /// other method in this class refers to them by name.
        /// </summary>
        [Preserve]
        public static void Crouch_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
        [Preserve]
        public static void Crouch_op_Equality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a == i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        [Preserve]
        public static void Crouch_op_Inequality() { UnityEngine.Object a = null; UnityEngine.Object i = null; bool s = a != i; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> x = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); x.Invoke(null, a, i); x.Invoke(null); }
        /// <summary>
        /// This is the only name here with a single stub. It covers the bool conversion and lacks
        /// equality and inequality stubs, so the two-operand invoker type is referenced only by the
        /// earlier names.
        /// </summary>
        [Preserve]
        public static void FirstPersonAudio_op_Implicit() { UnityEngine.Object a = null; bool i = (bool)a; StaticFunctionInvoker<UnityEngine.Object, bool> s = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); s.Invoke(null, a); s.Invoke(null); }
    }
}
