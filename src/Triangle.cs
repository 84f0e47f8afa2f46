/*
 * Exposes a managed view of the native ProBuilder Triangle struct through the Unhollower IL2CPP
 * bridge. Its three Int32 fields sit at fixed byte offsets, so an instance can be copied to or
 * from native memory without conversion. A static constructor runs once before any static member
 * is used. It locates the native class, initializes it, and caches handles to the struct's fields
 * and methods for later calls into the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.InteropServices;

namespace UnityEngine.ProBuilder
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, giving a 12-byte body of three consecutive
    /// 4-byte integers that must match the native struct. Reordering, retyping or re-offsetting a
    /// field would misread native data.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Triangle
    {

        // Fields
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a runtime Type object. Reading this
                // static property triggers the static constructor first, so the pointer is already
                // set when it is used here.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Triangle>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Handles to the native field descriptions, looked up by field name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_A;
        private static readonly IntPtr NativeFieldInfoPtr_m_B;
        private static readonly IntPtr NativeFieldInfoPtr_m_C;
        
        /// <summary>
        /// Offsets 0, 4 and 8: each field follows the previous Int32 with no padding between them.
        /// </summary>
        [FieldOffset(0)]
        public Int32 m_A;
        [FieldOffset(4)]
        public Int32 m_B;
        [FieldOffset(8)]
        public Int32 m_C;
        
        // Methods
        
        private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_c_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_indices_Public_IEnumerable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Triangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAdjacent_Public_Boolean_Triangle_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsEdge_Private_Boolean_Edge_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member of the struct.
        /// </summary>
        static Triangle()
        {
            // This must come first, because every lookup below takes the class pointer produced
            // here as its input.
            Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Triangle");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Triangle>.NativeClassPtr);
            NativeFieldInfoPtr_m_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "m_A");
            NativeFieldInfoPtr_m_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "m_B");
            NativeFieldInfoPtr_m_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Triangle>.NativeClassPtr, "m_C");
            // Methods are resolved by metadata token rather than by name, so overloads such as the
            // two Equals variants each get their own distinct handle.
            NativeMethodInfoPtr_get_a_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_get_b_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_get_c_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_get_indices_Public_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664227);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664228);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664229);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664230);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664231);
            NativeMethodInfoPtr_IsAdjacent_Public_Boolean_Triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664232);
            NativeMethodInfoPtr_ContainsEdge_Private_Boolean_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Triangle>.NativeClassPtr, 100664233);
        }
    }
}
