/*
 * Mirrors a native IL2CPP value type that holds a normal, a tangent and a bitangent, so its fields
 * can be read and written directly in managed memory. The struct's byte layout is pinned to match
 * the native type. The static constructor runs once before first use. It resolves the native
 * class, initializes it, and then stores field and method handles in static fields for native
 * calls to use. Each lookup depends on the class pointer being set first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine.ProBuilder;

/// <summary>
/// Explicit offsets pack the fields back to back. A Vector3 is three 4-byte floats (12 bytes), so
/// the tangent starts at 12. A Vector4 is 16 bytes, so the bitangent starts at 12 + 16 = 28, giving
/// 40 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Normal
{
    /// <summary>
    /// Native field handles stay zero until the static constructor resolves them from the
    /// backing-field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__normal_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__tangent_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__bitangent_k__BackingField;

    [FieldOffset(0)]
    public Vector3 _normal_k__BackingField;

    [FieldOffset(12)]
    public Vector4 _tangent_k__BackingField;

    [FieldOffset(28)]
    public Vector3 _bitangent_k__BackingField;

    /// <summary>
    /// Native method handles for the accessors, equality members and hash, each filled in by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_normal_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_normal_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_tangent_Public_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_tangent_Public_Void_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_bitangent_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_bitangent_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Normal_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Normal_Normal_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Normal_Normal_0;

    /// <summary>
    /// Wraps the stored class pointer as an Il2CppSystem.Type, so it relies on the static
    /// constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Normal>.NativeClassPtr));

    static Normal()
    {
        // Stored first because every later field and method lookup takes this class pointer as its
        // argument.
        Il2CppClassPointerStore<Normal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ProBuilder.dll", "UnityEngine.ProBuilder", "Normal");
        // Runs the native class initializer before any member lookup, so the class is ready when
        // its handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normal>.NativeClassPtr);
        // Names must match the native auto-property backing fields exactly, angle brackets
        // included, or the lookup finds nothing.
        NativeFieldInfoPtr__normal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "<normal>k__BackingField");
        NativeFieldInfoPtr__tangent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "<tangent>k__BackingField");
        NativeFieldInfoPtr__bitangent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "<bitangent>k__BackingField");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_normal_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663784);
        NativeMethodInfoPtr_set_normal_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663785);
        NativeMethodInfoPtr_get_tangent_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663786);
        NativeMethodInfoPtr_set_tangent_Public_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663787);
        NativeMethodInfoPtr_get_bitangent_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663788);
        NativeMethodInfoPtr_set_bitangent_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663789);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663790);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663791);
        // The typed Equals overload gets its own token, so it stays distinct from the
        // object-taking Equals resolved above.
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Normal_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Normal_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100663794);
    }
}
