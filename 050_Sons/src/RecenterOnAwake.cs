/*
 * Lets managed code create and drive a native IL2CPP component from Sons.dll and attach hooks to
 * its Start method. The static constructor resolves the native class and method handles once.
 * Start and the parameterless constructor forward to those handles with il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Hooks maps event subscription onto prefix and
 * postfix registration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class RecenterOnAwake : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874241, XrefRangeEnd = 874245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exception;
        // Start takes no arguments, so the argument array is null, and the NotNull conversion
        // throws instead of invoking with a zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        // Turns a non-zero exception pointer from the native call into a managed exception; a zero
        // pointer means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RecenterOnAwake()
    {
        // The class pointer is stored first because the method lookups below read it, and so does
        // the parameterless constructor's allocation.
        Il2CppClassPointerStore<RecenterOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RecenterOnAwake");
        // Runs the native class initializer before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecenterOnAwake>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecenterOnAwake>.NativeClassPtr, 100667802);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecenterOnAwake>.NativeClassPtr, 100667803);
    }

    /// <summary>
    /// Allocates a native object and wraps it through the IntPtr constructor, then runs the native
    /// constructor on that object; if the native constructor throws, the allocation has already
    /// happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecenterOnAwake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecenterOnAwake>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, and runs no native constructor.
    /// </summary>
    public RecenterOnAwake(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(RecenterOnAwake self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(RecenterOnAwake self);

        /// <summary>
        /// Adding finds the managed Start by name and registers the handler as a postfix. Removing
        /// passes that same method and handler back to the hook manager.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RecenterOnAwake), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RecenterOnAwake), "Start"), value);
            }
        }

        /// <summary>
        /// The prefix delegate returns a bool, unlike the postfix one, and it targets the same
        /// managed Start.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RecenterOnAwake), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RecenterOnAwake), "Start"), value);
            }
        }
    }
}
