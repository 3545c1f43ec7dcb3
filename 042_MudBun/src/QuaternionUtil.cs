/*
 * Exposes a native IL2CPP class to managed code as a proxy object. The static constructor locates
 * the native class by assembly, namespace and type name, runs its class initializer, then resolves
 * one method-info handle per native method by metadata token. The parameterless constructor
 * allocates a native instance and runs the native constructor through its handle. The pointer
 * constructor wraps an existing native object without running that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using MudBun;
using UnityEngine;

namespace MudBun;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance carries the native object pointer that
/// base.Pointer returns.
/// </summary>
public class QuaternionUtil : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit values fix the integer each member carries, 0 for Nlerp and 1 for Slerp.
    /// </summary>
    public enum SterpMode
    {
        Nlerp = 0,
        Slerp = 1,
    }

    /// <summary>
    /// Each handle is readonly and set only in the static constructor. Field names spell out return
    /// and parameter types, so overloads such as the two Integrate forms and four Sterp forms get
    /// distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Magnitude_Public_Static_Single_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_MagnitudeSqr_Public_Static_Single_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Quaternion_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_AngularVector_Public_Static_Quaternion_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AxisAngle_Public_Static_Quaternion_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Static_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Public_Static_Single_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Quaternion_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Integrate_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Integrate_Public_Static_Quaternion_Quaternion_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromVector4_Public_Static_Quaternion_Vector4_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecomposeSwingTwist_Public_Static_Void_Quaternion_Vector3_byref_Quaternion_byref_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_SterpMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_byref_Quaternion_byref_Quaternion_SterpMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_Single_SterpMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_Single_byref_Quaternion_byref_Quaternion_SterpMode_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before the initializer runs and before
    /// any lookup, since every later call passes it.
    /// </summary>
    static QuaternionUtil()
    {
        Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "QuaternionUtil");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr);
        // Each lookup pairs the stored class pointer with a metadata token, so the handle refers
        // to a method of this native class.
        NativeMethodInfoPtr_Magnitude_Public_Static_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665324);
        NativeMethodInfoPtr_MagnitudeSqr_Public_Static_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665325);
        NativeMethodInfoPtr_Normalize_Public_Static_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665326);
        NativeMethodInfoPtr_AngularVector_Public_Static_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665327);
        NativeMethodInfoPtr_AxisAngle_Public_Static_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665328);
        NativeMethodInfoPtr_GetAxis_Public_Static_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665329);
        NativeMethodInfoPtr_GetAngle_Public_Static_Single_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665330);
        NativeMethodInfoPtr_Pow_Public_Static_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665331);
        // The two Integrate overloads differ in their second parameter, Quaternion here and
        // Vector3 on the next line, and each gets its own token.
        NativeMethodInfoPtr_Integrate_Public_Static_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665332);
        NativeMethodInfoPtr_Integrate_Public_Static_Quaternion_Quaternion_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665333);
        NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665334);
        NativeMethodInfoPtr_FromVector4_Public_Static_Quaternion_Vector4_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665335);
        NativeMethodInfoPtr_DecomposeSwingTwist_Public_Static_Void_Quaternion_Vector3_byref_Quaternion_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665336);
        // The four Sterp overloads differ in whether they take a second Single and whether they
        // return two Quaternions by reference.
        NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_SterpMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665337);
        NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_byref_Quaternion_byref_Quaternion_SterpMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665338);
        NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_Single_SterpMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665339);
        NativeMethodInfoPtr_Sterp_Public_Static_Quaternion_Quaternion_Quaternion_Vector3_Single_Single_byref_Quaternion_byref_Quaternion_SterpMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665340);
        // This handle is the one the parameterless constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr, 100665341);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, so base.Pointer is
    /// valid when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionUtil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionUtil>.NativeClassPtr))
    {
        // Passes null for the argument array because the native constructor takes no parameters;
        // any native exception comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
        // Turns a non-null native exception into a managed throw, so a failing native constructor
        // does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only wraps the given pointer; the native constructor is not run, so the pointer must already
    /// refer to an initialized QuaternionUtil.
    /// </summary>
    public QuaternionUtil(IntPtr pointer)
        : base(pointer)
    {
    }
}
