/*
 * Keeps references, for nineteen UnityEngine.Object subclasses from 2D physics, terrain, text,
 * tilemaps, canvas UI and UI Toolkit, to the three operators every Unity object inherits: the bool
 * conversion, == and !=. Each type gets three parameterless static stubs that return nothing and
 * are marked with Unity's PreserveAttribute, so Unity's code stripping keeps them and what they
 * reference. Each body applies the operator to null UnityEngine.Object locals, then builds a
 * StaticFunctionInvoker whose type arguments match that operator's parameters and bool result, and
 * calls Invoke twice. The stubs share no state and read no input, so they do not depend on each
 * other or on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute keeps this stub through Unity's stripping of unreferenced code, which
        /// also keeps the bool conversion and invoker type it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            // The local is typed UnityEngine.Object, not object, so the cast below binds to
            // Unity's user-defined bool conversion; on a plain object it would be an unboxing cast
            // instead.
            UnityEngine.Object operand = null;
            // A cast on its own is not a valid C# statement, so the value is stored in result.
            // With operand null the conversion gives false, since Unity treats a null or destroyed
            // object as false.
            System.Boolean result = (System.Boolean)operand;
            // The type arguments mirror the conversion: one UnityEngine.Object in, one bool out.
            // default(MethodInfo) is null, so the constructor gets a null MethodInfo.
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // This overload is given a leading null UnityEngine.Object and then the operand, two
            // arguments in all.
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            // The second call passes only the leading null, so a second Invoke overload on the
            // same invoker is referenced as well.
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for PhysicsMaterial2D; both locals are UnityEngine.Object, so == binds to
        /// Unity's overloaded operator and not to plain reference comparison.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both operands start null, so no object has to exist for this body to compile or run
            // the comparison.
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // A bare comparison is not a valid C# statement, hence the assignment. Traced: null ==
            // null under Unity's operator gives true.
            System.Boolean result = leftOperand == rightOperand;
            // Three type arguments: the two UnityEngine.Object operands of == and its bool result.
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // A leading null UnityEngine.Object comes first, then both operands, matching the
            // three-parameter shape.
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            // Only the leading null is passed here, referencing the shorter Invoke overload for
            // this three-argument invoker.
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for PhysicsMaterial2D, built the same way as the equality stub but
        /// around !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // != is Unity's overload and the negation of its ==, so null != null gives false.
            System.Boolean result = leftOperand != rightOperand;
            // Same type arguments as the equality invoker, because != has the same two operands
            // and bool result.
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// SpriteMask gets the same three stubs; the operators come from UnityEngine.Object, so no
        /// SpriteMask-specific type appears in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Unity's bool conversion returns false for null, so result here is false.
            System.Boolean result = (System.Boolean)operand;
            // The invoker's parameter type is UnityEngine.Object even though the stub names
            // SpriteMask, since that is where the conversion is declared.
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// SpriteMask equality stub; the operands stay typed as the base class for the same binding
        /// reason as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two null operands compare equal under Unity's ==, so result is true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first Invoke call forwards the null leading value and both null operands.
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// SpriteMask inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // For two nulls Unity's != yields false; it would yield true only if exactly one side
            // referred to a live object.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Terrain stubs follow the identical three-part pattern: conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            // A Terrain variable would bind to the same operator, because C# looks up user-defined
            // operators on base classes too; typing the local as the base class keeps the
            // reference explicit.
            UnityEngine.Object operand = null;
            // Null converts to false through Unity's operator.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // First Invoke form: leading null value plus the single operand.
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            // Second Invoke form: leading null value alone.
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Terrain equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Because both sides are null, result is true.
            System.Boolean result = leftOperand == rightOperand;
            // Two UnityEngine.Object parameters and a bool result, the same signature as Unity's
            // ==.
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Terrain inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // null != null gives false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tree stubs; Tree is a Unity component, so it inherits the same UnityEngine.Object
        /// operators referenced here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // result is false, since the operand is null.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tree equality stub; nothing Tree-specific is needed because == is inherited.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // result is true for two null operands.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tree inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // result is false for two null operands.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainData stubs; as a Unity asset type it shares the same base operators as the scene
        /// components above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // With operand null the bool conversion gives false.
            System.Boolean result = (System.Boolean)operand;
            // Same invoker shape as every conversion stub in this class: UnityEngine.Object in,
            // bool out.
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainData equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Unity's == on two nulls gives true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainData inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Unity's != on two nulls gives false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainLayer stubs, matching the conversion, equality and inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null yields false through the inherited conversion.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainLayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two null operands, so result is true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainLayer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two null operands, so result is false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainCollider stubs; the collider is reached here only through its UnityEngine.Object
        /// base.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null operand, so result is false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainCollider equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Equal nulls give true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TerrainCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Equal nulls give false for !=.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TextMesh stubs, same three operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The conversion reports false for the null operand.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TextMesh equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // null == null is true under Unity's operator.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TextMesh inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // null != null is false under Unity's operator.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Font stubs; Font is an asset type and still goes through the base-class operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // False for the null operand.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Font equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // True, as both sides are null.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Font inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // False, as both sides are null.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// GridBrushBase stubs, following the same pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null operand converts to false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// GridBrushBase equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Gives true for the two nulls.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// GridBrushBase inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Gives false for the two nulls.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemaps.Tile stubs; the namespace appears in the method name, but the body still uses
        /// only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The null operand converts to false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tile equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Both operands null, so true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tile inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Both operands null, so false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemaps.TileBase stubs; TileBase and Tile get separate stubs even though the bodies are
        /// identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Conversion of null gives false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TileBase equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls compare equal, giving true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TileBase inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls are not unequal, giving false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemaps.Tilemap stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // False for the null operand.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemap equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // True for two null operands.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemap inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // False for two null operands.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemaps.TilemapRenderer stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null converts to false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TilemapRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Result is true here.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TilemapRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Result is false here.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Tilemaps.TilemapCollider2D stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null converts to false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TilemapCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls give true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// TilemapCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls give false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasGroup stubs, the first of the canvas UI types here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The null operand gives false.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Result is true for null against null.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Result is false for null against null.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasRenderer stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // False for the null operand.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // True, since both operands are null.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // False, since both operands are null.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Canvas stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Null gives false through Unity's conversion.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Canvas equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Both null, so Unity's == returns true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Canvas inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Both null, so Unity's != returns false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// UIElements.PanelSettings stubs, the last type covered; it too is reached only through
        /// UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The conversion yields false for the null operand.
            System.Boolean result = (System.Boolean)operand;
            var invoker3620075968 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker3620075968.Invoke(default(UnityEngine.Object), operand);
            invoker3620075968.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PanelSettings equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls compare equal, so result is true.
            System.Boolean result = leftOperand == rightOperand;
            var invoker2820442290 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            invoker2820442290.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            invoker2820442290.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// PanelSettings inequality stub, the last of the three stubs for this type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute()]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object leftOperand = null;
            UnityEngine.Object rightOperand = null;
            // Two nulls are not unequal, so result is false.
            System.Boolean result = leftOperand != rightOperand;
            var invoker1333672580 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // As in every stub, the longer Invoke form gets the leading null and both operands.
            invoker1333672580.Invoke(default(UnityEngine.Object), leftOperand, rightOperand);
            // The shorter Invoke form gets only the leading null.
            invoker1333672580.Invoke(default(UnityEngine.Object));
        }
    }
}
