/*
 * Wraps a native IL2CPP class through Il2CppInterop. Unlike the two stimulus types above, it
 * derives from MonoBehaviourStimuli and exposes only a static GetMenuId call plus constructors.
 * The static constructor resolves the class and both method handles, and GetMenuId invokes its
 * native method with no instance and converts the returned string. The nested Hooks class offers a
 * postfix and a prefix event on GetMenuId, registered through RedLoader's HookManager.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes {
    public class MusicStimuli : MonoBehaviourStimuli {
        /// <summary>
        /// Method handles, resolved once by token in the static constructor before either is used.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695743, XrefRangeEnd = 695745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId() {
            nint exception;
            // Invokes the static native method with IntPtr.Zero as instance and no argument array.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, ((void**)0), out exception);
            // A native exception is rethrown here, before the returned pointer is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MusicStimuli() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicStimuli>.NativeClassPtr)) {
            nint exception;
            // Runs the native parameterless constructor on the object allocated in the chained
            // call.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MusicStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MusicStimuli() {
            // Class lookup and init must come before the token lookups below, because those need
            // the class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicStimuli>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MusicStimuli");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicStimuli>.NativeClassPtr);
            MusicStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicStimuli>.NativeClassPtr, 100667147);
            MusicStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicStimuli>.NativeClassPtr, 100667148);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; nothing is allocated or constructed.
        /// </summary>
        public MusicStimuli(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Subscribing adds a HookManager postfix or prefix on GetMenuId, found by name through
        /// AccessTools; unsubscribing removes the same delegate.
        /// </summary>
        public static class Hooks {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            
            public static event MusicStimuli.Hooks.hook_GetMenuId GetMenuId {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MusicStimuli), "GetMenuId", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MusicStimuli), "GetMenuId", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            
            public static event MusicStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MusicStimuli), "GetMenuId", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MusicStimuli), "GetMenuId", null, null), value);
                }
            }
        }
    }
}
