/*
 * Each static method below evaluates one UnityEngine.Object operator (equality, inequality or the
 * implicit bool conversion) on locals set to default. It then builds a StaticFunctionInvoker
 * closed over that operator's parameter and return types and calls its Invoke in two forms. No
 * method takes arguments or returns a value, and none uses another's locals, so their order does
 * not matter. The [Preserve] attribute from UnityEngine.Scripting asks Unity's managed code
 * stripping to keep every method and the generic instantiations it names. Naming those closed
 * generic types in code gives an ahead-of-time compiler such as IL2CPP concrete instantiations to
 * emit.
 */
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using Unity.VisualScripting;
#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, so the != below binds to
            // UnityEngine.Object's operator rather than to one picked by the type named in the
            // method; default makes each local null.
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            // With both sides null, Unity's inequality yields false. result_0 is never read, which
            // is why CS0219, the assigned-but-never-used warning, is disabled around the whole
            // file.
            var result_0 = reg_0 != reg_1;
            
            {
                // The three type arguments mirror the operator's shape: two UnityEngine.Object
                // operands and a bool result. The constructor is passed null rather than any
                // delegate or member.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Invoke receives null as its first argument, followed by both operands in the
                // same order the operator takes them.
                obj.Invoke(null, reg_0, reg_1);
                // A second call passes only the leading null, so Invoke is also referenced in its
                // one-argument form on the same closed type.
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool; it uses a one-operand
        /// invoker instead of the two-operand shape used by the equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            // Unity's bool conversion reports whether the object exists, so the null default gives
            // false here; a destroyed object would give false as well.
            var result_0 = (bool)reg_0;
            
            {
                // Two type arguments here: the single UnityEngine.Object operand and the bool
                // result of the conversion.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                // As in the binary stubs, the bare null call references the one-argument form of
                // Invoke alongside the operand form above it.
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub: reg_0 == reg_1 binds to UnityEngine.Object's operator == because both
        /// locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            // Worked case: both locals are null, and Unity's equality treats two nulls as equal,
            // so result_0 is true and is then discarded.
            var result_0 = reg_0 == reg_1;
            
            {
                // This is the same closed invoker type as in the inequality stubs; between these
                // methods only the evaluated operator differs.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub whose body matches the first method in the file; with both operands
        /// null, reg_0 != reg_1 evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; the cast below goes through UnityEngine.Object's implicit operator
        /// and yields false for the null default.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // The invoker is closed over one UnityEngine.Object parameter and a bool return,
                // the signature of the implicit conversion.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; since the locals are typed as UnityEngine.Object, the operator used is
        /// UnityEngine.Object's own ==, whatever the method name mentions.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            // null == null under Unity's rules gives true, the only outcome possible here, because
            // neither local is ever assigned anything else.
            var result_0 = reg_0 == reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the body repeats the two-operand pattern: evaluate !=, then instantiate
        /// and call the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub, identical in body to the other implicit stubs; the type in the
        /// method name does not appear anywhere in the code.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            // The explicit (bool) cast selects Unity's implicit conversion operator, which returns
            // false for null.
            var result_0 = (bool)reg_0;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; both operands stay null, so the == below produces true before the result
        /// is dropped.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // Constructing this closed generic type is what the method contributes beyond the
                // operator call; null is passed to its constructor.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; null != null under Unity's operator gives false, and result_0 goes
        /// unused like every other result in the file.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
        }

        /// <summary>
        /// Bool conversion stub; reg_0 is declared as UnityEngine.Object, so the conversion applied
        /// is UnityEngine.Object's, not one tied to the type in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // One-operand invoker, closed as <UnityEngine.Object, bool>, matching the
                // conversion's single parameter and bool return.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub following the same steps: two null operands, ==, then a
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt; invoker called with and without
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            // Both operands being null makes this comparison true.
            var result_0 = reg_0 == reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the comparison yields false, since Unity treats the two null operands
        /// as the same missing object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                // Invoke is reached twice on this instance: first with the null lead argument plus
                // both operands, then with the null alone.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; evaluating (bool) on a null UnityEngine.Object gives false, and
        /// the value is not used afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // Only two type arguments, so this closes the single-parameter form of
                // StaticFunctionInvoker rather than the two-parameter form.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; any change to the operand types here would also change which == overload
        /// the expression binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            // With null on both sides, Unity's == returns true.
            var result_0 = reg_0 == reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; like the others, it declares both locals with default and never assigns
        /// them again before comparing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                // Same closed invoker type as every binary stub in the file: two
                // UnityEngine.Object parameters and a bool result.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; its single local is null, so the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Passing reg_0 after the leading null matches the invoker's one-operand shape;
                // the next line calls Invoke with the null alone.
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; the pair of null UnityEngine.Object locals makes == evaluate to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The invoker is built with a null constructor argument, as in every stub here,
                // and then invoked twice.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the != below resolves to UnityEngine.Object's operator and returns
        /// false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }

        /// <summary>
        /// Bool conversion stub; the conversion used is UnityEngine.Object's own, because that is
        /// the declared type of reg_0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            // false for the null default, as Unity's conversion returns true only for a live
            // object.
            var result_0 = (bool)reg_0;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; like the other equality stubs, it pairs an == expression with the
        /// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // Closing StaticFunctionInvoker over these three types matches the operand and
                // result types of the == above.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the comparison yields false and is discarded before the invoker block
        /// runs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; one null UnityEngine.Object local feeds both the cast and the
        /// operand-form Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // The operand call hands the same null reg_0 to the invoker that the cast above
                // evaluated.
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; evaluates null == null, which is true under Unity's equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // Three type arguments, two operands and a bool return, the same closed type the
                // inequality stubs use.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the result is false for the two null operands and is never read.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }

        /// <summary>
        /// Bool conversion stub; the (bool) cast on a null UnityEngine.Object gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // Single-parameter invoker closed over UnityEngine.Object and bool, then called
                // with and without the operand.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; both locals start and stay null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The first Invoke call below passes three arguments and the second only one, so
                // both call forms appear on this closed type.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; as with every != here, two null operands produce false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; the conversion binds to UnityEngine.Object because reg_0 has that
        /// declared type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // Invoker closed as <UnityEngine.Object, bool>; its constructor gets null.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The same two-operand invoker pattern as above; the operator and the invoker's
                // type arguments stay consistent with each other.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; Unity's != on two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }

        /// <summary>
        /// Bool conversion stub; a null reg_0 makes the cast false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // A one-operand invoker follows, matching the conversion's single parameter.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; true for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The invoker is closed over two UnityEngine.Object parameters and a bool result,
                // then called in both forms.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; false for the two null locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; false for the null local, with result_0 left unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // Single-parameter StaticFunctionInvoker, constructed with null and invoked twice.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; reg_0 == reg_1 is true because both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // Same three-type-argument invoker as the other binary stubs.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; reg_0 != reg_1 is false because both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
                /// <summary>
                /// Bool conversion stub; the operand is declared as UnityEngine.Object, so Unity's
                /// existence check supplies the result, false for null.
                /// </summary>
                [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // The invoker takes the conversion's shape: one UnityEngine.Object parameter and a
                // bool return.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; true for the two null operands under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // Two-operand invoker, first invoked with both operands and then with only the
                // leading null.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // The one-operand invoker is closed over the same types as every other conversion
                // stub in the file.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; both null, so == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> again,
                // constructed with null.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; both null, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }

        /// <summary>
        /// Bool conversion stub; the null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // The operand form of Invoke below passes reg_0; the bare form passes only null.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; == on two nulls returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The binary invoker's type arguments match the == operands and result.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; != on two nulls returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; the cast resolves to UnityEngine.Object's conversion and yields
        /// false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // One-parameter invoker, closed as <UnityEngine.Object, bool>.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; true, since both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The two-operand invoker is built and called in both argument forms.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; false, since both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; false for the null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // The conversion-shaped invoker is constructed with null before the two Invoke
                // calls.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; the null pair compares equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The same closed binary invoker as in every equality and inequality stub.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; the null pair does not compare unequal, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub; the null reg_0 gives false through Unity's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // Single-operand invoker closed over UnityEngine.Object and bool.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Equality stub; Unity's == returns true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 == reg_1;
            
            {
                // The binary invoker is created with null and invoked with and without both
                // operands.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Inequality stub; Unity's != returns false for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            UnityEngine.Object reg_1 = default(UnityEngine.Object);
            var result_0 = reg_0 != reg_1;
            
            {
                var obj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0, reg_1);
                obj.Invoke(null);
            }
            
        }
        
        /// <summary>
        /// Bool conversion stub, the last method in the class; it evaluates Unity's conversion on a
        /// null UnityEngine.Object, which gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object reg_0 = default(UnityEngine.Object);
            var result_0 = (bool)reg_0;
            
            {
                // As in the other conversion stubs, the invoker is closed as <UnityEngine.Object,
                // bool> and called once with reg_0 and once with null alone.
                var obj = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                obj.Invoke(null, reg_0);
                obj.Invoke(null);
            }
        }
    }
}
#pragma warning restore CS0219
