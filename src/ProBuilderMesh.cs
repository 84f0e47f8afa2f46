using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	/// <summary>
	/// Managed proxy over a native mesh component; its positions, faces and shared vertices live in the native object.
	/// </summary>
	public sealed class ProBuilderMesh : MonoBehaviour
	{
		static ProBuilderMesh()
		{
			Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderMesh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr);
		}

		public ProBuilderMesh(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr));
	}
}
