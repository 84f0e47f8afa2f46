/*
 * Managed proxies forward calls to the native IL2CPP class Projection in Unity.ProBuilder.dll.
 * Each static wrapper puts its arguments in a pointer array, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and then wraps or unboxes the returned
 * pointer. The static constructor resolves the native class and the method-info pointers that the
 * wrappers pass to the runtime, so it has to run before any call. The nested wrapper __c exposes a
 * native nested type whose static fields hold a shared instance and two delegates, and its two
 * methods are invoked the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Abstract proxy with no constructor that allocates a native object, only one that wraps an
	/// existing native pointer.
	/// </summary>
	public abstract class Projection : Il2CppSystem.Object
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get {
				// Turns the class pointer set in the static constructor into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Projection>.NativeClassPtr));
			}
		}

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 321968, RefRangeEnd = 321972, XrefRangeStart = 321950, XrefRangeEnd = 321968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<Vector2> PlanarProject(Il2CppSystem.Collections.Generic.IList<Vector3> positions, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
        {
            // Receives the native exception object if the call throws, and stays zero on success.
            IntPtr intPtr = IntPtr.Zero;
            // Argument slots for the native call: slot 0 holds positions and slot 1 holds indexes,
            // and a null list is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(positions);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            // The method is static, so the instance argument is IntPtr.Zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Projection.NativeMethodInfoPtr_PlanarProject_Public_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // This must run before the result is used, because after a native throw intPtr2 holds
            // no valid array.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<Vector2> result;
            // A zero pointer from the native side becomes a null managed result instead of a
            // wrapper around a zero address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native Vector2 array pointer.
                result = new Il2CppStructArray<Vector2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Set once in the static constructor and passed to the runtime on every PlanarProject
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlanarProject_Public_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0;

		public Projection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The order matters here: the class pointer must be resolved and the class initialized
		/// before any method on it is looked up by token.
		/// </summary>
		static Projection()
		{
			Il2CppClassPointerStore<Projection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Projection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projection>.NativeClassPtr);
			// Each lookup binds one wrapper field to a method token on the resolved class, so a
			// mismatched token would bind that field to a different native method.
			Projection.NativeMethodInfoPtr_PlanarProject_Public_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664013);
			Projection.NativeMethodInfoPtr_PlanarProject_Public_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664014);
			Projection.NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_IList_1_Vector3_IList_1_Int32_Vector3_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664015);
			Projection.NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_ProBuilderMesh_Int32_AutoUnwrapSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664016);
			Projection.NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_ProBuilderMesh_Face_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664017);
			Projection.NativeMethodInfoPtr_SphericalProject_Internal_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664018);
			Projection.NativeMethodInfoPtr_Sort_Internal_Static_IList_1_Vector2_IList_1_Vector2_SortMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664019);
			Projection.NativeMethodInfoPtr_GetTangentToAxis_Internal_Static_Vector3_ProjectionAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664020);
			Projection.NativeMethodInfoPtr_ProjectionAxisToVector_Internal_Static_Vector3_ProjectionAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664021);
			Projection.NativeMethodInfoPtr_VectorToProjectionAxis_Internal_Static_ProjectionAxis_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664022);
			Projection.NativeMethodInfoPtr_FindBestPlane_Public_Static_Plane_IList_1_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664023);
			Projection.NativeMethodInfoPtr_FindBestPlane_Internal_Static_Plane_ProBuilderMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection>.NativeClassPtr, 100664024);
		}

		/// <summary>
		/// Uses the same call pattern as PlanarProject, with vertices in slot 0 and indexes in slot
		/// 1, and a zero result returned as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 322100, RefRangeEnd = 322101, XrefRangeStart = 322080, XrefRangeEnd = 322100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppStructArray<Vector2> SphericalProject(Il2CppSystem.Collections.Generic.IList<Vector3> vertices, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Projection.NativeMethodInfoPtr_SphericalProject_Internal_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<Vector2> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Vector2>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Set in the static constructor and used by SphericalProject on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SphericalProject_Internal_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_0;

        /// <summary>
        /// Plane is a value type, so the native call returns a boxed object, which this wrapper
        /// unboxes and reads.
        /// </summary>
        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 322231, RefRangeEnd = 322234, XrefRangeStart = 322194, XrefRangeEnd = 322231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Plane FindBestPlane(Il2CppSystem.Collections.Generic.IList<Vector3> points, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Projection.NativeMethodInfoPtr_FindBestPlane_Public_Static_Plane_IList_1_Vector3_IList_1_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the array wrappers, there is no zero-pointer branch here: the unboxed data
            // pointer is read directly as a Plane and returned by value.
            return *(Plane*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolved in the static constructor together with the other method-info fields below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Internal_Static_IList_1_Vector2_IList_1_Vector2_SortMethod_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTangentToAxis_Internal_Static_Vector3_ProjectionAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProjectionAxisToVector_Internal_Static_Vector3_ProjectionAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_VectorToProjectionAxis_Internal_Static_ProjectionAxis_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlanarProject_Public_Static_ArrayOf_Vector2_IList_1_Vector3_IList_1_Int32_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_IList_1_Vector3_IList_1_Int32_Vector3_List_1_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_ProBuilderMesh_Int32_AutoUnwrapSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlanarProject_Internal_Static_Void_ProBuilderMesh_Face_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindBestPlane_Public_Static_Plane_IList_1_Vector3_IList_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindBestPlane_Internal_Static_Plane_ProBuilderMesh_Int32_0;

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of Projection, whose static fields, read
		/// through __9, __9__6_0 and __9__6_1, hold a shared instance, a comparison and a selector
		/// over SimpleTuple&lt;float, Vector2&gt; values.
		/// </summary>
		[ObfuscatedName("UnityEngine.ProBuilder.Projection/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object of the nested class in the base call, then runs its
			/// native parameterless constructor on that object.
			/// </summary>
			[CallerCount(786)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr))
			{
	            IntPtr intPtr = IntPtr.Zero;
	            // A null argument array is passed because the native constructor takes no
	            // parameters.
	            void* ptr = null;
	            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Projection.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
	            Il2CppException.RaiseExceptionIfNecessary(intPtr);
	        }

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

	        [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321948, XrefRangeEnd = 321949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Sort_b__6_0(SimpleTuple<float, Vector2> a, SimpleTuple<float, Vector2> b)
			{
	            // Throws if this wrapper has no native pointer, before any argument is marshalled.
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	            IntPtr ptr = IntPtr.Zero;
	            IntPtr* ptr2 = stackalloc IntPtr[2];
	            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
	            ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
	            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Projection.__c.NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_SimpleTuple_2_Single_Vector2_SimpleTuple_2_Single_Vector2_0, base.Pointer, (void**)ptr2, ref ptr);
	            Il2CppException.RaiseExceptionIfNecessary(ptr);
	            // The int result comes back boxed and is read from its unboxed data.
	            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	        }

	        [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321949, XrefRangeEnd = 321950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Vector2 _Sort_b__6_1(SimpleTuple<float, Vector2> x)
			{
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

	            IntPtr ptr = IntPtr.Zero;
	            IntPtr* ptr2 = stackalloc IntPtr[1];
	            *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
	            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Projection.__c.NativeMethodInfoPtr__Sort_b__6_1_Internal_Vector2_SimpleTuple_2_Single_Vector2_0, base.Pointer, (void**)ptr2, ref ptr);
	            Il2CppException.RaiseExceptionIfNecessary(ptr);
	            // The Vector2 result is returned boxed and read out by value.
	            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	        }

			/// <summary>
			/// Wraps an existing native object, and the __9 getter uses it to wrap the stored
			/// instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
	        }

			/// <summary>
			/// Finds the nested class by name under Projection's class pointer and initializes it,
			/// then looks up three static fields by name and three methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<Projection.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Projection>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr);
				Projection.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, "<>9");
				Projection.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, "<>9__6_0");
				Projection.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, "<>9__6_1");
				Projection.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, 100664026);
				Projection.__c.NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_SimpleTuple_2_Single_Vector2_SimpleTuple_2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, 100664027);
				Projection.__c.NativeMethodInfoPtr__Sort_b__6_1_Internal_Vector2_SimpleTuple_2_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr, 100664028);
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Projection.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the pointer held in the native static field: zero gives null, and any other
			/// value gives a new wrapper around that native object on each get.
			/// </summary>
			public static unsafe Projection.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Projection.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Projection.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Projection.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value, or zero when value is null.
					IL2CPP.il2cpp_field_static_set_value(Projection.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write pattern as __9, wrapping the stored pointer as a
			/// Comparison delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<SimpleTuple<float, Vector2>> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Projection.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Comparison<SimpleTuple<float, Vector2>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Comparison<SimpleTuple<float, Vector2>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Projection.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write pattern as __9, wrapping the stored pointer as a
			/// Func selector from a tuple to its Vector2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SimpleTuple<float, Vector2>, Vector2> __9__6_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Projection.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<SimpleTuple<float, Vector2>, Vector2> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<SimpleTuple<float, Vector2>, Vector2>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Projection.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This field and the two after it are set in the static constructor and used by the
			/// constructor and the two methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Sort_b__6_0_Internal_Int32_SimpleTuple_2_Single_Vector2_SimpleTuple_2_Single_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__Sort_b__6_1_Internal_Vector2_SimpleTuple_2_Single_Vector2_0;
		}
    }
}
