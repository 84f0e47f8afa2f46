/*
 * Wraps a native IL2CPP SceneSelection object from the Unity.ProBuilder assembly so managed code
 * can call its methods and read or write its fields. The static constructor runs first and
 * resolves the native class, field handles and method handles. Every method and property then
 * forwards to the native object through il2cpp_runtime_invoke, passing arguments as an array of
 * pointers. Any native exception is rethrown as a managed one, and the raw result pointer is
 * turned back into a wrapper, string, bool or int. The field properties at the end do not call
 * native code: they read and write the object's memory directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.ProBuilder;

/// <summary>
/// Managed proxy over a native object; the instance holds only a handle to the native object, and
/// all state lives on the native side.
/// </summary>
public class SceneSelection : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handles, filled by the static constructor; the field properties below turn
	/// each into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_m_Vertices;

	private static readonly IntPtr NativeFieldInfoPtr_m_Edges;

	private static readonly IntPtr NativeFieldInfoPtr_m_Faces;

	private static readonly IntPtr NativeFieldInfoPtr_vertex;

	private static readonly IntPtr NativeFieldInfoPtr_edge;

	private static readonly IntPtr NativeFieldInfoPtr_face;

	/// <summary>
	/// Runtime method handles, filled by the static constructor by metadata token; each wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_vertexes_Public_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_vertexes_Public_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_edges_Public_List_1_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_edges_Public_Void_List_1_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faces_Public_List_1_Face_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_faces_Public_Void_List_1_Face_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Face_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Face_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleFace_Public_Void_Face_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleVertex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSingleEdge_Public_Void_Edge_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_SceneSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SceneSelection_SceneSelection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SceneSelection_SceneSelection_0;

	/// <summary>
	/// Builds a runtime Type object from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr));

	/// <summary>
	/// Calls the native property accessors rather than reading a field directly, so any logic in
	/// the native getter or setter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> vertexes
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks, before the invoke, that this wrapper
			// refers to a native object, and the same conversion is repeated as the invoke's
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertexes_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a null or wrapped result is only
			// built after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer from native code becomes null; otherwise a new wrapper is made around
			// the same native list on each call, so two reads give distinct wrapper objects for
			// one list.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One slot per argument; the slot holds the list's object pointer, and
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_vertexes_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as vertexes, bound to the native edges accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Edge> edges
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_edges_Public_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Edge>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_edges_Public_Void_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as vertexes, bound to the native faces accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Face> faces
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faces_Public_List_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Face>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faces_Public_Void_List_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new,
	/// then the body runs the native constructor on it; gameObject defaults to null, which is
	/// passed as a zero pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 323259, RefRangeEnd = 323265, XrefRangeStart = 323240, XrefRangeEnd = 323259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSelection(GameObject gameObject = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		// The instance pointer here is the freshly allocated object from the chained constructor,
		// so allocation always precedes the native constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs its native constructor with a mesh and a single face.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323321, XrefRangeEnd = 323349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSelection(ProBuilderMesh mesh, Face face)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in the native parameter order: mesh in slot 0 and face in
		// slot 1; swapping them would pass the wrong types to the native constructor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)face);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes a mesh and a list of
	/// vertex indices.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323349, XrefRangeEnd = 323368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSelection(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.List<int> vertexes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)vertexes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes a mesh and a list of
	/// edges.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323368, XrefRangeEnd = 323387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSelection(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.List<Edge> edges)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)edges);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Edge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object and runs the native constructor that takes a mesh and a list of
	/// faces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323387, XrefRangeEnd = 323406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSelection(ProBuilderMesh mesh, Il2CppSystem.Collections.Generic.List<Face> faces)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mesh);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)faces);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single face to the native SetSingleFace; a null face is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323406, XrefRangeEnd = 323413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSingleFace(Face face)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)face);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSingleFace_Public_Void_Face_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments; the returned pointer is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323427, XrefRangeEnd = 323437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CopyTo with this object as the source and dst as the argument; dst may be
	/// null, which arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323437, XrefRangeEnd = 323497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyTo(SceneSelection dst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)dst);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_SceneSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323497, XrefRangeEnd = 323534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so an override in a native subclass is the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Invokes the typed native Equals directly through its handle, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323534, XrefRangeEnd = 323545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Equals(SceneSelection other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)other);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool comes back boxed; il2cpp_object_unbox gives a pointer to its payload, read as one
		// byte, so a payload byte of 1 yields true and 0 yields false.
		return *(byte*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323545, XrefRangeEnd = 323564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// Resolved through the runtime class like ToString, so a native override of Equals(object)
		// is honoured.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323564, XrefRangeEnd = 323575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Also resolved virtually against this object's runtime class before being invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed int payload is read as four bytes and returned as the hash code.
		return *(int*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Defined on the managed type, so any == between SceneSelection wrappers, including a
	/// comparison with null, is sent to the native operator instead of comparing references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323575, XrefRangeEnd = 323576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator ==(SceneSelection left, SceneSelection right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
		// A static native method has no instance, so IntPtr.Zero is passed as the target.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SceneSelection_SceneSelection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Forwards to the native inequality operator in the same way as ==; the result is not computed
	/// by negating ==.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323576, XrefRangeEnd = 323577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool operator !=(SceneSelection left, SceneSelection right)
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 holds left and slot 1 holds right, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)left);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)right);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SceneSelection_SceneSelection_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle the wrappers rely on is
	/// in place before the first call.
	/// </summary>
	static SceneSelection()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it
		// where the allocation and type code above read it.
		Il2CppClassPointerStore<SceneSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "SceneSelection");
		// Runs native class initialization before the fields and methods are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr);
		// Field handles are resolved by field name; the properties at the end of the class depend
		// on these names.
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_m_Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "m_Vertices");
		NativeFieldInfoPtr_m_Edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "m_Edges");
		NativeFieldInfoPtr_m_Faces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "m_Faces");
		NativeFieldInfoPtr_vertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "vertex");
		NativeFieldInfoPtr_edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "edge");
		NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, "face");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the method named by the field it is stored in.
		NativeMethodInfoPtr_get_vertexes_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr_set_vertexes_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr_get_edges_Public_List_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664080);
		NativeMethodInfoPtr_set_edges_Public_Void_List_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_get_faces_Public_List_1_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_set_faces_Public_Void_List_1_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664084);
		NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr__ctor_Public_Void_ProBuilderMesh_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr__ctor_Internal_Void_ProBuilderMesh_List_1_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_SetSingleFace_Public_Void_Face_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_SetSingleVertex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_SetSingleEdge_Public_Void_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_CopyTo_Public_Void_SceneSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SceneSelection_SceneSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SceneSelection_SceneSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSelection>.NativeClassPtr, 100664101);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// constructors above chain to this one after allocating.
	/// </summary>
	public SceneSelection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in object memory, with no native method call.
	/// </summary>
	public unsafe GameObject gameObject
	{
		get
		{
			// Adds the field's byte offset to the object address and reads the reference stored
			// there; a zero reference becomes null, otherwise a new wrapper is made.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for the mesh reference, with the same null handling and write barrier as
	/// gameObject.
	/// </summary>
	public unsafe ProBuilderMesh mesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			return (intPtr == IntPtr.Zero) ? null : new ProBuilderMesh(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored list field, bypassing the native vertexes accessors; the list is
	/// not copied, so changes through the wrapper affect the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> m_Vertices
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vertices));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Vertices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored edge list field, bypassing the native edges accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Edge> m_Edges
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Edges));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Edge>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Edges)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the stored face list field, bypassing the native faces accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Face> m_Faces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Faces));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Face>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Faces)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field: the int is read and written in place at the field offset, with no boxing
	/// and no write barrier.
	/// </summary>
	public unsafe int vertex
	{
		get
		{
			// The offset is added to the object pointer, so reading at that address gives the
			// field's four bytes.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertex)) = value;
		}
	}

	/// <summary>
	/// Edge is accessed as a value stored inline in the object, so the getter returns a copy;
	/// changing that copy does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Edge edge
	{
		get
		{
			return *(Edge*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge));
		}
		set
		{
			((Edge*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edge)))[0] = value;
		}
	}

	/// <summary>
	/// Face is stored as a reference, so unlike edge it goes through a wrapper on read and a write
	/// barrier on write.
	/// </summary>
	public unsafe Face face
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face));
			// A zero reference becomes null; otherwise a new Face wrapper is made around the same
			// native object.
			return (intPtr == IntPtr.Zero) ? null : new Face(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_face)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
