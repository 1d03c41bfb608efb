using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops managed code stripping from removing this method, which nothing in this
        /// file calls. Without it the operator and invoker references inside would go with it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not as TextMeshProUGUI. So the
            // compiler binds the operator declared on UnityEngine.Object, and every stub in this
            // file binds that same operator whatever type its name carries.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // The result is discarded. The comparison is here only so the build references the
            // operator method. Both operands are default, so both are null, and no value here is
            // meant to matter.
            var testVar2 = arg0 == arg1;
            // The constructor argument is null because only the closed generic type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> has to appear in
            // compiled code. An ahead-of-time build cannot create that instantiation at run time
            // when a script node asks for it.
            var delegate4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call goes to the Invoke overload that takes a target plus both typed arguments.
            // The target is default because the operator is static and has no instance.
            delegate4.Invoke(default(object), arg0, arg1);
            // A second call with only the target reaches a different Invoke overload. Both
            // overloads then exist in the build for this generic instantiation.
            delegate4.Invoke(default(object));
        }

        /// <summary>
        /// This is the inequality counterpart to the TextMeshProUGUI stub above. It has no
        /// truth-test stub before it, unlike the groups that follow.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's != on UnityEngine.Object treats a destroyed object as equal to null, like
            // its ==. Scripts comparing a destroyed reference get that result, not a plain
            // reference comparison.
            var testVar6 = arg0 != arg1;
            var delegate8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate8.Invoke(default(object), arg0, arg1);
            delegate8.Invoke(default(object));
        }

        /// <summary>
        /// This is the truth-test stub for TMP_Asset. The equality and inequality stubs after it
        /// complete the usual group of three per type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's implicit bool conversion. That is what a truth
            // test on one of these objects resolves to in a script. It gives false for null and
            // for a destroyed object.
            var testVar12 = (bool)arg0;
            // The one-argument form needs its own instantiation,
            // StaticFunctionInvoker<UnityEngine.Object, bool>. The two-argument instantiation used
            // by the comparison stubs does not cover it.
            var delegate14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate14.Invoke(default(object), arg0);
            delegate14.Invoke(default(object));
        }

        /// <summary>
        /// This has the same body as the TextMeshProUGUI equality stub above. The closed generic
        /// types it names are the same single types, so repeating them adds no further generic
        /// code, only another named stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar19 = arg0 == arg1;
            var delegate21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate21.Invoke(default(object), arg0, arg1);
            delegate21.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar23 = arg0 != arg1;
            var delegate25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate25.Invoke(default(object), arg0, arg1);
            delegate25.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_ColorGradient group: truth test, then ==, then !=. All three are
        /// bound to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar27 = (bool)arg0;
            var delegate29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate29.Invoke(default(object), arg0);
            delegate29.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar34 = arg0 == arg1;
            var delegate36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate36.Invoke(default(object), arg0, arg1);
            delegate36.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar38 = arg0 != arg1;
            var delegate40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate40.Invoke(default(object), arg0, arg1);
            delegate40.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_Dropdown group, in the same order and with the same two invoker
        /// instantiations as the groups before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar42 = (bool)arg0;
            var delegate44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate44.Invoke(default(object), arg0);
            delegate44.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar49 = arg0 == arg1;
            var delegate51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate51.Invoke(default(object), arg0, arg1);
            delegate51.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar53 = arg0 != arg1;
            var delegate55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate55.Invoke(default(object), arg0, arg1);
            delegate55.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_FontAsset group. Its truth test and comparisons resolve to the
        /// UnityEngine.Object operators like every other group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar57 = (bool)arg0;
            var delegate59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate59.Invoke(default(object), arg0);
            delegate59.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar64 = arg0 == arg1;
            var delegate66 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate66.Invoke(default(object), arg0, arg1);
            delegate66.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar68 = arg0 != arg1;
            var delegate70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate70.Invoke(default(object), arg0, arg1);
            delegate70.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_InputField group: truth test first, then equality and inequality.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar72 = (bool)arg0;
            var delegate74 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate74.Invoke(default(object), arg0);
            delegate74.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar79 = arg0 == arg1;
            var delegate81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate81.Invoke(default(object), arg0, arg1);
            delegate81.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar83 = arg0 != arg1;
            var delegate85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate85.Invoke(default(object), arg0, arg1);
            delegate85.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_InputValidator group. The bodies match the other groups; only the
        /// method names differ.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar87 = (bool)arg0;
            var delegate89 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate89.Invoke(default(object), arg0);
            delegate89.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar94 = arg0 == arg1;
            var delegate96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate96.Invoke(default(object), arg0, arg1);
            delegate96.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar98 = arg0 != arg1;
            var delegate100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate100.Invoke(default(object), arg0, arg1);
            delegate100.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_PackageResourceImporterWindow group. The operands are still
        /// UnityEngine.Object, so it binds the same operators as the rest.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar102 = (bool)arg0;
            var delegate104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate104.Invoke(default(object), arg0);
            delegate104.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar109 = arg0 == arg1;
            var delegate111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate111.Invoke(default(object), arg0, arg1);
            delegate111.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar113 = arg0 != arg1;
            var delegate115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate115.Invoke(default(object), arg0, arg1);
            delegate115.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_ScrollbarEventHandler group: truth test, ==, then !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar117 = (bool)arg0;
            var delegate119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate119.Invoke(default(object), arg0);
            delegate119.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar124 = arg0 == arg1;
            var delegate126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate126.Invoke(default(object), arg0, arg1);
            delegate126.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar128 = arg0 != arg1;
            var delegate130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate130.Invoke(default(object), arg0, arg1);
            delegate130.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_SelectionCaret group, with the same three stubs and invoker types.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar132 = (bool)arg0;
            var delegate134 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate134.Invoke(default(object), arg0);
            delegate134.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar139 = arg0 == arg1;
            var delegate141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate141.Invoke(default(object), arg0, arg1);
            delegate141.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar143 = arg0 != arg1;
            var delegate145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate145.Invoke(default(object), arg0, arg1);
            delegate145.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_Settings group. The truth test here is the null-or-destroyed check
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar147 = (bool)arg0;
            var delegate149 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate149.Invoke(default(object), arg0);
            delegate149.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar154 = arg0 == arg1;
            var delegate156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate156.Invoke(default(object), arg0, arg1);
            delegate156.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar158 = arg0 != arg1;
            var delegate160 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate160.Invoke(default(object), arg0, arg1);
            delegate160.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_SpriteAnimator group: truth test first, then the two comparisons.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar162 = (bool)arg0;
            var delegate164 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate164.Invoke(default(object), arg0);
            delegate164.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar169 = arg0 == arg1;
            var delegate171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate171.Invoke(default(object), arg0, arg1);
            delegate171.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar173 = arg0 != arg1;
            var delegate175 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate175.Invoke(default(object), arg0, arg1);
            delegate175.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_SpriteAsset group, built the same way as the groups above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar177 = (bool)arg0;
            var delegate179 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate179.Invoke(default(object), arg0);
            delegate179.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar184 = arg0 == arg1;
            var delegate186 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate186.Invoke(default(object), arg0, arg1);
            delegate186.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar188 = arg0 != arg1;
            var delegate190 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate190.Invoke(default(object), arg0, arg1);
            delegate190.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_StyleSheet group. Its three stubs bind the UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar192 = (bool)arg0;
            var delegate194 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate194.Invoke(default(object), arg0);
            delegate194.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar199 = arg0 == arg1;
            var delegate201 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate201.Invoke(default(object), arg0, arg1);
            delegate201.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar203 = arg0 != arg1;
            var delegate205 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate205.Invoke(default(object), arg0, arg1);
            delegate205.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_SubMesh group: truth test, ==, then !=.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar207 = (bool)arg0;
            var delegate209 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate209.Invoke(default(object), arg0);
            delegate209.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar214 = arg0 == arg1;
            var delegate216 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate216.Invoke(default(object), arg0, arg1);
            delegate216.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar218 = arg0 != arg1;
            var delegate220 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate220.Invoke(default(object), arg0, arg1);
            delegate220.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_SubMeshUI group. Its bodies are identical to the TMP_SubMesh group
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar222 = (bool)arg0;
            var delegate224 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate224.Invoke(default(object), arg0);
            delegate224.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar229 = arg0 == arg1;
            var delegate231 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate231.Invoke(default(object), arg0, arg1);
            delegate231.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar233 = arg0 != arg1;
            var delegate235 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate235.Invoke(default(object), arg0, arg1);
            delegate235.Invoke(default(object));
        }

        /// <summary>
        /// This starts the TMP_Text group, with the same one-argument and two-argument invoker
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar237 = (bool)arg0;
            var delegate239 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate239.Invoke(default(object), arg0);
            delegate239.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar244 = arg0 == arg1;
            var delegate246 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate246.Invoke(default(object), arg0, arg1);
            delegate246.Invoke(default(object));
        }

        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar248 = arg0 != arg1;
            var delegate250 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate250.Invoke(default(object), arg0, arg1);
            delegate250.Invoke(default(object));
        }

        /// <summary>
        /// The state graph types come from Visual Scripting rather than TextMeshPro. Their operands
        /// are still typed as UnityEngine.Object, so the stubs are unchanged.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar252 = (bool)arg0;
            var delegate254 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate254.Invoke(default(object), arg0);
            delegate254.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar259 = arg0 == arg1;
            var delegate261 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate261.Invoke(default(object), arg0, arg1);
            delegate261.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar263 = arg0 != arg1;
            var delegate265 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate265.Invoke(default(object), arg0, arg1);
            delegate265.Invoke(default(object));
        }

        /// <summary>
        /// This starts the StateMachine group and is the last one in the file: truth test, then
        /// equality and inequality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var testVar267 = (bool)arg0;
            var delegate269 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate269.Invoke(default(object), arg0);
            delegate269.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar274 = arg0 == arg1;
            var delegate276 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate276.Invoke(default(object), arg0, arg1);
            delegate276.Invoke(default(object));
        }

        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var testVar278 = arg0 != arg1;
            var delegate280 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate280.Invoke(default(object), arg0, arg1);
            delegate280.Invoke(default(object));
        }

    }
}
