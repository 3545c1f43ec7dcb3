/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its constructor and its Awake and
 * OnDestroy methods. Each of these is forwarded through il2cpp_runtime_invoke with no arguments.
 * The static constructor resolves the native class and all three method pointers before any of
 * them can be used. The nested Hooks class offers a prefix event and a postfix event for both
 * Awake and OnDestroy. Each subscription registers the handler with RedLoader's HookManager on the
 * method that Harmony's AccessTools finds by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
namespace Sons.Multiplayer;

public class DedicatedStateFallback : MonoBehaviour
{
    // Methods
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134136, XrefRangeEnd = 1134147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        // The null argument array matches the parameterless native method. A native exception
        // reported through the out pointer is rethrown here, and the return pointer goes unused
        // because the method is void.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134147, XrefRangeEnd = 1134155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        // Forwards the same way as Awake, using the OnDestroy method pointer resolved in the
        // static constructor.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DedicatedStateFallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr)) {
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static DedicatedStateFallback() {
        Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "DedicatedStateFallback");
        // Native class initialisation runs before the method lookups, so the class is ready when
        // its methods are resolved by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedStateFallback>.NativeClassPtr, 100663644);
    }
    /// <summary>
    /// Wraps a native pointer without invoking any native code; C# still runs the static
    /// constructor first, so the method pointers are already resolved.
    /// </summary>
    public DedicatedStateFallback(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Events come in pairs for each method. The bool-returning delegate type goes to AddPrefix, so
    /// it runs before the method, and the void one goes to AddPostfix, so it runs after. Both
    /// removers call the same Remove with the delegate that was added.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DedicatedStateFallback self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(DedicatedStateFallback self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(DedicatedStateFallback self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(DedicatedStateFallback self);
        
        
        public static event Hooks.hook_AwakePrefix AwakePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "Awake"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "Awake"), value); } }
        
        public static event Hooks.hook_Awake Awake { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "Awake"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "Awake"), value); } }
        
        /// <summary>
        /// AccessTools.Method finds the target by its string name, so renaming OnDestroy without
        /// updating this string would leave the lookup without a match.
        /// </summary>
        public static event Hooks.hook_OnDestroyPrefix OnDestroyPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "OnDestroy"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "OnDestroy"), value); } }
        
        public static event Hooks.hook_OnDestroy OnDestroy { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "OnDestroy"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DedicatedStateFallback), "OnDestroy"), value); } }
    }
}
