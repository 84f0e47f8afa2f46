/*
 * Gives managed code access to a palette object that lives in the IL2CPP runtime. Every member
 * forwards either to native memory or to a native method, and none keeps palette data on the
 * managed side. The static constructor resolves the class, its two fields and its method handles
 * once. Instance members pass those handles to il2cpp_runtime_invoke together with this object's
 * native pointer and an argument array, check the reported exception, and turn the result back
 * into a managed value or wrapper. The field properties skip the invoke path and read or write at
 * the field's offset inside the native object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Each instance is built around a native object pointer passed to the base constructor, and
	/// the palette's data is read from and written to that native object.
	/// </summary>
	[Serializable]
	public sealed class ColorPalette : ScriptableObject {

		/// <summary>
		/// Field handles filled in by the static constructor. Each field access turns one of them
		/// into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__current_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_m_Colors;
		/// <summary>
		/// Method handles resolved once by metadata token. Each wrapper member hands its own handle
		/// to il2cpp_runtime_invoke, so a handle that failed to resolve surfaces only when that
		/// member is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_current_Public_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_colors_Public_ReadOnlyCollection_1_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetColors_Public_Void_IEnumerable_1_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Color_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Gets the colour by invoking the native getter with no arguments. The runtime returns the
		/// Color boxed, so the struct is copied out by dereferencing the pointer that
		/// il2cpp_object_unbox yields.
		/// </summary>
		public unsafe Color current {
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeMethodInfoPtr_get_current_Public_Color_0;
				IntPtr value2 = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* param = null;
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
				// A native exception is reported through value2 rather than by unwinding. The
				// result below is only unboxed after this check has run.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
				Color value = *(Color*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
				return value;
			}
		}

		/// <summary>
		/// Returns the native read-only collection of colours wrapped for managed use. If the
		/// native getter hands back a zero pointer, the result is null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Color> colors {
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315294, XrefRangeEnd = 315300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeMethodInfoPtr_get_colors_Public_ReadOnlyCollection_1_Color_0;
				IntPtr value2 = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
				IntPtr intPtr8 = intPtr3;
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Color> result;
				// A zero pointer becomes null, so no wrapper is ever created around an empty
				// address.
				if (intPtr3 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Color>(intPtr8);
				}
				return result;
			}
		}

		/// <summary>
		/// Passes the colour sequence to the native SetColors. The argument array has a single slot
		/// holding the sequence's native pointer, which matches the method's one parameter.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315300, XrefRangeEnd = 315303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetColors(Il2CppSystem.Collections.Generic.IEnumerable<Color> colors)
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr_SetColors_Public_Void_IEnumerable_1_Color_0;
			IntPtr value2 = default(IntPtr);
			// The argument array is stack-allocated, so it lives only for this call and needs no
			// freeing.
			IntPtr* param = stackalloc IntPtr[1];
			*param = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(colors);
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Runs the native SetDefaultValues on this palette. It takes no arguments and returns
		/// nothing, so the only follow-up is the exception check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315303, XrefRangeEnd = 315358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetDefaultValues()
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr_SetDefaultValues_Public_Virtual_Final_New_Void_0;
			IntPtr value2 = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Returns the number of colours as the native getter reports it. The int comes back boxed
		/// and is unboxed the same way as current.
		/// </summary>
		public unsafe int Count {
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315363, XrefRangeEnd = 315364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = NativeMethodInfoPtr_get_Count_Public_Int32_0;
				IntPtr value2 = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
				int value = *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr3);
				return value;
			}
		}

		/// <summary>
		/// Builds a new palette in two steps. First, il2cpp_object_new allocates a native object of
		/// the resolved class and the pointer constructor wraps it. Then the body runs the native
		/// parameterless constructor on that object. The allocation has to come first because the
		/// invoke needs this object's native pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(23)]
		public unsafe ColorPalette() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr))
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr value2 = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr, (void**)param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and type name, and initializes it in the
		/// runtime. It then resolves the fields by name and the methods by metadata token. The
		/// class pointer is stored first because every later lookup reads it.
		/// </summary>
		static ColorPalette()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ColorPalette");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr);
			// Field names must match the runtime's names exactly, including the angle-bracketed
			// backing field name behind current.
			NativeFieldInfoPtr__current_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "<current>k__BackingField");
			NativeFieldInfoPtr_m_Colors = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, "m_Colors");
			NativeMethodInfoPtr_get_current_Public_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_set_current_Public_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_get_colors_Public_ReadOnlyCollection_1_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_SetColors_Public_Void_IEnumerable_1_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_SetDefaultValues_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_get_Item_Public_Color_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_set_Item_Public_Void_Int32_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_get_Count_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr, 100663438);
		}

		/// <summary>
		/// Wraps a native palette pointer that already exists. No native constructor runs here.
		/// </summary>
		public ColorPalette(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the stored class pointer. Its attribute directs callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ColorPalette>.NativeClassPtr));
			}
		}
		#pragma warning disable CS0169

		/// <summary>
		/// Reads or writes the Color stored behind current directly in native memory, at this
		/// object's address plus the field offset. For example, with an offset of 16 the Color
		/// occupies the bytes that start 16 past the object's address. No native method runs, so
		/// the native getter and setter are bypassed.
		/// </summary>
		public unsafe Color _current_k__BackingField {
			get {
				IntPtr src = (IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField));
				return *(Color*)(void*)src;
			}
			set {
				*(Color*) (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference, so the getter reads a pointer at the field offset
		/// and wraps it. A zero pointer is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Color> m_Colors {
			get {
				IntPtr src = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colors));
				IntPtr intPtr = *(IntPtr*)(void*)src;
				Il2CppSystem.Collections.Generic.List<Color> result;
				if (intPtr == default(IntPtr))
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Color>(intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector is told about the new reference. A plain pointer write, like
				// the one in the Color setter above, would skip that notification.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Colors)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		#pragma warning restore CS0169
	}
}
