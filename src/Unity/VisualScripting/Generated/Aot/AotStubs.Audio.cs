/*
 * Holds static stubs marked with Preserve, each naming one UnityEngine.Object operator (the bool
 * conversion, == or !=) together with a closed StaticFunctionInvoker type built over the same
 * signature. The stubs take no input and return nothing. Their bodies make those operator calls
 * and generic instantiations appear in source, so they survive a build that strips unused code or
 * compiles ahead of time. Every local is typed as UnityEngine.Object, so all stubs for one
 * operator share the same body and differ only by the type named in the method name. The stubs
 * share no state and need no call order.
 */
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
		/// Preserve keeps this method, and with it every operator and generic type its body names,
		/// when Unity strips unused managed code from a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than the constraint type, because the bool
			// conversion is declared on UnityEngine.Object; a derived static type would bind to
			// that same operator.
			UnityEngine.Object value = default;
			// Uses UnityEngine.Object's bool conversion, which is false for null or a destroyed
			// object. Here value is default, that is null, so result is false.
			bool result = (bool)value;
			// Spells out StaticFunctionInvoker<UnityEngine.Object, bool>, with one input and one
			// result, matching the conversion's shape so this instantiation is referenced in
			// source.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls the Invoke form that takes the operand after the leading null, so that member
			// of the closed type is referenced.
			invoker.Invoke(null, value);
			// Calls the form with only the leading null, a second member of the same closed type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub. Both operands default to null, and UnityEngine.Object's == treats two
		/// nulls as equal, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			// Two inputs and a bool result give StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool>, the closed type that every equality and inequality stub
			// in this class names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes both operands after the leading null, referencing the two-operand Invoke
			// form.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub. With x and y both null, != returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Binds to UnityEngine.Object's != because both static types are UnityEngine.Object,
			// not to an operator of any derived type.
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The ParentConstraint stubs repeat the LookAtConstraint bodies line for line; only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object value = default;
			// Same conversion as above: a null value converts to false.
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			// Default operands again, so the comparison below reads null == null.
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundle is handled the same way: its conversion resolves to the UnityEngine.Object
		/// operator, so this body names no AssetBundle member at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for AssetBundle; the same null-and-null example gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for AssetBundle; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AssetBundleManifest gets the same three stubs in the same order: conversion, equality,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			// The single-operand invoker type is the same closed type named in every conversion
			// stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The AudioSource stubs use only UnityEngine.Object operands and name nothing specific to
		/// audio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// For two default operands the comparison is true, although no AudioSource value is ever
		/// created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioSource_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			// The invoker is constructed with a null argument, and both Invoke calls pass null
			// first, as in every stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioLowPassFilter conversion stub; the type argument before bool is still
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Operands typed as UnityEngine.Object make this the same == call as in every equality
			// stub.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioLowPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioHighPassFilter stubs, identical in body to the low-pass set above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Null compared with null gives true here as well.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioHighPassFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbFilter stubs follow the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Yields false for the two default operands.
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioClip is an asset rather than a component, yet the stubs match, since only
		/// UnityEngine.Object appears in the bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioClip_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// result is true because both operands are null.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioClip_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioBehaviour stubs, again built only from UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioListener conversion stub; the null default converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioListener_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Equality over two null operands, true.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioListener_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioReverbZone stubs follow the same conversion, equality, inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Both operands null, so result is true.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioReverbZone_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioDistortionFilter stubs, same bodies as the other filter entries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioDistortionFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Inequality of two nulls, false.
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioEchoFilter stubs follow the pattern without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// The two default operands compare equal.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioEchoFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioChorusFilter stubs complete the set of audio filter entries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AudioChorusFilter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Gives false for null against null.
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// WebCamTexture stubs use the same three bodies, with UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Null equals null, so result is true.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixer stubs; like the others, they reference nothing declared on AudioMixer itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Equality of two default operands, true.
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerGroup stubs, unchanged from the pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// Two nulls are not unequal, so this gives false.
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// AudioMixerSnapshot conversion stub. value is null, so the bool result is false, as in
		/// every conversion stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object value = default;
			bool result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Final equality stub; x == y with both null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Final inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Last two-operand Invoke reference in the class, passing both null operands after the
			// leading null.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
#pragma warning restore 109
}
