/*
 * Wraps a native runtime class named FalseCondition so managed code can create it and call its
 * Init. The static constructor runs first: it finds the native class in Sons.dll, initialises it,
 * and looks up the native Init and constructor methods by token, storing them in the two pointer
 * fields. Init and the parameterless constructor then pass those pointers to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The nested Hooks class lets callers attach
 * prefix or postfix handlers to Init through HookManager.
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
    public class FalseCondition : ACondition {
        /// <summary>
        /// Set once in the static constructor. Init resolves it against the object's own virtual
        /// table, so a native override of Init is the one that runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        
        /// <summary>
        /// Also set in the static constructor, but invoked directly rather than through the virtual
        /// table.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe override void Init() {
            // The returned pointer is discarded, so this call runs only for its check on the
            // native pointer before the lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed. Any native exception comes back through ptr instead of
            // being thrown here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FalseCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Throws a managed exception when ptr holds one, so native failures are not silently
            // lost.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, because
        /// the native .ctor call below needs this to already have a native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe FalseCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr)) {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(FalseCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static FalseCondition() {
            // The class pointer must be stored before the class is initialised and before the
            // token lookups below, since both of those use it.
            Il2CppClassPointerStore<FalseCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "FalseCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr);
            FalseCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr, 100670904);
            FalseCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FalseCondition>.NativeClassPtr, 100670905);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public FalseCondition(IntPtr pointer) : base(pointer) {
        }
        
        public static class Hooks {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(FalseCondition self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(FalseCondition self);
            
            /// <summary>
            /// Registers a postfix on Init. Removal looks up the same method with the same
            /// arguments so that the handler can be matched.
            /// </summary>
            public static event FalseCondition.Hooks.hook_Init? Init {
                add {
                    HookManager.AddPostfix(AccessTools.Method(type: typeof(FalseCondition), name: "Init", parameters: null, generics: null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(type: typeof(FalseCondition), name: "Init", parameters: null, generics: null), value);
                }
            }
            
            /// <summary>
            /// Registers a prefix on the same Init method. The handler returns a bool, unlike the
            /// postfix handler.
            /// </summary>
            public static event FalseCondition.Hooks.hook_InitPrefix? InitPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(type: typeof(FalseCondition), name: "Init", parameters: null, generics: null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(type: typeof(FalseCondition), name: "Init", parameters: null, generics: null), value);
                }
            }
        }
    }
}
#nullable disable
