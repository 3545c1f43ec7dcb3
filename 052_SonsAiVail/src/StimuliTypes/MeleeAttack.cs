/*
 * Wraps a native IL2CPP class through Il2CppInterop, like the other stimulus types here, and adds
 * one instance-level boolean. The static constructor resolves the class, one field handle and the
 * method handles. The static wrappers and the IsHeavyAttack getter forward calls through
 * il2cpp_runtime_invoke and unbox their results. The _isHeavyAttack property instead reads and
 * writes the native field directly at its memory offset. The nested Hooks class exposes events
 * that register RedLoader prefix and postfix callbacks, including a pair for SetIsHeavyAttack
 * whose delegates receive the instance and the new value.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes {
    public class MeleeAttack : EventStimuli {
        /// <summary>
        /// Field handle for _isHeavyAttack, used only to ask the runtime for the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isHeavyAttack;
        
        /// <summary>
        /// Method handles, each resolved by token in the static constructor and read by the
        /// matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_IsHeavyAttack_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_SetIsHeavyAttack_Public_Void_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695741, XrefRangeEnd = 695743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetMenuId() {
            nint exception;
            // The static call passes no instance and a null argument list.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeAttack.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, ((void**)0), out exception);
            // Raises before conversion, so a native failure never reaches the string conversion
            // below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe int GridType() {
            nint exception;
            // Uses the same no-instance, no-argument call shape as GetMenuId.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeAttack.NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is unboxed and read as four bytes.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public unsafe bool IsHeavyAttack {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                // The result of this first call is discarded, so it only validates the wrapper's
                // native pointer before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // This is an instance call, so the object's native pointer is passed as the target
                // instead of IntPtr.Zero.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeAttack.NativeMethodInfoPtr_get_IsHeavyAttack_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed. Only its first byte is read, and any nonzero byte
                // counts as true: 0 gives false, while 1 or 255 gives true.
                return *(byte*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret) != 0;
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeleeAttack() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr)) {
            nint exception;
            // Runs the native parameterless constructor on the newly allocated object.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MeleeAttack.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, ((void**)0), out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static MeleeAttack() {
            // Resolves the class by assembly, namespace and name, then initialises it before any
            // field or method handle is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MeleeAttack");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr);
            // The field is found by its name string rather than by token, so the lookup depends on
            // the native field keeping exactly that name.
            MeleeAttack.NativeFieldInfoPtr__isHeavyAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, "_isHeavyAttack");
            // Each method handle is taken from the class pointer and a metadata token.
            MeleeAttack.NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, 100667142);
            MeleeAttack.NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, 100667143);
            MeleeAttack.NativeMethodInfoPtr_get_IsHeavyAttack_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, 100667144);
            // This handle is resolved here, but no wrapper in this class passes it to
            // il2cpp_runtime_invoke.
            MeleeAttack.NativeMethodInfoPtr_SetIsHeavyAttack_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, 100667145);
            MeleeAttack.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeleeAttack>.NativeClassPtr, 100667146);
        }
        
        /// <summary>
        /// Adopts an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public MeleeAttack(nint pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Reads or writes the native field directly, without calling any native method, so hooks
        /// placed on SetIsHeavyAttack do not run when this property is used.
        /// </summary>
        public unsafe bool _isHeavyAttack {
            get {
                // The field address is the object's base pointer plus the field offset reported by
                // the runtime. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                // Il2CppObjectBaseToPtrNotNull means a wrapper with no native object never gets
                // this far.
                nint fieldPtr = ((nint)(((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeAttack.NativeFieldInfoPtr__isHeavyAttack)));
                // Reads the single byte at the field address, treating any nonzero value as true.
                return *((byte*) (void*) fieldPtr) != 0;
            }
            set {
                // Computes the same address as the getter, so both always refer to the same byte.
                nint fieldPtr = ((nint)(((byte*)(void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MeleeAttack.NativeFieldInfoPtr__isHeavyAttack)));
                *((byte*) (void*) fieldPtr) = value ? ((byte)1) : ((byte)0);
            }
        }
        
        /// <summary>
        /// Pairs of events that attach HookManager postfixes and prefixes to the methods
        /// AccessTools finds by name on MeleeAttack. Each remove accessor uses the same lookup as
        /// its add accessor.
        /// </summary>
        public static class Hooks {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetMenuId();
            
            public static event MeleeAttack.Hooks.hook_GetMenuId GetMenuId {
                add {
                    // The lookup passes null parameter types, so AccessTools matches on the method
                    // name alone.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GetMenuId", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GetMenuId", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetMenuIdPrefix();
            
            public static event MeleeAttack.Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GetMenuId", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GetMenuId", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GridType();
            
            /// <summary>
            /// The postfix event for GridType; its delegate takes no parameters and does not
            /// receive the int result.
            /// </summary>
            public static event MeleeAttack.Hooks.hook_GridType GridType {
                add {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GridType", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GridType", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GridTypePrefix();
            
            /// <summary>
            /// The prefix event for GridType, registered through AddPrefix on the same method
            /// lookup.
            /// </summary>
            public static event MeleeAttack.Hooks.hook_GridTypePrefix GridTypePrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GridType", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "GridType", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetIsHeavyAttack(MeleeAttack self, bool value);
            
            public static event MeleeAttack.Hooks.hook_SetIsHeavyAttack SetIsHeavyAttack {
                add {
                    // The method is looked up by the name SetIsHeavyAttack on MeleeAttack.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "SetIsHeavyAttack", null, null), value);
                }
                remove {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "SetIsHeavyAttack", null, null), value);
                }
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIsHeavyAttackPrefix(MeleeAttack self, bool value);
            
            public static event MeleeAttack.Hooks.hook_SetIsHeavyAttackPrefix SetIsHeavyAttackPrefix {
                add {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "SetIsHeavyAttack", null, null), value);
                }
                remove {
                    // Removal repeats the name lookup used when adding; the delegate identifies
                    // which prefix to drop.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MeleeAttack), "SetIsHeavyAttack", null, null), value);
                }
            }
        }
    }
}
