/*
 * Exposes the native IL2CPP class FireAxeWeaponController to managed code. The static constructor
 * looks up the native class and the handles of its two methods, and IsItemIdle and the
 * parameterless constructor then call those methods through the IL2CPP runtime. The pointer
 * constructor wraps a native object that already exists. Hooks lets callers attach prefix and
 * postfix handlers to IsItemIdle through HookManager, finding the method by name with Harmony's
 * AccessTools.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Weapon;

public class FireAxeWeaponController : GenericMeleeWeaponController
{
    /// <summary>
    /// Set in the static constructor and looked up against each object's actual class at call time,
    /// so a native override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049878, XrefRangeEnd = 1049894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Takes no arguments, so null is passed as the argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // An exception the native call reports in ptr is raised as a managed one before the result
        // is read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native result comes back boxed, so it is unboxed and the raw bool is read from the
        // returned pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireAxeWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireAxeWeaponController>.NativeClassPtr))
    {
        IntPtr ptr;
        // Runs the native constructor on the object just allocated through the pointer
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static FireAxeWeaponController()
    {
        // The class pointer must be set first, because the lines below use it to find the method
        // handles by token.
        Il2CppClassPointerStore<FireAxeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "FireAxeWeaponController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireAxeWeaponController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireAxeWeaponController>.NativeClassPtr, 100681884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireAxeWeaponController>.NativeClassPtr, 100681885);
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(FireAxeWeaponController self);

        /// <summary>
        /// Postfix Event
        /// </summary>
        public static event hook_IsItemIdle IsItemIdle
        {
            // Handlers added here run after IsItemIdle and receive the instance it was called on.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(FireAxeWeaponController), "IsItemIdle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireAxeWeaponController), "IsItemIdle"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(FireAxeWeaponController self);

        /// <summary>
        /// Prefix Event
        /// </summary>
        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(FireAxeWeaponController), "IsItemIdle"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(FireAxeWeaponController), "IsItemIdle"), value);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public FireAxeWeaponController(IntPtr pointer)
        : base(pointer)
    {
    }
}
