/*
 * Exposes native UV-editing routines for ProBuilder meshes to managed code running on the IL2CPP
 * runtime. The static constructor looks up the native class, one static field and a set of methods
 * by name and parameter type names. It stores each handle in a readonly pointer field. Every
 * wrapper packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with the
 * matching handle, rethrows any native exception, then turns the returned object pointer into a
 * managed wrapper or an unboxed value. The nested types mirror a native value struct and three
 * native helper classes, whose fields are reached through runtime field offsets.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;

namespace UnityEngine.ProBuilder.MeshOperations
{
    /// <summary>
    /// Holds no managed state of its own: every member forwards to the native class whose handle is
    /// stored in NativeClassPtr, so behaviour on null, empty or invalid input is whatever the
    /// native method does, surfaced as a managed exception.
    /// </summary>
    public static unsafe class UVEditing
    {
        /// <summary>
        /// Handle of the native static field behind s_UVTransformProjectionBuffer. It is resolved
        /// once in the static constructor and only used by that property's accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_UVTransformProjectionBuffer;
        private static readonly IntPtr NativeMethodInfoPtr_SetAutoUV_Internal_Static_Void_ProBuilderMesh_ArrayOf_Face_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAutoAndAlignUnwrapParamsToUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAutoUnwrapSettings_Internal_Static_AutoUnwrapSettings_ProBuilderMesh_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUVTransform_Internal_Static_UVTransform_ProBuilderMesh_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Private_Static_Int32_IList_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateDelta_Internal_Static_UVTransform_IList_1_Vector2_IList_1_Int32_IList_1_Vector2_IList_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotatedSize_Private_Static_Vector2_IList_1_Vector2_IList_1_Int32_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AutoStitch_Public_Static_Boolean_ProBuilderMesh_Face_Face_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignEdges_Private_Static_Boolean_ProBuilderMesh_Face_Edge_Edge_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUVs_Internal_Static_ArrayOf_Vector2_ProBuilderMesh_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyUVs_Internal_Static_Void_ProBuilderMesh_ArrayOf_Vector2_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SewUVs_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CollapseUVs_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitUVs_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SplitUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesAuto_Internal_Static_Void_ProBuilderMesh_ArrayOf_Face_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesBox_Public_Static_Void_ProBuilderMesh_ArrayOf_Face_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMinimalUV_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesBox_Public_Static_Void_ProBuilderMesh_ArrayOf_Face_Vector2_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesSphere_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FitUVs_Public_Static_ArrayOf_Vector2_ArrayOf_Vector2_0;

        /// <summary>
        /// Native class handle. Every field and method lookup in the static constructor is made
        /// against it, so it must be assigned first.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static UVEditing()
        {
            // UVEditing is static, so it cannot be a type argument of the class pointer store; with no
            // tokens known, the field and methods are found by name and signature.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "UVEditing");
            // Runs the native class's static initialization before anything else touches the
            // class. Without it, the static field could be read while the native class is still
            // uninitialized.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The field is looked up by name only. If the lookup fails, the handle stays zero and
            // the property accessors pass that zero handle straight to the runtime.
            NativeFieldInfoPtr_s_UVTransformProjectionBuffer = IL2CPP.GetIl2CppField(NativeClassPtr, "s_UVTransformProjectionBuffer");
            // Each method is found by its name plus its return and parameter type names in order.
            // This is how the two SplitUVs overloads and the two ProjectFacesBox overloads end up
            // with separate handles. Changing a signature string means the wrong overload, or
            // none, is bound.
            NativeMethodInfoPtr_SetAutoUV_Internal_Static_Void_ProBuilderMesh_ArrayOf_Face_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetAutoUV", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]", "System.Boolean");
            NativeMethodInfoPtr_SetAutoAndAlignUnwrapParamsToUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetAutoAndAlignUnwrapParamsToUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_GetAutoUnwrapSettings_Internal_Static_AutoUnwrapSettings_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetAutoUnwrapSettings", "UnityEngine.ProBuilder.AutoUnwrapSettings", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face");
            NativeMethodInfoPtr_GetUVTransform_Internal_Static_UVTransform_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUVTransform", "UnityEngine.ProBuilder.MeshOperations.UVEditing+UVTransform", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face");
            NativeMethodInfoPtr_GetIndex_Private_Static_Int32_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetIndex", "System.Int32", "System.Collections.Generic.IList<System.Int32>", "System.Int32");
            NativeMethodInfoPtr_CalculateDelta_Internal_Static_UVTransform_IList_1_Vector2_IList_1_Int32_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CalculateDelta", "UnityEngine.ProBuilder.MeshOperations.UVEditing+UVTransform", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.IList<System.Int32>", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.IList<System.Int32>");
            NativeMethodInfoPtr_GetRotatedSize_Private_Static_Vector2_IList_1_Vector2_IList_1_Int32_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetRotatedSize", "UnityEngine.Vector2", "System.Collections.Generic.IList<UnityEngine.Vector2>", "System.Collections.Generic.IList<System.Int32>", "UnityEngine.Vector2", "System.Single");
            NativeMethodInfoPtr_AutoStitch_Public_Static_Boolean_ProBuilderMesh_Face_Face_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AutoStitch", "System.Boolean", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face", "UnityEngine.ProBuilder.Face", "System.Int32");
            NativeMethodInfoPtr_AlignEdges_Private_Static_Boolean_ProBuilderMesh_Face_Edge_Edge_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AlignEdges", "System.Boolean", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face", "UnityEngine.ProBuilder.Edge", "UnityEngine.ProBuilder.Edge", "System.Int32");
            NativeMethodInfoPtr_GetUVs_Internal_Static_ArrayOf_Vector2_ProBuilderMesh_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetUVs", "UnityEngine.Vector2[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32");
            NativeMethodInfoPtr_ApplyUVs_Internal_Static_Void_ProBuilderMesh_ArrayOf_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ApplyUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.Vector2[]", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_SewUVs_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SewUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]", "System.Single");
            NativeMethodInfoPtr_CollapseUVs_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "CollapseUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]");
            NativeMethodInfoPtr_SplitUVs_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SplitUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<System.Int32>");
            NativeMethodInfoPtr_SplitUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SplitUVs", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_ProjectFacesAuto_Internal_Static_Void_ProBuilderMesh_ArrayOf_Face_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ProjectFacesAuto", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]", "System.Int32");
            NativeMethodInfoPtr_ProjectFacesBox_Public_Static_Void_ProBuilderMesh_ArrayOf_Face_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ProjectFacesBox", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]", "System.Int32");
            NativeMethodInfoPtr_FindMinimalUV_Internal_Static_Vector2_ArrayOf_Vector2_ArrayOf_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindMinimalUV", "UnityEngine.Vector2", "UnityEngine.Vector2[]", "System.Int32[]", "System.Single", "System.Single");
            NativeMethodInfoPtr_ProjectFacesBox_Public_Static_Void_ProBuilderMesh_ArrayOf_Face_Vector2_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ProjectFacesBox", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]", "UnityEngine.Vector2", "System.Int32");
            NativeMethodInfoPtr_ProjectFacesSphere_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ProjectFacesSphere", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]", "System.Int32");
            NativeMethodInfoPtr_FitUVs_Public_Static_ArrayOf_Vector2_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FitUVs", "UnityEngine.Vector2[]", "UnityEngine.Vector2[]");
        }

        /// <summary>
        /// Wraps the native static list field. Each get builds a new managed wrapper around the
        /// same native list, so two reads return different wrapper objects for one native object.
        /// Compare their pointers rather than the wrapper references.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Vector2> s_UVTransformProjectionBuffer
        {
            get
            {
                IntPtr il2cppStaticFieldValue;
                // The runtime copies the field's current value, an object pointer, into the local
                // variable through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UVTransformProjectionBuffer, &il2cppStaticFieldValue);
                // A zero pointer means the native field holds null. Returning null here avoids
                // building a wrapper around address zero.
                if (il2cppStaticFieldValue == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.List<Vector2>(il2cppStaticFieldValue);
            }
            set
            {
                // A null value becomes IntPtr.Zero, so assigning null clears the native field
                // rather than failing.
                var objSetLocalVar0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Static fields are written through the runtime, which stores the object pointer
                // into the class's static storage.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_UVTransformProjectionBuffer, (void*)objSetLocalVar0);
            }
        }

        /// <summary>
        /// Resolves the native method through its stored handle and forwards both arguments as
        /// object pointers. Passing a null mesh or face sequence hands a zero pointer to the native
        /// code.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 334514, RefRangeEnd = 334518, XrefRangeStart = 334489, XrefRangeEnd = 334514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SetAutoAndAlignUnwrapParamsToUVs(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> facesToConvert)
        {
            // The runtime sets this to a native exception object if the invoked method throws. It
            // starts at zero so that "no exception" can be detected afterwards.
            IntPtr exception = IntPtr.Zero;
            // The argument array lives on the stack for this call only. Each slot holds one object
            // pointer, in the order the native signature lists the parameters.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(facesToConvert);
            // A static method is invoked with IntPtr.Zero as the instance. Because the native
            // method returns void, the result pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoAndAlignUnwrapParamsToUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**)args, ref exception);
            // Converts a non-zero native exception into a managed exception and throws it. Without
            // this, a native failure would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a copy of the native AutoUnwrapSettings value for one face. Because the struct
        /// is copied out of the boxed result, changing the copy does not change the mesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334518, XrefRangeEnd = 334530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AutoUnwrapSettings GetAutoUnwrapSettings(ProBuilderMesh mesh, Face face)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(face);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not the
            // value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoUnwrapSettings_Internal_Static_AutoUnwrapSettings_ProBuilderMesh_Face_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the struct data inside the box. Dereferencing it copies
            // the bytes into a managed AutoUnwrapSettings, which only works while both layouts
            // match byte for byte.
            return *(AutoUnwrapSettings*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native UVTransform for one face of the mesh, copied out of the boxed result
        /// the same way GetAutoUnwrapSettings does it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334530, XrefRangeEnd = 334538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UVEditing.UVTransform GetUVTransform(ProBuilderMesh mesh, Face face)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(face);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUVTransform_Internal_Static_UVTransform_ProBuilderMesh_Face_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bytes are read through the UVTransform layout declared below, so the
            // explicit field offsets there must match the native struct.
            return *(UVEditing.UVTransform*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards two UV lists and two index lists to the native routine and returns its
        /// UVTransform result by value. The four slots follow the native parameter order: source
        /// UVs, source indexes, destination UVs, destination indexes. Swapping any of them changes
        /// which list the native code reads.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334580, RefRangeEnd = 334583, XrefRangeStart = 334539, XrefRangeEnd = 334580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static UVEditing.UVTransform CalculateDelta(Il2CppSystem.Collections.Generic.IList<Vector2> src, Il2CppSystem.Collections.Generic.IList<int> srcIndices, Il2CppSystem.Collections.Generic.IList<Vector2> dst, Il2CppSystem.Collections.Generic.IList<int> dstIndices)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(srcIndices);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(dst);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(dstIndices);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateDelta_Internal_Static_UVTransform_IList_1_Vector2_IList_1_Int32_IList_1_Vector2_IList_1_Int32_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UVEditing.UVTransform*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Declared as an extension method, so callers can write mesh.CollapseUVs(indexes). The
        /// managed int array is passed as the pointer of its native array, with no copying here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334801, XrefRangeEnd = 334812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CollapseUVs(this ProBuilderMesh mesh, Il2CppStructArray<int> indexes)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollapseUVs_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The IEnumerable&lt;int&gt; overload is the extension form. A call such as
        /// mesh.SplitUVs(list) binds here as long as the argument converts to the native enumerable
        /// of ints.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 334838, RefRangeEnd = 334844, XrefRangeStart = 334812, XrefRangeEnd = 334838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SplitUVs(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> indexes)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitUVs_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Not an extension method, so it must be called as UVEditing.SplitUVs(mesh, faces). It is
        /// bound to a handle separate from the int overload because its parameter type name
        /// differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334844, XrefRangeEnd = 334870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SplitUVs(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(faces);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitUVs_Internal_Static_Void_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends a native Vector2 array to the native routine and wraps the array it returns.
        /// Whether the input array is modified in place is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335112, XrefRangeEnd = 335117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppStructArray<Vector2> FitUVs(Il2CppStructArray<Vector2> uvs)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(uvs);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitUVs_Public_Static_ArrayOf_Vector2_ArrayOf_Vector2_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result gives a null managed array rather than a wrapper around address
            // zero.
            if (result == IntPtr.Zero)
                return null;
            return new Il2CppStructArray<Vector2>(result);
        }

        /// <summary>
        /// Managed mirror of the native UVTransform value struct. Instances are filled by copying
        /// raw bytes out of a boxed native result, so the declared offsets are what give each field
        /// its meaning.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct UVTransform
        {
            private static readonly IntPtr NativeFieldInfoPtr_translation;
            private static readonly IntPtr NativeFieldInfoPtr_rotation;
            private static readonly IntPtr NativeFieldInfoPtr_scale;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            /// <summary>
            /// Gives the runtime type object for the native struct, through the class pointer that
            /// the pointer store holds for this type.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVEditing.UVTransform>.NativeClassPtr));

            /// <summary>
            /// Vector2 is two 4-byte floats, so translation takes bytes 0 to 7.
            /// </summary>
            [FieldOffset(0)]
            public Vector2 translation;

            /// <summary>
            /// A single float at byte 8, directly after translation: 0 + 8 = 8.
            /// </summary>
            [FieldOffset(8)]
            public Single rotation;

            /// <summary>
            /// Starts at 8 + 4 = 12 and runs to byte 19, making the struct 20 bytes. Adding or
            /// reordering fields would shift these offsets and misread every value copied from
            /// native memory.
            /// </summary>
            [FieldOffset(12)]
            public Vector2 scale;
        }

        /// <summary>
        /// Wraps the native class that holds a shared instance together with cached delegates used
        /// by UVEditing. The static properties below read and write its static fields, and the
        /// instance methods invoke its native methods on this object.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.UVEditing/<>c")]
        public sealed class CachedLambdas : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this nested class. Every accessor and wrapper below
            /// passes them unchanged to the runtime.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;
            private static readonly IntPtr NativeFieldInfoPtr_SetAutoUVFaceFilter;
            private static readonly IntPtr NativeFieldInfoPtr_GetUVsSelector;
            private static readonly IntPtr NativeFieldInfoPtr_SewUVsValueSelector;
            private static readonly IntPtr NativeFieldInfoPtr_ProjectFacesAutoIndexSelector;
            private static readonly IntPtr NativeFieldInfoPtr_ProjectFacesAutoSecondIndexSelector;
            private static readonly IntPtr NativeFieldInfoPtr_ProjectFacesBoxIndexSelector;
            private static readonly IntPtr NativeFieldInfoPtr_ProjectFacesBoxWithUpIndexSelector;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_SetAutoUVFilter;
            private static readonly IntPtr NativeMethodInfoPtr_GetUVsSelect;
            private static readonly IntPtr NativeMethodInfoPtr_SewUVsSelectValue;
            private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesAutoIndexes;
            private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesAutoSecondIndexes;
            private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesBoxIndexes;
            private static readonly IntPtr NativeMethodInfoPtr_ProjectFacesBoxWithUpIndexes;

            /// <summary>
            /// Allocates a new native object of this class and then runs its native constructor on
            /// it. Allocation alone leaves the object unconstructed, so the invoke is required.
            /// </summary>
            [CallerCount(786)]
            public CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVEditing.CachedLambdas>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // The constructor takes no arguments, so a null argument array is passed. The
                // NotNull conversion throws if this wrapper has no native pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// Property getters use this constructor to return wrappers around pointers read from
            /// native fields.
            /// </summary>
            public CachedLambdas(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native predicate on this instance with the face pointer and returns its
            /// boolean answer.
            /// </summary>
            [CallerCount(0)]
            public bool SetAutoUVFilter(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoUVFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result also comes back boxed, so it is unboxed and read as one byte-sized
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes a key/value pair of two ints and returns the int the native selector produces
            /// from it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334464, XrefRangeEnd = 334465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public int SewUVsSelectValue(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> y)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // The pair is a value type, so the native invoke expects a pointer to its data
                // rather than to a boxed object. Unboxing the wrapper's boxed pointer supplies
                // that. A null pair throws before the call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SewUVsSelectValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int out of the boxed result returned by the runtime.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Maps one face to a native sequence of ints. A null result is returned as null rather
            /// than as an empty sequence.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerable<int> ProjectFacesAutoIndexes(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectFacesAutoIndexes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Guards against wrapping address zero, exactly as the other reference-returning
                // wrappers in this file do.
                if (result == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
            }

            /// <summary>
            /// Same pattern as ProjectFacesAutoIndexes, but through its own method handle, so the
            /// two selectors can return different sequences for the same face.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerable<int> ProjectFacesAutoSecondIndexes(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectFacesAutoSecondIndexes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
            }

            /// <summary>
            /// Face-to-index selector invoked through the ProjectFacesBoxIndexes handle. A null
            /// result stays null.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerable<int> ProjectFacesBoxIndexes(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectFacesBoxIndexes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
            }

            /// <summary>
            /// Face-to-index selector invoked through the ProjectFacesBoxWithUpIndexes handle,
            /// wrapping the native result the same way as the other selectors.
            /// </summary>
            [CallerCount(0)]
            public Il2CppSystem.Collections.Generic.IEnumerable<int> ProjectFacesBoxWithUpIndexes(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectFacesBoxWithUpIndexes, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.IEnumerable<int>(result);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVEditing.CachedLambdas>.NativeClassPtr));

            /// <summary>
            /// Shared instance stored in a native static field. Each get returns a new wrapper, and
            /// a zero field returns null.
            /// </summary>
            public static UVEditing.CachedLambdas Instance
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's object pointer into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new UVEditing.CachedLambdas(value);
                }
                set
                {
                    // Assigning null stores a zero pointer, clearing the shared instance natively.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate from Face to bool, kept in a static field. The getter wraps
            /// whatever is stored now, so a delegate assigned through the setter is seen by later
            /// reads.
            /// </summary>
            public static Il2CppSystem.Func<Face, bool> SetAutoUVFaceFilter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetAutoUVFaceFilter, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Face, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetAutoUVFaceFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate that maps a Vector4 to a Vector2, stored and read the same
            /// way as the other cached delegates.
            /// </summary>
            public static Il2CppSystem.Func<Vector4, Vector2> GetUVsSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetUVsSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Vector4, Vector2>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetUVsSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate from an int pair to an int. Its shape matches
            /// SewUVsSelectValue, though the getter simply returns whatever delegate the field
            /// currently holds.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> SewUVsValueSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SewUVsValueSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SewUVsValueSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate from a face to an int sequence. It has the same shape as the
            /// three selectors below, and each one is stored in a separate static field.
            /// </summary>
            public static Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>> ProjectFacesAutoIndexSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectFacesAutoIndexSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectFacesAutoIndexSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second face-to-index delegate cache, kept separate from
            /// ProjectFacesAutoIndexSelector so each can be replaced on its own.
            /// </summary>
            public static Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>> ProjectFacesAutoSecondIndexSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectFacesAutoSecondIndexSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectFacesAutoSecondIndexSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Face-to-index delegate cache read and written through the
            /// ProjectFacesBoxIndexSelector field handle.
            /// </summary>
            public static Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>> ProjectFacesBoxIndexSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectFacesBoxIndexSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectFacesBoxIndexSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Face-to-index delegate cache read and written through the
            /// ProjectFacesBoxWithUpIndexSelector field handle. A null assignment clears the native
            /// field.
            /// </summary>
            public static Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>> ProjectFacesBoxWithUpIndexSelector
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProjectFacesBoxWithUpIndexSelector, &value);
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProjectFacesBoxWithUpIndexSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native helper object that carries two Face references and a predicate over
        /// WingedEdge values. The fields are instance fields, so each object carries its own pair.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.UVEditing/<>c__DisplayClass9_0")]
        public sealed class AutoStitchClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_f1;
            private static readonly IntPtr NativeFieldInfoPtr_f2;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesFace;

            /// <summary>
            /// Allocates a native object of this class and runs its native constructor. Both Face
            /// fields are then whatever that constructor leaves.
            /// </summary>
            [CallerCount(786)]
            public AutoStitchClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVEditing.AutoStitchClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object, with no allocation or constructor call.
            /// </summary>
            public AutoStitchClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native predicate on this object with the WingedEdge pointer. A null
            /// WingedEdge is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public bool MatchesFace(WingedEdge x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesFace, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVEditing.AutoStitchClosure>.NativeClassPtr));

            /// <summary>
            /// Instance field with no runtime getter call: it is read straight from the object's
            /// memory at the offset the runtime reports.
            /// </summary>
            public Face f1
            {
                get
                {
                    // Field address = object pointer + field offset. The NotNull conversion throws
                    // if this wrapper has no native object, which stops a read from an offset past
                    // address zero.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f1));
                    // The field holds an object pointer, which is read directly. A zero pointer
                    // means the field is null.
                    IntPtr value = *(IntPtr*)fieldAddress;
                    if (value == IntPtr.Zero)
                        return null;
                    return new Face(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the collector
                    // sees the new reference. A plain pointer store would skip that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as f1, through its own field handle, so the two fields
            /// never share storage.
            /// </summary>
            public Face f2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f2));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    if (value == IntPtr.Zero)
                        return null;
                    return new Face(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native helper object with one int field and a predicate over int pairs. Its
        /// constructor and pointer-wrapping constructor follow the same pattern as the other two
        /// nested helper classes.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.UVEditing/<>c__DisplayClass13_0")]
        public sealed class SewUVsClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_b;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_MatchesIndex;

            [CallerCount(786)]
            public SewUVsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVEditing.SewUVsClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public SewUVsClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes the int pair by pointer to its unboxed data, as SewUVsSelectValue does. A
            /// null pair throws before the native call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334465, XrefRangeEnd = 334466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MatchesIndex(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UVEditing.SewUVsClosure>.NativeClassPtr));

            /// <summary>
            /// An int instance field read and written directly in the object's memory. No write
            /// barrier is needed because the field holds a number, not a reference.
            /// </summary>
            public int b
            {
                get
                {
                    // Address = object pointer + field offset. The four bytes there are read as an
                    // int.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                    return *(int*)fieldAddress;
                }
                // Stores the int straight into the field's bytes. The NotNull conversion throws if
                // this wrapper has no native object.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
                }
            }
        }
    }
}
