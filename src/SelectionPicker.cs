/*
 * Binds a managed proxy to the native IL2CPP class SelectionPicker from Unity.ProBuilder.dll. The
 * static constructor resolves the native class pointer and runs the class initializer. It then
 * looks up four native methods by metadata token and keeps their handles in static readonly
 * fields. Instances only wrap an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;

namespace UnityEngine.ProBuilder
{
    public unsafe abstract class SelectionPicker : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the native object pointer to the base wrapper; no other state is kept per
        /// instance.
        /// </summary>
        public SelectionPicker(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property first runs the static constructor, so the class pointer
            // it reads is already set.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEngine.ProBuilder.SelectionPicker>.NativeClassPtr));
            }
        }

		static SelectionPicker()
		{
			// Must come first: the initializer call and every token lookup below read this stored
			// class pointer.
			Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "SelectionPicker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr);
			// Each handle is resolved once here; every field's name spells out the native method's
			// return and parameter types.
			NativeMethodInfoPtr_PickVerticesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Int32_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_PickFacesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Face_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_PickEdgesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Edge_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_PickFace_Public_Static_Face_Camera_Vector3_ProBuilderMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionPicker>.NativeClassPtr, 100664038);
		}

        private static readonly IntPtr NativeMethodInfoPtr_PickVerticesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Int32_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickFacesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Face_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickEdgesInRect_Public_Static_Dictionary_2_ProBuilderMesh_HashSet_1_Edge_Camera_Rect_IList_1_ProBuilderMesh_PickerOptions_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PickFace_Public_Static_Face_Camera_Vector3_ProBuilderMesh_0;
    }
}
