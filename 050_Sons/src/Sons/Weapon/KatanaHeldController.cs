/*
 * Wraps the native KatanaHeldController, a GenericMeleeWeaponController subtype, so managed code
 * can ask whether the held katana is idle and can create new native instances. The static
 * constructor finds and initializes the native class and resolves the two method handles that
 * IsItemIdle and the parameterless constructor invoke. Hooks exposes prefix and postfix events on
 * IsItemIdle through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Weapon;

public class KatanaHeldController : GenericMeleeWeaponController
{
    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052716, XrefRangeEnd = 1052732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        void** intPtrs = null;
        // Resolved on the object's runtime class, so an override in a native subclass is the one
        // that runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as an object; il2cpp_object_unbox yields a pointer to
        // the boxed value, which is then read as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KatanaHeldController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KatanaHeldController>.NativeClassPtr))
    {
        IntPtr exc;
        void** intPtrs = null;
        // Invoked directly through its handle instead of a virtual lookup, since the constructor
        // belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static KatanaHeldController()
    {
        Il2CppClassPointerStore<KatanaHeldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "KatanaHeldController");
        // Runs the native class initializer before any method lookup or instance creation depends
        // on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KatanaHeldController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KatanaHeldController>.NativeClassPtr, 100682075);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KatanaHeldController>.NativeClassPtr, 100682076);
    }

    /// <summary>
    /// Wraps an existing native object; unlike the parameterless constructor, nothing is allocated
    /// or constructed natively.
    /// </summary>
    public KatanaHeldController(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(KatanaHeldController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(KatanaHeldController self);

        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(KatanaHeldController), "IsItemIdle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(KatanaHeldController), "IsItemIdle"), value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(KatanaHeldController), "IsItemIdle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(KatanaHeldController), "IsItemIdle"), value);
            }
        }
    }
}
