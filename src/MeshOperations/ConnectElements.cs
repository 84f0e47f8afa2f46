/*
 * Managed proxy that forwards calls to the native ProBuilder ConnectElements class inside an
 * IL2CPP runtime. The static constructor must run first: it resolves the class pointer, then finds
 * each native method by name and by the text of its return and parameter types, and caches the
 * handles in static fields. Each public wrapper packs its arguments into a stack array of object
 * pointers and invokes the cached handle with no instance. It turns any native exception into a
 * managed throw and wraps the returned pointer in a proxy. The nested classes give the same field
 * and method access to native helper objects: one holds static delegate fields, the others hold
 * instance fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder.MeshOperations
{
    /// <summary>
    /// Holds no managed state of its own: every field is a native handle, set once by the static
    /// constructor and only read afterwards, so the wrappers depend on that constructor having
    /// finished.
    /// </summary>
    public static class ConnectElements
    {
        /// <summary>
        /// Native method handle for the Connect overload that takes a mesh and a face sequence and
        /// returns a face array, resolved at 132.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_0;
        /// <summary>
        /// Extension wrapper: argument slot 0 holds the mesh and slot 1 the face sequence, in the
        /// native parameter order. A zero native result comes back as null, so callers must
        /// null-check the array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 328964, RefRangeEnd = 328966, XrefRangeStart = 328920, XrefRangeEnd = 328964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<Face> Connect(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            // Stays zero unless the native call throws, in which case the runtime stores the
            // native exception object here.
            IntPtr exception = IntPtr.Zero;
            // Two slots, one per native parameter; the runtime reads this as an array of argument
            // pointers, so the slot order must match the signature text used at 132.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            // Slot 1 must be the sequence; swapping the two slots would hand the runtime a face
            // sequence where it expects the mesh.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(faces);
            // The instance pointer is zero because the native method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**)intPtr, ref exception);
            // Must run before the result is used: when a native exception was recorded the result
            // pointer is not meaningful, and this throws a managed exception instead.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = returnValue;
            Il2CppReferenceArray<Face> f__1 = null;
            // A zero pointer means the native method returned null, so no proxy is built and null
            // is returned.
            if (returnValue != IntPtr.Zero)
            {
                f__1 = new Il2CppReferenceArray<Face>(intPtr1);
            }
            return f__1;
        }

        /// <summary>
        /// Native method handle for the Connect overload that takes a mesh and an edge sequence and
        /// returns a pair of arrays, resolved at 133.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Static_SimpleTuple_2_ArrayOf_Face_ArrayOf_Edge_ProBuilderMesh_IEnumerable_1_Edge_0;
        /// <summary>
        /// Same argument packing as the face overload, but the result is a two-element tuple whose
        /// first item is a face array and whose second is an edge array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328966, XrefRangeEnd = 328970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SimpleTuple<Il2CppReferenceArray<Face>, Il2CppStructArray<Edge>> Connect(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.NativeMethodInfoPtr_Connect_Public_Static_SimpleTuple_2_ArrayOf_Face_ArrayOf_Edge_ProBuilderMesh_IEnumerable_1_Edge_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unlike the other wrappers, the returned pointer is passed straight to the tuple
            // constructor with no zero check, so a null native result still yields a tuple object
            // here.
            SimpleTuple<Il2CppReferenceArray<Face>, Il2CppStructArray<Edge>> result = new SimpleTuple<UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.ProBuilder.Face>, UnhollowerBaseLib.Il2CppStructArray<UnityEngine.ProBuilder.Edge>>(returnValue);
            return result;
        }

        /// <summary>
        /// Native method handle for the Connect overload that takes a mesh and an integer list and
        /// returns an integer array, resolved at 134.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Int32_0;
        /// <summary>
        /// The integer list and the integer result are handled like the other overloads: the list
        /// crosses as an object pointer, and the result is wrapped as a struct array of ints, or
        /// null when the pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328970, XrefRangeEnd = 329173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppStructArray<int> Connect(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IList<int> indexes)
        {
            // Stays zero unless the native call throws, as in the other wrappers.
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // Invoked with a zero instance pointer because the target is static; the argument
            // slots hold the mesh, then the list.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Int32_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = returnValue;
            Il2CppStructArray<int> f__1 = null;
            // A zero result pointer leaves the returned array null.
            if (returnValue != IntPtr.Zero)
            {
                f__1 = new Il2CppStructArray<int>(intPtr1);
            }
            return f__1;
        }

        /// <summary>
        /// Native handle for a Connect overload whose signature text at 135 has seven parameters,
        /// two of them by reference (the types ending in an ampersand), and returns an
        /// ActionResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Internal_Static_ActionResult_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Face_byref_ArrayOf_Edge_Boolean_Boolean_HashSet_1_Face_0;

        /// <summary>
        /// Native handle for the ConnectEdgesInFace overload that takes a face, two winged edges
        /// and a vertex list, resolved at 136.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_WingedEdge_WingedEdge_List_1_Vertex_0;
        /// <summary>
        /// Four arguments cross as pointers in the order face, first winged edge, second winged
        /// edge, vertex list. The native list result is wrapped as a list of
        /// ConnectFaceRebuildData, or returned as null when the pointer is zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329468, RefRangeEnd = 329469, XrefRangeStart = 329387, XrefRangeEnd = 329468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe List<ConnectFaceRebuildData> ConnectEdgesInFace(Face face, WingedEdge a, WingedEdge b, List<Vertex> vertices)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter; the count and order must match the four parameter
            // types named at 136.
            IntPtr* intPtr = stackalloc IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(face);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(b);
            intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            // Static target, so the instance pointer is zero.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_WingedEdge_WingedEdge_List_1_Vertex_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = returnValue;
            List<ConnectFaceRebuildData> f__1 = null;
            // Zero means the native method returned null; the wrapper then returns null rather
            // than an empty list.
            if (returnValue != IntPtr.Zero)
            {
                f__1 = new List<ConnectFaceRebuildData>(intPtr1);
            }
            return f__1;
        }

        /// <summary>
        /// Native handle for the ConnectEdgesInFace overload that takes a face, a list of winged
        /// edges and a vertex list, resolved at 137.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_List_1_WingedEdge_List_1_Vertex_0;
        /// <summary>
        /// Told apart from the four-argument overload only by the signature text at 137; here the
        /// edges arrive as one list, so three slots are packed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 329608, RefRangeEnd = 329609, XrefRangeStart = 329469, XrefRangeEnd = 329608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe List<ConnectFaceRebuildData> ConnectEdgesInFace(Face face, List<WingedEdge> edges, List<Vertex> vertices)
        {
            IntPtr exception = IntPtr.Zero;
            // Three slots for face, edge list and vertex list, matching the parameter types at
            // 137.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(face);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(edges);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            // Invoked on the handle resolved from the list-based signature, not the two-edge one;
            // mixing the handles would pass mismatched arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_List_1_WingedEdge_List_1_Vertex_0, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr1 = returnValue;
            List<ConnectFaceRebuildData> f__1 = null;
            // Null native result gives a null list.
            if (returnValue != IntPtr.Zero)
            {
                f__1 = new List<ConnectFaceRebuildData>(intPtr1);
            }
            return f__1;
        }

        /// <summary>
        /// Native handle for InsertVertices; its signature text at 138 returns a Boolean and takes
        /// a ConnectFaceRebuildData by reference as its last parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InsertVertices_Private_Static_Boolean_Face_List_1_WingedEdge_List_1_Vertex_byref_ConnectFaceRebuildData_0;

        /// <summary>
        /// Native handle for the ConnectIndexesPerFace overload taking a face, two integers, a
        /// vertex list and an int-to-int dictionary, resolved at 139.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectIndexesPerFace_Private_Static_List_1_ConnectFaceRebuildData_Face_Int32_Int32_List_1_Vertex_Dictionary_2_Int32_Int32_0;

        /// <summary>
        /// Native handle for the ConnectIndexesPerFace overload taking a face, an integer list, a
        /// vertex list, an int-to-int dictionary and a trailing integer, resolved at 140.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConnectIndexesPerFace_Private_Static_List_1_ConnectFaceRebuildData_Face_List_1_Int32_List_1_Vertex_Dictionary_2_Int32_Int32_Int32_0;

        /// <summary>
        /// ConnectElements is static, so it cannot be a type argument of the class pointer store: its
        /// class pointer is kept here.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// No tokens are known for ConnectElements, so each method is found by name and signature.
        /// </summary>
        static ConnectElements()
        {
            // Looks the class up by assembly file, namespace and class name; every method lookup
            // below needs this pointer, so it must come first.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "ConnectElements");
            // Runs the native class's static initialization before any handle is used, so that the
            // first native call does not see uninitialised static state.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Arguments are the class pointer, false for a non-generic method, the method name,
            // the return type text and then one text per parameter; same-named overloads differ
            // only in these type strings, so each string must match the native signature exactly.
            NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Face_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Connect", "UnityEngine.ProBuilder.Face[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            // The generic tuple return type is spelled out in full, which is what separates this
            // Connect from the face overload above.
            NativeMethodInfoPtr_Connect_Public_Static_SimpleTuple_2_ArrayOf_Face_ArrayOf_Edge_ProBuilderMesh_IEnumerable_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Connect", "UnityEngine.ProBuilder.SimpleTuple<UnityEngine.ProBuilder.Face[], UnityEngine.ProBuilder.Edge[]>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>");
            NativeMethodInfoPtr_Connect_Public_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Connect", "System.Int32[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IList<System.Int32>");
            // The ampersand suffix on the two array types marks by-reference parameters in the
            // signature text the runtime matches against.
            NativeMethodInfoPtr_Connect_Internal_Static_ActionResult_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Face_byref_ArrayOf_Edge_Boolean_Boolean_HashSet_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Connect", "UnityEngine.ProBuilder.ActionResult", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.Face[]&", "UnityEngine.ProBuilder.Edge[]&", "System.Boolean", "System.Boolean", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_WingedEdge_WingedEdge_List_1_Vertex_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ConnectEdgesInFace", "System.Collections.Generic.List<UnityEngine.ProBuilder.MeshOperations.ConnectFaceRebuildData>", "UnityEngine.ProBuilder.Face", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.ProBuilder.WingedEdge", "System.Collections.Generic.List<UnityEngine.ProBuilder.Vertex>");
            NativeMethodInfoPtr_ConnectEdgesInFace_Private_Static_List_1_ConnectFaceRebuildData_Face_List_1_WingedEdge_List_1_Vertex_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ConnectEdgesInFace", "System.Collections.Generic.List<UnityEngine.ProBuilder.MeshOperations.ConnectFaceRebuildData>", "UnityEngine.ProBuilder.Face", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>", "System.Collections.Generic.List<UnityEngine.ProBuilder.Vertex>");
            NativeMethodInfoPtr_InsertVertices_Private_Static_Boolean_Face_List_1_WingedEdge_List_1_Vertex_byref_ConnectFaceRebuildData_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "InsertVertices", "System.Boolean", "UnityEngine.ProBuilder.Face", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>", "System.Collections.Generic.List<UnityEngine.ProBuilder.Vertex>", "UnityEngine.ProBuilder.MeshOperations.ConnectFaceRebuildData&");
            NativeMethodInfoPtr_ConnectIndexesPerFace_Private_Static_List_1_ConnectFaceRebuildData_Face_Int32_Int32_List_1_Vertex_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ConnectIndexesPerFace", "System.Collections.Generic.List<UnityEngine.ProBuilder.MeshOperations.ConnectFaceRebuildData>", "UnityEngine.ProBuilder.Face", "System.Int32", "System.Int32", "System.Collections.Generic.List<UnityEngine.ProBuilder.Vertex>", "System.Collections.Generic.Dictionary<System.Int32, System.Int32>");
            // The trailing System.Int32 after the dictionary is what separates this overload from
            // the one at 139, together with the list parameter in second place.
            NativeMethodInfoPtr_ConnectIndexesPerFace_Private_Static_List_1_ConnectFaceRebuildData_Face_List_1_Int32_List_1_Vertex_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ConnectIndexesPerFace", "System.Collections.Generic.List<UnityEngine.ProBuilder.MeshOperations.ConnectFaceRebuildData>", "UnityEngine.ProBuilder.Face", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<UnityEngine.ProBuilder.Vertex>", "System.Collections.Generic.Dictionary<System.Int32, System.Int32>", "System.Int32");
        }

        /// <summary>
        /// Proxy for a nested native class whose static fields hold delegates and whose instance
        /// methods are the lambda bodies wrapped below; it exposes both through the runtime's field
        /// and method APIs.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ConnectElements/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for the static field read and written through the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_4;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__8_2;
            /// <summary>
            /// Native handle for the parameterless constructor, invoked by the managed constructor
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__0_0_Internal_IEnumerable_1_Edge_Face_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__2_1_Internal_Int32_Face_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__2_2_Internal_FaceRebuildData_ConnectFaceRebuildData_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_0_Internal_Int32_Face_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_1_Internal_FaceRebuildData_ConnectFaceRebuildData_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_2_Internal_IEnumerable_1_Edge_ConnectFaceRebuildData_0;
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_4_Internal_Edge_EdgeLookup_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectEdgesInFace_b__5_0_Internal_List_1_Vertex_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectEdgesInFace_b__5_1_Internal_List_1_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectEdgesInFace_b__5_2_Internal_Edge_WingedEdge_0;
            private static readonly IntPtr NativeMethodInfoPtr__InsertVertices_b__6_0_Internal_Edge_WingedEdge_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectIndexesPerFace_b__8_0_Internal_List_1_Vertex_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectIndexesPerFace_b__8_1_Internal_List_1_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ConnectIndexesPerFace_b__8_2_Internal_List_1_Int32_Int32_0;

            /// <summary>
            /// Builds the runtime Type object from the class pointer kept in the shared class
            /// pointer store.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Static property over the native field of type __c. The getter copies the stored
            /// object pointer into a local and wraps it, returning null when it is zero. The setter
            /// stores the object pointer of the given value into the static field.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr reference;
                    // Copies the field's current value, an object pointer, into the local through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9, &reference);
                    IntPtr intPtr = reference;
                    __c result = null;
                    // Zero means the native field holds null, so no proxy is created.
                    if (reference != IntPtr.Zero)
                    {
                        result = new __c(intPtr);
                    }
                    return result;
                }
                // Writes the object pointer of the value into the native static field, replacing
                // whatever delegate or object it held.
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping a face to an edge sequence; the getter returns null
            /// until the native side has stored a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<Edge>> __9__0_0
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__0_0, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<Edge>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<Edge>>(intPtr);
                    }
                    return result;
                }
                // Stores the delegate's native object pointer into the static field.
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping a face to an int, read and written like __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Face, int> __9__2_1
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__2_1, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<Face, int> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<Face, int>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping a ConnectFaceRebuildData to a FaceRebuildData; same
            /// read, wrap and null rules.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData> __9__2_2
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__2_2, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field with the same face-to-int type as __9__2_1 but a separate
            /// native field handle, so the two never share a value.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Face, int> __9__3_0
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_0, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<Face, int> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<Face, int>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field with the same ConnectFaceRebuildData-to-FaceRebuildData type
            /// as __9__2_2, backed by its own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData> __9__3_1
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_1, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<ConnectFaceRebuildData, FaceRebuildData>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping a ConnectFaceRebuildData to an edge sequence.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ConnectFaceRebuildData, Il2CppSystem.Collections.Generic.IEnumerable<Edge>> __9__3_2
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_2, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<ConnectFaceRebuildData, Il2CppSystem.Collections.Generic.IEnumerable<Edge>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<ConnectFaceRebuildData, Il2CppSystem.Collections.Generic.IEnumerable<Edge>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping an EdgeLookup to an Edge.
            /// </summary>
            public static unsafe Il2CppSystem.Func<EdgeLookup, Edge> __9__3_4
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_4, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<EdgeLookup, Edge> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<EdgeLookup, Edge>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__3_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping an int to a list of vertices.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>> __9__5_0
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_0, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping an int to a list of ints.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> __9__5_1
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_1, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping a winged edge to an edge.
            /// </summary>
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__5_2
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_2, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<WingedEdge, Edge> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<WingedEdge, Edge>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field of the same winged-edge-to-edge type as __9__5_2, but read
            /// through its own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__6_0
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__6_0, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<WingedEdge, Edge> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<WingedEdge, Edge>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping an int to a vertex list, kept separate from __9__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>> __9__8_0
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_0, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<Vertex>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field mapping an int to an int list.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> __9__8_1
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_1, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate field with the same int-to-int-list type as __9__8_1 and its own
            /// handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> __9__8_2
            {
                get
                {
                    IntPtr reference;
                    IL2CPP.il2cpp_field_static_get_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_2, &reference);
                    IntPtr intPtr = reference;
                    Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>> result = null;
                    if (reference != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Func<int, Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                    }
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(ConnectElements.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Allocates a native object of this class first, through the chained constructor, and
            /// then runs the native parameterless constructor on it; without the second step the
            /// native fields would remain at their allocation defaults.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // Passes the new object as the instance and a null argument array because the
                // constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Instance wrapper: this object's pointer is the instance argument and the face is the
            /// single argument slot. The edge sequence result is wrapped, or null when the pointer
            /// is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328875, XrefRangeEnd = 328877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Edge> _Connect_b__0_0(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The non-null conversion of this is used for the instance because an instance
                // method cannot be invoked on a zero pointer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__0_0_Internal_IEnumerable_1_Edge_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr1 = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerable<Edge> f__1 = null;
                if (returnValue != IntPtr.Zero)
                {
                    f__1 = new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(intPtr1);
                }
                return f__1;
            }

            /// <summary>
            /// Returns an int, so the native result arrives as a boxed value rather than an object
            /// to wrap.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _Connect_b__2_1(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__2_1_Internal_Int32_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int inside the boxed result, which is read
                // directly; a zero result pointer would make this read invalid, and no zero check
                // is made here.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Wraps the native FaceRebuildData result for one ConnectFaceRebuildData argument; a
            /// zero result becomes null.
            /// </summary>
            [CallerCount(0)]
            public unsafe FaceRebuildData _Connect_b__2_2(ConnectFaceRebuildData x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Invoked on this object, with the single argument in slot 0.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__2_2_Internal_FaceRebuildData_ConnectFaceRebuildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr1 = returnValue;
                FaceRebuildData f__1 = null;
                if (returnValue != IntPtr.Zero)
                {
                    f__1 = new FaceRebuildData(intPtr1);
                }
                return f__1;
            }

            /// <summary>
            /// Same face-to-int pattern as _Connect_b__2_1, but through its own native handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _Connect_b__3_0(Face x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__3_0_Internal_Int32_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int out of the boxed native result.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Same conversion shape as _Connect_b__2_2, through a separate native handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe FaceRebuildData _Connect_b__3_1(ConnectFaceRebuildData x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__3_1_Internal_FaceRebuildData_ConnectFaceRebuildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr1 = returnValue;
                FaceRebuildData f__1 = null;
                if (returnValue != IntPtr.Zero)
                {
                    f__1 = new FaceRebuildData(intPtr1);
                }
                return f__1;
            }

            /// <summary>
            /// Takes one ConnectFaceRebuildData and returns the native edge sequence wrapped, or
            /// null when the pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328877, XrefRangeEnd = 328879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Edge> _Connect_b__3_2(ConnectFaceRebuildData x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Instance call on this object with one argument slot.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__Connect_b__3_2_Internal_IEnumerable_1_Edge_ConnectFaceRebuildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr1 = returnValue;
                Il2CppSystem.Collections.Generic.IEnumerable<Edge> f__1 = null;
                if (returnValue != IntPtr.Zero)
                {
                    f__1 = new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(intPtr1);
                }
                return f__1;
            }

            /// <summary>
            /// Returns an Edge value; the struct is copied out of the boxed native result.
            /// </summary>
            [CallerCount(0)]
            public unsafe Edge _ConnectEdgesInFace_b__5_2(WingedEdge x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__ConnectEdgesInFace_b__5_2_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the unboxed payload as an Edge and copies it, so the layout of the
                // managed Edge must match the native one.
                Edge result = *(Edge*)IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }

            /// <summary>
            /// Same winged-edge-to-edge shape as _ConnectEdgesInFace_b__5_2, invoked through the
            /// InsertVertices handle instead.
            /// </summary>
            [CallerCount(0)]
            public unsafe Edge _InsertVertices_b__6_0(WingedEdge x)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c.NativeMethodInfoPtr__InsertVertices_b__6_0_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the Edge struct out of the boxed result.
                Edge result = *(Edge*)IL2CPP.il2cpp_object_unbox(returnValue);
                return result;
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; used by the
            /// getters above and by the allocating constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a nested native class holding two instance fields, an int-to-int dictionary
        /// and a mesh, reached by field offset rather than by static field APIs.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ConnectElements/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> lookup
            {
                get
                {
                    // Field address is the object's native pointer plus the field's byte offset
                    // from the runtime; the object reference stored there is then read.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass2_0.NativeFieldInfoPtr_lookup);
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> result = null;
                    // A zero reference means the field is null.
                    if (intPtr1 != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr1);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the garbage collector's write barrier so the
                    // collector records the new reference; a plain pointer store could leave it
                    // untracked.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass2_0.NativeFieldInfoPtr_lookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based read and barrier-based write as lookup, for the mesh reference.
            /// </summary>
            public unsafe ProBuilderMesh mesh
            {
                get
                {
                    // Object pointer plus this field's offset gives the address of the stored mesh
                    // reference.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass2_0.NativeFieldInfoPtr_mesh);
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    ProBuilderMesh result = null;
                    if (intPtr1 != IntPtr.Zero)
                    {
                        result = new ProBuilderMesh(intPtr1);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the mesh's object pointer at the field's offset through the write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass2_0.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds the runtime Type object from this class's pointer in the shared store.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

            /// <summary>
            /// Field handle whose offset locates lookup inside each native object of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_lookup;

            /// <summary>
            /// Field handle whose offset locates mesh inside each native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native method handle for an instance method of this class taking and returning an
            /// Int32, per its name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__0_Internal_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_Internal_Int32_Int32_0;

            /// <summary>
            /// Wraps an existing native object pointer without construction.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Proxy for a nested native class with one instance field, a set of ints, accessed by
        /// offset like the previous class.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ConnectElements/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.Generic.HashSet<int> appended
            {
                get
                {
                    // The set reference is read from the object's native address plus the field
                    // offset.
                    IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass3_0.NativeFieldInfoPtr_appended);
                    IntPtr intPtr1 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.HashSet<int> result = null;
                    if (intPtr1 != IntPtr.Zero)
                    {
                        result = new Il2CppSystem.Collections.Generic.HashSet<int>(intPtr1);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new set through the write barrier so the collector tracks it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectElements.__c__DisplayClass3_0.NativeFieldInfoPtr_appended)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Builds the runtime Type object for this class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

            /// <summary>
            /// Field handle whose offset locates appended in each native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_appended;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object, then runs its parameterless constructor.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(ConnectElements.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native method handle for an instance method of this class taking an Edge and
            /// returning a Boolean, per its name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Connect_b__3_Internal_Boolean_Edge_0;

            /// <summary>
            /// Wraps an existing native object pointer without construction.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
