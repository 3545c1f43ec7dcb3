/*
 * Wraps a native game component, living in the IL2CPP runtime, so managed code can call its
 * enable, disable and close-modal methods, read and write its cursor controller field, and attach
 * hooks to those methods. The static constructor resolves the native class, runs its class
 * initializer and caches one field handle and four method handles. Each wrapper method turns this
 * object into a native pointer, packs its arguments into a stack array, invokes the cached method
 * through the runtime and rethrows any native exception. The nested Hooks class turns event
 * subscriptions into HookManager prefix and postfix registrations on the wrapper methods.
 */
#pragma warning disable 1591, 109, 114, 108
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using System.ComponentModel;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace Sons.Inventory {
    
    public class InventoryModalMessageBox : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field handle for _cursorController, set once by the static constructor; the
        /// property asks the runtime for its offset on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__cursorController;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCloseModal_Private_Void_CallbackContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// <para>Caller count: 0 - Simple: 0 - Stack: 0 - Complex: 0</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955404, XrefRangeEnd = 955425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            // Native pointer of the object this managed wrapper stands for; the native method runs
            // on that object, not on the wrapper.
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // No arguments, so the array is empty, but the invoke call still takes a pointer to
            // one.
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, obj0, param, out exc);
            // The runtime reports a thrown native exception through exc; this call turns it into a
            // managed exception when exc is set.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// <para>Caller count: 0 - Simple: 0 - Stack: 0 - Complex: 0</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955425, XrefRangeEnd = 955442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, obj0, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// <para>Caller count: 0 - Simple: 0 - Stack: 0 - Complex: 0</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCloseModal(UnityEngine.InputSystem.InputAction.CallbackContext obj) {
            System.IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One slot for the input context. Because the context is a value type, the next line
            // stores a pointer to its unboxed data rather than to the boxed object.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseModal_Private_Void_CallbackContext_0, obj0, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// <para>Caller count: 0 - Simple: 0 - Stack: 0 - Complex: 0</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InventoryModalMessageBox() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr)) {
            // The chained constructor has already allocated an uninitialized native object and
            // wrapped it; this body runs the native constructor on it.
            System.IntPtr exc;
            void** param = stackalloc void*[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Order matters: the class pointer is stored first because the class initializer and every
        /// field and method lookup below read it.
        /// </summary>
        static InventoryModalMessageBox() {
            // Looks up the native class by assembly, namespace and type name.
            Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryModalMessageBox");
            // Runs the native static initializer before any member of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr);
            NativeFieldInfoPtr__cursorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr, "_cursorController");
            // Methods are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr, 0x6002A23);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr, 0x6002A24);
            NativeMethodInfoPtr_OnCloseModal_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr, 0x6002A25);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryModalMessageBox>.NativeClassPtr, 0x6002A26);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor; the property getter
        /// uses this to wrap the pointer it reads.
        /// </summary>
        public InventoryModalMessageBox(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of going
        /// through a native accessor.
        /// </summary>
        public unsafe InventoryCursorController _cursorController {
            get {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field lives at the object's address plus its runtime offset; for an offset
                // of N, the pointer stored at object + N is read.
                System.IntPtr fieldValue = *(System.IntPtr*) ((long)objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorController));
                // A zero pointer maps to null; otherwise a new wrapper is made on each read, so
                // two reads give distinct managed objects for the same native one.
                return (fieldValue == System.IntPtr.Zero) ? null : new InventoryCursorController(fieldValue);
            }
            set {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier, so the garbage collector
                // learns of the new reference instead of seeing a raw memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cursorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each event's add registers the handler on the named wrapper method through HookManager
        /// and its remove unregisters it; prefix and postfix events on one method share the same
        /// Remove call.
        /// </summary>
        public static class Hooks {
            /// <summary>
            /// Postfix handler shape for OnEnable: it takes the instance and returns nothing.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(InventoryModalMessageBox self);
            
            /// <summary>
            /// Prefix shape returns bool, the form Harmony prefixes use to decide whether the
            /// original method runs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(InventoryModalMessageBox self);
            
            /// <summary>
            /// Subscribing attaches the handler after OnEnable.
            /// </summary>
            public static event hook_OnEnable OnEnable {
                add {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnEnable)), value);
                } remove {
                    // Unsubscribing needs the same delegate instance that was added.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnEnable)), value);
                }
            }
            
            /// <summary>
            /// Same target method as the postfix event, but registered to run before it.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix {
                add {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnEnable)), value);
                } remove {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnEnable)), value);
                }
            }
            
            /// <summary>
            /// Postfix handler shape for OnDisable.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(InventoryModalMessageBox self);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(InventoryModalMessageBox self);
            
            /// <summary>
            /// Subscribing attaches the handler after OnDisable; removal mirrors OnEnable's.
            /// </summary>
            public static event hook_OnDisable OnDisable {
                add {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnDisable)), value);
                } remove {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnDisable)), value);
                }
            }
            
            /// <summary>
            /// Registers before OnDisable, on the same method the postfix event targets.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix {
                add {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnDisable)), value);
                } remove {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnDisable)), value);
                }
            }
            
            /// <summary>
            /// The context parameter is typed as a plain object here rather than as the input
            /// callback context the wrapper method takes.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCloseModal(InventoryModalMessageBox self, System.Object obj);
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnCloseModalPrefix(InventoryModalMessageBox self, System.Object obj);
            
            /// <summary>
            /// Targets OnCloseModal, resolved by name; this lookup depends on that name staying
            /// unique within the class.
            /// </summary>
            public static event hook_OnCloseModal OnCloseModal {
                add {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnCloseModal)), value);
                } remove {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnCloseModal)), value);
                }
            }
            
            /// <summary>
            /// Prefix counterpart for OnCloseModal, using the bool-returning delegate.
            /// </summary>
            public static event hook_OnCloseModalPrefix OnCloseModalPrefix {
                add {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnCloseModal)), value);
                } remove {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryModalMessageBox), nameof(InventoryModalMessageBox.OnCloseModal)), value);
                }
            }
        }
    }
}
