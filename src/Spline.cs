/*
 * Wraps the IL2CPP class Spline from Unity.ProBuilder.dll in a managed proxy. The static
 * constructor first finds the native class pointer and runs its class initializer. It then
 * resolves six native method handles by metadata token into private static fields. The pointer
 * constructor wraps an existing native object, and Il2CppType builds a type object from the stored
 * class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// An abstract class can't be created with new, so a managed instance exists only as a subclass
    /// built from a native pointer.
    /// </summary>
    public abstract class Spline : Il2CppSystem.Object
    {
        /// <summary>
        /// Each name spells out a method's name, visibility, return type and parameter types. The
        /// field stays zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Extrude_Internal_Static_ProBuilderMesh_IList_1_BezierPoint_Single_Int32_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Extrude_Internal_Static_Void_IList_1_BezierPoint_Single_Int32_Int32_Boolean_Boolean_byref_ProBuilderMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetControlPoints_Internal_Static_List_1_Vector3_IList_1_BezierPoint_Int32_Boolean_List_1_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_Extrude_Internal_Static_Void_IList_1_Vector3_Single_Int32_Boolean_Boolean_byref_ProBuilderMesh_IList_1_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRingRotation_Private_Static_Quaternion_IList_1_Vector3_Int32_Boolean_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_VertexRing_Private_Static_ArrayOf_Vector3_Quaternion_Vector3_Single_Int32_0;
        static Spline()
        {
            // The class is found by assembly, namespace and class name. It is stored per type so
            // that other interop code can fetch it through Il2CppClassPointerStore<Spline>.
            Il2CppClassPointerStore<Spline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Spline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spline>.NativeClassPtr);
            // Each token is looked up inside this class pointer, so a token that doesn't belong to
            // Spline yields a wrong or zero handle.
            NativeMethodInfoPtr_Extrude_Internal_Static_ProBuilderMesh_IList_1_BezierPoint_Single_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_Extrude_Internal_Static_Void_IList_1_BezierPoint_Single_Int32_Int32_Boolean_Boolean_byref_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_GetControlPoints_Internal_Static_List_1_Vector3_IList_1_BezierPoint_Int32_Boolean_List_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_Extrude_Internal_Static_Void_IList_1_Vector3_Single_Int32_Boolean_Boolean_byref_ProBuilderMesh_IList_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_GetRingRotation_Private_Static_Quaternion_IList_1_Vector3_Int32_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_VertexRing_Private_Static_ArrayOf_Vector3_Quaternion_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline>.NativeClassPtr, 100664203);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer; no native allocation happens here.
        /// </summary>
        public Spline(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // C# runs the static constructor before this getter, so the class pointer is set
                // when it is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Spline>.NativeClassPtr));
            }
        }
    }
}
