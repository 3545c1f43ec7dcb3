/*
 * Wraps the native IL2CPP class AngerTrait from Sons.Ai.Vail.dll so managed code can create, hold
 * and call it, and exposes events that patch its wrapper methods. Static setup resolves the class
 * and four method handles by token; the parameterless constructor allocates and initialises a
 * native object, while the pointer constructor adopts one that exists. OnValidate, GetToolTip and
 * GetId each look up the override for the object's runtime class, invoke it and rethrow any native
 * exception. Hooks subscriptions become HookManager prefixes or postfixes on those wrappers.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Traits;

/// <summary>
/// Trait is the managed base; the overrides here let callers holding a Trait reference reach
/// AngerTrait's native implementations.
/// </summary>
[Serializable]
public class AngerTrait : Trait
{
    /// <summary>
    /// Handle for the native constructor; unlike the other three it is invoked directly, not
    /// through virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    /// <summary>
    /// Two steps in a fixed order: allocation binds the wrapper to a new native object, then the
    /// native constructor runs on it; skipping the second would leave the object uninitialised.
    /// </summary>
    [CallerCount(0)]
    public unsafe AngerTrait()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A failure in the native constructor surfaces here as a managed exception thrown from
        // this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void OnValidate()
    {
        // Fails early on a wrapper with no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument list matches OnValidate's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692324, XrefRangeEnd = 692326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup picks the implementation for the object's actual native class before
        // invoking it.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Checked before converting, so a native exception is never followed by a read of the
        // result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692326, XrefRangeEnd = 692328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Identical to GetToolTip apart from the handle, so both return a converted copy of the
        // native string.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs before any member of AngerTrait is used, which is what guarantees the handle fields are
    /// set before the constructors and methods read them.
    /// </summary>
    static AngerTrait()
    {
        Il2CppClassPointerStore<AngerTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Traits", "AngerTrait");
        // Initialising the native class first ensures its static state exists before the lookups
        // and any allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr);
        // Tokens are looked up within this class pointer, so the four lookups depend on the class
        // resolution above.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr, 100666398);
        NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr, 100666399);
        NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr, 100666400);
        NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AngerTrait>.NativeClassPtr, 100666401);
    }

    /// <summary>
    /// Adopts a native object obtained elsewhere; the native constructor is not called again.
    /// </summary>
    public AngerTrait(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Six events, a postfix and a prefix for each of the three wrapper methods; each resolves its
    /// target with AccessTools.Method by name on AngerTrait.
    /// </summary>
    public static class Hooks
    {
        public static event hook_OnValidate OnValidate
        {
            add
            {
                // The handler runs after the wrapper's OnValidate returns.
                HookManager.AddPostfix(AccessTools.Method(typeof(AngerTrait), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "OnValidate"), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AngerTrait), "OnValidate"), value);
            }
            remove
            {
                // Removal looks up the same method as both add accessors and hands over the
                // handler.
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "OnValidate"), value);
            }
        }

        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AngerTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "GetToolTip"), value);
            }
        }

        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                // Attaches the handler ahead of the wrapper's GetToolTip.
                HookManager.AddPrefix(AccessTools.Method(typeof(AngerTrait), "GetToolTip"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "GetToolTip"), value);
            }
        }

        public static event hook_GetId GetId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AngerTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "GetId"), value);
            }
        }

        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AngerTrait), "GetId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AngerTrait), "GetId"), value);
            }
        }

        /// <summary>
        /// Postfix handler shape: only the instance is passed, not the returned id string.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetId(AngerTrait self);

        /// <summary>
        /// Prefix handlers return bool, unlike postfix handlers.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(AngerTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(AngerTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(AngerTrait self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(AngerTrait self);

        /// <summary>
        /// Prefix signature for OnValidate, receiving the instance before the wrapper runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(AngerTrait self);
    }
}
