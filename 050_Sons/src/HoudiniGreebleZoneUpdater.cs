/*
 * Wraps a native component so managed code can run its OnValidate routine and can create new
 * instances or adopt existing ones. It also lets mods attach prefix and postfix handlers to that
 * routine. The static constructor resolves the native class and method handles once. Every wrapper
 * call then invokes the native method through those handles and rethrows any native exception as a
 * managed one.
 */
#nullable disable
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class HoudiniGreebleZoneUpdater : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836098, XrefRangeEnd = 836104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The result is discarded; the call only checks that this wrapper still refers to a native
        // object before the invoke repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        // OnValidate takes no parameters, so the argument array is null and any native exception
        // pointer comes back through exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        // A non-zero exception pointer becomes a thrown managed exception, so failures inside the
        // native OnValidate reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The base constructor allocates a fresh native object of the resolved class, then the native
    /// parameterless constructor runs on it; this needs the class pointer stored by the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoudiniGreebleZoneUpdater()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoudiniGreebleZoneUpdater>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static HoudiniGreebleZoneUpdater()
    {
        // The class pointer must be looked up and the class initialized before the method handles
        // can be resolved by token from it, and every member above reads these handles.
        Il2CppClassPointerStore<HoudiniGreebleZoneUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "HoudiniGreebleZoneUpdater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoudiniGreebleZoneUpdater>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoudiniGreebleZoneUpdater>.NativeClassPtr, 100664751);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoudiniGreebleZoneUpdater>.NativeClassPtr, 100664752);
    }

    /// <summary>
    /// Adopts an existing native object by pointer without running the native constructor.
    /// </summary>
    public HoudiniGreebleZoneUpdater(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static class Hooks
    {
        /// <summary>
        /// Add <see cref="HoudiniGreebleZoneUpdater.OnValidate"/> as a postfix to the original method.
        /// Called after the method body has executed.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            // Each add or remove looks up the wrapper's OnValidate by name again, so the handler
            // attaches to that method as a postfix.
            add => RedLoader.Utils.HookManager.AddPostfix(
                AccessTools.Method(typeof(HoudiniGreebleZoneUpdater), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(HoudiniGreebleZoneUpdater), "OnValidate"), value);
        }

        /// <summary>
        /// Add <see cref="HoudiniGreebleZoneUpdater.OnValidate"/> as a prefix to the original method.
        /// Called before the method body executes.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(
                AccessTools.Method(typeof(HoudiniGreebleZoneUpdater), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(
                AccessTools.Method(typeof(HoudiniGreebleZoneUpdater), "OnValidate"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(HoudiniGreebleZoneUpdater self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(HoudiniGreebleZoneUpdater self);
    }
}
