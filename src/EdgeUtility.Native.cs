using System;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder
{
	public static partial class EdgeUtility
	{
		private static readonly IntPtr NativeClassPtr;
		private static readonly IntPtr NativeMethodInfoPtr_GetSharedVertexHandleEdge_Public_Static_Edge_ProBuilderMesh_Edge_0;

		static EdgeUtility()
		{
			// EdgeUtility is static, so it cannot be a type argument of the class pointer store.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "EdgeUtility");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_GetSharedVertexHandleEdge_Public_Static_Edge_ProBuilderMesh_Edge_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSharedVertexHandleEdge", "UnityEngine.ProBuilder.Edge", "UnityEngine.ProBuilder.ProBuilderMesh", "UnityEngine.ProBuilder.Edge");
		}

		/// <summary>
		/// Converts an edge to an edge composed of shared vertex handles.
		/// </summary>
		public static unsafe Edge GetSharedVertexHandleEdge(this ProBuilderMesh mesh, Edge edge)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
			// A value-type argument is passed as a pointer to its value.
			args[1] = (IntPtr)(&edge);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSharedVertexHandleEdge_Public_Static_Edge_ProBuilderMesh_Edge_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Edge*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
