/*
 * Wraps a native IL2CPP game component so managed code can read and write its two fields,
 * construct it, and attach hooks to its golf-cart Initialize and Disconnect methods. The static
 * constructor runs first: it resolves the native class, initializes it, and caches field and
 * method handles that every accessor and the constructor then rely on. Property accessors compute
 * the field address as the object pointer plus the native field offset and read or write memory
 * there. The nested Hooks class forwards event subscriptions to HookManager as prefix or postfix
 * patches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Characters {
    /// <summary>
    /// Managed proxy for a native object; instances hold a pointer to native memory rather than
    /// storing field values themselves.
    /// </summary>
    public class VailActorGolfCartAction : MonoBehaviour {
        /// <summary>
        /// Native field and method handles, filled once by the static constructor; accessors depend
        /// on them being set before any instance is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__slotIndex;

        private static readonly IntPtr NativeFieldInfoPtr__golfCartController;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Gameplay_IGolfCartAction_Initialize_Private_Virtual_Final_New_Void_GolfCartController_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Gameplay_IGolfCartAction_Disconnect_Private_Virtual_Final_New_Void_GolfCartController_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes four bytes directly in native memory. For example, with a field offset
        /// of 0x20 the value lives at the object address plus 0x20.
        /// </summary>
        public int _slotIndex {
            get {
                unsafe {
                    // The NotNull pointer conversion rejects a null wrapper before any memory is
                    // touched.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex));
                    return *(int*)(void*)intPtr;
                }
            }
            set {
                unsafe {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotIndex));
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Exposes the native reference field as a managed wrapper, or null when the stored pointer
        /// is zero.
        /// </summary>
        public Sons.Gameplay.GolfCartController _golfCartController {
            get {
                unsafe {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartController));
                    IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                    // Creates a fresh wrapper on every read, so two reads give distinct managed
                    // objects around the same native object.
                    return objectPointer == IntPtr.Zero ? null : new Sons.Gameplay.GolfCartController(objectPointer);
                }
            }
            // Writes go through the IL2CPP garbage-collector write barrier rather than a raw
            // pointer store, so the collector sees the new reference.
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartController));
                // The non-NotNull conversion is used for the value, so assigning null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Turns event add and remove into patch registration, looking up the target method on
        /// VailActorGolfCartAction by name through AccessTools.
        /// </summary>
        public static class Hooks {
            /// <summary>
            /// Adding a handler registers it as a postfix, so it runs after the method body with
            /// the same arguments.
            /// </summary>
            public static event Sons.Characters.VailActorGolfCartAction.Hooks.hook_Sons_Gameplay_IGolfCartAction_Initialize Sons_Gameplay_IGolfCartAction_Initialize {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Initialize)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Initialize)), value);
                }
            }

            /// <summary>
            /// Same target method as the postfix event, but registered as a prefix that runs before
            /// the body. Removal for both uses HookManager.Remove on that same method.
            /// </summary>
            public static event Sons.Characters.VailActorGolfCartAction.Hooks.hook_Sons_Gameplay_IGolfCartAction_InitializePrefix Sons_Gameplay_IGolfCartAction_InitializePrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Initialize)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Initialize)), value);
                }
            }

            public static event Sons.Characters.VailActorGolfCartAction.Hooks.hook_Sons_Gameplay_IGolfCartAction_Disconnect Sons_Gameplay_IGolfCartAction_Disconnect {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Disconnect)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Disconnect)), value);
                }
            }

            /// <summary>
            /// Prefix counterpart for Disconnect; its delegate returns bool, matching the result a
            /// Harmony prefix returns.
            /// </summary>
            public static event Sons.Characters.VailActorGolfCartAction.Hooks.hook_Sons_Gameplay_IGolfCartAction_DisconnectPrefix Sons_Gameplay_IGolfCartAction_DisconnectPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Disconnect)), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(Sons.Characters.VailActorGolfCartAction), nameof(Sons_Gameplay_IGolfCartAction_Disconnect)), value);
                }
            }

            /// <summary>
            /// Delegate shapes mirror the hooked methods' parameters, with the instance passed
            /// first as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Gameplay_IGolfCartAction_Disconnect(VailActorGolfCartAction self, Sons.Gameplay.GolfCartController controller, bool skipReequip);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Gameplay_IGolfCartAction_DisconnectPrefix(VailActorGolfCartAction self, Sons.Gameplay.GolfCartController controller, bool skipReequip);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Sons_Gameplay_IGolfCartAction_Initialize(VailActorGolfCartAction self, Sons.Gameplay.GolfCartController controller, int slotIndex);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Gameplay_IGolfCartAction_InitializePrefix(VailActorGolfCartAction self, Sons.Gameplay.GolfCartController controller, int slotIndex);
        }

        /// <summary>
        /// Metadata attributes record scan results for the native method; they do not affect
        /// runtime behavior here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 985304,
            XrefRangeEnd = 985307,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe VailActorGolfCartAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr)) {
            // Allocates the native object first through the chained constructor, then runs the
            // native constructor on it with no arguments.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            // Converts a native exception reported through the out pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VailActorGolfCartAction() {
            // Class lookup must come first, since every field and method lookup below uses this
            // class pointer.
            Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", nameof( VailActorGolfCartAction) );
            // Runs the native class's static initialization before its members are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr
                );
            NativeFieldInfoPtr__slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr, "_slotIndex");
            NativeFieldInfoPtr__golfCartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr, "_golfCartController");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Sons_Gameplay_IGolfCartAction_Initialize_Private_Virtual_Final_New_Void_GolfCartController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr, 100676644);
            NativeMethodInfoPtr_Sons_Gameplay_IGolfCartAction_Disconnect_Private_Virtual_Final_New_Void_GolfCartController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr, 100676645);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailActorGolfCartAction>.NativeClassPtr, 100676646);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor.
        /// </summary>
        public VailActorGolfCartAction(IntPtr pointer) : base(pointer) { }
    }
}
