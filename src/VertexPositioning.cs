/*
 * Gives managed code access to a native IL2CPP class: a static method that returns a mesh's
 * vertices in world space, and a static list field. The static constructor resolves the native
 * class, initializes it, and looks up the field and method handles. Every later call depends on
 * those handles. The method and the property's accessors pass raw pointers to the runtime and wrap
 * whatever pointer comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
    public static class VertexPositioning
    {
        /// <summary>
        /// Field handle resolved in the static constructor and used by both accessors of
        /// s_CoincidentVertices.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_CoincidentVertices;
        private static readonly IntPtr NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_ArrayOf_Vector3_ProBuilderMesh_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Public_Static_Void_ProBuilderMesh_ArrayOf_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVerticesInWorldSpace_Internal_Static_Void_ProBuilderMesh_ArrayOf_Int32_Vector3_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Edge_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVertices_Public_Static_Void_ProBuilderMesh_IEnumerable_1_Face_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateVerticesInternal_Private_Static_Void_ProBuilderMesh_IEnumerable_1_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedVertexPosition_Public_Static_Void_ProBuilderMesh_Int32_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSharedVertexValues_Internal_Static_Void_ProBuilderMesh_Int32_Vertex_0;
        private static readonly IntPtr NativeClassPtr;

        static VertexPositioning()
        {
            // VertexPositioning is static, so it cannot be a type argument of the class pointer store.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "VertexPositioning");
            // Runs the native class's static initialization before the field and method lookups
            // below, so static field reads act on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_s_CoincidentVertices = IL2CPP.GetIl2CppField(NativeClassPtr, "s_CoincidentVertices");
            // The method is matched by its name, its return type name and its parameter type name,
            // in that order.
            NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_ArrayOf_Vector3_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "VerticesInWorldSpace", "UnityEngine.Vector3[]", "UnityEngine.ProBuilder.ProBuilderMesh");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326133, XrefRangeEnd = 326143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<Vector3> VerticesInWorldSpace(this ProBuilderMesh mesh)
        {
            IntPtr exception = IntPtr.Zero;
            // Single-slot argument block on the stack; the mesh's native pointer is its only
            // entry, and the instance argument at the invoke is IntPtr.Zero because the method is
            // static.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VertexPositioning.NativeMethodInfoPtr_VerticesInWorldSpace_Public_Static_ArrayOf_Vector3_ProBuilderMesh_0, IntPtr.Zero, (void**)args, ref exception);
            // If the runtime filled the exception slot, this raises it as a managed exception
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr arg1 = returnValue;
            Il2CppStructArray<Vector3> result;
            // A zero pointer from the native method becomes null instead of a wrapper around
            // nothing.
            if (arg1 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Vector3>(arg1);
            }
            return result;
        }

        /// <summary>
        /// Every get reads the native static field again and builds a new wrapper around the
        /// current pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<int> s_CoincidentVertices
        {
            get
            {
                IntPtr arg1;
                // The runtime writes the field's pointer value through the address of the local.
                IL2CPP.il2cpp_field_static_get_value(VertexPositioning.NativeFieldInfoPtr_s_CoincidentVertices, &arg1);
                Il2CppSystem.Collections.Generic.List<int> result;
                if (arg1 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<int>(arg1);
                }
                return result;
            }
            set
            {
                // The wrapper is turned back into its native object pointer before it is stored.
                IL2CPP.il2cpp_field_static_set_value(VertexPositioning.NativeFieldInfoPtr_s_CoincidentVertices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
