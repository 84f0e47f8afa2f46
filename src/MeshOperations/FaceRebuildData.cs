using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder.MeshOperations
{
	/// <summary>
	/// Managed proxy over native rebuild data: one new face with the vertices it is made of.
	/// </summary>
	public sealed class FaceRebuildData : Il2CppSystem.Object
	{
		static FaceRebuildData()
		{
			Il2CppClassPointerStore<FaceRebuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder.MeshOperations", "FaceRebuildData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceRebuildData>.NativeClassPtr);
		}

		public FaceRebuildData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceRebuildData>.NativeClassPtr));
	}
}
