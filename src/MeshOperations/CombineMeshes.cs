/*
 * Provides managed entry points that forward mesh-combining calls into the native IL2CPP class
 * `CombineMeshes`, loaded from Unity.ProBuilder.dll. The static constructor finds the native class
 * and looks up method handles by metadata token. Each public wrapper then packs its arguments as
 * object pointers into a stack buffer and invokes the matching handle with no instance. It
 * rethrows any native exception as a managed one, then returns null for a zero result or wraps the
 * returned pointer. The nested `__c` type follows the same pattern: it reads and writes its two
 * static fields through field handles and calls one instance method that takes a Face and returns
 * an int.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder.MeshOperations
{
    /// <summary>
    /// Managed proxy whose state is only the native object pointer held by the base class. It is
    /// abstract, so it is never created here; the pointer constructor below exists to wrap an
    /// object that already exists on the native side.
    /// </summary>
    public abstract class CombineMeshes : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles stay zero until the static constructor fills them, and the wrappers read
        /// them on every call; C# runs that constructor before the first static member is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_ProBuilderMesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineToNewMeshes_Private_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_AccumulateMeshesInfo_Private_Static_Void_IEnumerable_1_ProBuilderMesh_Int32_byref_List_1_Vertex_byref_List_1_Face_byref_List_1_Face_byref_List_1_SharedVertex_byref_List_1_SharedVertex_byref_List_1_Material_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMeshFromSplit_Private_Static_ProBuilderMesh_List_1_Vertex_List_1_Face_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_ArrayOf_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitByMaxVertexCount_Internal_Static_List_1_ProBuilderMesh_IList_1_Vertex_IList_1_Face_IList_1_SharedVertex_IList_1_SharedVertex_UInt32_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328380, XrefRangeEnd = 328381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<ProBuilderMesh> Combine(Il2CppSystem.Collections.Generic.IEnumerable<ProBuilderMesh> meshes)
        {
            IntPtr intPtr = default(IntPtr);
            // Reserves one pointer-sized slot for the single argument (8 bytes on a 64-bit
            // process); the checked multiply throws instead of wrapping if the size overflows.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1L) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
            // IntPtr.Zero is passed as the instance because the target is static; intPtr receives
            // a pointer to the native exception object if the call throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // This must run before the result is used, because a faulted call leaves intPtr2
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // A zero pointer becomes null rather than a wrapper around nothing.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ProBuilderMesh>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328381, XrefRangeEnd = 328517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<ProBuilderMesh> Combine(Il2CppSystem.Collections.Generic.IEnumerable<ProBuilderMesh> meshes, ProBuilderMesh meshTarget)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots: meshes goes in slot 0 at offset 0, and meshTarget goes in slot 1 at
            // offset sizeof(IntPtr), which is 8 bytes on 64-bit. The slot order must match the
            // native parameter order.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2L) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
            *(IntPtr*)((long)ptr + 1 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(meshTarget);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_ProBuilderMesh_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ProBuilderMesh>(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 328587, RefRangeEnd = 328589, XrefRangeStart = 328517, XrefRangeEnd = 328587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<ProBuilderMesh> CombineToNewMeshes(Il2CppSystem.Collections.Generic.IEnumerable<ProBuilderMesh> meshes)
        {
            // Same one-argument pattern as the first Combine overload, but it targets a different
            // method handle.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1L) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(meshes);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineToNewMeshes_Private_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ProBuilderMesh>(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 328744, RefRangeEnd = 328746, XrefRangeStart = 328680, XrefRangeEnd = 328744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ProBuilderMesh CreateMeshFromSplit(Il2CppSystem.Collections.Generic.List<Vertex> vertices, Il2CppSystem.Collections.Generic.List<Face> faces, Il2CppSystem.Collections.Generic.Dictionary<int, int> sharedVertexLookup, Il2CppSystem.Collections.Generic.Dictionary<int, int> sharedTextureLookup, Il2CppSystem.Collections.Generic.Dictionary<int, int> remap, Il2CppReferenceArray<Material> materials)
        {
            IntPtr intPtr = default(IntPtr);
            // Six slots in native parameter order: vertices, faces, sharedVertexLookup,
            // sharedTextureLookup, remap, materials. Slot k sits at k*sizeof(IntPtr), so on 64-bit
            // materials lands at 5*8 = 40 bytes. Swapping two lines would pass the wrong object
            // into a parameter.
            IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)6L) * (ulong)sizeof(IntPtr))];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            *(IntPtr*)((long)ptr + 1 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(faces);
            *(IntPtr*)((long)ptr + 2 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sharedVertexLookup);
            *(IntPtr*)((long)ptr + 3 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(sharedTextureLookup);
            *(IntPtr*)((long)ptr + 4 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(remap);
            *(IntPtr*)((long)ptr + 5 * unchecked((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(materials);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMeshFromSplit_Private_Static_ProBuilderMesh_List_1_Vertex_List_1_Face_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_ArrayOf_Material_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            // The result is wrapped as a single ProBuilderMesh, unlike the list results of the
            // other wrappers.
            return (intPtr2 == IntPtr.Zero) ? null : new ProBuilderMesh(value);
        }

        static CombineMeshes()
        {
            // The class is found by assembly file, namespace and type name, and its pointer is
            // stored before any method lookup below uses it.
            Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "CombineMeshes");
            // Initializes the native class so that its static state exists before any wrapper
            // invokes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr);
            // Each handle is resolved by its metadata token against the class pointer stored
            // above; an unmatched token gives a handle that fails only when a call is made.
            NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_Combine_Public_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_CombineToNewMeshes_Private_Static_List_1_ProBuilderMesh_IEnumerable_1_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_AccumulateMeshesInfo_Private_Static_Void_IEnumerable_1_ProBuilderMesh_Int32_byref_List_1_Vertex_byref_List_1_Face_byref_List_1_Face_byref_List_1_SharedVertex_byref_List_1_SharedVertex_byref_List_1_Material_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_CreateMeshFromSplit_Private_Static_ProBuilderMesh_List_1_Vertex_List_1_Face_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664448);
            NativeMethodInfoPtr_SplitByMaxVertexCount_Internal_Static_List_1_ProBuilderMesh_IList_1_Vertex_IList_1_Face_IList_1_SharedVertex_IList_1_SharedVertex_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, 100664449);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public CombineMeshes(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the type handle of the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr));
            }
        }

        [Serializable]
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.CombineMeshes/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SplitByMaxVertexCount_b__5_0_Internal_Int32_Face_0;

            [CallerCount(786)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe int _SplitByMaxVertexCount_b__5_0(Face x)
            {
                // The returned pointer is discarded; the call is kept only for its not-null check
                // on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1L) * (ulong)sizeof(IntPtr))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SplitByMaxVertexCount_b__5_0_Internal_Int32_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed. Unboxing yields a pointer to the value's
                // data, which is read directly as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c()
            {
                // The nested type is looked up by name within the outer class, not by token.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineMeshes>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The two static fields are resolved by name, while the constructor and method
                // below use tokens.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664451);
                NativeMethodInfoPtr__SplitByMaxVertexCount_b__5_0_Internal_Int32_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664452);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static property backed by the native field `&lt;&gt;9`. The getter copies the field
            /// into a local and wraps it, and the setter writes the object's pointer back into the
            /// field.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    // The native call writes one pointer-sized value into the local whose address
                    // is passed here.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new __c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9 for the field `&lt;&gt;9__5_0`, typed as a Func from Face to
            /// int, the same shape as `_SplitByMaxVertexCount_b__5_0`.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Face, int> __9__5_0
            {
                get
                {
                    IntPtr value = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
                    // A zero field value reads back as null, so callers must allow for an unset
                    // field.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<Face, int>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
