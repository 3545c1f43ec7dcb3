/*
 * Wraps a native runtime class named TrueCondition so managed code can create it and call its
 * Init. The static constructor must run first: it finds the native class in Sons.dll, initialises
 * it, and looks up the native Init and constructor methods by token into the two pointer fields.
 * Init and the parameterless constructor invoke those pointers and raise any native exception as a
 * managed one. The nested Hooks class exposes Init to prefix and postfix handlers through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;



#nullable enable
namespace TheForest.SerializableTaskSystem {
    [Serializable]
    public class TrueCondition : ACondition {
        /// <summary>
        /// Set in the static constructor. It is resolved per object through the virtual table, so a
        /// native subclass's Init override runs instead.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        /// <summary>
        /// Invoked directly on the new object, without a virtual-table lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe override void Init() {
            // The result is discarded, so this call serves only as a pointer check before
            // dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Passes null for the arguments. A native exception is returned through ptr rather
            // than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrueCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Converts a native exception reported in ptr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        public unsafe TrueCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr)) {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(TrueCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static TrueCondition() {
            // Every later lookup in this constructor depends on this class pointer, so it has to
            // be assigned first.
            Il2CppClassPointerStore<TrueCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "TrueCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr);
            TrueCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr, 100670902);
            TrueCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrueCondition>.NativeClassPtr, 100670903);
        }
        
        /// <summary>
        /// Only wraps a pointer to an existing native object; the native constructor is not called.
        /// </summary>
        public TrueCondition(IntPtr pointer) : base(pointer) {
        }
        
        public static class Hooks {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(TrueCondition self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(TrueCondition self);
            
            /// <summary>
            /// Attaches a postfix to Init. Remove repeats the identical method lookup so that the
            /// same target is unhooked.
            /// </summary>
            public static event TrueCondition.Hooks.hook_Init? Init {
                add {
                    HookManager.AddPostfix(AccessTools.Method(type: typeof(TrueCondition), name: "Init", parameters: null, generics: null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(type: typeof(TrueCondition), name: "Init", parameters: null, generics: null), value);
                }
            }
            
            /// <summary>
            /// Attaches a prefix to the same Init method, using a handler that returns a bool.
            /// </summary>
            public static event TrueCondition.Hooks.hook_InitPrefix? InitPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(type: typeof(TrueCondition), name: "Init", parameters: null, generics: null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(type: typeof(TrueCondition), name: "Init", parameters: null, generics: null), value);
                }
            }
        }
    }
}
#nullable disable
