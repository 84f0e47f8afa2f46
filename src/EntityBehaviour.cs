/*
 * Lets managed code call a native abstract behaviour base. The static constructor resolves the
 * class pointer and the two method handles once; each call then looks up this object's own
 * implementation from its handle and invokes it with no arguments, and any native exception is
 * raised as a managed one. The pointer constructor only wraps an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Base of the entity behaviours. Initialize and OnEnterPlayMode are dispatched through the
	/// object's actual native type, so a subclass's native override runs.
	/// </summary>
	public abstract class EntityBehaviour : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnterPlayMode_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public virtual unsafe void Initialize()
		{
			IntPtr e = IntPtr.Zero;
			// The stored handle names the base class's slot, so looking it up on this object
			// yields the method of its real native class.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0);
			// The method takes no arguments, so the argument array is null, and its result is
			// discarded.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		[CallerCount(0)]
		public virtual unsafe void OnEnterPlayMode()
		{
			IntPtr e = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnterPlayMode_Public_Abstract_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
			Il2CppException.RaiseExceptionIfNecessary(e);
		}

		static EntityBehaviour()
		{
			// No tokens are known for this class, so its methods are found by name and signature.
			Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "EntityBehaviour");
			// Initializing the class runs its native static setup before the method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr);
			// The lookup matches name, return type and an empty parameter list; false asks for a
			// non-generic method.
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr, false, "Initialize", "System.Void");
			NativeMethodInfoPtr_OnEnterPlayMode_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr, false, "OnEnterPlayMode", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object; no native object is created here.
		/// </summary>
		protected EntityBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr));
	}
}
