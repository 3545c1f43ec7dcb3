/*
 * Wraps a native IL2CPP component class from Sons.dll so managed code can create it, call its
 * OnDestroy and attach hooks to that call. The static constructor resolves the native class and
 * caches the two native method handles that the instance members invoke. Each instance call passes
 * this object's native pointer to the runtime and rethrows any native exception as a managed one.
 * The nested Hooks class lets handlers run before or after the managed OnDestroy.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable enable
namespace SonsSdk.Il2Cpp;

public class CoopTrapGUIDisable : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists, without allocating or running native
    /// construction.
    /// </summary>
    public CoopTrapGUIDisable(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844681, XrefRangeEnd = 844702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Calls the native OnDestroy with no argument array, and any native exception comes back
        // through the out pointer instead of being thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopTrapGUIDisable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopTrapGUIDisable>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The chained constructor has already allocated the native object, so this only runs its
        // native parameterless constructor on it.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    
    static CoopTrapGUIDisable()
    {
        // Resolves the native class from Sons.dll with an empty namespace, and the class
        // initialisation and method lookups below depend on this pointer.
        Il2CppClassPointerStore<CoopTrapGUIDisable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopTrapGUIDisable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopTrapGUIDisable>.NativeClassPtr);
        // Finds each method handle by metadata token on the resolved class and caches it for every
        // later call.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopTrapGUIDisable>.NativeClassPtr, 100665221); 
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopTrapGUIDisable>.NativeClassPtr, 100665222)!;
    }
    
    
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CoopTrapGUIDisable self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(CoopTrapGUIDisable self);
        
        /// <summary>
        /// Subscribing registers the handler as a postfix on the managed OnDestroy, found by
        /// reflection, and unsubscribing removes it through the same lookup.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopTrapGUIDisable), nameof(OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopTrapGUIDisable), nameof(OnDestroy)), value);
        }
        
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            // Targets the same method as the OnDestroy event, but registers a prefix whose handler
            // returns a bool.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopTrapGUIDisable), nameof(OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopTrapGUIDisable), nameof(OnDestroy)), value);
        }
    }
} 
