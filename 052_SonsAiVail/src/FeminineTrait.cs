/*
 * Wraps a native IL2CPP FeminineTrait object so managed code can construct it and read its tooltip
 * and id strings. The static constructor resolves the native class and three method handles once,
 * and every instance member depends on those handles. Each wrapper method passes the wrapped
 * object pointer to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the returned native string. The nested Hooks class turns event subscriptions on
 * GetToolTip and GetId into prefix or postfix registrations through HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

[global::System.Serializable]
public class FeminineTrait : global::Sons.Ai.Vail.Traits.Trait
{
    /// <summary>
    /// Handle for the native constructor, set in the static constructor and invoked by the
    /// parameterless constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Handle for the base GetToolTip slot, used as the key when resolving the override for a
    /// specific object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

    /// <summary>
    /// Handle for the base GetId slot, resolved per object in the same way as the tooltip handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

    // System.Void Sons.Ai.Vail.FeminineTrait::.ctor()
    [CallerCount(0)]
    public unsafe FeminineTrait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr)) {
        // The constructor takes no arguments, so the argument array is a null pointer.
        void* ptr = null;
        // Runs the native constructor on the object that il2cpp_object_new has already allocated
        // in the chained constructor call.
        IL2CPP.il2cpp_runtime_invoke(FeminineTrait.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) ptr), out var exc);
        // A native exception comes back through exc and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    // System.String Sons.Ai.Vail.FeminineTrait::GetToolTip()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679642, XrefRangeEnd = 679644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetToolTip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // il2cpp_object_get_virtual_method looks up the override for this object's runtime class,
        // so a subclass's GetToolTip runs instead of this class's.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            FeminineTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        // Turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    // System.String Sons.Ai.Vail.FeminineTrait::GetId()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679644, XrefRangeEnd = 679646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // Uses the same virtual lookup as GetToolTip, so the runtime class of the object decides
        // which GetId body runs.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FeminineTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr) ptr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after it allocates the object.
    /// </summary>
    public FeminineTrait(global::System.IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Runs once, before any member is used, and fills the class pointer and method handles that
    /// the constructor and both methods need.
    /// </summary>
    static FeminineTrait()
    {
        // Finds the native class by assembly, namespace and name. Every later handle lookup is
        // made against this pointer.
        Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "FeminineTrait");
        // Runs the native class initializer before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr);
        // Method handles are resolved by metadata token, so each token has to match its method in
        // the native class.
        FeminineTrait.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr, 100665402);
        FeminineTrait.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr, 100665403);
        FeminineTrait.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeminineTrait>.NativeClassPtr, 100665404);
    }

    /// <summary>
    /// Exposes GetToolTip and GetId as events. Subscribing attaches a handler before or after the
    /// method runs, and unsubscribing detaches it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// void prefix hook delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetToolTip(FeminineTrait self);

        /// <summary>
        /// bool return prefix hook delegate. Return true for the method to do work, return false to skip execution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetToolTipPrefix(FeminineTrait self);


        /// <summary>
        /// Generic hook operating computation after GetToolTip base logic was executed.
        /// </summary>
        public static event hook_GetToolTip GetToolTip
        {
            add
            {
                // The managed method is looked up by name on every add. Remove repeats the same
                // lookup, so a handler is detached from the same target it was attached to.
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetToolTip));
                // Registers the handler as a postfix, so it runs after GetToolTip.
                HookManager.AddPostfix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetToolTip));
                HookManager.Remove(targetMethod, value);
            }
        }

        /// <summary>
        /// Generic hook operating computation before GetToolTip base logic (if any) was executed.
        /// </summary>
        public static event hook_GetToolTipPrefix GetToolTipPrefix
        {
            add
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetToolTip));
                // Registers the handler as a prefix. According to the delegate's summary,
                // returning false skips GetToolTip.
                HookManager.AddPrefix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetToolTip));
                HookManager.Remove(targetMethod, value);
            }
        }

        /// <summary>
        /// void prefix hook delegate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetId(FeminineTrait self);

        /// <summary>
        /// bool return prefix hook delegate. Return true for the method to do work, return false to skip execution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIdPrefix(FeminineTrait self);


        /// <summary>
        /// Generic hook operating computation after GetId base logic was executed.
        /// </summary>
        public static event hook_GetId GetId
        {
            add
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetId));
                // Registers the handler as a postfix, so it runs after GetId.
                HookManager.AddPostfix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetId));
                HookManager.Remove(targetMethod, value);
            }
        }

        /// <summary>
        /// Generic hook operating computation before GetId base logic (if any) was executed.
        /// </summary>
        public static event hook_GetIdPrefix GetIdPrefix
        {
            add
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetId));
                // Registers the handler as a prefix on GetId. Returning false skips the method.
                HookManager.AddPrefix(targetMethod, value);
            }
            remove
            {
                var targetMethod = AccessTools.Method(typeof(FeminineTrait), nameof(FeminineTrait.GetId));
                // Detaches the handler from the same GetId target that add attached it to.
                HookManager.Remove(targetMethod, value);
            }
        }

    }
}
