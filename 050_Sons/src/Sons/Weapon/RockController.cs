/*
 * Wraps a native IL2CPP object of class RockController and overrides only the IsItemIdle query.
 * That call is dispatched to the object's native virtual implementation, a native exception is
 * rethrown, and the boxed bool result is unboxed. The static constructor resolves the class and
 * both method-info pointers on first use, before any call reads them. The nested Hooks class
 * attaches prefix or postfix delegates to IsItemIdle through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Weapon;

public class RockController : GenericMeleeWeaponController
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055571, XrefRangeEnd = 1055585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Dispatch goes to the native object's own override, the same way as in the rifle wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runs only after the exception check, since a failed call may not return a valid box to
        // unbox.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public RockController(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RockController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockController>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object that il2cpp_object_new has just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RockController()
    {
        // The class must be found before the tokens below can be resolved against it.
        Il2CppClassPointerStore<RockController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "RockController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RockController>.NativeClassPtr);
        // Both tokens resolve within this class only; the IsItemIdle wrapper uses the first of
        // them.
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockController>.NativeClassPtr, 100682274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RockController>.NativeClassPtr, 100682275);
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(RockController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(RockController self);

        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                // The string must match the wrapper's name for AccessTools to find it.
                HookManager.AddPostfix(AccessTools.Method(typeof(RockController), "IsItemIdle"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RockController), "IsItemIdle"), (Delegate)(object)value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RockController), "IsItemIdle"), (Delegate)(object)value);
            }
            remove
            {
                // Removal names only the method and the delegate, whether the handler was added as
                // a prefix or a postfix.
                HookManager.Remove(AccessTools.Method(typeof(RockController), "IsItemIdle"), (Delegate)(object)value);
            }
        }
    }
}
