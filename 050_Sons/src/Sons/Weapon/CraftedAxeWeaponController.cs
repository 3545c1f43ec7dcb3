/*
 * Exposes the native crafted axe controller's IsItemIdle check and its constructor to managed
 * code, and lets callers attach hooks to IsItemIdle. The static constructor resolves the native
 * class and both method handles once. The wrapper methods then call through those handles, and the
 * Hooks events register or remove delegates on the managed IsItemIdle method, which is found by
 * name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;

namespace Sons.Weapon;

public class CraftedAxeWeaponController : GenericMeleeWeaponController
{
    /// <summary>
    /// Both events target the same IsItemIdle method. Adding registers a postfix or a prefix, and
    /// removal uses one Remove call given that method and the delegate.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(CraftedAxeWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(CraftedAxeWeaponController self);

        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CraftedAxeWeaponController), "IsItemIdle"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CraftedAxeWeaponController), "IsItemIdle"), value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CraftedAxeWeaponController), "IsItemIdle"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CraftedAxeWeaponController), "IsItemIdle"), value);
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by IsItemIdle to find the implementation for the
    /// object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049487, XrefRangeEnd = 1049492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsItemIdle()
    {
        // Looks up the virtual slot on the object's own native class, so a native subclass
        // override runs, and invokes it with no arguments. It then turns any native exception into
        // a managed one and unboxes the returned boxed bool.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CraftedAxeWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftedAxeWeaponController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this step only runs
        // the native parameterless constructor on it and rethrows any native exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CraftedAxeWeaponController()
    {
        // The class pointer has to be stored before the lookups below, because each method handle
        // is resolved from it by metadata token.
        Il2CppClassPointerStore<CraftedAxeWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "CraftedAxeWeaponController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftedAxeWeaponController>.NativeClassPtr);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftedAxeWeaponController>.NativeClassPtr, 100681834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftedAxeWeaponController>.NativeClassPtr, 100681835);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CraftedAxeWeaponController(IntPtr pointer)
        : base(pointer)
    {
    }
}
