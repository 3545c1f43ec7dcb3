/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its three fields and
 * call its three methods. Every field access finds the native object's address, adds an offset
 * taken from a field handle, and reads or writes raw memory there. Every method call goes through
 * il2cpp_runtime_invoke with a method handle, and any native exception is rethrown as a managed
 * one. The static constructor resolves the class and all handles before any member runs. The
 * nested Hooks class lets callers attach handlers before or after GetString, CanUpdate and
 * DoUpdate through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;

namespace Sons.Gui
{
    public class AutoUpdateTextMesh : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for _target, filled in by the static constructor; the accessors turn
        /// it into a byte offset inside the native object on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__target;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__prefix;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__suffix;

        /// <summary>
        /// Each get reads the raw pointer stored at the field offset. It returns null when that
        /// pointer is zero, and otherwise creates a new TMP_Text wrapper, so two reads give two
        /// managed objects over the same native text component.
        /// </summary>
        public unsafe global::TMPro.TMP_Text _target
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                return fieldValue == global::System.IntPtr.Zero ? null : new global::TMPro.TMP_Text(fieldValue);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get converts the native string at the field offset into a new managed string. Each
        /// set builds a native copy of the value and stores it with a write barrier, so later
        /// changes on the managed side do not reach the native field.
        /// </summary>
        public unsafe string _prefix
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and conversion rules as _prefix, using the _suffix field handle.
        /// </summary>
        public unsafe string _suffix
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)(void*)ptr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffix)));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffix)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Method handle looked up by metadata token in the static constructor, not by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0;

        /// <summary>
        /// Resolves the override on the object's actual native class through
        /// il2cpp_object_get_virtual_method, so a native subclass's version runs. No arguments are
        /// passed (null argument array). The native string result is converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual global::System.String GetString()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            #pragma warning disable CS8500
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0), intPtr, (void**)null, out var exc);
            #pragma warning restore CS8500
            // il2cpp_runtime_invoke reports failure through exc instead of throwing. This call
            // turns a non-null exc into a managed exception before the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanUpdate_Public_Abstract_Virtual_New_Boolean_0;

        /// <summary>
        /// Dispatches through the virtual-method lookup in the same way as GetString.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool CanUpdate()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            #pragma warning disable CS8500
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUpdate_Public_Abstract_Virtual_New_Boolean_0), intPtr, (void**)null, out var exc);
            #pragma warning restore CS8500
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back as a boxed native object, so the value is read by unboxing and
            // dereferencing it as a bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DoUpdate_Internal_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1092603, XrefRangeStart = 1092593)]
        public unsafe void DoUpdate()
        {
            #pragma warning disable CS8500
            // Invokes the method handle directly, with no virtual lookup. The returned pointer is
            // not used because the method is void.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            #pragma warning restore CS8500
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe AutoUpdateTextMesh() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr))
        {
            #pragma warning disable CS8500
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            #pragma warning restore CS8500
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member of the type is used. The class pointer must be resolved and
        /// the class initialised first, because every field and method handle is looked up against
        /// it. Fields are found by name and methods by token.
        /// </summary>
        static AutoUpdateTextMesh()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "AutoUpdateTextMesh");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr);
            NativeFieldInfoPtr__target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__prefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, "_prefix");
            NativeFieldInfoPtr__suffix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, "_suffix");
            NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_CanUpdate_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_DoUpdate_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoUpdateTextMesh>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without allocating or running
        /// any native constructor. The parameterless constructor also uses it after allocating.
        /// </summary>
        public AutoUpdateTextMesh(global::System.IntPtr pointer) : base(pointer)
        {
            
        }
        /// <summary>
        /// Each of the three methods gets a pair of events. One takes a void handler, which is
        /// added as a postfix. The other takes a bool-returning handler, which is added as a
        /// prefix. Each add or remove looks up the target MethodInfo by name through AccessTools on
        /// every call.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion. The handler receives only the instance, so a postfix
            /// added this way cannot see the string that GetString returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetString(AutoUpdateTextMesh self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStringPrefix(AutoUpdateTextMesh self);

            /// <summary>
            /// Add or remove detours to this static event that will run after the game's logic.
            /// Signature: void(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_GetString GetString {
                // Registers the handler as a postfix on the managed GetString method found by
                // name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.GetString)), value);
                // Removal goes through the same HookManager.Remove call for prefix and postfix
                // alike, so the delegate passed in decides which registration is dropped.
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.GetString)), value);
            }
            /// <summary>
            /// Add or remove detours to this static event that will run before the game's logic.
            /// Signature: bool(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_GetStringPrefix GetStringPrefix {
                // Targets the same GetString method as the postfix event above, but registers a
                // prefix, which is why the delegate type returns bool.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.GetString)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.GetString)), value);
            }
            /// <summary>
            /// Postfix handlers for CanUpdate receive only the instance, not the bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CanUpdate(AutoUpdateTextMesh self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanUpdatePrefix(AutoUpdateTextMesh self);

            /// <summary>
            /// Add or remove detours to this static event that will run after the game's logic.
            /// Signature: void(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_CanUpdate CanUpdate {
                // Attaches a postfix to CanUpdate, found by name on this wrapper type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.CanUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.CanUpdate)), value);
            }
            /// <summary>
            /// Add or remove detours to this static event that will run before the game's logic.
            /// Signature: bool(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_CanUpdatePrefix CanUpdatePrefix {
                // Attaches a prefix to CanUpdate. Removal uses the same method lookup as the
                // postfix event.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.CanUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.CanUpdate)), value);
            }
            /// <summary>
            /// DoUpdate returns nothing, so the postfix signature loses no result here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DoUpdate(AutoUpdateTextMesh self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DoUpdatePrefix(AutoUpdateTextMesh self);

            /// <summary>
            /// Add or remove detours to this static event that will run after the game's logic.
            /// Signature: void(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_DoUpdate DoUpdate {
                // Attaches a postfix to DoUpdate, found by name on this wrapper type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.DoUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.DoUpdate)), value);
            }
            /// <summary>
            /// Add or remove detours to this static event that will run before the game's logic.
            /// Signature: bool(AutoUpdateTextMesh self)
            /// </summary>
            public static event hook_DoUpdatePrefix DoUpdatePrefix {
                // Attaches a prefix to DoUpdate. Removal shares the HookManager.Remove path with
                // the postfix event.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.DoUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(AutoUpdateTextMesh), nameof(AutoUpdateTextMesh.DoUpdate)), value);
            }
        }
    }
}
