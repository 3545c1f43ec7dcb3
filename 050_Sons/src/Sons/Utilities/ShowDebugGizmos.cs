/*
 * Wraps a native IL2CPP Unity component so managed code can call its three parameterless drawing
 * methods, read and write its five native fields, and attach hooks to those methods. The static
 * constructor resolves the native class, field and method handles once. Every instance member then
 * works from those handles plus the native object pointer the wrapper holds. Each method call is
 * forwarded to the native runtime, and any native exception is rethrown in managed code. The
 * nested Hooks class registers prefix and postfix handlers on the method wrappers through
 * RedLoader's hook manager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using HarmonyLib;

namespace Sons.Utilities
{
    public class ShowDebugGizmos : MonoBehaviour
    {
        /// <summary>
        /// Each event turns subscription into patching: adding a handler installs it on the
        /// matching ShowDebugGizmos wrapper method, and removing the same delegate takes it off
        /// again. A handler stays active until it is removed. Every method has two events: a
        /// postfix one returning void and a prefix one returning bool.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(ShowDebugGizmos self);
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
            {
                add
                {
                    // AccessTools.Method finds the wrapper by name. Here nameof resolves to the
                    // event itself, whose name is spelled the same as the target method, so
                    // renaming the event alone would break the lookup.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmosSelected)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmosSelected)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosSelectedPrefix(ShowDebugGizmos self);
            /// <summary>
            /// The bool return gives the handler the shape of a Harmony prefix, where returning
            /// false skips the original method. It targets the same method as the postfix event
            /// above.
            /// </summary>
            public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmosSelected)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmosSelected)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmos(ShowDebugGizmos self);
            public static event hook_OnDrawGizmos OnDrawGizmos
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmos)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosPrefix(ShowDebugGizmos self);
            public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(OnDrawGizmos)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawGizmos(ShowDebugGizmos self);
            public static event hook_DrawGizmos DrawGizmos
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(DrawGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(DrawGizmos)), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawGizmosPrefix(ShowDebugGizmos self);
            public static event hook_DrawGizmosPrefix DrawGizmosPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(DrawGizmos)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShowDebugGizmos), nameof(DrawGizmos)), value);
                }
            }
        }

        /// <summary>
        /// Calls the native method with no arguments. The wrapper pointer is null-checked first, so
        /// a call on a wrapper without a live native object throws in managed code instead of
        /// passing a null instance to the runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 933896L, XrefRangeEnd = 933897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmosSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The runtime reports a native exception through the out pointer instead of unwinding.
            // This line turns a non-zero pointer into a managed exception; without it, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 933897L, XrefRangeEnd = 933898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 933921L, RefRangeEnd = 933923L, XrefRangeStart = 933898L, XrefRangeEnd = 933921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
        /// class, the pointer constructor wraps it, and only then does the native parameterless
        /// constructor run on it. It relies on the class pointer set by the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 933923L, XrefRangeEnd = 933926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowDebugGizmos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__alwaysShow;
        /// <summary>
        /// Each access recomputes the field address as the native object pointer plus the runtime's
        /// field offset. It then reads or writes the bool in place, so native code sees a change at
        /// once and nothing is cached on the managed side.
        /// </summary>
        public unsafe bool _alwaysShow
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysShow));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alwaysShow)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__showNames;
        public unsafe bool _showNames
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNames));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showNames)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__gizmoTransforms;
        public unsafe Il2CppSystem.Collections.Generic.List<Transform> _gizmoTransforms
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoTransforms));
                IntPtr listPointer = *(IntPtr*)fieldAddress;
                // A zero pointer means the field is unset and maps to null. Otherwise each get
                // builds a fresh wrapper, so two reads give distinct managed objects over the same
                // native list.
                return listPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(listPointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier rather
                // than a raw store, so the collector learns of it. The non-NotNull conversion lets
                // a null value store a zero pointer and clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__color;
        /// <summary>
        /// Color is read and written as a whole struct, so the getter returns a copy. Changing a
        /// component of that copy does not reach the native object; assign the full value back
        /// instead.
        /// </summary>
        public unsafe Color _color
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
                return *(Color*)fieldAddress;
            }
            set
            {
                *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__size;
        public unsafe float _size
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
            }
        }

        // MethodInfo
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used. The class pointer is looked up and the class
        /// initialized first, because every field and method lookup below, and the constructors,
        /// take that pointer.
        /// </summary>
        static ShowDebugGizmos()
        {
            Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utilities", "ShowDebugGizmos");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__alwaysShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, "_alwaysShow");
            NativeFieldInfoPtr__showNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, "_showNames");
            NativeFieldInfoPtr__gizmoTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, "_gizmoTransforms");
            NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, "_color");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, "_size");
            // Methods are resolved by metadata token within this class; these four handles back
            // the three method wrappers and the constructor.
            NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, 100672180);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, 100672181);
            NativeMethodInfoPtr_DrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, 100672182);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowDebugGizmos>.NativeClassPtr, 100672183);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through it after allocating.
        /// </summary>
        public ShowDebugGizmos(IntPtr pointer) : base(pointer) { }
    }
}
