/*
 * Wraps a native IL2CPP component class so managed code can create it and call its Start method
 * through the runtime. It also lets handlers be attached before or after Start. The static
 * constructor resolves the class pointer and both method pointers once. Start and the
 * parameterless constructor invoke those pointers and rethrow any native exception. The Hooks
 * events register or remove handlers through HookManager, keyed by the managed Start method found
 * by reflection.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;

public unsafe class SaveTurnOff : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor and passed by Start to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native Start takes no parameters; exc receives
        // any native exception.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a non-zero exc into a managed exception, so native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SaveTurnOff()
    {
        // The class pointer must be stored and initialized before the method lookups below, which
        // take it as input.
        Il2CppClassPointerStore<SaveTurnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SaveTurnOff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveTurnOff>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTurnOff>.NativeClassPtr, 100667823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveTurnOff>.NativeClassPtr, 100667824);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SaveTurnOff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveTurnOff>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SaveTurnOff(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SaveTurnOff self);	

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(SaveTurnOff self);	

        public static event hook_Start Start {
	        add
	        {
		        // Registers the handler as a postfix on the managed Start, looked up by name
		        // through reflection.
		        HookManager.AddPostfix(AccessTools.Method(typeof(SaveTurnOff), "Start"), value);
	        }
	        remove
	        {
		        // Both events remove through the same method lookup; the delegate passed in
		        // selects which handler is dropped.
		        HookManager.Remove(AccessTools.Method(typeof(SaveTurnOff), "Start"), value);
	        }
        }

        public static event hook_StartPrefix StartPrefix {
	        add
	        {
		        HookManager.AddPrefix(AccessTools.Method(typeof(SaveTurnOff), "Start"), value);
	        }
	        remove
	        {
		        HookManager.Remove(AccessTools.Method(typeof(SaveTurnOff), "Start"), value);
	        }
        }
    }

}
