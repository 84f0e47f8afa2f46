/*
 * Wraps a native XYZColor object that holds three float fields: x, y and z. Each field property
 * reads or writes its float directly at that field's offset in the object's memory. ToString
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor fills in the
 * class pointer and the field and method handles before any member can use them.
 */
using System;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
	public sealed class XYZColor : Il2CppSystem.Object {

		private static readonly IntPtr NativeFieldInfoPtr_x;
		private static readonly IntPtr NativeFieldInfoPtr_y;
		private static readonly IntPtr NativeFieldInfoPtr_z;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromRGB_Public_Static_XYZColor_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromRGB_Public_Static_XYZColor_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		/// <summary>
		/// Runs the native ToString with no arguments. The exception reported through value2 is
		/// checked before the returned string pointer is converted to a managed string.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315395, XrefRangeEnd = 315405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			IntPtr value2 = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
			string text = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
			return text;
		}

		/// <summary>
		/// Resolves the class pointer first and initializes the class. It then looks up x, y and z
		/// by name and the methods by token, all against that class pointer.
		/// </summary>
		static XYZColor()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "XYZColor");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr);
			NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, "z");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_FromRGB_Public_Static_XYZColor_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_FromRGB_Public_Static_XYZColor_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr, 100663447);
		}

		/// <summary>
		/// Wraps an XYZColor that already exists in the runtime without running a native
		/// constructor.
		/// </summary>
		public XYZColor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<XYZColor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes x as a float at the object's address plus the x field offset. For
		/// example, with an offset of 20 the four bytes starting 20 past the object's address are
		/// used. No native code runs, and nothing is validated.
		/// </summary>
		public unsafe float x
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset access as x, through the y field handle.
		/// </summary>
		public unsafe float y
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset access as x, through the z field handle. A write changes the
		/// native object immediately.
		/// </summary>
		public unsafe float z
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
			}
		}
	}
}
