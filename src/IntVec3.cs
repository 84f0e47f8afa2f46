/*
 * Mirrors the IL2CPP struct IntVec3 from Unity.ProBuilder.dll as a managed value type that wraps
 * one Vector3. On first use of the type, the static constructor looks up the native class, has the
 * runtime initialize it, and then caches a field handle found by name along with the method
 * handles found by token. Every lookup depends on the class pointer stored in
 * Il2CppClassPointerStore<IntVec3>, and the Il2CppType getter reads that same pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// With explicit layout and a single field at offset 0, the struct is exactly as large as a
	/// Vector3, so three floats give 12 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntVec3
	{
		/// <summary>
		/// Field handle for value, resolved by its name string in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_value;
		/// <summary>
		/// Method handle lookups start here; they are readonly, so only the static constructor can
		/// set them, and they read as zero until it runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_x_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr_get_y_Public_Single_0;
		/// <summary>
		/// This is the extra component handle that the three-component form has beyond x and y.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_z_Public_Single_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec3_IntVec3_0;
		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec3_IntVec3_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec3_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly nint NativeMethodInfoPtr_round_Private_Static_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_IntVec3_0;
		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec3_Vector3_0;

		/// <summary>
		/// value is the whole payload, so copying it copies the full struct.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 value;

		/// <summary>
		/// The order is fixed: the class pointer has to exist before class init and before the
		/// field and method lookups, since each of them takes it as the first argument.
		/// </summary>
		static IntVec3()
		{
			// Resolves the class from the assembly name, namespace and type name, and caches it in
			// the generic per-type store instead of in a field of this struct.
			Il2CppClassPointerStore<IntVec3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "IntVec3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVec3>.NativeClassPtr);
			// Matched by string, so a native field with any other name would not be found here.
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, "value");
			// The tokens are consecutive integers that follow the declaration order of the handle
			// fields, one token per method.
			NativeMethodInfoPtr_get_x_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663609);
			NativeMethodInfoPtr_get_y_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663610);
			NativeMethodInfoPtr_get_z_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663611);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663612);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IntVec3_IntVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663614);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IntVec3_IntVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663615);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IntVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663616);
			NativeMethodInfoPtr_Equals_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663617);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_round_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663620);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_IntVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663621);
			NativeMethodInfoPtr_op_Implicit_Public_Static_IntVec3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVec3>.NativeClassPtr, 100663622);
		}

		/// <summary>
		/// Because the attribute carries only a message, callers get a compile-time warning and the
		/// build still succeeds.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gets the native type from the cached class pointer, then builds an
				// Il2CppSystem.Type from that handle through internal_from_handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntVec3>.NativeClassPtr));
			}
		}
	}
}
