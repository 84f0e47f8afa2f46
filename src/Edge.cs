/*
 * Mirrors the native ProBuilder Edge value type as a managed struct that holds its two ints in
 * place, so an Edge is copied by value rather than wrapping a pointer. The static constructor
 * resolves the class, the a, b and Empty fields and a set of method handles by metadata token
 * before any member is used. GetIndices packs an edge sequence and an index list into an argument
 * array and invokes the native static method, rethrowing any native exception. Empty copies the
 * native static field's value into a local Edge each time it is read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Explicit layout pins a at byte 0 and b at byte 4, so the struct occupies eight bytes. Its
    /// address can then be handed to the runtime to be filled in, as the Empty getter does.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Edge
    {
        /// <summary>
        /// Handles for the native fields and methods, each set by the static constructor before any
        /// member runs. GetIndices and Empty read their handles from here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_a;
        
        private static readonly IntPtr NativeFieldInfoPtr_b;
        
        private static readonly IntPtr NativeFieldInfoPtr_Empty;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Edge_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Edge_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Edge_Edge_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Edge_Edge_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Edge_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Subtract_Public_Static_Edge_Edge_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Edge_Dictionary_2_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Edge_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Internal_Boolean_Int32_Dictionary_2_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetIndices_Internal_Static_Void_IEnumerable_1_Edge_List_1_Int32_0;
        
        /// <summary>
        /// Placed at offset 0, and Edge holds no other instance data besides b.
        /// </summary>
        [FieldOffset(0)]
        public int a;

        /// <summary>
        /// Starts directly after the four bytes of a.
        /// </summary>
        [FieldOffset(4)]
        public int b;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315638, XrefRangeEnd = 315661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GetIndices(Il2CppSystem.Collections.Generic.IEnumerable<Edge> edges, Il2CppSystem.Collections.Generic.List<int> indices)
        {
            // Receives any exception pointer from the native call, and zero means the call
            // succeeded.
            IntPtr exceptionMarshaled = IntPtr.Zero;
            // Two argument slots in parameter order, edges first and then indices. Swapping them
            // would hand each object to the wrong native parameter.
            IntPtr* ptrMarshaled = stackalloc IntPtr[2];
            *ptrMarshaled = IL2CPP.Il2CppObjectBaseToPtr(edges);
            *(ptrMarshaled + 1) = IL2CPP.Il2CppObjectBaseToPtr(indices);
            // Static call, so the instance pointer is zero. The method returns nothing, so any
            // result can only show up in the objects passed in.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndices_Internal_Static_Void_IEnumerable_1_Edge_List_1_Int32_0, IntPtr.Zero, (void**)ptrMarshaled, ref exceptionMarshaled);
            // Rethrows a native exception as a managed one before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
        }
        
        /// <summary>
        /// Resolves the class by assembly, namespace and type name, then runs its native static
        /// initializer so static fields such as Empty are set before they are read. Every field and
        /// method lookup after that needs the stored class pointer.
        /// </summary>
        static Edge()
        {
            Il2CppClassPointerStore<Edge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Edge");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Edge>.NativeClassPtr);
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "b");
            // Empty is a static field, so its handle goes to the static field getter rather than
            // being turned into an object offset.
            NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "Empty");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_op_Addition_Public_Static_Edge_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Edge_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_op_Addition_Public_Static_Edge_Edge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_Edge_Edge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_Add_Public_Static_Edge_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_Subtract_Public_Static_Edge_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_Equals_Public_Boolean_Edge_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Contains_Public_Boolean_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Contains_Internal_Boolean_Int32_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_GetIndices_Internal_Static_Void_IEnumerable_1_Edge_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100663482);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the native class pointer on every access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Edge>.NativeClassPtr));
            }
        }
        
        public unsafe static Edge Empty
        {
            get
            {
                Edge result;
                // Copies the native static field's current value into the eight bytes of result,
                // which the explicit layout fills as a and then b. Each read fetches the value
                // again, so nothing is cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
                return result;
            }
        }
    }
}
