/*
 * Gives managed code access to the ProBuilder Math class that lives in the IL2CPP runtime. A
 * static constructor finds the native class, its static fields and its methods once, and keeps
 * each handle in a readonly static field. Property getters copy native static field values through
 * GetStaticField. Each public method turns its arguments into native object pointers, calls the
 * native method through InvokeStatic, and converts the boxed result back with Unbox or
 * PointerToValueGeneric. For the generic methods, a small store class per method builds a handle
 * closed over each type argument on first use and caches it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Various helpful mathematics functions for vectors and arrays.
    /// </summary>
    public static class Math
    {
        /// <summary>
        /// Handle of the native static field behind the phi property. Like every handle field here,
        /// it is assigned once in the static constructor and afterwards only read, here by
        /// GetStaticField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_phi;
        /// <summary>
        /// Read by k_FltEpsilon. The value lives in native memory and the property does not cache
        /// it, so each access copies the current native value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_k_FltEpsilon;
        private static readonly nint NativeFieldInfoPtr_k_FltCompareEpsilon;
        private static readonly nint NativeFieldInfoPtr_handleEpsilon;
        /// <summary>
        /// The tv1 to tv4 handles name Vector3 fields, so GetStaticField copies twelve bytes (three
        /// floats) for each of them, against four bytes for the float fields above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_tv1;
        private static readonly nint NativeFieldInfoPtr_tv2;
        private static readonly nint NativeFieldInfoPtr_tv3;
        private static readonly nint NativeFieldInfoPtr_tv4;
        /// <summary>
        /// Native method handles begin here. Each is filled in the static constructor, and a method
        /// below that calls the native code hands its handle to InvokeStatic as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PointInCircumference_Internal_Static_Vector2_Single_Single_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_PointInSphere_Internal_Static_Vector3_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SignedAngle_Internal_Static_Single_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_TriangleArea_Public_Static_Single_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_ArrayOf_Vector3_ArrayOf_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RotateAroundPoint_Internal_Static_Vector2_Vector2_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_ScaleAroundPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Perpendicular_Internal_Static_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_ReflectPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SqrDistanceRayPoint_Internal_Static_Single_Ray_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// Two GetNearestPointRayRay overloads share a name, so each needs its own handle. The
        /// static constructor tells them apart only by their parameter type strings: two Ray
        /// against four Vector3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNearestPointRayRay_Public_Static_Vector3_Ray_Ray_0;
        private static readonly nint NativeMethodInfoPtr_GetNearestPointRayRay_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// This GetLineSegmentIntersect overload has a by-reference Vector2 result, and the one on
        /// the next line has none. Their lookups differ by that trailing parameter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;
        /// <summary>
        /// PointInPolygon has three overloads. Their handles differ by the element type of the
        /// point array and by whether Bounds2D and Edge arguments follow.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector2_Vector2_ArrayOf_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector2_Bounds2D_ArrayOf_Edge_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector3_Bounds2D_ArrayOf_Edge_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_RectIntersectsLineSegment_Internal_Static_Boolean_Rect_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_RectIntersectsLineSegment_Internal_Static_Boolean_Rect_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_RayIntersectsTriangle2_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Secant_Public_Static_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Normal_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vertex_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Normal_Public_Static_Vector3_ProBuilderMesh_Face_0;
        private static readonly nint NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_NormalTangentBitangent_Public_Static_Normal_ProBuilderMesh_Face_0;
        private static readonly nint NativeMethodInfoPtr_IsCardinalAxis_Internal_Static_Boolean_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_DivideBy_Internal_Static_Vector2_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_DivideBy_Internal_Static_Vector3_Vector3_Vector3_0;
        /// <summary>
        /// Handle of the open generic Max. It is never invoked directly here:
        /// MethodInfoStoreGeneric_Max closes it over each concrete T, and Max calls through that
        /// closed handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Max_Internal_Static_T_ArrayOf_T_0;
        /// <summary>
        /// Open generic Min, closed per T by MethodInfoStoreGeneric_Min in the same way as Max
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Min_Internal_Static_T_ArrayOf_T_0;
        private static readonly nint NativeMethodInfoPtr_LargestValue_Internal_Static_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_LargestValue_Internal_Static_Single_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0;
        private static readonly nint NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Face_0;
        /// <summary>
        /// The handles of private native methods are found the same way as the public ones. The
        /// lookup in the static constructor does not depend on native visibility.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ComponentMin_Private_Static_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ComponentMax_Private_Static_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Edge_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0;
        /// <summary>
        /// Open generic Average taking an IList&lt;T&gt; and a selector.
        /// MethodInfoStoreGeneric_Average closes it per T before the Average&lt;T&gt; extension can
        /// call it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Approx2_Internal_Static_Boolean_Vector2_Vector2_Single_0;
        private static readonly nint NativeMethodInfoPtr_Approx3_Internal_Static_Boolean_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_Approx4_Internal_Static_Boolean_Vector4_Vector4_Single_0;
        private static readonly nint NativeMethodInfoPtr_ApproxC_Internal_Static_Boolean_Color_Color_Single_0;
        private static readonly nint NativeMethodInfoPtr_Approx_Internal_Static_Boolean_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Wrap_Internal_Static_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clamp_Internal_Static_Vector3_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ToSignedMask_Internal_Static_Vector3_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_Abs_Internal_Static_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_IntSum_Internal_Static_Int32_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Sum_Internal_Static_Single_Vector3_0;
        /// <summary>
        /// Three Cross overloads. Each returns nothing and delivers its result through by-reference
        /// parameters, so each needs a separate handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Cross_Internal_Static_Void_Single_Single_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_Subtract_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0;
        /// <summary>
        /// Non-generic Min over two ints. Its lookup passes false and System.Int32 types, while the
        /// generic Min lookup passes true and T, so the two handles resolve to different native
        /// methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Min_Internal_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Max_Internal_Static_Int32_Int32_Int32_0;
        /// <summary>
        /// IsNumber has four overloads, one each for float, Vector2, Vector3 and Vector4, and each
        /// has its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector4_0;
        private static readonly nint NativeMethodInfoPtr_MakeNonZero_Internal_Static_Single_Single_Single_0;

        /// <summary>
        /// Math is static, so it cannot be a type argument of the class pointer store: its class
        /// pointer is kept here.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// No tokens are known for Math, so each method is found by name and signature, with type
        /// names spelt in full as the pointer's name spells them.
        /// </summary>
        static Math()
        {
            // Finds the native class from the assembly file name, namespace and class name. Every
            // later field and method lookup in this constructor takes this pointer, so it must be
            // set first.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Math");
            // Runs the native class initializer before any field is read. The static fields that
            // the getters later copy through GetStaticField then hold their initialized values
            // rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Field handles are found from the class pointer and the field name alone. Field names
            // cannot be overloaded, so no type strings are needed, unlike the method lookups
            // below.
            NativeFieldInfoPtr_phi = IL2CPP.GetIl2CppField(NativeClassPtr, "phi");
            NativeFieldInfoPtr_k_FltEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "k_FltEpsilon");
            NativeFieldInfoPtr_k_FltCompareEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "k_FltCompareEpsilon");
            NativeFieldInfoPtr_handleEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "handleEpsilon");
            NativeFieldInfoPtr_tv1 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv1");
            NativeFieldInfoPtr_tv2 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv2");
            NativeFieldInfoPtr_tv3 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv3");
            NativeFieldInfoPtr_tv4 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv4");
            // Method lookup arguments are, in order: class pointer, whether the method is generic,
            // method name, return type name, then each parameter type name. Here the return type
            // is Vector2, and the parameters are Single, Single and Vector2.
            NativeMethodInfoPtr_PointInCircumference_Internal_Static_Vector2_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInCircumference", "UnityEngine.Vector2", "System.Single", "System.Single", "UnityEngine.Vector2");
            NativeMethodInfoPtr_PointInSphere_Internal_Static_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInSphere", "UnityEngine.Vector3", "System.Single", "System.Single", "System.Single");
            // The return type string is part of the lookup key along with the parameters. For
            // SignedAngle it is System.Single, followed by two Vector2 parameters.
            NativeMethodInfoPtr_SignedAngle_Internal_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SignedAngle", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SqrDistance", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_TriangleArea_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TriangleArea", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_ArrayOf_Vector3_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PolygonArea", "System.Single", "UnityEngine.Vector3[]", "System.Int32[]");
            NativeMethodInfoPtr_RotateAroundPoint_Internal_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RotateAroundPoint", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
            NativeMethodInfoPtr_ScaleAroundPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ScaleAroundPoint", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_Perpendicular_Internal_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Perpendicular", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_ReflectPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReflectPoint", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_SqrDistanceRayPoint_Internal_Static_Single_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SqrDistanceRayPoint", "System.Single", "UnityEngine.Ray", "UnityEngine.Vector3");
            // The Vector2 and Vector3 overloads of DistancePointLineSegment have the same name and
            // parameter count. Only the full type strings on these two lines separate them.
            NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DistancePointLineSegment", "System.Single", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DistancePointLineSegment", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_GetNearestPointRayRay_Public_Static_Vector3_Ray_Ray_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNearestPointRayRay", "UnityEngine.Vector3", "UnityEngine.Ray", "UnityEngine.Ray");
            NativeMethodInfoPtr_GetNearestPointRayRay_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNearestPointRayRay", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            // A trailing & marks a by-reference parameter, here the Vector2 result. That extra
            // parameter is all that separates this lookup from the four-parameter overload on the
            // next line.
            NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLineSegmentIntersect", "System.Boolean", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2&");
            NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLineSegmentIntersect", "System.Boolean", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector2_Vector2_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInPolygon", "System.Boolean", "UnityEngine.Vector2[]", "UnityEngine.Vector2", "System.Int32[]");
            NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector2_Bounds2D_ArrayOf_Edge_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInPolygon", "System.Boolean", "UnityEngine.Vector2[]", "UnityEngine.ProBuilder.Bounds2D", "UnityEngine.ProBuilder.Edge[]", "UnityEngine.Vector2");
            NativeMethodInfoPtr_PointInPolygon_Internal_Static_Boolean_ArrayOf_Vector3_Bounds2D_ArrayOf_Edge_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInPolygon", "System.Boolean", "UnityEngine.Vector3[]", "UnityEngine.ProBuilder.Bounds2D", "UnityEngine.ProBuilder.Edge[]", "UnityEngine.Vector2");
            NativeMethodInfoPtr_RectIntersectsLineSegment_Internal_Static_Boolean_Rect_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RectIntersectsLineSegment", "System.Boolean", "UnityEngine.Rect", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_RectIntersectsLineSegment_Internal_Static_Boolean_Rect_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RectIntersectsLineSegment", "System.Boolean", "UnityEngine.Rect", "UnityEngine.Vector3", "UnityEngine.Vector3");
            // Both the Single& and the Vector3& here are by-reference parameters. The lookup must
            // list them in the same order as the native signature.
            NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RayIntersectsTriangle", "System.Boolean", "UnityEngine.Ray", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single&", "UnityEngine.Vector3&");
            NativeMethodInfoPtr_RayIntersectsTriangle2_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RayIntersectsTriangle2", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single&", "UnityEngine.Vector3&");
            NativeMethodInfoPtr_Secant_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Secant", "System.Single", "System.Single");
            NativeMethodInfoPtr_Normal_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            // Constructed generic parameter types are spelt with angle brackets and fully
            // qualified type arguments. This lets the lookup tell this Normal, over
            // IList<UnityEngine.ProBuilder.Vertex>, from the IList<UnityEngine.Vector3> overload
            // two lines below.
            NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vertex_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "UnityEngine.Vector3", "System.Collections.Generic.IList<UnityEngine.ProBuilder.Vertex>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_Normal_Public_Static_Vector3_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "UnityEngine.Vector3", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face");
            NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "UnityEngine.Vector3", "System.Collections.Generic.IList<UnityEngine.Vector3>");
            NativeMethodInfoPtr_NormalTangentBitangent_Public_Static_Normal_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "NormalTangentBitangent", "UnityEngine.ProBuilder.Normal", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face");
            NativeMethodInfoPtr_IsCardinalAxis_Internal_Static_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsCardinalAxis", "System.Boolean", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_DivideBy_Internal_Static_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DivideBy", "UnityEngine.Vector2", "UnityEngine.Vector2", "UnityEngine.Vector2");
            NativeMethodInfoPtr_DivideBy_Internal_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DivideBy", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            // For generic method definitions the flag is true, and the type parameter is written
            // as plain T (T[] for its array). The handle found is the open definition that the
            // store classes close later.
            NativeMethodInfoPtr_Max_Internal_Static_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Max", "T", "T[]");
            NativeMethodInfoPtr_Min_Internal_Static_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Min", "T", "T[]");
            NativeMethodInfoPtr_LargestValue_Internal_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LargestValue", "System.Single", "UnityEngine.Vector3");
            NativeMethodInfoPtr_LargestValue_Internal_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LargestValue", "System.Single", "UnityEngine.Vector2");
            NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SmallestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]");
            NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SmallestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]", "System.Int32[]");
            NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SmallestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LargestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]");
            NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LargestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]", "System.Int32[]");
            NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LargestVector2", "UnityEngine.Vector2", "UnityEngine.Vector2[]", "System.Collections.Generic.IList<System.Int32>");
            // There are three GetBounds overloads on Vector3 arrays: this one, and those on this
            // constructor's IEnumerable<Face> and IEnumerable<Edge> lines. Only the second
            // parameter type string keeps them apart.
            NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBounds", "UnityEngine.Bounds", "UnityEngine.Vector3[]", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBounds", "UnityEngine.Bounds", "UnityEngine.Vector3[]", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_ComponentMin_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ComponentMin", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_ComponentMax_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ComponentMax", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetBounds", "UnityEngine.Bounds", "UnityEngine.Vector3[]", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>");
            NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "UnityEngine.Vector2", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "UnityEngine.Vector3", "System.Collections.Generic.IList<UnityEngine.Vector3>", "System.Collections.Generic.IList<System.Int32>");
            // The delegate parameter is spelt System.Func<T, UnityEngine.Vector3>, with T left
            // open because this lookup also passes true for a generic method.
            NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Average", "UnityEngine.Vector3", "System.Collections.Generic.IList<T>", "System.Func<T, UnityEngine.Vector3>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "UnityEngine.Vector4", "System.Collections.Generic.IList<UnityEngine.Vector4>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "UnityEngine.Color", "System.Collections.Generic.IList<UnityEngine.Color>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_Approx2_Internal_Static_Boolean_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx2", "System.Boolean", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
            NativeMethodInfoPtr_Approx3_Internal_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx3", "System.Boolean", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_Approx4_Internal_Static_Boolean_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx4", "System.Boolean", "UnityEngine.Vector4", "UnityEngine.Vector4", "System.Single");
            NativeMethodInfoPtr_ApproxC_Internal_Static_Boolean_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ApproxC", "System.Boolean", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
            NativeMethodInfoPtr_Approx_Internal_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx", "System.Boolean", "System.Single", "System.Single", "System.Single");
            // Wrap and the int Clamp on the next line both take three ints and return an int, so
            // only the method name separates these two lookups. The following Clamp differs from
            // that one only by its Vector3 types.
            NativeMethodInfoPtr_Wrap_Internal_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Wrap", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clamp", "System.Int32", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Clamp_Internal_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clamp", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_ToSignedMask_Internal_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToSignedMask", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_Abs_Internal_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Abs", "UnityEngine.Vector3", "UnityEngine.Vector3");
            NativeMethodInfoPtr_IntSum_Internal_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IntSum", "System.Int32", "UnityEngine.Vector3");
            NativeMethodInfoPtr_Sum_Internal_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Sum", "System.Single", "UnityEngine.Vector3");
            // The Cross overloads differ in parameter count and types: two Vector3 plus three
            // Single&, two Vector3 plus one Vector3&, and six Single plus three Single&.
            NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single&", "System.Single&", "System.Single&");
            NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3&");
            NativeMethodInfoPtr_Cross_Internal_Static_Void_Single_Single_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "System.Void", "System.Single", "System.Single", "System.Single", "System.Single", "System.Single", "System.Single", "System.Single&", "System.Single&", "System.Single&");
            NativeMethodInfoPtr_Subtract_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Subtract", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3&");
            // The int Min and Max lookups use the non-generic flag and concrete System.Int32
            // types, so they cannot match the generic T[] definitions found earlier under the same
            // names.
            NativeMethodInfoPtr_Min_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Min", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Max_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Max", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "System.Boolean", "System.Single");
            NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "System.Boolean", "UnityEngine.Vector2");
            NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "System.Boolean", "UnityEngine.Vector3");
            NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "System.Boolean", "UnityEngine.Vector4");
            // After this line every readonly handle field of the class has been assigned. Nothing
            // else writes to them afterwards.
            NativeMethodInfoPtr_MakeNonZero_Internal_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MakeNonZero", "System.Single", "System.Single", "System.Single");
        }

        /// <summary>
        /// Golden Ratio.
        /// </summary>
        public static float phi => GetStaticField<float>(NativeFieldInfoPtr_phi);

        /// <summary>
        /// Floating point epsilon.
        /// </summary>
        public static float k_FltEpsilon => GetStaticField<float>(NativeFieldInfoPtr_k_FltEpsilon);

        /// <summary>
        /// Floating point epsilon for comparison between floats.
        /// </summary>
        public static float k_FltCompareEpsilon => GetStaticField<float>(NativeFieldInfoPtr_k_FltCompareEpsilon);

        /// <summary>
        /// Epsilon used when comparing handle positions.
        /// </summary>
        public static float handleEpsilon => GetStaticField<float>(NativeFieldInfoPtr_handleEpsilon);

        /// <summary>
        /// Dot vector.
        /// </summary>
        public static Vector3 tv1 => GetStaticField<Vector3>(NativeFieldInfoPtr_tv1);
        /// <summary>
        /// Dot vector.
        /// </summary>
        public static Vector3 tv2 => GetStaticField<Vector3>(NativeFieldInfoPtr_tv2);
        /// <summary>
        /// Dot vector.
        /// </summary>
        public static Vector3 tv3 => GetStaticField<Vector3>(NativeFieldInfoPtr_tv3);
        /// <summary>
        /// Dot vector.
        /// </summary>
        public static Vector3 tv4 => GetStaticField<Vector3>(NativeFieldInfoPtr_tv4);

        /// <summary>
        /// Copies a native static field into a managed value. The runtime writes the field's bytes
        /// to the address of a local, so T must be unmanaged and match the native field's size and
        /// layout. For phi that is four bytes of float; for tv1 it is twelve bytes of Vector3.
        /// </summary>
        private static unsafe T GetStaticField<T>(nint field) where T : unmanaged
        {
            // The local gets no C# initializer. Its whole content comes from the native copy on
            // the next line.
            T value;
            // Takes the field handle and a destination pointer. Taking the address of a stack
            // local needs no pinning, because locals are not moved by the garbage collector.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return value;
        }

        /// <summary>
        /// Calls a static native method with the given native object pointers as its argument list
        /// and returns the raw result pointer. Value-type results come back as boxed objects, which
        /// is why the callers then unbox.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, params nint[] arguments)
        {
            // The runtime writes a native exception object here if the invoked method throws. A
            // zero value means the call finished normally.
            nint exception = default;
            nint result;
            // Pins the argument array so native code can read it during the call without the
            // garbage collector moving it. The pointer to the first element serves as the void**
            // argument list the runtime expects.
            fixed (nint* argumentPointers = arguments)
            {
                // The instance argument is zero because every method reached through this helper
                // is static.
                result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)argumentPointers, ref exception);
            }
            // Checked after the pinned block. If the native call set an exception, this throws it
            // as a managed exception, and the result on the next line is never returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads a value-type result out of a boxed native object. il2cpp_object_unbox gives the
        /// address of the data past the object header, and that data is read as a T. A Vector2
        /// result copies eight bytes; a Bounds result copies its centre and extents.
        /// </summary>
        private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
        {
            // The dereference copies the value at once, so the returned managed value no longer
            // depends on the native box.
            return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// The calculated area of a polygon made of the indexed vertices.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317333, RefRangeEnd = 317334, XrefRangeStart = 317330, XrefRangeEnd = 317333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static float PolygonArea(Il2CppStructArray<Vector3> vertices, Il2CppStructArray<int> indexes)
        {
            // Both arrays are passed as pointers to their native array objects, so the native
            // method reads the data these managed array wrappers refer to. The boxed float result
            // is unboxed as four bytes.
            return Unbox<float>(InvokeStatic(NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_ArrayOf_Vector3_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(vertices), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Calculates the normal of the polygon on the vertex positions indexed by indexes.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 317472, RefRangeEnd = 317480, XrefRangeStart = 317442, XrefRangeEnd = 317472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector3 Normal(Il2CppSystem.Collections.Generic.IList<Vertex> vertices, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // The optional indexes list defaults to null and goes through Il2CppObjectBaseToPtr
            // unchanged. Whatever an absent list means is decided by the native Normal, not here.
            return Unbox<Vector3>(InvokeStatic(NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vertex_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(vertices), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Generates the normal of this face.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 317489, RefRangeEnd = 317511, XrefRangeStart = 317480, XrefRangeEnd = 317489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector3 Normal(ProBuilderMesh mesh, Face face)
        {
            // mesh and face are object references, so only their native pointers are handed over.
            // The Vector3 normal comes back boxed and is copied out by Unbox.
            return Unbox<Vector3>(InvokeStatic(Math.NativeMethodInfoPtr_Normal_Public_Static_Vector3_ProBuilderMesh_Face_0, IL2CPP.Il2CppObjectBaseToPtr(mesh), IL2CPP.Il2CppObjectBaseToPtr(face)));
        }

        /// <summary>
        /// Returns the normal from a list of coordinates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317511, XrefRangeEnd = 317530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector3 Normal(Il2CppSystem.Collections.Generic.IList<Vector3> p)
        {
            // Same path as the other Normal overloads, with a single argument. InvokeStatic
            // receives a one-element pointer array for it.
            return Unbox<Vector3>(InvokeStatic(Math.NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(p)));
        }

        /// <summary>
        /// Generates the normal, tangent, and bitangent from a face.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317544, RefRangeEnd = 317545, XrefRangeStart = 317530, XrefRangeEnd = 317544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Normal NormalTangentBitangent(ProBuilderMesh mesh, Face face)
        {
            // The native result is ProBuilder's Normal struct, and Unbox copies it whole. The
            // managed Normal therefore has to match the native layout field for field.
            return Unbox<Normal>(InvokeStatic(Math.NativeMethodInfoPtr_NormalTangentBitangent_Public_Static_Normal_ProBuilderMesh_Face_0, IL2CPP.Il2CppObjectBaseToPtr(mesh), IL2CPP.Il2CppObjectBaseToPtr(face)));
        }

        /// <summary>
        /// Returns the largest number of an array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317551, XrefRangeEnd = 317555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static T Max<T>(Il2CppArrayBase<T> array)
        {
            // Max cannot use Unbox because T is unconstrained and may be a reference type;
            // PointerToValueGeneric converts the returned pointer into T in either case. Reading
            // the store class's Pointer first runs its static constructor once for this T, which
            // yields the closed method handle.
            return IL2CPP.PointerToValueGeneric<T>(InvokeStatic(Math.MethodInfoStoreGeneric_Max_Internal_Static_T_ArrayOf_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(array)), false, true);
        }

        /// <summary>
        /// Returns the smallest number of an array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317557, RefRangeEnd = 317559, XrefRangeStart = 317555, XrefRangeEnd = 317557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static T Min<T>(Il2CppArrayBase<T> array)
        {
            // Same path as Max, but through the Min store class. Max and Min each cache their own
            // closed handle per element type: a call with int and then one with float yields two
            // separate handles for Min.
            return IL2CPP.PointerToValueGeneric<T>(InvokeStatic(Math.MethodInfoStoreGeneric_Min_Internal_Static_T_ArrayOf_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(array)), false, true);
        }

        /// <summary>
        /// Finds the smallest x and y components from a list of vectors.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317560, RefRangeEnd = 317561, XrefRangeStart = 317560, XrefRangeEnd = 317560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector2 SmallestVector2(Il2CppStructArray<Vector2> v)
        {
            // The whole Vector2 array goes to the native method as one array pointer. The
            // eight-byte Vector2 result is unboxed from the returned object.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtr(v)));
        }

        /// <summary>
        /// Provides the smallest vector2 from the selected indexes in a Vector2 array.
        /// </summary>
        /// <param name="v">Vector2 array to evaluate.</param>
        /// <param name="indexes">Index selection from v.</param>
        [CallerCount(0)]
        public static Vector2 SmallestVector2(Il2CppStructArray<Vector2> v, Il2CppStructArray<int> indexes)
        {
            // The indexes are passed as a native int array. This call reaches a different native
            // method, through a different handle, from the IList<int> overload below, even though
            // the parameters mean the same.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(v), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Provides the smallest vector2 from the selected indexes in a Vector2 array.
        /// </summary>
        /// <param name="v">Vector2 array to evaluate.</param>
        /// <param name="indexes">Index selection from v.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317575, RefRangeEnd = 317576, XrefRangeStart = 317561, XrefRangeEnd = 317575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector2 SmallestVector2(Il2CppStructArray<Vector2> v, Il2CppSystem.Collections.Generic.IList<int> indexes)
        {
            // Same as the array overload above, except that indexes is any native IList<int>. This
            // wrapper does not check or copy the list; only its pointer is handed over.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_SmallestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(v), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Finds the most positive x and y components from a list of vectors.
        /// </summary>
        /// <param name="v">Vector2 array to evaluate.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317576, RefRangeEnd = 317577, XrefRangeStart = 317576, XrefRangeEnd = 317576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector2 LargestVector2(Il2CppStructArray<Vector2> v)
        {
            // Counterpart of the one-argument SmallestVector2. The array pointer goes in, and the
            // largest components come back as a boxed Vector2.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtr(v)));
        }

        /// <summary>
        /// Provides the largest vector2 from the selected indexes in a Vector2 array.
        /// </summary>
        /// <param name="v">Vector2 array to evaluate.</param>
        /// <param name="indexes">Index selection from v.</param>
        [CallerCount(0)]
        public static Vector2 LargestVector2(Il2CppStructArray<Vector2> v, Il2CppStructArray<int> indexes)
        {
            // The int array overload of LargestVector2. Like its SmallestVector2 twin, it is kept
            // apart from the IList<int> overload only by the handle it passes.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(v), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Provides the largest vector2 from the selected indexes in a Vector2 array.
        /// </summary>
        /// <param name="v">Vector2 array to evaluate.</param>
        /// <param name="indexes">Index selection from v.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317591, RefRangeEnd = 317592, XrefRangeStart = 317577, XrefRangeEnd = 317591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector2 LargestVector2(Il2CppStructArray<Vector2> v, Il2CppSystem.Collections.Generic.IList<int> indexes)
        {
            // The IList<int> overload. Its handle was found with the IList<System.Int32> type
            // string, so the list object is passed as is.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_LargestVector2_Internal_Static_Vector2_ArrayOf_Vector2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(v), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Get the bounds of a set of vectors.
        /// </summary>
        /// <param name="positions">The vectors to evaluate.</param>
        /// <param name="indices">If specified only read these indices from the vertex array.</param>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317606, RefRangeEnd = 317608, XrefRangeStart = 317592, XrefRangeEnd = 317606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Bounds GetBounds(Il2CppStructArray<Vector3> positions, Il2CppSystem.Collections.Generic.IList<int> indices = null)
        {
            // The indices list defaults to null and is forwarded unchanged. The boxed Bounds
            // result is copied out whole by Unbox.
            return Unbox<Bounds>(InvokeStatic(NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(positions), IL2CPP.Il2CppObjectBaseToPtr(indices)));
        }

        /// <summary>
        /// Calculate the bounds of a set of faces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317608, XrefRangeEnd = 317633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Bounds GetBounds(Il2CppStructArray<Vector3> positions, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            // faces can be any native IEnumerable of Face. Any walk over it happens in the native
            // method; this wrapper does no iteration or counting itself.
            return Unbox<Bounds>(InvokeStatic(NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Face_0, IL2CPP.Il2CppObjectBaseToPtr(positions), IL2CPP.Il2CppObjectBaseToPtr(faces)));
        }

        /// <summary>
        /// Calculate the bounds of a set of edges.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317639, XrefRangeEnd = 317670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Bounds GetBounds(Il2CppStructArray<Vector3> positions, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges)
        {
            // Same as the Face overload but over edges. The native method that runs is chosen only
            // by the handle passed here.
            return Unbox<Bounds>(InvokeStatic(NativeMethodInfoPtr_GetBounds_Internal_Static_Bounds_ArrayOf_Vector3_IEnumerable_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtr(positions), IL2CPP.Il2CppObjectBaseToPtr(edges)));
        }

        /// <summary>
        /// Average all the xy values from a list of vectors.
        /// </summary>
        /// <param name="array">The Vector2 list to evaluate.</param>
        /// <param name="indexes">Index selection of the list.</param>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317690, RefRangeEnd = 317692, XrefRangeStart = 317670, XrefRangeEnd = 317690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector2 Average(Il2CppSystem.Collections.Generic.IList<Vector2> array, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // The Vector2 average comes back boxed, and Unbox copies its two floats. indexes
            // defaults to null and is forwarded unchanged.
            return Unbox<Vector2>(InvokeStatic(NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Average all the xyz values from a list of vectors.
        /// </summary>
        /// <param name="array">The Vector3 list to evaluate.</param>
        /// <param name="indexes">Index selection of the list.</param>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 317730, RefRangeEnd = 317731, XrefRangeStart = 317692, XrefRangeEnd = 317730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector3 Average(Il2CppSystem.Collections.Generic.IList<Vector3> array, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // Same as the Vector2 Average, but the Vector3 result copied out is twelve bytes.
            return Unbox<Vector3>(InvokeStatic(NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(array), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Takes a list of any objects and a Func describing how to extract the Vector3 values from them and then averages them.
        /// </summary>
        /// <param name="list">The data to extract values from.</param>
        /// <param name="selector">Function to extract Vector3 values from a collection item.</param>
        /// <param name="indexes">Index selection.</param>
        /// <typeparam name="T">The data type of the list.</typeparam>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317731, XrefRangeEnd = 317749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector3 Average<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Func<T, Vector3> selector, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // An extension method on a native IList<T>. The selector delegate is passed as a
            // native object pointer, and the handle closed over this T comes from its store class,
            // built on first use.
            return Unbox<Vector3>(InvokeStatic(MethodInfoStoreGeneric_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtr(list), IL2CPP.Il2CppObjectBaseToPtr(selector), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Average all the xyzw values from a list of vectors.
        /// </summary>
        /// <param name="v">The Vector4 list to evaluate.</param>
        /// <param name="indexes">Index selection of the list.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317749, XrefRangeEnd = 317760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Vector4 Average(Il2CppSystem.Collections.Generic.IList<Vector4> v, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // Vector4 overload. The result copied by Unbox is four floats, sixteen bytes.
            return Unbox<Vector4>(InvokeStatic(NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(v), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Average all the rgba values from a list of colors.
        /// </summary>
        /// <param name="c">The Color list to evaluate.</param>
        /// <param name="indexes">Index selection of the list.</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317760, XrefRangeEnd = 317782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Color Average(Il2CppSystem.Collections.Generic.IList<Color> c, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // Color overload. Unbox copies the four colour channels that the native method returns
            // boxed.
            return Unbox<Color>(InvokeStatic(NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(c), IL2CPP.Il2CppObjectBaseToPtr(indexes)));
        }

        /// <summary>
        /// Holds one closed Max handle per type argument. A generic class gets a separate static
        /// field for each T, so Pointer for int and Pointer for float are distinct, and each is
        /// computed once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Max_Internal_Static_T_ArrayOf_T_0<T>
        {
            /// <summary>
            /// Written only by the static constructor below and read by Max.
            /// </summary>
            internal static nint Pointer;

            /// <summary>
            /// Runs once per T, on first access to Pointer. It wraps the open handle in a
            /// reflection MethodInfo, calls MakeGenericMethod with a one-element Type array made
            /// from T's native class, and turns the result back into a method handle. It relies on
            /// the outer NativeClassPtr and open Max handle, which are set because this class is
            /// reached only from Math.Max, after Math's static constructor has run.
            /// </summary>
            static MethodInfoStoreGeneric_Max_Internal_Static_T_ArrayOf_T_0()
            {
                // The open method is closed over T's native class.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Max_Internal_Static_T_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T cache of the closed Min handle. It works like the Max store but starts from the
        /// open Min definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Min_Internal_Static_T_ArrayOf_T_0<T>
        {
            /// <summary>
            /// Written only by the static constructor below and read by Min.
            /// </summary>
            internal static nint Pointer;

            /// <summary>
            /// Runs once per T on first use. It closes the open Min handle over T's native type
            /// through reflection and stores the result, so later Min calls with the same T skip
            /// the reflection step.
            /// </summary>
            static MethodInfoStoreGeneric_Min_Internal_Static_T_ArrayOf_T_0()
            {
                // The open method is closed over T's native class.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Min_Internal_Static_T_ArrayOf_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Per-T cache of the closed handle for the generic Average. Each element type of the list
        /// gets its own closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0<T>
        {
            /// <summary>
            /// Written only by the static constructor below and read by Average&lt;T&gt;.
            /// </summary>
            internal static nint Pointer;

            /// <summary>
            /// Runs once per T on first use. It builds the closed Average method from the open
            /// definition and T's native type, so the selector and list types the native method
            /// expects agree with T.
            /// </summary>
            static MethodInfoStoreGeneric_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0()
            {
                // The open method is closed over T's native class.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtr(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
