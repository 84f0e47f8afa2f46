/*
 * Wraps a native ProBuilder ActionResult object that lives in the IL2CPP runtime, so managed code
 * can read its status and notification text and convert it to bool. The static constructor
 * resolves the native class, two backing fields and the accessor methods once. After that, each
 * member works on the wrapped native pointer in one of two ways: it calls a resolved method
 * through Invoke, or it reads and writes memory at a field offset. The static getters return
 * native results passed through Wrap.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Rendering;
using Il2CppSystem.CodeDom.Compiler;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;
using Il2CppSystem.Threading;

namespace UnityEngine.ProBuilder
{
	public sealed unsafe partial class ActionResult : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, but their offsets are
		/// looked up again on every backing-field access rather than cached.
		/// </summary>
		private static readonly IntPtr StatusFieldPtr;
		private static readonly IntPtr NotificationFieldPtr;
		/// <summary>
		/// Method handles are resolved by metadata token, and each property or method below passes
		/// one of them to Invoke.
		/// </summary>
		private static readonly IntPtr GetStatusMethodPtr;
		private static readonly IntPtr SetStatusMethodPtr;
		private static readonly IntPtr GetNotificationMethodPtr;
		private static readonly IntPtr SetNotificationMethodPtr;
		private static readonly IntPtr ConstructorMethodPtr;
		private static readonly IntPtr ImplicitBoolMethodPtr;
		private static readonly IntPtr ToBoolMethodPtr;
		private static readonly IntPtr FromBoolMethodPtr;
		private static readonly IntPtr GetSuccessMethodPtr;
		private static readonly IntPtr GetNoSelectionMethodPtr;
		private static readonly IntPtr GetUserCanceledMethodPtr;

		static ActionResult()
		{
			// The class pointer is stored first because class initialisation and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<ActionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ActionResult");
			IntPtr classPtr = Il2CppClassPointerStore<ActionResult>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			StatusFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<status>k__BackingField");
			NotificationFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<notification>k__BackingField");
			GetStatusMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
			SetStatusMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
			GetNotificationMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
			SetNotificationMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
			ImplicitBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
			ToBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
			FromBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
			GetSuccessMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
			GetNoSelectionMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
			GetUserCanceledMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
		}

		/// <summary>
		/// Only wraps an existing native object and constructs nothing natively, so pointer must
		/// already refer to an ActionResult instance.
		/// </summary>
		public ActionResult(IntPtr pointer)
			: base(pointer)
		{
		}

		public Status status
		{
			get
			{
				// Instance calls pass the native self pointer through the NotNull conversion,
				// which rejects a wrapper with no native object instead of invoking with a zero
				// instance.
				IntPtr result = Invoke(GetStatusMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				// il2cpp_runtime_invoke returns value-type results boxed, so the Status value is
				// copied out of the box.
				return *(Status*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public string notification
		{
			get
			{
				IntPtr result = Invoke(GetNotificationMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The one-slot argument array lives on the stack only for this call, and the
				// managed string is converted to a native string before it is stored there.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				Invoke(SetNotificationMethodPtr, self, (void**)arguments);
			}
		}

		public static implicit operator bool(ActionResult res)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			// This is a static native operator, so the instance is IntPtr.Zero and res travels as
			// the only argument. Unlike the NotNull conversion used elsewhere, this one lets a
			// null res through as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(res);
			IntPtr result = Invoke(ImplicitBoolMethodPtr, IntPtr.Zero, (void**)arguments);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public bool ToBool()
		{
			IntPtr result = Invoke(ToBoolMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native static getter with a zero instance and wraps the returned object, so
		/// each read creates a new managed wrapper.
		/// </summary>
		public static ActionResult Success
		{
			get { return Wrap(Invoke(GetSuccessMethodPtr, IntPtr.Zero, null)); }
		}

		public static ActionResult NoSelection
		{
			get { return Wrap(Invoke(GetNoSelectionMethodPtr, IntPtr.Zero, null)); }
		}

		public static ActionResult UserCanceled
		{
			get { return Wrap(Invoke(GetUserCanceledMethodPtr, IntPtr.Zero, null)); }
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionResult>.NativeClassPtr));
			}
		}

		public Status _status_k__BackingField
		{
			get
			{
				// Reads the field straight from native memory at its runtime offset and bypasses
				// the native getter. The Status* cast compiles only because Status is an unmanaged
				// value type, so its raw bytes are copied with no write barrier.
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return *(Status*)(self + (int)IL2CPP.il2cpp_field_get_offset(StatusFieldPtr));
			}
			set
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(Status*)(self + (int)IL2CPP.il2cpp_field_get_offset(StatusFieldPtr)) = value;
			}
		}

		public string _notification_k__BackingField
		{
			get
			{
				byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NotificationFieldPtr)));
			}
			set
			{
				// Storing a reference into a native object goes through the GC write barrier so
				// that the collector sees the new string. A plain pointer write, like the one used
				// for status, would skip that step.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NotificationFieldPtr));
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Any native exception captured in exception is rethrown as a managed exception before
		/// result is returned, so callers never use a result from a failed call.
		/// </summary>
		private static IntPtr Invoke(IntPtr method, IntPtr instance, void** arguments)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private static ActionResult Wrap(IntPtr pointer)
		{
			// A zero native result becomes null instead of a wrapper around no object.
			return pointer == IntPtr.Zero ? null : new ActionResult(pointer);
		}
	}
}
