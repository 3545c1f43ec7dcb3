/*
 * Wraps a native Unity component living in the IL2CPP runtime so managed code can read and write
 * its _ui reference and invoke its Awake, Update and constructor. The static constructor resolves
 * the class pointer, the field handle and the three method handles once, and every accessor and
 * call then combines those cached handles with this object's native pointer. Field reads compute a
 * raw address from the object pointer plus the field offset, while writes go through the garbage
 * collector's write barrier. The nested Hooks class lets callers attach prefix and postfix
 * handlers to Awake and Update through RedLoader's HookManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;


#pragma warning disable CS0109
namespace TheForest.UI {
    public unsafe class ServerSavingGameAlert : MonoBehaviour {
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public ServerSavingGameAlert(IntPtr pointer) : base (pointer) {}
        
        
        /// <summary>
        /// Filled in by the static constructor and used on every access to look up the field's
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ui;
        
        public GameObject _ui {
            get {
                // The field address is the object's base pointer plus the offset, which is queried
                // again on each read.
                IntPtr ptr = (IntPtr) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui));
                IntPtr value = *(IntPtr*) ptr;
                // A zero native reference becomes C# null; otherwise a fresh GameObject wrapper is
                // built on every read, so two reads give distinct wrapper instances around the
                // same native object.
                return value == IntPtr.Zero ? null : new GameObject(value);
            }
            set {
                IntPtr pointer2 = ((Il2CppObjectBase) this).Pointer;
                // Storing through the write barrier rather than writing the pointer directly keeps
                // the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, (IntPtr) ((byte*) (void*) pointer2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ui)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917791, XrefRangeEnd = 917809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // Awake takes no arguments, so the argument array is null; the out pointer receives
            // any exception thrown natively.
            IL2CPP.il2cpp_runtime_invoke(ServerSavingGameAlert.NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            // Surfaces a native exception reported in intPtr as a managed one, so failures inside
            // Awake are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917809, XrefRangeEnd = 917826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            // Same invoke-then-check pattern as Awake, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(ServerSavingGameAlert.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServerSavingGameAlert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native object was already allocated by the chained constructor call, so this
            // step only runs the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(ServerSavingGameAlert.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        
        
        static ServerSavingGameAlert() {
            // Resolves the native class by assembly, namespace and type name; every handle below
            // depends on this pointer.
            Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ServerSavingGameAlert");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr);
            NativeFieldInfoPtr__ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr, "_ui");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr, 100670670);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr, 100670671);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerSavingGameAlert>.NativeClassPtr, 100670672);
        }

        /// <summary>
        /// <para>Hooks that can be used with RedLoader.Utils.HookManager.AddHook or RedLoader.Utils.HookManager.AddHookT</para>
        /// </summary>
        public static class Hooks {
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(ServerSavingGameAlert self);
            /// <summary>
            /// Subscribing adds a postfix that runs after the native Awake returns, and
            /// unsubscribing removes that same delegate.
            /// </summary>
            public static event hook_Awake Awake {
			    add {
                    RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Awake", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Awake", null, null), value);
                }
            }
            
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(ServerSavingGameAlert self);
            /// <summary>
            /// Unlike the postfix event, this handler returns bool; removal goes through the same
            /// Remove call, told apart only by the delegate passed in.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix {
			    add {
                    RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Awake", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Awake", null, null), value);
                }
            }
            
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ServerSavingGameAlert self);
            /// <summary>
            /// Mirrors the Awake hooks; passing null parameter and generic lists to
            /// AccessTools.Method finds Update by name alone.
            /// </summary>
            public static event hook_Update Update {
			    add {
                    RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Update", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Update", null, null), value);
                }
            }
            
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ServerSavingGameAlert self);
            public static event hook_UpdatePrefix UpdatePrefix {
			    add {
                    RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Update", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerSavingGameAlert), "Update", null, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0109
