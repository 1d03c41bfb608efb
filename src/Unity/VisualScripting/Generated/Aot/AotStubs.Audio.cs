using System;

using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 109
	public partial class AotStubs 
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting keeps managed code stripping from removing this
		/// method. Without it the references inside could be stripped along with it, and the
		/// operator and invoker instantiation would no longer be anchored.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// The variable is typed as UnityEngine.Object, not LookAtConstraint, because the bool
			// conversion is declared on UnityEngine.Object and inherited by its subclasses. A
			// graph working with a LookAtConstraint therefore reaches this same operator, and
			// every stub in this class binds to it.
			UnityEngine.Object value = default;
			// The cast runs the implicit bool conversion, and that places a reference to it in
			// compiled code. A cast alone is not a valid C# statement, which is why it is assigned
			// to result. With value null the conversion yields false and does not throw.
			bool result = (bool)value;
			// Naming the closed type StaticFunctionInvoker<UnityEngine.Object, bool> in code makes
			// the ahead-of-time compiler build that instantiation, which a graph cannot create at
			// runtime on such platforms. The type arguments follow the operator's signature: one
			// Object parameter, then the bool return.
			var invokerplzRemoveThisDummyGenericParam11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The two calls use different argument shapes, so each Invoke entry point they bind to
			// is compiled for this closed type. Both pass null as the target because the operator
			// is static.
			invokerplzRemoveThisDummyGenericParam11.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam11.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			// Both operands are UnityEngine.Object to match the parameters of the == operator
			// declared on that class. The invoker below must use those same declared types to
			// produce the instantiation a graph asks for.
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// With x and y both null this evaluates to true, following Unity's null-equality rule,
			// and nothing throws.
			bool result = x == y;
			// There are three type arguments: the two Object operands, then the bool result. A
			// different order or count would build a type that does not match the operator.
			var invokerplzRemoveThisDummyGenericParam13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam13.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam13.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// The != operator is declared separately on UnityEngine.Object, so it needs its own
			// reference. With both operands null it gives false.
			bool result = x != y;
			// This closed type is the same as the equality invoker's. The calls are repeated here
			// so this preserved method still anchors the instantiation if the equality stub is
			// removed.
			var invokerplzRemoveThisDummyGenericParam17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam17.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam17.Invoke(null);
		}
		/// <summary>
		/// The ParentConstraint trio repeats the LookAtConstraint pattern. The operand type stays
		/// UnityEngine.Object, so only the method name tells the stubs apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam28.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam28.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam30.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam30.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam34.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam34.Invoke(null);
		}
		/// <summary>
		/// AssetBundle does not derive from a component type, but it is still a UnityEngine.Object.
		/// Its truth test and comparisons resolve to the same three operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam45.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam45.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam47.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam47.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam51.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam51.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest follows the same pattern. Keeping one trio per exposed type lets
		/// each type's graph members find a preserved stub under its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam62 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam62.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam62.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam64.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam64.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam68.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam68.Invoke(null);
		}
		/// <summary>
		/// The audio component stubs from here on follow the same pattern. Adding another
		/// UnityEngine.Object subclass only takes a new trio with the same body and a new method
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam79 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam79.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam79.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam81.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam81.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam85.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam85.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam96.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam96.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam98.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam98.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam102.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam102.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam113 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam113.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam113.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam115.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam115.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam119 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam119.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam119.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam130 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam130.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam130.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam132.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam132.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam136.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam136.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam147 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam147.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam147.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam149.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam149.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam153.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam153.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam164 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam164.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam164.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam166.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam166.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam170.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam170.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam181 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam181.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam181.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam183 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam183.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam183.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam187 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam187.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam187.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam198 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam198.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam198.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam200 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam200.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam200.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam204 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam204.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam204.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam215 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam215.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam215.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam217 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam217.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam217.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam221 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam221.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam221.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam232 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam232.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam232.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam234 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam234.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam234.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam238 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam238.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam238.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam249 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam249.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam249.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam251 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam251.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam251.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam255 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam255.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam255.Invoke(null);
		}
		/// <summary>
		/// WebCamTexture is a texture, not a component, yet it inherits the same operators from
		/// UnityEngine.Object. The body is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam266 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam266.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam266.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam268 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam268.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam268.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam272 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam272.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam272.Invoke(null);
		}
		/// <summary>
		/// The UnityEngine.Audio mixer types follow the same pattern. The namespace appears only in
		/// the method name, and the operand type is still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam283 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam283.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam283.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam285 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam285.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam285.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam289 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam289.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam289.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam300 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam300.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam300.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam302 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam302.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam302.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam306 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam306.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam306.Invoke(null);
		}
		/// <summary>
		/// This is the last trio in the class. Each stub touches the same conversion, equality and
		/// inequality operators and the same two invoker instantiations, so removing any one trio
		/// affects only its own name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invokerplzRemoveThisDummyGenericParam317 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam317.Invoke(null, value);
			invokerplzRemoveThisDummyGenericParam317.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invokerplzRemoveThisDummyGenericParam319 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam319.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam319.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invokerplzRemoveThisDummyGenericParam323 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerplzRemoveThisDummyGenericParam323.Invoke(null, x, y);
			invokerplzRemoveThisDummyGenericParam323.Invoke(null);
		}
	}
#pragma warning restore 109
}
