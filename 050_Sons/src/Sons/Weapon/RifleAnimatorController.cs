/*
 * Exposes a native IL2CPP object of class RifleAnimatorController to managed code. Each method
 * looks up the native virtual implementation for this instance, invokes it through the IL2CPP
 * runtime, rethrows any native exception and, for the four bool queries, unboxes the result. Every
 * call reads the class pointer and method-info pointers that the static constructor fills in, and
 * C# runs that constructor on first use of the type, before any of them. The nested Hooks class
 * lets callers attach prefix or postfix delegates to these same managed methods through
 * HookManager, looked up by method name.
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

/// <summary>
/// The class adds no instance fields of its own; every member call crosses into the native object
/// behind the base proxy's pointer.
/// </summary>
public class RifleAnimatorController : RangedWeaponController
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055485, XrefRangeEnd = 1055507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // The result is discarded; the call is kept for its null check on this proxy's native
        // pointer, so a proxy without a native object fails here rather than inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved on the object's own native class, so an override in a native
        // subclass is the one that runs. The null argument array means no parameters, and a native
        // exception comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception; without this a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055507, XrefRangeEnd = 1055514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // OnDestroy uses the same dispatch and exception handling as Update, with its own
        // method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055514, XrefRangeEnd = 1055531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsReloading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke returns value-type results boxed, so result points at a boxed
        // bool, not at the bool itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This check must come before the unbox below, because after a native exception the result
        // pointer may not be a valid box.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the raw value inside the box, which is read as a bool. For
        // example, if the native method returns true, the box holds true and that is returned.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055531, XrefRangeEnd = 1055556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // CanAim follows the same order as IsReloading: virtual dispatch, then the exception
        // check, then the unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055556, XrefRangeEnd = 1055571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // IsItemIdle uses the same sequence, through the IsItemIdle method-info pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool IsAimStimuliActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // IsAimStimuliActive uses the same dispatch, check and unbox, through its own pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs; the pointer goes to
    /// the base proxy unchanged.
    /// </summary>
    public RifleAnimatorController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new only allocates an instance of the class that
    /// the static constructor stored, so the native parameterless constructor is then invoked
    /// explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RifleAnimatorController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr))
    {
        IntPtr exception;
        // Without this explicit .ctor call, the new object would never have its native constructor
        // run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These method-info handles are filled once by the static constructor and read by the matching
    /// wrappers above; they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, on first use of the type, before any wrapper or constructor here reads the class
    /// or method pointers.
    /// </summary>
    static RifleAnimatorController()
    {
        // Looks up the native class by assembly, namespace and type name. The generic store set
        // here is what the parameterless constructor reads to allocate.
        Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "RifleAnimatorController");
        // Runs the native class's static initialisation so that it is done before methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr);
        // Each pointer is resolved by metadata token within this class. The wrapper that uses a
        // pointer calls whatever method its token resolves to, so a token must stay paired with
        // the wrapper of the same name.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682267);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682268);
        NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682269);
        NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682270);
        NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682271);
        NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682272);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RifleAnimatorController>.NativeClassPtr, 100682273);
    }

    /// <summary>
    /// Adding a handler to one of these events registers it on the named managed method through
    /// HookManager, and removing it unregisters the same delegate. Each method has a postfix event
    /// and a prefix event.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape: it receives the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(RifleAnimatorController self);

        /// <summary>
        /// Prefix handler shape: it receives the instance and returns bool, the form Harmony uses
        /// for prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(RifleAnimatorController self);

        public static event hook_Update Update
        {
            add
            {
                // AccessTools.Method finds the managed method by name, so this string must stay
                // equal to the wrapper's name or the lookup finds nothing.
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "Update"), (Delegate)(object)value);
            }
            remove
            {
                // Removal is identified by method and delegate, so the delegate instance that was
                // added is the one to pass here.
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "Update"), (Delegate)(object)value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                // Targets the same Update method as the postfix event; the prefix and postfix
                // registrations are separate handlers on it.
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "Update"), (Delegate)(object)value);
            }
            remove
            {
                // This call is the same as the postfix event's remove. It names no prefix or
                // postfix, only the method and the delegate.
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "Update"), (Delegate)(object)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RifleAnimatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RifleAnimatorController self);

        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // The OnDestroy pair follows the Update scheme, targeting OnDestroy.
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "OnDestroy"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "OnDestroy"), (Delegate)(object)value);
            }
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "OnDestroy"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "OnDestroy"), (Delegate)(object)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsReloading(RifleAnimatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReloadingPrefix(RifleAnimatorController self);

        public static event hook_IsReloading IsReloading
        {
            add
            {
                // IsReloading handlers attach to the bool wrapper; the postfix shape still returns
                // void and takes only the instance.
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "IsReloading"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsReloading"), (Delegate)(object)value);
            }
        }

        public static event hook_IsReloadingPrefix IsReloadingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "IsReloading"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsReloading"), (Delegate)(object)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CanAim(RifleAnimatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanAimPrefix(RifleAnimatorController self);

        public static event hook_CanAim CanAim
        {
            add
            {
                // The CanAim pair uses the same name-based lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "CanAim"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "CanAim"), (Delegate)(object)value);
            }
        }

        public static event hook_CanAimPrefix CanAimPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "CanAim"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "CanAim"), (Delegate)(object)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(RifleAnimatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(RifleAnimatorController self);

        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                // The IsItemIdle pair uses the same name-based lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "IsItemIdle"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsItemIdle"), (Delegate)(object)value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "IsItemIdle"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsItemIdle"), (Delegate)(object)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsAimStimuliActive(RifleAnimatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAimStimuliActivePrefix(RifleAnimatorController self);

        public static event hook_IsAimStimuliActive IsAimStimuliActive
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RifleAnimatorController), "IsAimStimuliActive"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsAimStimuliActive"), (Delegate)(object)value);
            }
        }

        public static event hook_IsAimStimuliActivePrefix IsAimStimuliActivePrefix
        {
            add
            {
                // The IsAimStimuliActive prefix goes on the same method that its postfix event
                // uses.
                HookManager.AddPrefix(AccessTools.Method(typeof(RifleAnimatorController), "IsAimStimuliActive"), (Delegate)(object)value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RifleAnimatorController), "IsAimStimuliActive"), (Delegate)(object)value);
            }
        }
    }
}
