/*
 * Wraps the native BoneWeaponController class of the IL2CPP runtime in a managed type. The static
 * constructor finds the native class in Sons.dll and resolves its method pointers by token. The
 * instance members then call through those pointers with il2cpp_runtime_invoke. A wrapper either
 * allocates a fresh native object or adopts an existing pointer.
 */
namespace Sons.Weapon;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

public partial class BoneWeaponController : GenericMeleeWeaponController
{
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1048317, XrefRangeEnd = 1048333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean IsItemIdle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Resolves the override on the object's runtime class instead of calling the stored method
        // directly, so a native subclass's IsItemIdle is the one that runs; the method takes no
        // arguments, hence the null args.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception from the call into a managed throw before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result comes back boxed, and unboxing gives a pointer to the raw bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoneWeaponController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneWeaponController>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The chained constructor has already allocated the native object; this call runs the
        // native .ctor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoneWeaponController()
    {
        // The class pointer must be set first because both method lookups below resolve their
        // tokens against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneWeaponController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "BoneWeaponController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneWeaponController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneWeaponController>.NativeClassPtr, 100681743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BoneWeaponController>.NativeClassPtr, 100681744);
    }

    /// <summary>
    /// Adopts an existing native object without allocating one or running any native constructor.
    /// </summary>
    public BoneWeaponController(IntPtr pointer) : base(pointer)
    {
    }
}
