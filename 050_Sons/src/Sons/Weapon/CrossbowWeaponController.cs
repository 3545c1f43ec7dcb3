/*
 * Exposes four boolean checks of the native crossbow controller (reloading, item idle, can aim and
 * aim stimuli active) plus its constructor to managed code, with prefix and postfix hook events
 * for each check. The static constructor first resolves the native class pointer, then one method
 * handle per wrapped member by metadata token. Each check wrapper dispatches virtually on the
 * native object, invokes the method without arguments, converts any native exception and unboxes a
 * bool. The hook events do not touch the native handles; they locate the managed method by name,
 * so they keep working only while these method names stay as declared below.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;

namespace Sons.Weapon;

public class CrossbowWeaponController : RangedWeaponController
{
    /// <summary>
    /// Four event pairs, one per wrapped check. In each pair, the plain event adds a postfix and
    /// the Prefix event adds a prefix to the same method. Both remove accessors call the same
    /// Remove with that method and the delegate, so removal depends on passing back the same
    /// delegate instance that was added.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReloadingPrefix(CrossbowWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsReloading(CrossbowWeaponController self);

        /// <summary>
        /// Postfix hook on IsReloading; the delegate receives only the controller instance.
        /// </summary>
        public static event hook_IsReloading IsReloading
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsReloading"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsReloading"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of IsReloading; its delegate type returns bool, unlike the void
        /// postfix delegate.
        /// </summary>
        public static event hook_IsReloadingPrefix IsReloadingPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsReloading"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsReloading"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(CrossbowWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(CrossbowWeaponController self);

        /// <summary>
        /// Postfix hook on IsItemIdle, looked up on this class rather than the base class.
        /// </summary>
        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsItemIdle"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsItemIdle"), value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsItemIdle"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsItemIdle"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAimPrefix(CrossbowWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanAim(CrossbowWeaponController self);

        /// <summary>
        /// Postfix hook on CanAim, registered through the same HookManager path as the other
        /// events.
        /// </summary>
        public static event hook_CanAim CanAim
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "CanAim"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "CanAim"), value);
            }
        }

        public static event hook_CanAimPrefix CanAimPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "CanAim"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "CanAim"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAimStimuliActivePrefix(CrossbowWeaponController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAimStimuliActive(CrossbowWeaponController self);

        /// <summary>
        /// Postfix hook on IsAimStimuliActive; its prefix form follows below.
        /// </summary>
        public static event hook_IsAimStimuliActive IsAimStimuliActive
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsAimStimuliActive"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsAimStimuliActive"), value);
            }
        }

        public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsAimStimuliActive"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CrossbowWeaponController), "IsAimStimuliActive"), value);
            }
        }
    }

    /// <summary>
    /// Each of these handles is written once in the static constructor and is zero until then. The
    /// C# static constructor runs before any instance member uses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049492, XrefRangeEnd = 1049498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsReloading()
    {
        // Throws early if the wrapper has no native object. The method is then resolved on the
        // object's own native class, so an override further down the native hierarchy is the one
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing gives a pointer to its value, which is read
        // directly.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049498, XrefRangeEnd = 1049517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsItemIdle()
    {
        // Same dispatch pattern as IsReloading: virtual lookup, no-argument invoke, exception
        // check, then the bool is unboxed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049517, XrefRangeEnd = 1049538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAim()
    {
        // CanAim follows the identical sequence. A native exception surfaces here as a managed
        // exception before any result is read.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsAimStimuliActive()
    {
        // IsAimStimuliActive uses the same sequence, so a null native object fails before invoke
        // rather than inside native code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrossbowWeaponController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr))
    {
        // The chained constructor allocated the native object from the class pointer. This step
        // runs the native parameterless constructor on it and rethrows any native failure.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CrossbowWeaponController()
    {
        // Resolves the class from the Sons.dll image and initializes it, so that the token lookups
        // below find its methods.
        Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "CrossbowWeaponController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr);
        // The tokens are assigned in declaration order, so each field must receive the token of
        // the member its wrapper calls.
        NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr, 100681836);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr, 100681837);
        NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr, 100681838);
        NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr, 100681839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossbowWeaponController>.NativeClassPtr, 100681840);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CrossbowWeaponController(IntPtr pointer)
        : base(pointer)
    {
    }
}
