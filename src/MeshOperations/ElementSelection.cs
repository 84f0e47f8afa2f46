/*
 * Exposes mesh element selection routines to managed code by forwarding every call to native
 * methods in the IL2CPP runtime; no selection logic runs here. The static constructor resolves the
 * native class once and caches a handle for each native field and method by name and full
 * signature, and every wrapper reads those handles. A wrapper packs its arguments into a stack
 * array of pointers, invokes the cached handle, turns a native exception into a managed throw,
 * then wraps the returned pointer or unboxes a value result. The nested classes apply the same
 * pattern to instance methods and to per-object fields, which they read and write at
 * runtime-supplied offsets.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;

namespace UnityEngine.ProBuilder.MeshOperations
{
    /// <summary>
    /// All state in this class is the set of native handles below, written once by the static
    /// constructor. C# runs that constructor before the first access to any static member, so every
    /// getter and wrapper sees filled handles.
    /// </summary>
    public static class ElementSelection
    {
        /// <summary>
        /// Reads the native static field on every access instead of caching it, so a value changed
        /// on the native side shows up on the next read. il2cpp_field_static_get_value copies the
        /// raw field bytes into the buffer it is given, which is why the int is passed by address.
        /// </summary>
        public static unsafe int k_MaxHoleIterations
        {
            get
            {
                int val;
                // The field handle selects which native static to copy; val receives exactly four
                // bytes, the size of the int buffer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_MaxHoleIterations, &val);
                return val;
            }
        }
        
        /// <summary>
        /// Same read-through pattern as the int property, but the buffer is a Vector3. The runtime
        /// copies raw bytes into it, so the native field layout and the managed Vector3 layout have
        /// to agree byte for byte.
        /// </summary>
        public static unsafe Vector3 Vector3_Zero
        {
            get
            {
                Vector3 val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vector3_Zero, &val);
                return val;
            }
        }
        
        /// <summary>
        /// Field handles start as IntPtr.Zero and are set exactly once in the static constructor.
        /// Each getter passes its own handle to the runtime, so a property and its handle must stay
        /// paired.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_MaxHoleIterations;
        
        private static readonly IntPtr NativeFieldInfoPtr_Vector3_Zero;
        
        /// <summary>
        /// One method handle per native overload. The suffix of each name records visibility,
        /// return type and parameter types, so overloads sharing a native name get separate
        /// handles: two each for GetNeighborFaces, GetPerimeterEdges, Flood, GetFaceLoop and
        /// FindHoles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNeighborFaces_Internal_Static_List_1_SimpleTuple_2_Face_Edge_ProBuilderMesh_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetNeighborFaces_Internal_Static_List_1_Face_ProBuilderMesh_ArrayOf_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetConnectedEdges_Internal_Static_ArrayOf_Edge_ProBuilderMesh_ArrayOf_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPerimeterEdges_Public_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Face_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPerimeterEdges_Internal_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPerimeterFaces_Internal_Static_IEnumerable_1_Face_ProBuilderMesh_IEnumerable_1_Face_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPerimeterVertices_Internal_Static_ArrayOf_Int32_ProBuilderMesh_ArrayOf_Int32_ArrayOf_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EdgeRingNext_Private_Static_WingedEdge_WingedEdge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeRing_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeRingIterative_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoop_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoopIterative_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoopInternal_Private_Static_Boolean_WingedEdge_Int32_HashSet_1_EdgeLookup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgeLoopInternalIterative_Private_Static_Void_WingedEdge_Edge_HashSet_1_EdgeLookup_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_NextSpoke_Private_Static_WingedEdge_WingedEdge_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSpokes_Internal_Static_List_1_WingedEdge_WingedEdge_Int32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GrowSelection_Public_Static_HashSet_1_Face_ProBuilderMesh_IEnumerable_1_Face_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Flood_Internal_Static_Void_WingedEdge_HashSet_1_Face_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Flood_Internal_Static_Void_ProBuilderMesh_WingedEdge_Vector3_Single_HashSet_1_Face_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FloodSelection_Public_Static_HashSet_1_Face_ProBuilderMesh_IList_1_Face_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFaceLoop_Public_Static_HashSet_1_Face_ProBuilderMesh_ArrayOf_Face_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFaceRingAndLoop_Public_Static_HashSet_1_Face_ProBuilderMesh_ArrayOf_Face_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFaceLoop_Private_Static_HashSet_1_Face_List_1_WingedEdge_Face_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_Edge_ProBuilderMesh_IEnumerable_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_WingedEdge_List_1_WingedEdge_HashSet_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FindNextEdgeInHole_Private_Static_WingedEdge_WingedEdge_Int32_0;
        
        /// <summary>
        /// Class pointer that every field and method lookup in the static constructor is made
        /// against; it is assigned first for that reason.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Order matters here. The class is found by assembly, namespace and name, then initialised
        /// natively, and only after that are its field and method handles looked up on it.
        /// </summary>
        static ElementSelection()
        {
            // ElementSelection is static, so it cannot be a type argument of the class pointer store.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "ElementSelection");
            // Forces the native class's static initialisation now. The two static getters then
            // read initialised values and do not depend on other native code having touched the
            // class first.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Field handles are looked up by their exact native field names.
            NativeFieldInfoPtr_k_MaxHoleIterations = IL2CPP.GetIl2CppField(NativeClassPtr, "k_MaxHoleIterations");
            NativeFieldInfoPtr_Vector3_Zero = IL2CPP.GetIl2CppField(NativeClassPtr, "Vector3_Zero");
            // Method lookups pass the name, then the return type, then each parameter type as full
            // type-name strings. For an overloaded name these strings are what tell the overloads
            // apart. This line and the next both find GetNeighborFaces: here with one Edge
            // parameter returning a list of face/edge tuples, next with an int array returning a
            // list of faces.
            NativeMethodInfoPtr_GetNeighborFaces_Internal_Static_List_1_SimpleTuple_2_Face_Edge_ProBuilderMesh_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNeighborFaces", "System.Collections.Generic.List<UnityEngine.ProBuilder.SimpleTuple<UnityEngine.ProBuilder.Face, UnityEngine.ProBuilder.Edge>>", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Edge");
            NativeMethodInfoPtr_GetNeighborFaces_Internal_Static_List_1_Face_ProBuilderMesh_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNeighborFaces", "System.Collections.Generic.List<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]");
            NativeMethodInfoPtr_GetConnectedEdges_Internal_Static_ArrayOf_Edge_ProBuilderMesh_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetConnectedEdges", "UnityEngine.ProBuilder.Edge[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]");
            NativeMethodInfoPtr_GetPerimeterEdges_Public_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPerimeterEdges", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            // Second GetPerimeterEdges lookup. It has the same name as the line above and is
            // distinguished only by its IList of Edge parameter and its int array return type.
            NativeMethodInfoPtr_GetPerimeterEdges_Internal_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPerimeterEdges", "System.Int32[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IList<UnityEngine.ProBuilder.Edge>");
            NativeMethodInfoPtr_GetPerimeterFaces_Internal_Static_IEnumerable_1_Face_ProBuilderMesh_IEnumerable_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPerimeterFaces", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_GetPerimeterVertices_Internal_Static_ArrayOf_Int32_ProBuilderMesh_ArrayOf_Int32_ArrayOf_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetPerimeterVertices", "System.Int32[]", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Int32[]", "UnityEngine.ProBuilder.Edge[]");
            // A single-parameter lookup: WingedEdge in, WingedEdge out, matching the EdgeRingNext
            // wrapper.
            NativeMethodInfoPtr_EdgeRingNext_Private_Static_WingedEdge_WingedEdge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "EdgeRingNext", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.ProBuilder.WingedEdge");
            NativeMethodInfoPtr_GetEdgeRing_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeRing", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>");
            NativeMethodInfoPtr_GetEdgeRingIterative_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeRingIterative", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>");
            // A by-reference parameter is named with a trailing ampersand, here Edge[]&, matching
            // the out parameter of the GetEdgeLoop wrapper. Without the ampersand the lookup would
            // describe a different signature.
            NativeMethodInfoPtr_GetEdgeLoop_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeLoop", "System.Boolean", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.Edge[]&");
            NativeMethodInfoPtr_GetEdgeLoopIterative_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeLoopIterative", "System.Boolean", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Edge>", "UnityEngine.ProBuilder.Edge[]&");
            NativeMethodInfoPtr_GetEdgeLoopInternal_Private_Static_Boolean_WingedEdge_Int32_HashSet_1_EdgeLookup_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeLoopInternal", "System.Boolean", "UnityEngine.ProBuilder.WingedEdge", "System.Int32", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.EdgeLookup>");
            // System.Void is spelled out as the return type; a void method still needs its return
            // type in the signature strings.
            NativeMethodInfoPtr_GetEdgeLoopInternalIterative_Private_Static_Void_WingedEdge_Edge_HashSet_1_EdgeLookup_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetEdgeLoopInternalIterative", "System.Void", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.ProBuilder.Edge", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.EdgeLookup>");
            NativeMethodInfoPtr_NextSpoke_Private_Static_WingedEdge_WingedEdge_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "NextSpoke", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.ProBuilder.WingedEdge", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GetSpokes_Internal_Static_List_1_WingedEdge_WingedEdge_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSpokes", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>", "UnityEngine.ProBuilder.WingedEdge", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_GrowSelection_Public_Static_HashSet_1_Face_ProBuilderMesh_IEnumerable_1_Face_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GrowSelection", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<UnityEngine.ProBuilder.Face>", "System.Single");
            // The two Flood lookups differ in parameter count: two parameters here, and five on
            // the next line, which adds a mesh, a Vector3 and a float.
            NativeMethodInfoPtr_Flood_Internal_Static_Void_WingedEdge_HashSet_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Flood", "System.Void", "UnityEngine.ProBuilder.WingedEdge", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_Flood_Internal_Static_Void_ProBuilderMesh_WingedEdge_Vector3_Single_HashSet_1_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Flood", "System.Void", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.Vector3", "System.Single", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>");
            NativeMethodInfoPtr_FloodSelection_Public_Static_HashSet_1_Face_ProBuilderMesh_IList_1_Face_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FloodSelection", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IList<UnityEngine.ProBuilder.Face>", "System.Single");
            // The public GetFaceLoop takes a mesh, a face array and a bool. The private one two
            // lines below takes a WingedEdge list, one Face and a bool, and only these strings
            // keep the two handles distinct.
            NativeMethodInfoPtr_GetFaceLoop_Public_Static_HashSet_1_Face_ProBuilderMesh_ArrayOf_Face_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFaceLoop", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]", "System.Boolean");
            NativeMethodInfoPtr_GetFaceRingAndLoop_Public_Static_HashSet_1_Face_ProBuilderMesh_ArrayOf_Face_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFaceRingAndLoop", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Face[]");
            NativeMethodInfoPtr_GetFaceLoop_Private_Static_HashSet_1_Face_List_1_WingedEdge_Face_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetFaceLoop", "System.Collections.Generic.HashSet<UnityEngine.ProBuilder.Face>", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>", "UnityEngine.ProBuilder.Face", "System.Boolean");
            // The two FindHoles lookups differ in both parameters and result: mesh plus int
            // enumerable returning lists of Edge, or WingedEdge list plus int set returning lists
            // of WingedEdge.
            NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_Edge_ProBuilderMesh_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindHoles", "System.Collections.Generic.List<System.Collections.Generic.List<UnityEngine.ProBuilder.Edge>>", "UnityEngine.ProBuilder.ProBuilderMesh", "System.Collections.Generic.IEnumerable<System.Int32>");
            NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_WingedEdge_List_1_WingedEdge_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindHoles", "System.Collections.Generic.List<System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>>", "System.Collections.Generic.List<UnityEngine.ProBuilder.WingedEdge>", "System.Collections.Generic.HashSet<System.Int32>");
            NativeMethodInfoPtr_FindNextEdgeInHole_Private_Static_WingedEdge_WingedEdge_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "FindNextEdgeInHole", "UnityEngine.ProBuilder.WingedEdge", "UnityEngine.ProBuilder.WingedEdge", "System.Int32");
        }
        
        /// <summary>
        /// Forwards to the GetNeighborFaces overload that takes an int array. The result is a
        /// wrapper around the native list rather than a managed copy, so changes made through it
        /// act on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330217, XrefRangeEnd = 330255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Face> GetNeighborFaces(ProBuilderMesh mesh, Il2CppStructArray<int> indexes)
        {
            // exc must start at zero. The runtime writes an exception object pointer into it if
            // the native method throws, and RaiseExceptionIfNecessary inspects it after the call.
            IntPtr exc = IntPtr.Zero;
            // Two argument slots, one per native parameter. They live on this stack frame only,
            // which is enough because the runtime reads them during the synchronous invoke.
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // IntPtr.Zero as the instance argument makes this a static call. The runtime expects
            // one pointer per parameter, and for reference-type parameters each slot holds the
            // object pointer itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeighborFaces_Internal_Static_List_1_Face_ProBuilderMesh_ArrayOf_Int32_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            // This has to run before the result is used. When the native call threw, obj holds no
            // valid return value, and this line rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            // A zero pointer means the native method returned null, and that maps to a managed
            // null rather than a wrapper around nothing.
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Face>(ptr);
        }

        /// <summary>
        /// Same mesh and index arguments as GetNeighborFaces, but the native result is an Edge
        /// array. It is wrapped as a struct array, so elements are read from the native array's
        /// memory as Edge values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330255, XrefRangeEnd = 330336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<Edge> GetConnectedEdges(ProBuilderMesh mesh, Il2CppStructArray<int> indexes)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
            *(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // The only difference from the neighbor-face wrapper is the handle passed here; the
            // argument packing is identical.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConnectedEdges_Internal_Static_ArrayOf_Edge_ProBuilderMesh_ArrayOf_Int32_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            // Edge is a value type, so the array wrapper is a struct array; the face results
            // elsewhere use reference wrappers.
            return obj == IntPtr.Zero ? null : new Il2CppStructArray<Edge>(ptr);
        }

        /// <summary>
        /// Declared as an extension on ProBuilderMesh, so it can be called as
        /// mesh.GetPerimeterEdges(faces). The IList-of-Edge overload below is not an extension and
        /// must be called with the class name; the compiler picks between them by the second
        /// argument's static type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330336, XrefRangeEnd = 330433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Edge> GetPerimeterEdges(this ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(faces);
            // The native method returns an IEnumerable of Edge, and the result wraps that native
            // object behind the interface type.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerimeterEdges_Public_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(ptr);
        }

        /// <summary>
        /// The second GetPerimeterEdges overload returns an int array instead of edges. It uses the
        /// same two-slot layout: mesh first, then the edge list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330433, XrefRangeEnd = 330477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<int> GetPerimeterEdges(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IList<Edge> edges)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(edges);
            // The handle chosen here is the IList overload's. Passing the extension overload's
            // handle with an edge list would send an object of the wrong type to the native side.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerimeterEdges_Internal_Static_ArrayOf_Int32_ProBuilderMesh_IList_1_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr);
        }

        /// <summary>
        /// Takes and returns faces as native enumerable wrappers. Only the faces object's pointer
        /// crosses over, so it must be a native enumerable rather than a purely managed collection.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330477, XrefRangeEnd = 330575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Face> GetPerimeterFaces(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Face> faces)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
            *(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(faces);
            // The result comes back as the same interface type as the argument, wrapped from one
            // pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerimeterFaces_Internal_Static_IEnumerable_1_Face_ProBuilderMesh_IEnumerable_1_Face_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Face>(ptr);
        }

        /// <summary>
        /// Three slots, filled in the native parameter order fixed by the static constructor
        /// lookup: mesh, indexes, then universal_edges_all. Slot order alone ties each pointer to
        /// its parameter, so swapping the two arrays would pass them to the wrong native parameters
        /// with no managed type error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330575, XrefRangeEnd = 330600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<int> GetPerimeterVertices(ProBuilderMesh mesh, Il2CppStructArray<int> indexes, Il2CppStructArray<Edge> universal_edges_all)
        {
            IntPtr exc = IntPtr.Zero;
            // The slot count must equal the native parameter count; this lookup registered three
            // parameters.
            IntPtr* pEncArgs = stackalloc IntPtr[3];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(indexes);
        	*(IntPtr*) (pEncArgs + 2) = IL2CPP.Il2CppObjectBaseToPtr(universal_edges_all);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerimeterVertices_Internal_Static_ArrayOf_Int32_ProBuilderMesh_ArrayOf_Int32_ArrayOf_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppStructArray<int>(ptr);
        }

        /// <summary>
        /// Maps one WingedEdge to another. A native null result comes back as a managed null, so a
        /// caller stepping along with it has to test for null to know when to stop.
        /// </summary>
        [CallerCount(0)]
        public unsafe static WingedEdge EdgeRingNext(WingedEdge edge)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[1];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(edge);
            // A single slot holds the edge's object pointer, and the instance argument is again
            // zero because the native method is static.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeRingNext_Private_Static_WingedEdge_WingedEdge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new WingedEdge(ptr);
        }

        /// <summary>
        /// Forwards to the native GetEdgeRing with the mesh first and the starting edges second.
        /// The parameter is named pb, but it fills the same mesh slot the other wrappers call mesh.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330600, XrefRangeEnd = 330683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Edge> GetEdgeRing(ProBuilderMesh pb, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(pb);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(edges);
            // Result handling matches GetPerimeterEdges: a native IEnumerable of Edge wrapped from
            // one pointer, or null.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeRing_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(ptr);
        }

        /// <summary>
        /// Marshalling is identical to GetEdgeRing. Which native routine runs is decided entirely
        /// by the handle passed to invoke on the line below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330683, XrefRangeEnd = 330767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Edge> GetEdgeRingIterative(ProBuilderMesh pb, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(pb);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(edges);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeRingIterative_Internal_Static_IEnumerable_1_Edge_ProBuilderMesh_IEnumerable_1_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(ptr);
        }

        /// <summary>
        /// Returns the native bool and passes the loop edges back through an out parameter. The
        /// third slot carries the address of a local pointer, the native side writes the array
        /// pointer there, and after the call that pointer is wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330767, XrefRangeEnd = 330831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetEdgeLoop(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges, out Il2CppStructArray<Edge> loop)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[3];
            *(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            *(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(edges);
            // loopPtr starts at zero. If the native method never writes the out parameter, loop
            // comes back null rather than wrapping a stray pointer.
            IntPtr loopPtr = IntPtr.Zero;
            *(IntPtr*) (pEncArgs + 2) = (IntPtr) (&loopPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeLoop_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            // If the native call threw, control leaves here by exception and neither loop nor the
            // bool is produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // loop depends only on whether a non-zero array pointer was written, independently of
            // the bool returned below.
            loop = loopPtr == IntPtr.Zero ? null : new Il2CppStructArray<Edge>(loopPtr);
            // The bool arrives boxed. il2cpp_object_unbox gives a pointer to the boxed data, which
            // is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same out-parameter handling as GetEdgeLoop, against the iterative routine's handle. For
        /// example, a false return with a written array still yields a non-null loop, because the
        /// two results are taken separately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330831, XrefRangeEnd = 330884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool GetEdgeLoopIterative(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges, out Il2CppStructArray<Edge> loop)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[3];
            *(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            *(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(edges);
            // Zeroed for the same reason as in GetEdgeLoop: an unwritten out slot must read as
            // null.
            IntPtr loopPtr = IntPtr.Zero;
            *(IntPtr*) (pEncArgs + 2) = (IntPtr) (&loopPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEdgeLoopIterative_Internal_Static_Boolean_ProBuilderMesh_IEnumerable_1_Edge_byref_ArrayOf_Edge_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            loop = loopPtr == IntPtr.Zero ? null : new Il2CppStructArray<Edge>(loopPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Returns nothing, so any result reaches the caller through its arguments. selection is
        /// passed as the pointer of the same native set the caller holds, so changes the native
        /// side makes to it are visible in that set after the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 331075, RefRangeEnd = 331076, XrefRangeStart = 331070, XrefRangeEnd = 331075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Flood(WingedEdge wing, Il2CppSystem.Collections.Generic.HashSet<Face> selection)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(wing);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(selection);
            // The invoke result is discarded because the native method returns void; only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flood_Internal_Static_Void_WingedEdge_HashSet_1_Face_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The faces array is a reference array, so its slot holds the native array object's
        /// pointer. The returned HashSet is wrapped from one pointer, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331162, XrefRangeEnd = 331187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.HashSet<Face> GetFaceRingAndLoop(ProBuilderMesh mesh, Il2CppReferenceArray<Face> faces)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(faces);
            // The result is a set, so a face reached by more than one route appears in it once.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFaceRingAndLoop_Public_Static_HashSet_1_Face_ProBuilderMesh_ArrayOf_Face_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<Face>(ptr);
        }

        /// <summary>
        /// The FindHoles overload that takes a mesh and an enumerable of ints. It returns a list
        /// whose elements are themselves lists of Edge, all wrapped from the one outer pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331216, XrefRangeEnd = 331269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Edge>> FindHoles(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.IEnumerable<int> indexes)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(mesh);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // Static call with the mesh and indexes in slots zero and one, matching the order in
            // the lookup string.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_Edge_ProBuilderMesh_IEnumerable_1_Int32_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Edge>>(ptr);
        }

        /// <summary>
        /// The overload over a WingedEdge list, with an int set named common as its second
        /// argument. The nested class __c__DisplayClass26_0 below holds a field of the same name
        /// and type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 331395, RefRangeEnd = 331396, XrefRangeStart = 331269, XrefRangeEnd = 331395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<WingedEdge>> FindHoles(Il2CppSystem.Collections.Generic.List<WingedEdge> wings, Il2CppSystem.Collections.Generic.HashSet<int> common)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* pEncArgs = stackalloc IntPtr[2];
        	*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(wings);
        	*(IntPtr*) (pEncArgs + 1) = IL2CPP.Il2CppObjectBaseToPtr(common);
            // Its handle is the List-of-WingedEdge lookup; the two FindHoles wrappers differ only
            // by this handle and their argument and result types.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHoles_Internal_Static_List_1_List_1_WingedEdge_List_1_WingedEdge_HashSet_1_Int32_0, IntPtr.Zero, (void**) pEncArgs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = obj;
            return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<WingedEdge>>(ptr);
        }
        
        /// <summary>
        /// Wraps a native class with one static instance field, static delegate fields, and
        /// instance methods that each forward one call. Every static property reads or writes
        /// native memory on each access, so setting one replaces the delegate the native side sees.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ElementSelection/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new, then runs its
            /// native parameterless constructor on that object. Allocation alone does not run the
            /// constructor.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // Null argument array because the constructor takes no parameters; the new
                // object's own pointer is the instance argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            
            /// <summary>
            /// Reads the static field's object pointer into a local and wraps it, or returns null
            /// when the native field holds zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    return val == IntPtr.Zero ? null : new __c(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// Each delegate property wraps its native pointer in a delegate wrapper whose generic
            /// arguments mirror the native delegate type; here that is a Func from Face to an
            /// IEnumerable of Edge.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<Edge>> __9__4_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Face, Il2CppSystem.Collections.Generic.IEnumerable<Edge>>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// This property and the next take a KeyValuePair of Edge and List of Edge. One maps an
            /// entry to bool and the other maps it to an Edge, the same shapes as
            /// _GetPerimeterEdges_b__4_1 and _b__4_2 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>>, bool> __9__4_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>>, bool>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>>, Edge> __9__4_2
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>>, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// This property and the next repeat the pair above for faces: a KeyValuePair of Edge
            /// and List of Face mapped to bool, then to a Face.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>>, bool> __9__6_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>>, bool>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>>, Face> __9__6_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>>, Face>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// Four properties from here share the type Func of EdgeLookup to Edge. Only their
            /// field handles tell them apart, so each property must use its own handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<EdgeLookup, Edge> __9__9_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<EdgeLookup, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<EdgeLookup, Edge> __9__10_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<EdgeLookup, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<EdgeLookup, Edge> __9__11_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<EdgeLookup, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<EdgeLookup, Edge> __9__12_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<EdgeLookup, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// Four properties from here share the type Func of WingedEdge to Edge, again
            /// distinguished only by their handles.
            /// </summary>
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__13_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__14_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__14_1
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            public static unsafe Il2CppSystem.Func<WingedEdge, Edge> __9__25_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, Edge>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            
            /// <summary>
            /// A Comparison over SimpleTuple of two ints, with the same signature as
            /// _FindHoles_b__26_0 below.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<SimpleTuple<int, int>> __9__26_0
            {
                get
                {
                    IntPtr val;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &val);
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Comparison<SimpleTuple<int, int>>(val);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            /// <summary>
            /// Handles for the static fields above, one per property, each looked up by the exact
            /// native field name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__14_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__26_0;
            
            /// <summary>
            /// Constructor handle used by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method handles for the instance methods below. Each one is paired with the wrapper
            /// whose name it contains.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__GetPerimeterEdges_b__4_0_Internal_IEnumerable_1_Edge_Face_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetPerimeterEdges_b__4_1_Internal_Boolean_KeyValuePair_2_Edge_List_1_Edge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetPerimeterEdges_b__4_2_Internal_Edge_KeyValuePair_2_Edge_List_1_Edge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetPerimeterFaces_b__6_0_Internal_Boolean_KeyValuePair_2_Edge_List_1_Face_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetPerimeterFaces_b__6_1_Internal_Face_KeyValuePair_2_Edge_List_1_Face_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeRing_b__9_0_Internal_Edge_EdgeLookup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeRingIterative_b__10_0_Internal_Edge_EdgeLookup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeLoop_b__11_0_Internal_Edge_EdgeLookup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeLoopIterative_b__12_0_Internal_Edge_EdgeLookup_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeLoopInternal_b__13_0_Internal_Edge_WingedEdge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeLoopInternalIterative_b__14_0_Internal_Edge_WingedEdge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__GetEdgeLoopInternalIterative_b__14_1_Internal_Edge_WingedEdge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__FindHoles_b__25_0_Internal_Edge_WingedEdge_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__FindHoles_b__26_0_Internal_Int32_SimpleTuple_2_Int32_Int32_SimpleTuple_2_Int32_Int32_0;
            
            /// <summary>
            /// Instance call. Unlike the outer static wrappers, the object's own native pointer is
            /// the instance argument, so the native method runs against this object.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Edge> _GetPerimeterEdges_b__4_0(Face x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Face is a reference type, so its slot holds the object pointer directly, with no
                // unboxing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerimeterEdges_b__4_0_Internal_IEnumerable_1_Edge_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Edge>(ptr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330164, XrefRangeEnd = 330166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetPerimeterEdges_b__4_1(Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerimeterEdges_b__4_1_Internal_Boolean_KeyValuePair_2_Edge_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed bool result, unboxed and read in place.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330166, XrefRangeEnd = 330169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Edge _GetPerimeterEdges_b__4_2(Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Edge>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerimeterEdges_b__4_2_Internal_Edge_KeyValuePair_2_Edge_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Edge*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Same unboxed KeyValuePair argument as the edge version, but with List of Face as the
            /// value type; the native handle must match that exact pair type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330169, XrefRangeEnd = 330171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetPerimeterFaces_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerimeterFaces_b__6_0_Internal_Boolean_KeyValuePair_2_Edge_List_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// The Face result is a reference type, so it is wrapped from the returned pointer, or
            /// null when that pointer is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330171, XrefRangeEnd = 330174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Face _GetPerimeterFaces_b__6_1(Il2CppSystem.Collections.Generic.KeyValuePair<Edge, Il2CppSystem.Collections.Generic.List<Face>> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPerimeterFaces_b__6_1_Internal_Face_KeyValuePair_2_Edge_List_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = obj;
                return obj == IntPtr.Zero ? null : new Face(ptr);
            }

            /// <summary>
            /// WingedEdge is a reference type, so its object pointer goes straight into the slot.
            /// The result is an Edge value unboxed from the boxed return.
            /// </summary>
            [CallerCount(0)]
            public unsafe Edge _GetEdgeLoopInternal_b__13_0(WingedEdge x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEdgeLoopInternal_b__13_0_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Edge*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// This method and the next have identical signatures; only the method handle passed to
            /// invoke decides which native body runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe Edge _GetEdgeLoopInternalIterative_b__14_0(WingedEdge x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEdgeLoopInternalIterative_b__14_0_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Edge*) IL2CPP.il2cpp_object_unbox(obj);
            }

            [CallerCount(0)]
            public unsafe Edge _GetEdgeLoopInternalIterative_b__14_1(WingedEdge x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEdgeLoopInternalIterative_b__14_1_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Edge*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Same WingedEdge-to-Edge shape as the loop helpers above, against the FindHoles
            /// handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe Edge _FindHoles_b__25_0(WingedEdge x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindHoles_b__25_0_Internal_Edge_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Edge*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Two SimpleTuple value arguments, each unboxed to a data pointer in its own slot. The
            /// int result follows the Comparison convention: for example, a negative value orders x
            /// before y when used to sort.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330174, XrefRangeEnd = 330176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _FindHoles_b__26_0(SimpleTuple<int, int> x, SimpleTuple<int, int> y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[2];
        		*(IntPtr*) pEncArgs = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
        		*(IntPtr*) (pEncArgs + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(y));
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindHoles_b__26_0_Internal_Int32_SimpleTuple_2_Int32_Int32_SimpleTuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed and is unboxed and read as four bytes.
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
            
            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor.
            /// The static getters use it to turn a field value into a wrapper.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Holds a Face field on each object, plus an instance predicate over WingedEdge that is
        /// invoked against this object's native pointer.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ElementSelection/<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocate-then-construct, as in __c: the native parameterless constructor runs on the
            /// freshly allocated object.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr));
            
            public unsafe Face face
            {
                get
                {
                    // Instance fields are read by address. The object's native base pointer plus
                    // the field offset, fetched from the runtime on each access, gives the slot
                    // holding the Face pointer.
                    IntPtr val = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
                    return val == IntPtr.Zero ? null : new Face(val);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the garbage collector's write barrier records the new reference; a
                    // raw write could go unseen by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_face;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Passes this object's pointer as the instance, so the native predicate sees whatever
            /// Face is stored in this object's face field at the time of the call.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetFaceLoop_b__0(WingedEdge x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetFaceLoop_b__0_Internal_Boolean_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__GetFaceLoop_b__0_Internal_Boolean_WingedEdge_0;
            
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Carries an int set named common and two Func of WingedEdge to bool fields on each
        /// object, plus two instance predicates over WingedEdge that run natively against this
        /// object.
        /// </summary>
        [ObfuscatedName("UnityEngine.ProBuilder.MeshOperations.ElementSelection/<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same allocate-then-construct sequence as the other nested classes.
            /// </summary>
            [CallerCount(786)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr));
            
            public unsafe Il2CppSystem.Collections.Generic.HashSet<int> common
            {
                get
                {
                    // Same offset read as the face field: object base plus runtime field offset,
                    // wrapped as a native HashSet of int or returned as null.
                    IntPtr val = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_common));
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(val);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, as all reference-field setters in
                    // these classes are.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_common)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_common;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// __9__1 and __9__2 are instance fields read at offsets, unlike the static delegate
            /// properties of __c, so each object keeps its own pair.
            /// </summary>
            public unsafe Il2CppSystem.Func<WingedEdge, bool> __9__1
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, bool>(val);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__1;
            
            public unsafe Il2CppSystem.Func<WingedEdge, bool> __9__2
            {
                get
                {
                    IntPtr val = *(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                    return val == IntPtr.Zero ? null : new Il2CppSystem.Func<WingedEdge, bool>(val);
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            
            private static readonly IntPtr NativeMethodInfoPtr__FindHoles_b__1_Internal_Boolean_WingedEdge_0;
            
            /// <summary>
            /// Predicate invoked against this object, so any state it reads from this object, such
            /// as the common field, comes from this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330176, XrefRangeEnd = 330180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindHoles_b__1(WingedEdge w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindHoles_b__1_Internal_Boolean_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
            
            private static readonly IntPtr NativeMethodInfoPtr__FindHoles_b__2_Internal_Boolean_WingedEdge_0;
            
            /// <summary>
            /// Same shape as _FindHoles_b__1; the two differ only in the native method handle they
            /// invoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330180, XrefRangeEnd = 330184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindHoles_b__2(WingedEdge w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* pEncArgs = stackalloc IntPtr[1];
        		*(IntPtr*) pEncArgs = IL2CPP.Il2CppObjectBaseToPtr(w);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindHoles_b__2_Internal_Boolean_WingedEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) pEncArgs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
            
            /// <summary>
            /// Pointer-wrapping constructor used by the getters that hand out existing native
            /// objects of this class.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
