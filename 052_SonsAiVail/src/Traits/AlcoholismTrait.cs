/*
 * Exposes the native IL2CPP class AlcoholismTrait from Sons.Ai.Vail.dll to managed code as a
 * wrapper over a native object pointer, and lets mods attach prefixes and postfixes to its wrapper
 * methods. The static constructor resolves the native class and the method handles for the
 * constructor, OnValidate, GetToolTip and GetId, and every wrapper member calls through those
 * cached handles. Calls go through il2cpp_runtime_invoke, and any native exception it reports is
 * rethrown as a managed exception before a result is used. The nested Hooks class turns event
 * subscriptions into HookManager patches of the wrapper methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Traits;

/// <summary>
/// Derives from Trait, so the pointer constructor hands the native object to the base wrapper, and
/// OnValidate, GetToolTip and GetId override members of that base.
/// </summary>
[Serializable]
public class AlcoholismTrait : Trait
{
    /// <summary>
    /// Native method handles, set once in the static constructor; because that runs before any
    /// instance member, each handle is resolved by the time a wrapper reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// Creates a fresh native instance: the chained constructor allocates an object of the native
    /// class and binds this wrapper to it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe AlcoholismTrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr))
    {
        // The constructor is invoked directly by its handle rather than through virtual lookup,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // If the native constructor threw, the exception is raised here, after the wrapper is
        // already bound to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void OnValidate()
    {
        // Converting with the NotNull variant first makes a wrapper with no native object fail
        // here rather than inside the virtual lookup; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against the object's runtime class, so a native subclass override
        // of OnValidate runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692320, XrefRangeEnd = 692322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as OnValidate; the result is a pointer to a native string, not yet
        // usable as a managed string.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692322, XrefRangeEnd = 692324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // GetId follows the GetToolTip path exactly, differing only in the method handle it
        // dispatches.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs once before first use of the type: locates the class by assembly, namespace and name,
    /// initialises it in the runtime, then looks up each method by its token within that class.
    /// </summary>
    static AlcoholismTrait()
    {
        Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "AlcoholismTrait");
        // Class initialisation precedes the method lookups and any allocation, so the native
        // class's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr);
        // Each token is looked up within this class pointer, so these lookups cannot move above
        // the class resolution.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr, 100666394);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr, 100666395);
        NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlcoholismTrait>.NativeClassPtr, 100666397);
    }

    /// <summary>
    /// Used when a native AlcoholismTrait already exists, such as one returned from native code; no
    /// native constructor runs.
    /// </summary>
    public AlcoholismTrait(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each wrapper method has a postfix event and a Prefix-suffixed event; adding a handler
    /// patches the wrapper method through HookManager and removing one unpatches it.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // AccessTools.Method finds the wrapper method by name on this type; OnValidate has
                // a single declaration here, so the name alone picks it.
                HookManager.AddPostfix(AccessTools.Method(typeof(AlcoholismTrait), "OnValidate"), value);
            }
            remove
            {
                // Removal passes the same method and handler as both add paths, with no prefix or
                // postfix flag.
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "OnValidate"), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                // Registers the handler to run before the wrapper's OnValidate instead of after
                // it.
                HookManager.AddPrefix(AccessTools.Method(typeof(AlcoholismTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "OnValidate"), value);
            }
        }

        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AlcoholismTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "GetToolTip"), value);
            }
        }

        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AlcoholismTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "GetToolTip"), value);
            }
        }

        public static event hook_GetId GetId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AlcoholismTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "GetId"), value);
            }
        }

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AlcoholismTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AlcoholismTrait), "GetId"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(AlcoholismTrait self);

        /// <summary>
        /// Prefix delegates return bool while the postfix ones return void; none receive the
        /// method's result, only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(AlcoholismTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(AlcoholismTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(AlcoholismTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(AlcoholismTrait self);

        /// <summary>
        /// Handler signature for OnValidatePrefix, receiving the instance whose OnValidate is about
        /// to run.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(AlcoholismTrait self);
    }
}
