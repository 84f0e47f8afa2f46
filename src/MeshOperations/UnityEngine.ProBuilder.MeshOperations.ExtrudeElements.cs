/*
 * Lets managed code call the native ProBuilder ExtrudeElements class and its nested __c class.
 * Static constructors look up each class and the methods and fields used here once, and keep the
 * pointers in read-only static fields. The language runs a static constructor before any static
 * member of its type is used, so these pointers are set before any wrapper below runs. Each
 * wrapper puts its arguments' object pointers in a stack array and calls il2cpp_runtime_invoke. It
 * then rethrows any native exception and wraps the result in a managed proxy, or returns null for
 * a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.Poly2Tri;

namespace UnityEngine.ProBuilder.MeshOperations
{
    public static class ExtrudeElements
    {
        /// <summary>
        /// Method-info pointers for the native methods. Each one is looked up by method name,
        /// return type and parameter type list in the static constructor, and only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Extrude_Public_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_ExtrudeMethod_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Extrude_Public_Static_ArrayOf_Edge_ProBuilderMesh_IEnumerable_1_Edge_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetachFaces_Public_Static_List_1_Face_ProBuilderMesh_IEnumerable_1_Face_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetachFaces_Public_Static_List_1_Face_ProBuilderMesh_IEnumerable_1_Face_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtrudePerFace_Private_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtrudeAsGroups_Private_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFaceGroups_Private_Static_List_1_HashSet_1_Face_List_1_WingedEdge_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPerimeterEdges_Private_Static_Dictionary_2_EdgeLookup_Face_HashSet_1_Face_Dictionary_2_Int32_Int32_0;

        /// <summary>
        /// ExtrudeElements is static, so it cannot be a type argument of the class pointer store: its
        /// class pointer is kept here.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// No tokens are known for ExtrudeElements, so each method is found by name and signature.
        /// </summary>
        static ExtrudeElements()
        {
            // Finds the native class by assembly file, namespace and class name; the method
            // lookups below all search inside this class pointer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "ExtrudeElements");
            // Runs the native class's static initializer before any of its methods is looked up or
            // invoked, so native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Two native overloads are named Extrude, so the return and parameter type strings
            // select one. This one takes faces, an ExtrudeMethod and a float; the next takes
            // edges, a float and two booleans.
            NativeMethodInfoPtr_Extrude_Public_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_ExtrudeMethod_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Extrude", "UnityEngine.ProBuilder.Face[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ExtrudeMethod", "System.Single");
            NativeMethodInfoPtr_Extrude_Public_Static_ArrayOf_Edge_ProBuilderMesh_IEnumerable_1_Edge_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Extrude", "UnityEngine.ProBuilder.Edge[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "System.Single", "System.Boolean", "System.Boolean");
            // The two DetachFaces overloads differ only by a trailing Boolean parameter. This
            // lookup gets the two-parameter form, and the next line gets the three-parameter form.
            NativeMethodInfoPtr_DetachFaces_Public_Static_List_1_Face_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DetachFaces", "System.Collections.Generic.List<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_DetachFaces_Public_Static_List_1_Face_ProBuilderMesh_IEnumerable_1_Face_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DetachFaces", "System.Collections.Generic.List<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "System.Boolean");
            NativeMethodInfoPtr_ExtrudePerFace_Private_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ExtrudePerFace", "UnityEngine.ProBuilder.Face[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "System.Single");
            NativeMethodInfoPtr_ExtrudeAsGroups_Private_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ExtrudeAsGroups", "UnityEngine.ProBuilder.Face[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "System.Boolean", "System.Single");
            NativeMethodInfoPtr_GetFaceGroups_Private_Static_List_1_HashSet_1_Face_List_1_WingedEdge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFaceGroups", "System.Collections.Generic.List<System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>>", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>");
            NativeMethodInfoPtr_GetPerimeterEdges_Private_Static_Dictionary_2_EdgeLookup_Face_HashSet_1_Face_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPerimeterEdges", "System.Collections.Generic.Dictionary<UnityEngine.ProBuilder.EdgeLookup, UnityEngine.ProBuilder.Face>", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "System.Collections.Generic.Dictionary<System.Int32, System.Int32>");
        }

        /// <summary>
        /// Extension method on ProBuilderMesh that forwards to the native two-argument DetachFaces
        /// and returns the native face list as a managed proxy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331528, XrefRangeEnd = 331529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Face> DetachFaces(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            var __exception_local = default(IntPtr);
            // Null arguments are passed as IntPtr.Zero. The array order must match the native
            // parameter order (mesh, then faces), because the runtime reads the arguments by
            // position.
            var __params = stackalloc IntPtr[] { mesh != null ? mesh.Pointer : IntPtr.Zero, faces != null ? faces.Pointer : IntPtr.Zero };
            // The target object is IntPtr.Zero because the native method is static.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetachFaces_Public_Static_List_1_Face_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**)__params, ref __exception_local);
            // Turns a native exception into a managed throw before the return pointer is read, so
            // a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero return pointer becomes null; any other pointer is wrapped in a new proxy for
            // the native list.
            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Face>(__retval);
        }

        /// <summary>
        /// Public wrapper over the native private GetFaceGroups. It passes a list of winged edges
        /// and gets back a list of face sets, invoked statically like DetachFaces.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 332160, RefRangeEnd = 332161, XrefRangeStart = 332106, XrefRangeEnd = 332160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<Face>> GetFaceGroups(Il2CppSystem.Collections.Generic.List<WingedEdge> wings)
        {
            var __exception_local = default(IntPtr);
            var __params = stackalloc IntPtr[] { wings != null ? wings.Pointer : IntPtr.Zero };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceGroups_Private_Static_List_1_HashSet_1_Face_List_1_WingedEdge_0, IntPtr.Zero, (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.HashSet<Face>>(__retval);
        }

        /// <summary>
        /// Public wrapper over the native private GetPerimeterEdges. Its arguments are a face set
        /// and an int-to-int dictionary, and the result is a dictionary from EdgeLookup to Face.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 332206, RefRangeEnd = 332207, XrefRangeStart = 332161, XrefRangeEnd = 332206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<EdgeLookup, Face> GetPerimeterEdges(Il2CppSystem.Collections.Generic.HashSet<Face> faces, Il2CppSystem.Collections.Generic.Dictionary<int, int> lookup)
        {
            var __exception_local = default(IntPtr);
            var __params = stackalloc IntPtr[] { faces != null ? faces.Pointer : IntPtr.Zero, lookup != null ? lookup.Pointer : IntPtr.Zero };
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerimeterEdges_Private_Static_Dictionary_2_EdgeLookup_Face_HashSet_1_Face_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)__params, ref __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return __retval == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<EdgeLookup, Face>(__retval);
        }

        /// <summary>
        /// The attribute ties this managed class to the native nested type named in its string.
        /// Unlike the static outer class, __c can be a type argument, so the class pointer store
        /// supplies its class pointer.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ExtrudeElements/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers for three native static fields. The matching static properties
            /// below use them to read and write the native values directly, with no managed copy
            /// kept.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DetachFaces_b__3_0_Internal_Face_FaceRebuildData_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExtrudePerFace_b__4_0_Internal_Int32_Face_0;

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the property
            /// getters use this to wrap the pointers they read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            public unsafe static __c __9
            {
                get
                {
                    // The native field holds an object reference, so its pointer-sized value is
                    // read into a local. Zero becomes null, and any other value gets a new proxy
                    // on each read.
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result);
                    return __result == IntPtr.Zero ? null : new __c(__result);
                }
                set
                {
                    // Writes the native object pointer behind the given proxy into the static
                    // field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type Func&lt;FaceRebuildData, Face&gt;, handled with the
            /// same read and write pattern as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<FaceRebuildData, Face> __9__3_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Func<FaceRebuildData, Face>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field of type Func&lt;Face, int&gt;, handled with the same read and
            /// write pattern as __9.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Face, int> __9__4_0
            {
                get
                {
                    IntPtr __result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)&__result);
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Func<Face, int>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance method taking a FaceRebuildData and returning a Face. Unlike the static
            /// wrappers, it passes this object's native pointer as the invocation target.
            /// </summary>
            [CallerCount(0)]
            public unsafe Face _DetachFaces_b__3_0(FaceRebuildData x)
            {
                var __this = (__c)this;
                var __exception_local = default(IntPtr);
                var __params = stackalloc IntPtr[] { x != null ? x.Pointer : IntPtr.Zero };
                // The instance pointer goes as the target argument, so the native method runs on
                // the same object this proxy wraps.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetachFaces_b__3_0_Internal_Face_FaceRebuildData_0, __this.Pointer, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __retval == IntPtr.Zero ? null : new Face(__retval);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331399, XrefRangeEnd = 331404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe int _ExtrudePerFace_b__4_0(Face x)
            {
                var __this = (__c)this;
                var __exception_local = default(IntPtr);
                var __params = stackalloc IntPtr[] { x != null ? x.Pointer : IntPtr.Zero };
                // The native method returns an int, which the runtime hands back as a boxed object
                // pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExtrudePerFace_b__4_0_Internal_Int32_Face_0, __this.Pointer, (void**)__params, ref __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxing gives a pointer to the int inside the box, and dereferencing it copies
                // the value out.
                return *(int*) IL2CPP.il2cpp_object_unbox(__retval);
            }

            /// <summary>
            /// Creates a new native object in two steps: il2cpp_object_new allocates it for the
            /// base constructor, and the body then runs the native constructor on that allocation.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var __exception_local = default(IntPtr);
                // The native constructor takes no parameters, so a null argument array is passed.
                var __params = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__params, ref __exception_local);
                // An exception thrown by the native constructor is raised here, after the
                // allocation has already been made.
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
    }
}
