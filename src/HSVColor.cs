/*
 * Gives managed code access to a native HSVColor object. The h, s and v values are read and
 * written straight from the object's memory by field offset, while ToString and SqrDistance run
 * native methods through il2cpp_runtime_invoke. The static constructor resolves the class, the
 * three field handles and the method handles before any member can use them. Instances wrap a
 * pointer to an object that already exists in the runtime.
 */
using System;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
	public sealed class HSVColor : Il2CppSystem.Object {

		private static readonly IntPtr NativeFieldInfoPtr_h;
		private static readonly IntPtr NativeFieldInfoPtr_s;
		private static readonly IntPtr NativeFieldInfoPtr_v;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromRGB_Public_Static_HSVColor_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Single_HSVColor_0;

		/// <summary>
		/// Runs the native ToString and converts the returned native string pointer into a managed
		/// string.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315374, XrefRangeEnd = 315384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
			IntPtr value2 = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
			// The native call returns a runtime string, which has to be converted before managed
			// code can use it as a System.String.
			string text = UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr3);
			return text;
		}

		/// <summary>
		/// Asks the native method for a float comparing this colour with InColor. The other colour
		/// goes in as its native pointer in a one-slot argument array, and the float result is
		/// unboxed from the returned object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe float SqrDistance(HSVColor InColor)
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr_SqrDistance_Public_Single_HSVColor_0;
			IntPtr value2 = default(IntPtr);
			IntPtr* param = stackalloc IntPtr[1];
			*param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(InColor);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
			float value = *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
			return value;
		}

		/// <summary>
		/// Stores the class pointer first, then initializes the class in the runtime, then resolves
		/// the fields by name and the methods by token. Each later lookup depends on the class
		/// pointer already being set.
		/// </summary>
		static HSVColor()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "HSVColor");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr);
			NativeFieldInfoPtr_h = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, "h");
			NativeFieldInfoPtr_s = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, "s");
			NativeFieldInfoPtr_v = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, "v");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_FromRGB_Public_Static_HSVColor_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_SqrDistance_Public_Single_HSVColor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr, 100663443);
		}

		/// <summary>
		/// Wraps an HSVColor that already exists in the runtime. No native constructor runs.
		/// </summary>
		public HSVColor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HSVColor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes h as a float at its field offset. For example, an offset of 16 addresses
		/// the four bytes starting 16 past the object's address. Writes reach the native object at
		/// once and apply no range check.
		/// </summary>
		public unsafe float h
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_h)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset access as h. Because the field holds a plain float, writes
		/// need no write barrier, unlike reference fields.
		/// </summary>
		public unsafe float s
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset access for v, and it likewise applies no range check on
		/// write.
		/// </summary>
		public unsafe float v
		{
			get
			{
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v));
				return *(float*)(void*)src;
			}
			set
			{
				*(float*)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v)) = value;
			}
		}
	}
}
