/*
 * Gives managed code a handle on a native IL2CPP class through Il2CppInterop. The static
 * constructor resolves the class and its method handles once. Each static wrapper then forwards
 * its call through il2cpp_runtime_invoke, rethrows any native exception and converts the native
 * result into a managed string, string array or int. Instances are either allocated and
 * constructed natively by the parameterless constructor or wrapped around an existing native
 * pointer. The nested Hooks class lets mods attach RedLoader prefix and postfix callbacks to the
 * wrapped static methods by subscribing to events.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes {
    public class MediumNoiseStimuli : EventStimuli {
        /// <summary>
        /// Native method handles are set once in the static constructor, and each wrapper reads its
        /// own. C# runs that constructor before any static member or instance is first used, so the
        /// handles are filled in before any call reads them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        
        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695730, XrefRangeEnd = 695732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId() {
            nint exception;
            // This is a static call, so IntPtr.Zero stands in for the instance, and a null
            // argument pointer is passed because the method takes no parameters.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MediumNoiseStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, ((void**)0), out exception);
            // The exception is checked before the result is touched, so a native exception
            // surfaces as a managed throw instead of a meaningless return pointer being converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer returned by the invoke into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695732, XrefRangeEnd = 695741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds() {
            nint exception;
            // Uses the same static, parameterless invoke pattern as GetMenuId, but with its own
            // method handle.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MediumNoiseStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null. Otherwise the result is an Il2CppStringArray
            // built over the returned native pointer.
            return ret != IntPtr.Zero ? new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(ret) : null;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe int GridType() {
            nint exception;
            // Has the same static, no-argument invoke shape as the other wrappers.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MediumNoiseStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back from il2cpp_runtime_invoke boxed, so the box is unboxed
            // and its payload read as a four-byte int.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MediumNoiseStimuli() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr)) {
            nint exception;
            // Allocation and construction are separate steps: this runs the native parameterless
            // constructor against the object just allocated, passing this.Pointer as the instance.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MediumNoiseStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MediumNoiseStimuli() {
            // Finds the class by assembly file, namespace and class name. Class init follows so
            // that native static state exists before any method on it is invoked.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MediumNoiseStimuli");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr);
            // Each handle is resolved from the class pointer plus a metadata token, so these
            // lookups must stay after the class pointer is stored above.
            MediumNoiseStimuli.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr, 100667138);
            MediumNoiseStimuli.NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr, 100667139);
            MediumNoiseStimuli.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr, 100667140);
            MediumNoiseStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediumNoiseStimuli>.NativeClassPtr, 100667141);
        }
        
        /// <summary>
        /// Wraps an already existing native object without allocating anything or running its
        /// constructor; the base constructor keeps the pointer.
        /// </summary>
        public MediumNoiseStimuli(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Each wrapped method gets a pair of events. Subscribing registers the delegate as a
        /// postfix or prefix through RedLoader's HookManager on the method that HarmonyLib's
        /// AccessTools finds by name on this class. Unsubscribing removes it.
        /// </summary>
        public static class Hooks {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            
            public static event MediumNoiseStimuli.Hooks.hook_GetMenuId GetMenuId {
                add {
                    // Passing null parameter types makes AccessTools look the method up by name
                    // alone.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuId", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuId", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            
            public static event MediumNoiseStimuli.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuId", null, null), value);
                }
                remove {
                    // Removal uses the same method lookup as the postfix event; the delegate
                    // passed in identifies which registration the hook manager drops.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuId", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuIds();
            
            /// <summary>
            /// The postfix event for GetMenuIds, which is registered on the array-returning
            /// wrapper.
            /// </summary>
            public static event MediumNoiseStimuli.Hooks.hook_GetMenuIds GetMenuIds {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuIds", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuIds", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdsPrefix();
            
            /// <summary>
            /// The prefix counterpart for GetMenuIds, whose delegate returns bool like the other
            /// prefix delegates.
            /// </summary>
            public static event MediumNoiseStimuli.Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuIds", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GetMenuIds", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();
            
            /// <summary>
            /// The postfix event for GridType. The delegate returns void, so it does not carry the
            /// int result.
            /// </summary>
            public static event MediumNoiseStimuli.Hooks.hook_GridType GridType {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GridType", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GridType", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
            
            /// <summary>
            /// The prefix event for GridType, which is removed by the same name lookup as its
            /// postfix.
            /// </summary>
            public static event MediumNoiseStimuli.Hooks.hook_GridTypePrefix GridTypePrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GridType", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MediumNoiseStimuli), "GridType", null, null), value);
                }
            }
        }
    }
}
