using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine.ProBuilder
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Vector3Mask
	{
		private static readonly IntPtr NativeFieldInfoPtr_X;
		private static readonly IntPtr NativeFieldInfoPtr_Y;
		private static readonly IntPtr NativeFieldInfoPtr_Z;
		private static readonly IntPtr NativeFieldInfoPtr_XYZ;
		private static readonly IntPtr NativeFieldInfoPtr_m_Mask;
		private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_z_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3Mask_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3Mask_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3Mask_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Quaternion_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3Mask_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3Mask_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3Mask_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		[FieldOffset(0)]
		public byte m_Mask;

		/// <summary>
		/// Order matters here: the class pointer must be stored first because every later lookup
		/// takes classPtr, and il2cpp_runtime_class_init runs the native type's static initializer
		/// so that X, Y, Z and XYZ already hold their values before the getters below read them.
		/// </summary>
		static Vector3Mask()
		{
			// The pointer is stored in the shared per-type store, where the Il2CppType property
			// and other interop code look it up for this struct.
			Il2CppClassPointerStore<Vector3Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Vector3Mask");
			IntPtr classPtr = Il2CppClassPointerStore<Vector3Mask>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Native static and instance fields are found by name, so each string must match the
			// field name in the loaded native class exactly.
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(classPtr, "Y");
			NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(classPtr, "Z");
			NativeFieldInfoPtr_XYZ = IL2CPP.GetIl2CppField(classPtr, "XYZ");
			NativeFieldInfoPtr_m_Mask = IL2CPP.GetIl2CppField(classPtr, "m_Mask");

			// Native methods are found by metadata token rather than by name, so each token must
			// match the method's token in the loaded assembly; these handles are only stored here.
			NativeMethodInfoPtr_get_x_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
			NativeMethodInfoPtr_get_y_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
			NativeMethodInfoPtr_get_z_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
			NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
			NativeMethodInfoPtr_get_active_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
			NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3Mask_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
			NativeMethodInfoPtr_op_BitwiseOr_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
			NativeMethodInfoPtr_op_BitwiseAnd_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
			NativeMethodInfoPtr_op_ExclusiveOr_Public_Static_Vector3Mask_Vector3Mask_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3Mask_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3Mask_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
			NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Quaternion_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3Mask_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3Mask_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
			NativeMethodInfoPtr_get_Item_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
			NativeMethodInfoPtr_set_Item_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3Mask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
		}

		/// <summary>
		/// Turns the stored class pointer into a native type handle and then into a runtime Type
		/// object; C# runs the static constructor before this access, so the pointer is already
		/// set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector3Mask>.NativeClassPtr));

		/// <summary>
		/// Each read copies the native static byte into a local through its address, so the value
		/// is fetched afresh on every access rather than cached.
		/// </summary>
		public static unsafe byte X
		{
			get
			{
				byte result;
				// The native field is copied into the local's memory, so the local's type must be
				// as wide as the native field; a wider native field would write past the one-byte
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_X, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Y works the same way as X: each access copies the native static byte behind
		/// NativeFieldInfoPtr_Y into a fresh local and returns it.
		/// </summary>
		public static unsafe byte Y
		{
			get
			{
				byte result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Y, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Z follows the same pattern as X and Y, reading through NativeFieldInfoPtr_Z on every
		/// access.
		/// </summary>
		public static unsafe byte Z
		{
			get
			{
				byte result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Z, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// XYZ copies the native static value straight into a whole Vector3Mask, which relies on
		/// this struct being exactly one byte, m_Mask at offset 0, matching the native value's
		/// layout.
		/// </summary>
		public static unsafe Vector3Mask XYZ
		{
			get
			{
				Vector3Mask result;
				// Only as many bytes as the native field holds are written into result, so any
				// field added to this struct beyond m_Mask would stay unset by this copy.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XYZ, (void*)(&result));
				return result;
			}
		}
	}
}
