/*
 * Wraps a native IL2CPP class so managed code can create it and call its Start and Update methods,
 * and can attach code that runs before or after them. The static constructor resolves the native
 * class and its three method handles once. Each wrapper method then passes its own native pointer
 * to il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one.
 * The nested Hooks class exposes those attachments as events that register through HookManager
 * against the managed methods found by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public class prefs : MonoBehaviour
{
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any instance member
    /// here can read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873991, XrefRangeEnd = 874001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks that this wrapper holds a native object before the invoke; its result is
        // discarded and the pointer is fetched again on the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception reported by the invoke into a managed exception thrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe prefs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<prefs>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static prefs()
    {
        // Resolves the class by assembly and name, then initializes it so its static state exists
        // before any method is used.
        Il2CppClassPointerStore<prefs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "prefs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<prefs>.NativeClassPtr);
        // Handles are looked up by metadata token on the resolved class, so these lines must
        // follow the class lookup.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prefs>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prefs>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<prefs>.NativeClassPtr, 100667787);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public prefs(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        #region hook_Start

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(prefs self);

        public static event hook_Start Start
        {
            // An added delegate is registered as a postfix on Start; removal looks up the same
            // method and delegate.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(prefs), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(prefs), "Start"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(prefs self);

        public static event hook_StartPrefix StartPrefix
        {
            // Registered through AddPrefix, so this delegate runs before Start instead of after
            // it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(prefs), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(prefs), "Start"), value);
        }

        #endregion

        #region hook_Update

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(prefs self);

        public static event hook_Update Update
        {
            // Follows the same pattern as Start, targeting the managed Update wrapper found by
            // name.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(prefs), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(prefs), "Update"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(prefs self);

        public static event hook_UpdatePrefix UpdatePrefix
        {
            // Registered as a prefix, so it runs before each Update call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(prefs), "Update"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(prefs), "Update"), value);
        }

        #endregion
    }
}
