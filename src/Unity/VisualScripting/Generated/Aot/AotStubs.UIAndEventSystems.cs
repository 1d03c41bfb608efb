#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;

	public partial class AotStubs
	{
		/// <summary>
		/// Selectable appears only in the method name; the operator exercised is
		/// UnityEngine.Object's !=, which Unity overloads so that a destroyed object compares equal
		/// to null. With both operands null, as here, r ends up false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so the stub creates, loads or looks up no
			// engine object and needs nothing present in a scene.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// A bare a0 != a1 is not a valid C# expression statement, so the result has to be
			// assigned to a local for the comparison to appear at all; the (bool) cast wraps a
			// value that is already bool.
			bool r = (bool)(a0 != a1);
			// The three type arguments mirror the operator's shape: two UnityEngine.Object
			// parameters followed by the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null as the leading argument, then the two typed operands, which selects the
			// Invoke overload that takes the parameters one by one.
			invoker.Invoke(null, a0, a1);
			// Selects a different Invoke overload, one that takes only the leading argument, so
			// the stub refers to both overloads for these type arguments.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Exercises UnityEngine.Object's implicit conversion to bool, which yields false for a
		/// null or destroyed object; with a0 null here, r is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// The inner cast leaves a0's static type unchanged; the outer (bool) is what selects
			// the user-defined conversion declared on UnityEngine.Object.
			bool r = (bool)((UnityEngine.Object)a0);
			// Two type arguments here, one UnityEngine.Object parameter and the bool result,
			// matching the one-operand conversion rather than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same calling pattern as the comparison stubs, but with a single operand after the
			// null leading argument.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Unity's == on UnityEngine.Object treats two null references as equal, so r is true in
		/// this stub. The invoker type below is the same closed generic used by every comparison
		/// stub in the file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Uses == where the neighbouring stubs use !=; both are static operators of
			// UnityEngine.Object with identical signatures, hence the identical invoker type that
			// follows.
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Token for token the same body as the Selectable inequality stub at the top; only the
		/// method name differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// From here each named type gets the same three shapes in the same order: conversion,
		/// equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are default, so this comparison is decided by null checks inside
			// UnityEngine.Object's operator, not by anything belonging to a Text component.
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Because the bodies do not depend on the named type, Toggle's stubs differ from Text's
		/// only in their method names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// AotStubs is partial, so these method names must be unique across every declaration of
		/// the class, not just within this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			// Invoke is called with the null leading argument alone even though the invoker's type
			// declares one operand; the overload is chosen by argument count.
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The next four named types (BaseMeshEffect, Outline, PositionAsUV1, Shadow) reuse
		/// identical bodies, because every parameter is typed as UnityEngine.Object rather than as
		/// the named type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The direct comparison runs before the invoker is constructed, and its result is not
			// passed to the invoker; the operator and the invoker are two separate references.
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PreserveAttribute applies to the member it decorates, so each stub carries its own copy.
		/// A stub written without it is not covered by the attribute on its neighbours.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The PositionAsUV1 stubs introduce no new generic instantiation; both invoker types
		/// already occur in the Slider stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Shadow is the last UnityEngine_UI_ name in the file. After it, names move to the
		/// UIElements and EventSystems prefixes, while the code keeps using UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The namespace in each method name is joined with underscores (UnityEngine_UIElements_
		/// here, UnityEngine_UI_ above) so the name remains a valid C# identifier without dots.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two nulls again give r equal to true, the same result as every equality stub in the
			// file.
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			// The full name UnityEngine.Object is required here: with both System and UnityEngine
			// imported, a bare Object would be ambiguous between System.Object and
			// UnityEngine.Object.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The EventSystems stubs follow the same three-shape layout under the
		/// UnityEngine_EventSystems_ prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// For a live object the conversion would give true. Since a0 is always null here, only
			// the conversion's null branch is taken when the stub runs, and r is false.
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Every stub constructs its invoker with a null constructor argument; what that argument
		/// means is decided by StaticFunctionInvoker itself, not by anything in this file.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// A change to StaticFunctionInvoker's generic arity or its Invoke overloads has to be
		/// carried into every block of both shapes, because each block spells out its type
		/// arguments and calls explicitly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// As everywhere here, a0 and a1 are both null, so the operators never compare two live
		/// objects; only their null paths run when a stub is called.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Each name joins namespace, type and operator with underscores. op_Implicit, op_Equality
		/// and op_Inequality are the metadata names C# gives to a conversion operator, ==, and !=.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The StandaloneInputModule stubs produce the same two invoker types as every other group,
		/// so they add names but no new instantiations.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The raycaster names come last: BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster,
		/// all with the same bodies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			bool r = (bool)(a0 != a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// The file closes with the PhysicsRaycaster conversion and equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			bool r = (bool)((UnityEngine.Object)a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// This is the final comparison in the file: r is true for the two null operands, and
			// the invoker below uses the same two-parameters-plus-result type list as every
			// comparison above.
			bool r = (bool)(a0 == a1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
	}
}
