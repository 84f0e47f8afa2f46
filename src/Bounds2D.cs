/*
 * Exposes the ProBuilder Bounds2D type held by the IL2CPP runtime to managed code. Each wrapper
 * instance carries a pointer to a native object, and every member works on that object rather than
 * on managed state. The static constructor resolves the native class, three field handles and the
 * method handles once. After that, center, m_Size and m_Extents read and write native memory at
 * the resolved field offsets, while the other members pack their arguments into pointer arrays and
 * call il2cpp_runtime_invoke. Native exceptions are rethrown on the managed side before any
 * returned value is unboxed or wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.ProBuilder;

namespace UnityEngine.ProBuilder;

/// <summary>
/// Declares no managed instance fields; its state is the native object whose pointer the base class
/// stores, so two wrappers built from the same pointer read and write the same center and size
/// values.
/// </summary>
public sealed class Bounds2D : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; il2cpp_field_get_offset turns
	/// them into byte offsets inside the native object on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_center;

	private static readonly nint NativeFieldInfoPtr_m_Size;

	private static readonly nint NativeFieldInfoPtr_m_Extents;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_size_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_set_size_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_extents_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_corners_Public_ArrayOf_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_IList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Vector3_ArrayOf_Edge_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector2_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ContainsPoint_Public_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_IntersectsLineSegment_Public_Boolean_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds2D_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Rect_0;

	private static readonly nint NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_IList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Size_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Center_Internal_Static_Vector2_IList_1_Vector4_IEnumerable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored in
	/// Il2CppClassPointerStore.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly at its offset without a runtime call, so no
	/// native getter or setter logic runs and no native exception check is made.
	/// </summary>
	public unsafe Vector2 center
	{
		get
		{
			// The address is the native object base plus the field's byte offset; for example, a
			// base of 4096 and an offset of 16 give 4112, where the two floats of the Vector2
			// start.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			return *(Vector2*)ptr;
		}
		set
		{
			// Writes the Vector2 in place in native memory, so any other wrapper around the same
			// object sees the change; m_Size and m_Extents are left as they were.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			*(Vector2*)ptr = value;
		}
	}

	/// <summary>
	/// Unlike m_Size, which reads the field directly, this runs the native size getter, so it
	/// returns whatever that getter produces.
	/// </summary>
	public unsafe Vector2 size
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded, but the call still acts as an up-front null-object check
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This must run before the unbox below, because after a native exception the returned
			// pointer cannot be relied on as a boxed Vector2.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; unboxing yields a pointer to the Vector2
			// payload, and the dereference copies it into the managed return value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Direct field access like center, bypassing the native size getter; writes go straight into
	/// the native object's memory.
	/// </summary>
	public unsafe Vector2 m_Size
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Size));
			return *(Vector2*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Size));
			*(Vector2*)ptr = value;
		}
	}

	/// <summary>
	/// Direct field access with the same offset arithmetic as center; reading it does not invoke
	/// the native extents getter.
	/// </summary>
	public unsafe Vector2 m_Extents
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Extents));
			return *(Vector2*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Extents));
			*(Vector2*)ptr = value;
		}
	}

	/// <summary>
	/// Runs the native extents getter using the same invoke, check and unbox sequence as size.
	/// </summary>
	public unsafe Vector2 extents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extents_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native array wrapped as Il2CppStructArray&lt;Vector2&gt;, or null when the
	/// native getter returns a null pointer.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> corners
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314626, XrefRangeEnd = 314629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_corners_Public_ArrayOf_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<Vector2> result;
			// A zero pointer is mapped to a managed null rather than wrapped, so callers must
			// check for null before indexing the corners.
			if (!(intPtr == (IntPtr)0))
			{
				result = new Il2CppStructArray<Vector2>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor allocates a native Bounds2D with
	/// il2cpp_object_new and stores its pointer, then this body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314633, RefRangeEnd = 314635, XrefRangeStart = 314629, XrefRangeEnd = 314633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds2D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Without this invoke, the native object would keep only the field values it had straight
		// after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence, passing points to the native constructor as
	/// an object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314644, RefRangeEnd = 314645, XrefRangeStart = 314639, XrefRangeEnd = 314644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds2D(Il2CppSystem.Collections.Generic.IList<Vector2> points)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds each native parameter. Reference arguments go in as object
		// pointers, and Il2CppObjectBaseToPtr yields zero for a null list, leaving the native
		// constructor to decide how to handle it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot order must match the native parameter order: points in slot 0 and indexes in slot 1.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314650, RefRangeEnd = 314652, XrefRangeStart = 314645, XrefRangeEnd = 314650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds2D(Il2CppSystem.Collections.Generic.IList<Vector2> points, Il2CppSystem.Collections.Generic.IList<int> indexes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes 3D points and Edge values rather than 2D points; both arrays are passed as native
	/// array pointers in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314652, XrefRangeEnd = 314665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds2D(Il2CppStructArray<Vector3> points, Il2CppStructArray<Edge> edges)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(edges);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Vector3_ArrayOf_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null bounds is passed as a zero pointer. The boolean result comes back boxed and is
	/// unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Intersects(Bounds2D bounds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bounds);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native SetWithPoints on this existing object, so unlike the constructors it
	/// allocates no new native Bounds2D.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314696, RefRangeEnd = 314697, XrefRangeStart = 314684, XrefRangeEnd = 314696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWithPoints(Il2CppSystem.Collections.Generic.IList<Vector2> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Index-list variant; points and indexes occupy slots 0 and 1, matching the native signature.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 314729, RefRangeEnd = 314732, XrefRangeStart = 314697, XrefRangeEnd = 314729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWithPoints(Il2CppSystem.Collections.Generic.IList<Vector2> points, Il2CppSystem.Collections.Generic.IList<int> indexes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call: a zero instance pointer is passed to il2cpp_runtime_invoke, and the Vector2
	/// result is unboxed from the boxed return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314744, RefRangeEnd = 314745, XrefRangeStart = 314732, XrefRangeEnd = 314744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 Center(Il2CppSystem.Collections.Generic.IList<Vector2> points)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_0, (IntPtr)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same static pattern with two arguments; indexes goes in the second slot after points.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314766, RefRangeEnd = 314768, XrefRangeStart = 314745, XrefRangeEnd = 314766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 Center(Il2CppSystem.Collections.Generic.IList<Vector2> points, Il2CppSystem.Collections.Generic.IList<int> indexes)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0, (IntPtr)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same static pattern as Center, returning the Vector2 from the native Size method; no
	/// Bounds2D instance is created or needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314768, XrefRangeEnd = 314789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 Size(Il2CppSystem.Collections.Generic.IList<Vector2> points, Il2CppSystem.Collections.Generic.IList<int> indexes)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Size_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0, (IntPtr)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overload taking Vector4 points and an IEnumerable of indexes; C# chooses it over the
	/// IList&lt;Vector2&gt; overloads by the element type of points.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314789, XrefRangeEnd = 314821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 Center(Il2CppSystem.Collections.Generic.IList<Vector4> points, Il2CppSystem.Collections.Generic.IEnumerable<int> indexes)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(points);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(indexes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Center_Internal_Static_Vector2_IList_1_Vector4_IEnumerable_1_Int32_0, (IntPtr)0, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides the managed ToString so that printing a wrapper shows the native object's own text
	/// instead of the wrapper type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314821, XrefRangeEnd = 314841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle the members depend on is set before
	/// any property, method or constructor body runs.
	/// </summary>
	static Bounds2D()
	{
		// Looks the class up by assembly, namespace and name; every later lookup here uses this
		// pointer, so it must be resolved first.
		Il2CppClassPointerStore<Bounds2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Bounds2D");
		// Initializes the native class before any field or method handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr);
		// Fields are found by name, and their offsets are read again at each property access.
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, "center");
		NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, "m_Size");
		NativeFieldInfoPtr_m_Extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, "m_Extents");
		// Methods are found by metadata token rather than by name, which tells apart overloads
		// that share a name, such as the three Center lookups.
		NativeMethodInfoPtr_get_size_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_set_size_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_get_extents_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_get_corners_Public_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr__ctor_Public_Void_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Internal_Void_ArrayOf_Vector3_ArrayOf_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_ContainsPoint_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_IntersectsLineSegment_Public_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_SetWithPoints_Public_Void_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Center_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_Size_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_Center_Internal_Static_Vector2_IList_1_Vector4_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bounds2D>.NativeClassPtr, 100663402);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The other
	/// constructors chain here after allocating, and it also wraps pointers obtained from native
	/// code.
	/// </summary>
	public Bounds2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
