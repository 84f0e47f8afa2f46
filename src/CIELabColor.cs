/*
 * Wraps a native IL2CPP ProBuilder CIELabColor object so managed code can use it. The static
 * constructor resolves the class, its three float fields and its methods once, and every later
 * member relies on those cached handles. FromXYZ and ToString forward calls into the runtime
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. The L, a and b
 * properties read and write the native object's memory directly at field offsets the runtime
 * reports, so all wrappers of one pointer see the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.ProBuilder;
using UnityEngine.ProBuilder.MeshOperations;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
    public sealed class CIELabColor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods, each filled once by the static constructor.
        /// C# runs that constructor before any member of this class is used, so the properties and
        /// calls below can rely on these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_L;
        
        private static readonly IntPtr NativeFieldInfoPtr_a;
        
        private static readonly IntPtr NativeFieldInfoPtr_b;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromXYZ_Public_Static_CIELabColor_XYZColor_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromRGB_Public_Static_CIELabColor_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315405, XrefRangeEnd = 315409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static CIELabColor FromXYZ(XYZColor xyz)
        {
            // Receives the pointer of any exception the native call throws, and stays zero when
            // the call succeeds.
            IntPtr exceptionMarshaled = IntPtr.Zero;
            // The runtime takes its arguments as an array of pointers, one slot per parameter, so
            // the single reference argument goes in as its native object pointer.
            IntPtr* ptrMarshaled = stackalloc IntPtr[1];
            *ptrMarshaled = IL2CPP.Il2CppObjectBaseToPtr(xyz);
            // FromXYZ is static, so the instance pointer is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromXYZ_Public_Static_CIELabColor_XYZColor_0, IntPtr.Zero, (void**)ptrMarshaled, ref exceptionMarshaled);
            // Turns a non-zero exception pointer into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            IntPtr intPtr2 = intPtr;
            CIELabColor result;
            // A zero result becomes null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CIELabColor(intPtr2);
            }
            return result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315414, XrefRangeEnd = 315424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionMarshaled = IntPtr.Zero;
            // ToString takes no parameters, so no argument array is passed.
            IntPtr* ptrMarshaled = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrMarshaled, ref exceptionMarshaled);
            Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaled);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// The class pointer is stored first because every field and method lookup after it takes
        /// that pointer. class_init runs the native static initializer, and the methods are found
        /// by metadata token rather than by name.
        /// </summary>
        static CIELabColor()
        {
            Il2CppClassPointerStore<CIELabColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "CIELabColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr);
            NativeFieldInfoPtr_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, "L");
            NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, "b");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_FromXYZ_Public_Static_CIELabColor_XYZColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_FromRGB_Public_Static_CIELabColor_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr, 100663451);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or copying anything, so the wrapper
        /// reads and writes that object's own memory.
        /// </summary>
        public CIELabColor(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CIELabColor>.NativeClassPtr));
            }
        }
        
        public unsafe float L
        {
            get
            {
                // The address is the native object's base plus the byte offset the runtime reports
                // for L, and the four bytes found there are read as a float.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L));
                return *(float*)(void*)ptr;
            }
            // Writes straight into native memory with no runtime call, so the value is visible at
            // once to native code and to every other wrapper of the same object.
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_L)) = value;
            }
        }
        
        public unsafe float a
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
            }
        }
        
        public unsafe float b
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
            }
        }
    }
}
