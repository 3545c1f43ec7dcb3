/*
 * Gives managed code access to a native IL2CPP class of vector helpers through Il2CppInterop. The
 * static constructor runs before any static member is used. It first resolves the native class
 * pointer, then the static field and the method handles that hang off that pointer. Invalid calls
 * the native getter and unboxes the Vector3 it returns. s_invalid reads the same class's static
 * field storage directly instead. All the handles are written once, there, and only read
 * afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a wrapper around a native object pointer.
/// The class is unsafe because its members dereference raw pointers to copy Vector3 values.
/// </summary>
public abstract unsafe class VectorUtil : Il2CppSystem.Object
{
    /// <summary>
    /// The value comes from the native getter method rather than from the field, so whatever logic
    /// that getter runs on the native side applies to the result.
    /// </summary>
    public static Vector3 Invalid { [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458939, XrefRangeEnd = 458943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The instance pointer is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters. The native call returns the Vector3
            // boxed as an object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorUtil.NativeMethodInfoPtr_get_Invalid_Public_Static_get_Vector3_0, IntPtr.Zero, null, out var ___exception);
            // This must run before unboxing, because when the native call throws, result does not
            // hold a usable boxed value.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox yields a pointer to the value data inside the box. Dereferencing
            // it as Vector3* copies the three floats out, which depends on the managed and native
            // Vector3 layouts matching.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The handle for the native static field read by s_invalid. It is looked up by name in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_invalid;

    /// <summary>
    /// Each method handle below is resolved once by metadata token against the class pointer. A
    /// wrong token would leave the handle pointing at a different method or at nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Invalid_Public_Static_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Saturate_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompMul_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompMul_Public_Static_float2_float2_float2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompDiv_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompDiv_Public_Static_float3_float3_float3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompDiv_Public_Static_float2_float2_float2_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinComp_Public_Static_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_MaxComp_Public_Static_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rotate2D_Public_Static_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_NormalizeSafe_Public_Static_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindOrthogonal_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormOrthonormalBasis_Public_Static_Void_Vector3_byref_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampLength_Public_Static_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Slerp_Public_Static_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BezierQuad_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComopnent_Public_Static_Single_Vector3_Int32_0;

    /// <summary>
    /// The order matters. The class pointer must be stored first, because every field and method
    /// lookup below passes it.
    /// </summary>
    static VectorUtil()
    {
        Il2CppClassPointerStore<VectorUtil>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "VectorUtil");
        // Runs the native class initializer so its static fields, including s_invalid, hold their
        // values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr);
        // Looked up by name, so it depends on the native field keeping exactly this name.
        VectorUtil.NativeFieldInfoPtr_s_invalid =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, "s_invalid");
        // Token lookups are tied to this class's metadata. The tokens here follow one after
        // another, matching the order of the fields above.
        VectorUtil.NativeMethodInfoPtr_get_Invalid_Public_Static_get_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665404);
        VectorUtil.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665405);
        VectorUtil.NativeMethodInfoPtr_Saturate_Public_Static_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665406);
        VectorUtil.NativeMethodInfoPtr_CompMul_Public_Static_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665407);
        VectorUtil.NativeMethodInfoPtr_CompMul_Public_Static_float2_float2_float2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665408);
        VectorUtil.NativeMethodInfoPtr_CompDiv_Public_Static_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665409);
        VectorUtil.NativeMethodInfoPtr_CompDiv_Public_Static_float3_float3_float3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665410);
        VectorUtil.NativeMethodInfoPtr_CompDiv_Public_Static_float2_float2_float2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665411);
        VectorUtil.NativeMethodInfoPtr_MinComp_Public_Static_Single_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665412);
        VectorUtil.NativeMethodInfoPtr_MaxComp_Public_Static_Single_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665413);
        VectorUtil.NativeMethodInfoPtr_Rotate2D_Public_Static_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665414);
        VectorUtil.NativeMethodInfoPtr_NormalizeSafe_Public_Static_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665415);
        VectorUtil.NativeMethodInfoPtr_FindOrthogonal_Public_Static_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665416);
        VectorUtil.NativeMethodInfoPtr_FormOrthonormalBasis_Public_Static_Void_Vector3_byref_Vector3_byref_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665417);
        VectorUtil.NativeMethodInfoPtr_ClampLength_Public_Static_Vector3_Vector3_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665418);
        VectorUtil.NativeMethodInfoPtr_Slerp_Public_Static_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665419);
        VectorUtil.NativeMethodInfoPtr_BezierQuad_Public_Static_Vector3_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665420);
        VectorUtil.NativeMethodInfoPtr_CatmullRom_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665421);
        VectorUtil.NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665422);
        VectorUtil.NativeMethodInfoPtr_Min_Public_Static_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665423);
        VectorUtil.NativeMethodInfoPtr_Max_Public_Static_Vector3_Vector3_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665424);
        VectorUtil.NativeMethodInfoPtr_GetComopnent_Public_Static_Single_Vector3_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorUtil>.NativeClassPtr, 100665425);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. Nothing is allocated or initialized on
    /// the native side.
    /// </summary>
    public VectorUtil(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field without going through any getter logic, so it can differ from
    /// Invalid if that getter does more than return the field.
    /// </summary>
    public static Vector3 s_invalid
    {
        get
        {
            Vector3 result;
            // The runtime writes the field's value straight into result's stack address. This
            // relies on the class initialization done in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(VectorUtil.NativeFieldInfoPtr_s_invalid, &result);
            return result;
        }
    }
}
