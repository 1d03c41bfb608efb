/*
 * Declares, inside the partial AotStubs class, static parameterless methods that each reference
 * one UnityEngine.Object operator: the implicit bool conversion, == or !=. Each method also builds
 * a matching StaticFunctionInvoker generic instantiation and makes two InvokerBase.Invoke calls on
 * it. Every method carries PreserveAttribute, which stops Unity's managed code stripping from
 * removing it along with the operators and closed generic invoker types it mentions. Methods come
 * in groups of three per name prefix, and every group has the same bodies; only the method names
 * differ. No method shares state, reads input or returns a value, and no call order is required.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Conversion stub under the Joint2D name; its body touches only UnityEngine.Object, so
        /// what it references is that class's bool conversion and a one-parameter, bool-returning
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Implicit() {
            // The default of a reference type is null, so value is null when the conversion runs;
            // the stub needs a value of the operator's parameter type, not a live object.
            UnityEngine.Object value = default;
            // The cast binds to UnityEngine.Object's implicit bool operator, which yields false
            // for a null reference, so result here would be false.
            bool result = (bool)value;
            // Type arguments list the parameter type first and the bool return type last,
            // mirroring the one-operand conversion; the constructor receives null, and the two
            // calls below pass null first, once with value and once alone.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the Joint2D name, referencing UnityEngine.Object's == together with
        /// a two-parameter, bool-returning invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Equality() {
            // Both operands stay at their null default; only their static type matters for which
            // operator is referenced.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's == on UnityEngine.Object treats two null references as equal, so with both
            // defaults result would be true.
            bool result = left == right;
            // One type argument per operand plus bool for the return; the following calls go
            // through InvokerBase, once with both operands and once with only the leading null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Joint2D name; operand types and invoker shape match the
        /// equality stub, and only the operator differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Joint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // The != operator is the negation of Unity's ==, so two null defaults give false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the AnchoredJoint2D name; the body matches the Joint2D one because
        /// both refer to the operator declared on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            // value is statically UnityEngine.Object, so this binds to that class's conversion;
            // retyping the local to a derived type would still bind there unless that type
            // declared its own operator.
            bool result = (bool)value;
            // The InvokerBase casts on the next two calls make them bind to the base class's
            // Invoke overloads, whatever members the generic type adds.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the AnchoredJoint2D name with the same operand and invoker types as
        /// the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both sides are statically UnityEngine.Object, so the compiler picks its overloaded
            // == rather than the plain reference comparison object would give.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the AnchoredJoint2D name, the != counterpart of the stub just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null against null gives false here, the opposite of the true the matching == stub
            // computes.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the SpringJoint2D name; PreserveAttribute keeps it in the build
        /// even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            // The bool cast is the one operator this stub references; false for the null default.
            bool result = (bool)value;
            // The invoker is constructed with null; its generic shape <UnityEngine.Object, bool>
            // is what the stub pins down.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the SpringJoint2D name, referencing == on two UnityEngine.Object
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null defaults compared with Unity's == give true.
            bool result = left == right;
            // The first Invoke below passes null followed by left and right, two arguments for the
            // invoker's two parameters; the second passes null only.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the SpringJoint2D name, pairing != with the same
        /// three-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SpringJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the DistanceJoint2D name, same single-operand pattern as every
        /// other _op_Implicit method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            // With value null, Unity's bool conversion yields false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the DistanceJoint2D name; nothing in the body depends on the named
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's == makes the two null locals equal, so result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the DistanceJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_DistanceJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Both operands null, so != gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the FrictionJoint2D name, referencing the bool operator and its
        /// one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            // Generic arity two: one parameter type, then the return type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the FrictionJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            // Generic arity three: two parameter types for the operands, then bool; a stub for a
            // binary operator needs both operand types listed before the return.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the FrictionJoint2D name, the != form of the stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FrictionJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the HingeJoint2D name; value is declared as UnityEngine.Object,
        /// not as the named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            // Null default in, false out under Unity's bool conversion.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the HingeJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // left == right on two nulls yields true under Unity's overload.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the HingeJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_HingeJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the RelativeJoint2D name; its body is the same as that of every
        /// other conversion stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            // The Invoke calls after this pass null as their first argument, then either value or
            // nothing more.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the RelativeJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the RelativeJoint2D name, referencing != and the two-operand
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RelativeJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands make != false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the SliderJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            // Unity's bool conversion gives false for the null default held in value.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the SliderJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the SliderJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SliderJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the TargetJoint2D name, again working only with
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the TargetJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // With left and right both null, Unity's == returns true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the TargetJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TargetJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the FixedJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            // Same <UnityEngine.Object, bool> instantiation as the other conversion stubs; the
            // constructor again gets null.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the FixedJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the FixedJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the WheelJoint2D name, the last of the joint-named groups.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the WheelJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the WheelJoint2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelJoint2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the Effector2D name; the effector-named groups that follow repeat
        /// the joint pattern exactly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Implicit() {
            UnityEngine.Object value = default;
            // Null converts to false under UnityEngine.Object's bool operator.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the Effector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the Effector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Effector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the AreaEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the AreaEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Unity's == gives true for the two null defaults.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the AreaEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AreaEffector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the BuoyancyEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            // Calling through the InvokerBase cast on the next two lines keeps the calls bound to
            // the base class's Invoke overloads.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the BuoyancyEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the BuoyancyEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PointEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PointEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PointEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PointEffector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Null compared with null under != gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PlatformEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PlatformEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PlatformEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PlatformEffector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the SurfaceEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the SurfaceEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the SurfaceEffector2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the PhysicsUpdateBehaviour2D name, with the same single-operand
        /// body as the joint and effector groups.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() {
            UnityEngine.Object value = default;
            bool result = (bool)value;
            // The one-parameter invoker again takes null in its constructor, and null is the first
            // argument of both calls below.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the PhysicsUpdateBehaviour2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the PhysicsUpdateBehaviour2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Conversion stub under the ConstantForce2D name, the final group in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Implicit() {
            UnityEngine.Object value = default;
            // As in every conversion stub here, the null default converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, value);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Equality stub under the ConstantForce2D name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Equality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // Two null operands are equal under Unity's ==, so result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
        /// <summary>
        /// Inequality stub under the ConstantForce2D name, closing the last group of three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_ConstantForce2D_op_Inequality() {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            bool result = left != right;
            // Same two-operand instantiation as every other comparison stub; the calls after it
            // pass both operands, then only the leading null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
