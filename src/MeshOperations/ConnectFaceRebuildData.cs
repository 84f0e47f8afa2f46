using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder.MeshOperations
{
	/// <summary>
	/// Managed proxy over native connect rebuild data: the rebuild data of one split polygon and the indexes of its new vertices.
	/// </summary>
	public sealed class ConnectFaceRebuildData : Il2CppSystem.Object
	{
		static ConnectFaceRebuildData()
		{
			Il2CppClassPointerStore<ConnectFaceRebuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "ConnectFaceRebuildData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectFaceRebuildData>.NativeClassPtr);
		}

		public ConnectFaceRebuildData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectFaceRebuildData>.NativeClassPtr));
	}
}
