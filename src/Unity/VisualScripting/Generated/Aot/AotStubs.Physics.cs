/*
 * Keeps a set of UnityEngine.Object operators, the RaycastHit2D conversion to bool and the
 * matching StaticFunctionInvoker generic types present in builds that compile ahead of time and
 * strip unreferenced code. Each method is a separate [Preserve] stub. It applies one operator to
 * null or default values and discards the result. It then closes StaticFunctionInvoker over that
 * operator's parameter and return types and calls two Invoke overloads on it. No method touches
 * shared state or depends on another, so call order does not matter. Although the names mention
 * collider, joint and rigidbody types, every variable except the RaycastHit2D one is typed as
 * UnityEngine.Object, so the operators referenced are Object's own.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method, and with it every
		/// type and member it references. Without the attribute the stub itself could be stripped,
		/// and the references it holds would go with it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			// Object resolves to UnityEngine.Object because the file imports UnityEngine and not
			// System. Typing both operands this way selects Object's overloaded == instead of a
			// plain reference comparison on object.
			Object left = null;
			Object right = null;

			// Unity's Object equality treats a destroyed object as equal to null. Here both sides
			// are null, so the comparison yields true. The result is discarded; the line's only
			// effect is that the operator call appears in compiled code.
			bool unused = left == right;

			// Closing StaticFunctionInvoker over <Object, Object, bool> matches the operator's two
			// parameters and bool return, so this exact generic instantiation gets compiled. The
			// null argument fills the constructor parameter without supplying a method.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Uses the Invoke overload that takes a target followed by typed arguments. The target
			// is null because the operator is static and has no instance.
			invoker.Invoke(null, left, right);
			// Also references the single-argument Invoke overload, so both call paths on this
			// instantiation are kept.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above, but it references Object's != operator instead.
		/// With two null operands the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// References UnityEngine.Object's conversion to bool. A null or destroyed object converts
		/// to false and a live one to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			Object value = null;

			// The cast syntax compiles to a call of the same implicit operator. With value null
			// the result is false, and it is discarded.
			bool unused = (bool)value;

			// This invoker has one parameter type, Object to bool, matching the conversion
			// operator's signature, whereas the equality stubs need two operand types.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical in body to the CapsuleCollider equality stub, so it references the same Object
		/// operator and the same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SphereCollider stubs repeat the BoxCollider trio unchanged. Only the method names
		/// differ, so all three resolve to the same Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ConstantForce stubs follow the same trio. A change to the pattern should be copied
		/// to every stub so the operator references and generic instantiations stay the same across
		/// them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Joint stubs again take Object operands, so the joint type in the name plays no part
		/// in which operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint conversion stub: a null Object converts to false, exactly as in the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint stubs: same conversion, equality and inequality sequence as the other joint
		/// types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint stubs: each method stands alone and can be removed or reordered without
		/// affecting the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CharacterJoint stubs: the invoker type arguments mirror the operator signature, one
		/// Object for the conversion and two for the comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint stubs close the list of 3D joint types and use the same Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike every other stub, this one uses the RaycastHit2D struct. It references
		/// RaycastHit2D's own conversion to bool, which is true only when the hit has a collider.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct cannot be null, so default is used instead. default(RaycastHit2D) has no
			// collider, so the conversion below yields false.
			RaycastHit2D value = default(RaycastHit2D);

			bool unused = (bool)value;

			// Closing the invoker over the value type RaycastHit2D produces a separate
			// instantiation, because ahead-of-time compilation generates distinct code for
			// value-type generic arguments.
			var invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub goes back to UnityEngine.Object operands, so the conversion it references is
		/// the same one used by the 3D stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D equality: two null Objects compare equal, so the discarded result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D inequality: the negation of the equality above, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D stubs: the same three operators, again resolved on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two null Objects yields false, as in every other != stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D stubs follow the unchanged pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D stubs: the conversion, equality and inequality bodies match the other
		/// 2D colliders line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D has a conversion stub as well as the two comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D stubs: the operands are null Objects, so the edge-specific members are
		/// never referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D stubs repeat the pattern, independent of the 3D BoxCollider stubs despite
		/// the similar name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D stubs: same operators and the same two invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D stubs: the conversion again yields false for null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object value = null;

			bool unused = (bool)value;

			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;

			bool unused = left == right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// AotStubs is declared partial, so any stub added in another declaration of the class must
		/// use a name not already taken here, or the class will not compile.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;

			bool unused = left != right;

			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
