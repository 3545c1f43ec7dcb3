/*
 * Wraps a native Unity component so managed code can call its trigger callbacks and its
 * constructor, and lets mods hook those callbacks. The static constructor resolves the native
 * class and three native method handles once. Each wrapper method packs its argument into a
 * pointer array, invokes the native method on this object's native pointer through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The nested Hooks class
 * exposes events that attach prefix or postfix handlers to the wrapper methods through the
 * loader's hook manager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class playerOnRaftSetup : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Native method handles are zero until the static constructor assigns them, and the runtime
    /// runs that constructor before the wrappers can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856579, XrefRangeEnd = 856600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(UnityEngine.Collider other) {
        // Throws before any marshalling if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The one-slot array holds the single Collider argument. The argument goes through the
        // plain pointer conversion, not the NotNull one used for this.
        IntPtr* data = stackalloc IntPtr[1];
        *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        // If the native method throws, its exception object comes back in ptr. The method is void,
        // so only ptr is used afterwards.
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out ptr);
        // A non-zero exception pointer is raised here as a managed exception. A zero pointer
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 856600, XrefRangeEnd = 856621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // This follows the same marshalling as OnTriggerStay and differs only in the method handle
        // it invokes.
        IntPtr* data = stackalloc IntPtr[1];
        *data = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe playerOnRaftSetup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr)) {
        // The chained constructor has already allocated the native object. This call runs the
        // native parameterless constructor on it, with no argument array.
        IntPtr ptr = default(IntPtr);
        IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be resolved and the class initialized before the
    /// method handles can be looked up by token on it.
    /// </summary>
    static playerOnRaftSetup() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "playerOnRaftSetup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr, 100666233);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<playerOnRaftSetup>.NativeClassPtr, 100666235);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public playerOnRaftSetup(IntPtr pointer) : base(pointer) {
    }
    
    /// <summary>
    /// Each callback has a void delegate registered as a postfix and a bool delegate registered as
    /// a prefix. Both kinds are keyed to the same managed wrapper method.
    /// </summary>
    public static class Hooks {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(playerOnRaftSetup self, UnityEngine.Collider other);
        
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerStayPrefix(playerOnRaftSetup self, UnityEngine.Collider other);
        
        public static event playerOnRaftSetup.Hooks.hook_OnTriggerStay OnTriggerStay {
            add {
                // nameof here resolves to the event, whose name matches the wrapper method.
                // AccessTools therefore finds playerOnRaftSetup.OnTriggerStay by that string, and
                // renaming either one breaks the lookup.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerStay)), value);
            }
            remove {
                // Removal uses the same method key for prefixes and postfixes. The delegate passed
                // in is what tells the hook manager which handler to drop.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerStay)), value);
            }
        }
        
        public static event playerOnRaftSetup.Hooks.hook_OnTriggerStayPrefix OnTriggerStayPrefix {
            add {
                // The prefix delegate returns bool and is handed to the hook manager unchanged.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerStay)), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerStay)), value);
            }
        }
        
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(playerOnRaftSetup self, UnityEngine.Collider other);
        
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExitPrefix(playerOnRaftSetup self, UnityEngine.Collider other);
        
        public static event playerOnRaftSetup.Hooks.hook_OnTriggerExit OnTriggerExit {
            add {
                // This does the same as the OnTriggerStay postfix, but keyed to the OnTriggerExit
                // wrapper method.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerExit)), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerExit)), value);
            }
        }
        
        public static event playerOnRaftSetup.Hooks.hook_OnTriggerExitPrefix OnTriggerExitPrefix {
            add {
                // The prefix for OnTriggerExit shares the method key used by the postfix above.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerExit)), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(playerOnRaftSetup), nameof(OnTriggerExit)), value);
            }
        }
    }
}
