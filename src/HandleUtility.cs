/*
 * Exposes static native ProBuilder helpers that compute a handle rotation, or the position of the
 * active element, for a mesh and a set of faces, edges or vertex indices. The static constructor
 * resolves the class pointer, initializes the class and looks up each native method by name and
 * full signature. The public methods then pack their arguments into a native array and call the
 * static method with no receiver. They rethrow any native exception and copy the boxed Quaternion
 * or Vector3 result out by value. The three GetActiveElementPosition overloads differ only in the
 * method handle they pass to one shared invocation helper.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder
{
    public static class HandleUtility
    {
        private static readonly IntPtr NativeMethodInfoPtr_ScreenToGuiPoint_Internal_Static_Vector3_Camera_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceRaycast_Internal_Static_Boolean_Ray_ProBuilderMesh_byref_RaycastHit_HashSet_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceRaycast_Internal_Static_Boolean_Ray_ProBuilderMesh_byref_RaycastHit_Single_CullingMode_HashSet_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceRaycastBothCullModes_Internal_Static_Boolean_Ray_ProBuilderMesh_byref_SimpleTuple_2_Face_Vector3_byref_SimpleTuple_2_Face_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_FaceRaycast_Internal_Static_Boolean_Ray_ProBuilderMesh_byref_List_1_RaycastHit_CullingMode_HashSet_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformRay_Internal_Static_Ray_Transform_Ray_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeshRaycast_Internal_Static_Boolean_Ray_GameObject_byref_RaycastHit_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeshRaycast_Internal_Static_Boolean_Ray_ArrayOf_Vector3_ArrayOf_Int32_byref_RaycastHit_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PointIsOccluded_Internal_Static_Boolean_Camera_ProBuilderMesh_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_ProBuilderMesh_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFaceRotation_Public_Static_Quaternion_ProBuilderMesh_HandleOrientation_IEnumerable_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFaceRotation_Public_Static_Quaternion_ProBuilderMesh_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeRotation_Public_Static_Quaternion_ProBuilderMesh_HandleOrientation_IEnumerable_1_Edge_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeRotation_Public_Static_Quaternion_ProBuilderMesh_Edge_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVertexRotation_Public_Static_Quaternion_ProBuilderMesh_HandleOrientation_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVertexRotation_Public_Static_Quaternion_ProBuilderMesh_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Edge_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Int32_0;
        /// <summary>
        /// Class pointer kept in a field of its own; it is set first in the static constructor and
        /// used for every method lookup.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static HandleUtility()
        {
            // HandleUtility is static, so it cannot be a type argument of the class pointer store.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "HandleUtility");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Methods are found by name, return type and parameter type names, and the parameter
            // strings are what tell same-named overloads apart.
            NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_ProBuilderMesh_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetRotation", "UnityEngine.Quaternion", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<System.Int32>");
            NativeMethodInfoPtr_GetFaceRotation_Public_Static_Quaternion_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFaceRotation", "UnityEngine.Quaternion", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face");
            // These three lookups share a name and a return type and differ only in the
            // IEnumerable element type; for example, a call with edges uses the handle resolved
            // with IEnumerable<UnityEngine.ProBuilder.Edge>.
            NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetActiveElementPosition", "UnityEngine.Vector3", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetActiveElementPosition", "UnityEngine.Vector3", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>");
            NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetActiveElementPosition", "UnityEngine.Vector3", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<System.Int32>");
        }


        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 316642, RefRangeEnd = 316644, XrefRangeStart = 316605, XrefRangeEnd = 316642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Quaternion GetRotation(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> indices)
        {
            // mesh and indices go into a two-slot stack array in declaration order, matching the
            // native parameter order; IntPtr.Zero is the receiver because the native method is
            // static.
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(indices);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_ProBuilderMesh_IEnumerable_1_Int32_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing and dereferencing copies the Quaternion's value into the returned struct.
            return *(Quaternion*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 316670, RefRangeEnd = 316672, XrefRangeStart = 316657, XrefRangeEnd = 316670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Quaternion GetFaceRotation(ProBuilderMesh mesh, Face face)
        {
            // Same pattern as GetRotation, with a single Face in place of the index set.
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(face);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceRotation_Public_Static_Quaternion_ProBuilderMesh_Face_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316719, XrefRangeEnd = 316727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3 GetActiveElementPosition(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            // Each overload only chooses the handle that matches its element type; the call and
            // the unboxing live in InvokeElementPosition.
            return InvokeElementPosition(NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Face_0, mesh, faces);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316727, XrefRangeEnd = 316737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3 GetActiveElementPosition(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges)
        {
            return InvokeElementPosition(NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Edge_0, mesh, edges);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316737, XrefRangeEnd = 316742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3 GetActiveElementPosition(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> vertices)
        {
            return InvokeElementPosition(NativeMethodInfoPtr_GetActiveElementPosition_Internal_Static_Vector3_ProBuilderMesh_IEnumerable_1_Int32_0, mesh, vertices);
        }

        /// <summary>
        /// Takes elements as Il2CppObjectBase so one helper serves face, edge and index
        /// collections. method must be one of the three GetActiveElementPosition handles, since the
        /// array holds exactly two arguments and the result is read as a Vector3.
        /// </summary>
        private static unsafe Vector3 InvokeElementPosition(IntPtr method, ProBuilderMesh mesh, Il2CppObjectBase elements)
        {
            void** args = stackalloc void*[2];
            args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(elements);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, ref exception);
            // A native exception is rethrown here, before the result pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Vector3 out of the boxed result.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
