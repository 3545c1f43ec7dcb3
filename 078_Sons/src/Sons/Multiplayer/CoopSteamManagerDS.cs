/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its constructor and its
 * parameterless Shutdown through il2cpp_runtime_invoke. The static constructor resolves the native
 * class and both method pointers once. Every call then passes this object's native pointer and a
 * null argument array to the runtime. The nested Hooks class lets callers attach handlers that run
 * before or after Shutdown. It does this by registering them with RedLoader's HookManager against
 * the method that Harmony's AccessTools finds by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
namespace Sons.Multiplayer;

public class CoopSteamManagerDS : MonoBehaviour
{
    // Methods
	[CallerCount(247)][CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Shutdown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        // The native method takes no parameters, so the argument array stays null. A native
        // exception comes back through the out pointer and is rethrown in managed code. The return
        // pointer is ignored because the method is void.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    /// <summary>
    /// Set once by the static constructor, which C# runs before this type is first used, so
    /// Shutdown never sees an unresolved pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopSteamManagerDS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopSteamManagerDS>.NativeClassPtr)) {
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CoopSteamManagerDS() {
        Il2CppClassPointerStore<CoopSteamManagerDS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopSteamManagerDS");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopSteamManagerDS>.NativeClassPtr);
        // The class pointer must be stored before these token lookups, since each lookup searches
        // that class.
        NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopSteamManagerDS>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopSteamManagerDS>.NativeClassPtr, 100663637);
    }
    public CoopSteamManagerDS(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Subscribing to an event here registers the handler with HookManager. Unsubscribing passes
    /// the delegate back to Remove, so the same delegate instance must be used for both.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(CoopSteamManagerDS self);
        
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShutdownPrefix(CoopSteamManagerDS self);
        
        
        /// <summary>
        /// The bool-returning delegate is registered as a prefix, so it runs ahead of Shutdown; the
        /// void one below is registered as a postfix, so it runs after.
        /// </summary>
        public static event Hooks.hook_ShutdownPrefix ShutdownPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopSteamManagerDS), "Shutdown"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopSteamManagerDS), "Shutdown"), value); } }
        
        public static event Hooks.hook_Shutdown Shutdown { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopSteamManagerDS), "Shutdown"), value); } remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopSteamManagerDS), "Shutdown"), value); } }
    }
}
