/*
 * Keeps a set of UnityEngine.Object operator calls and matching StaticFunctionInvoker
 * instantiations referenced in code, so that they are present when the project is compiled ahead
 * of time and are not removed by Unity's code stripping. Every method has one of three shapes: a
 * bool conversion of one operand, an == comparison, or a != comparison. In each shape the locals
 * are declared as UnityEngine.Object, whatever type name appears in the method name. Each method
 * then builds a StaticFunctionInvoker whose type arguments repeat the operator's operand and
 * result types, and calls Invoke twice: once with the operands and once with only the leading
 * null. The methods share no state, take no parameters and may run in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.Dependencies.Sqlite;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it
		/// everything its body refers to. Without the attribute the stub could be stripped, and the
		/// operator and invoker references inside it would be lost with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// The operand is declared as UnityEngine.Object rather than Material, so != binds to
			// UnityEngine.Object's operator. Both sides are null. ____res only holds the result,
			// which puts the operator call in the body.
			UnityEngine.Object __UnityEngine_Object__left__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__left__ != default(UnityEngine.Object);
			// The type arguments follow the operator's signature in order: the left operand type,
			// then the right operand type, then bool as the result. If the operator a stub targets
			// changes, keep this list in step with it. The constructor is given null.
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the leading null and then the same two operands the operator used above. This
			// references the Invoke overload that takes operands for this closed invoker type.
			__invoker1__.Invoke(null, __UnityEngine_Object__left__, default(UnityEngine.Object));
			// Calls the Invoke overload that takes only the leading argument, so that overload is
			// referenced for the same closed type as well.
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// Conversion stubs cover UnityEngine.Object's conversion to bool. It takes a single
		/// operand, so its invoker has one parameter type plus the result type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			// Initialising with null here, or with default(UnityEngine.Object) as the comparison
			// stubs do, gives the same null reference. The cast goes through UnityEngine.Object's
			// bool conversion, which yields false for null.
			UnityEngine.Object __UnityEngine_OcclusionPortal____ = null;var ____res = (bool)__UnityEngine_OcclusionPortal____;
			// Two type arguments, not three: one UnityEngine.Object operand and the bool result.
			// Every conversion stub here uses this same closed type.
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand follows the leading null, matching the single parameter of the
			// conversion.
			__invoker1__.Invoke(null, __UnityEngine_OcclusionPortal____);
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// Equality stubs mirror the Inequality shape. Only the operator and the local's name
		/// differ, and the invoker type is the same three-argument one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			// Both operands are null, so UnityEngine.Object's == yields true here, and the != in
			// the next stub yields false. Neither value is read afterwards.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The local's name ends in x here but in lhs in the Equality stub. That is only a naming
		/// difference: both locals are UnityEngine.Object and null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_OcclusionPortal__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_OcclusionPortal__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_OcclusionPortal__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The OcclusionArea trio repeats the OcclusionPortal trio exactly. The type name appears
		/// only in the method and local names, so the same three operators and the same two invoker
		/// types are referenced again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_OcclusionArea____ = null;var ____res = (bool)__UnityEngine_OcclusionArea____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_OcclusionArea____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			// Writing UnityEngine.Object in full does not rely on the Object alias from the using
			// directives. Either way the name resolves to UnityEngine.Object, not System.Object.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			// The declaration and the operator call share one line as two statements. Splitting
			// them changes nothing.
			UnityEngine.Object __UnityEngine_OcclusionArea__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_OcclusionArea__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_OcclusionArea__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// Method names must stay unique across every part of the partial class, because two parts
		/// declaring the same name and signature do not compile. The type-plus-operator pattern
		/// keeps each stub's name distinct.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			// The conversion is a static operator, so no instance member is read through the null
			// local, and the cast is evaluated on the null reference itself.
			UnityEngine.Object __UnityEngine_Flare____ = null;var ____res = (bool)__UnityEngine_Flare____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Flare____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			// default(UnityEngine.Object) is a typed null. With both operands typed this way,
			// overload resolution picks UnityEngine.Object's == rather than plain reference
			// equality on object.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Flare__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Flare__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Flare__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// To add stubs for another type derived from UnityEngine.Object, copy one trio, rename the
		/// method and its locals, and keep Preserve on each method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_LensFlare____ = null;var ____res = (bool)__UnityEngine_LensFlare____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LensFlare____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			// Equality and Inequality use the same closed type,
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, because both
			// operators take two UnityEngine.Object values and return bool.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			// Both parts of a stub carry references. The operator line references the operator,
			// and the invoker lines reference the invoker type and its two Invoke overloads.
			// Deleting either part removes only its own references.
			UnityEngine.Object __UnityEngine_LensFlare__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_LensFlare__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LensFlare__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Light trio follows the same three shapes. Like every stub here, it takes no
		/// parameters and creates every value it uses inside its own body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Light____ = null;var ____res = (bool)__UnityEngine_Light____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The invoker is a local, so each call builds a fresh one and nothing is kept between
			// calls or shared with other stubs.
			__invoker1__.Invoke(null, __UnityEngine_Light____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Light__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Light__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Light__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Skybox trio again binds to UnityEngine.Object's operators, not to anything declared
		/// on the named type, since the locals are never typed as it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			// The underscored local names have no effect at run time. Renaming them changes
			// nothing, as long as each stays unique within its method.
			UnityEngine.Object __UnityEngine_Skybox____ = null;var ____res = (bool)__UnityEngine_Skybox____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Skybox____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Skybox__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Skybox__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Skybox__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// From the MeshFilter trio onward the pattern continues unchanged: conversion, then ==,
		/// then !=, each followed by an invoker built from the same operand and result types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_MeshFilter____ = null;var ____res = (bool)__UnityEngine_MeshFilter____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// For the conversion, Invoke gets two arguments in total: the leading null and the
			// single operand. The comparison stubs pass three.
			__invoker1__.Invoke(null, __UnityEngine_MeshFilter____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_MeshFilter__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_MeshFilter__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_MeshFilter__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The LightProbeProxyVolume trio keeps the order used throughout: conversion, equality,
		/// inequality. That order is only layout; nothing depends on it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_LightProbeProxyVolume____ = null;var ____res = (bool)__UnityEngine_LightProbeProxyVolume____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LightProbeProxyVolume____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			// Here both operands are again the null default of UnityEngine.Object. Traced through
			// ==, null with null gives true, and ____res holds it.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_LightProbeProxyVolume__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_LightProbeProxyVolume__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LightProbeProxyVolume__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The SkinnedMeshRenderer and MeshRenderer trios sit side by side, yet they reference
		/// exactly the same operators and invoker types. Only their method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_SkinnedMeshRenderer____ = null;var ____res = (bool)__UnityEngine_SkinnedMeshRenderer____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_SkinnedMeshRenderer____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_SkinnedMeshRenderer__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_SkinnedMeshRenderer__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_SkinnedMeshRenderer__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			// (bool) here applies the conversion to a null UnityEngine.Object. The trace gives
			// false, the value the MeshRenderer conversion stub stores in ____res.
			UnityEngine.Object __UnityEngine_MeshRenderer____ = null;var ____res = (bool)__UnityEngine_MeshRenderer____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_MeshRenderer____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_MeshRenderer__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_MeshRenderer__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_MeshRenderer__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The LightProbeGroup trio adds no new closed types. Across the whole class only two
		/// invoker instantiations appear: one with two type arguments and one with three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_LightProbeGroup____ = null;var ____res = (bool)__UnityEngine_LightProbeGroup____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LightProbeGroup____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_LightProbeGroup__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_LightProbeGroup__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LightProbeGroup__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The LODGroup trio is unchanged in shape. Comparison stubs keep the two-operand Invoke
		/// call ahead of the one-argument call, though the two calls are independent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_LODGroup____ = null;var ____res = (bool)__UnityEngine_LODGroup____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LODGroup____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_LODGroup__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_LODGroup__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_LODGroup__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The texture trios that follow, from Texture through SparseTexture, are again typed as
		/// UnityEngine.Object throughout, so the Texture base type and its subclasses produce
		/// identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Texture____ = null;var ____res = (bool)__UnityEngine_Texture____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			// For Texture equality, the left operand is the local and the right is an inline typed
			// null. Both are null, so == yields true.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Texture__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Texture__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Texture2D trio matches the Texture trio line for line. Giving each type its own stub
		/// only adds more method names; the referenced members stay the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Texture2D____ = null;var ____res = (bool)__UnityEngine_Texture2D____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture2D____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Texture2D__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Texture2D__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture2D__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Cubemap trio, like the others, could be removed or added without touching any other
		/// stub, since the methods share no fields or calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Cubemap____ = null;var ____res = (bool)__UnityEngine_Cubemap____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Cubemap____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			// != on two null UnityEngine.Object operands yields false. That value lands in ____res
			// and is not read afterwards.
			UnityEngine.Object __UnityEngine_Cubemap__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Cubemap__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Cubemap__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Texture3D trio repeats the shapes with a new name pair. A maintainer renaming the
		/// method must keep the name unique across the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Texture3D____ = null;var ____res = (bool)__UnityEngine_Texture3D____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture3D____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Texture3D__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Texture3D__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture3D__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The Texture2DArray trio keeps Preserve on each method. The attribute is per member, so a
		/// copied method without it loses that protection even though the class carries its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_Texture2DArray____ = null;var ____res = (bool)__UnityEngine_Texture2DArray____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture2DArray____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_Texture2DArray__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_Texture2DArray__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Texture2DArray__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// The CubemapArray trio continues the same pattern. Its three invokers have the same
		/// closed types as every earlier trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object __UnityEngine_CubemapArray____ = null;var ____res = (bool)__UnityEngine_CubemapArray____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_CubemapArray____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			UnityEngine.Object __UnityEngine_CubemapArray__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_CubemapArray__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_CubemapArray__x__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		/// <summary>
		/// SparseTexture is the last trio here, and with the lone Material stub it brings the count
		/// to fifty-eight methods: nineteen trios plus one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			// The final conversion stub: a null UnityEngine.Object cast to bool gives false, and
			// an invoker with the operand and bool types is then used.
			UnityEngine.Object __UnityEngine_SparseTexture____ = null;var ____res = (bool)__UnityEngine_SparseTexture____;
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_SparseTexture____);
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			// The final equality stub: null == null yields true through UnityEngine.Object's
			// operator before the shared three-argument invoker type is referenced.
			UnityEngine.Object __UnityEngine_Object__lhs__ = default(UnityEngine.Object);var ____res = __UnityEngine_Object__lhs__ == default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_Object__lhs__, default(UnityEngine.Object));
			__invoker1__.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			// The final inequality stub: null != null yields false, and the comparison invoker
			// type is referenced once more.
			UnityEngine.Object __UnityEngine_SparseTexture__x__ = default(UnityEngine.Object);var ____res = __UnityEngine_SparseTexture__x__ != default(UnityEngine.Object);
			var __invoker1__ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__invoker1__.Invoke(null, __UnityEngine_SparseTexture__x__, default(UnityEngine.Object));
			// Ends the last stub with the one-argument Invoke call, the same overload referenced
			// at the end of every method in this class.
			__invoker1__.Invoke(null);
		}
	}
}
