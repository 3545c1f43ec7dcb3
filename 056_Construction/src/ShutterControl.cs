/*
 * Wraps a native IL2CPP shutter component so managed code can read its state, call its methods and
 * patch them. The static constructors resolve the native class, field and method pointers once,
 * before any other member runs. Every method and property then works the same way: it calls
 * through il2cpp_runtime_invoke, or reads and writes at a field offset. Reads of reference fields
 * wrap non-zero pointers in new managed proxies, and writes to them go through the GC write
 * barrier. Hooks exposes prefix and postfix events for each native method, and the nested iterator
 * wrapper exposes the coroutine that animates the shutter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction
{
    /// <summary>
    /// Managed proxy for a native component; instances hold only a pointer to the native object, so
    /// every member reads or writes native memory rather than managed fields.
    /// </summary>
    public class ShutterControl : MonoBehaviour
    {
        /// <summary>
        /// Mirrors the native state enum; State and the backing-field property reinterpret raw
        /// native memory as this type, so member order and the implicit int underlying type must
        /// match the native side.
        /// </summary>
        public enum States
        {
            /// <summary>
            /// Implicit value 0, so a zeroed native field reads as Idle.
            /// </summary>
            Idle,
            /// <summary>
            /// Implicit value 1.
            /// </summary>
            IsOpening,
            /// <summary>
            /// Implicit value 2.
            /// </summary>
            IsClosing,
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or initialising
        /// anything native.
        /// </summary>
        public ShutterControl(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Event-based patch points: adding a handler registers it with RedLoader's HookManager
        /// against the method found by name, and removing the same delegate unregisters it.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake( ShutterControl self);
            /// <summary>
            /// Postfix on Awake: the handler receives the component after the native Awake body has
            /// run.
            /// </summary>
            public static event hook_Awake Awake
            {
                // The method name string must match a member of ShutterControl exactly; if the
                // name is not found, AccessTools.Method yields no method for HookManager to patch.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Awake"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Awake"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix( ShutterControl self);
            /// <summary>
            /// Prefix on Awake; the handler returns a bool and is registered through AddPrefix
            /// instead of AddPostfix.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Awake"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Awake"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleShutter( ShutterControl self);
            /// <summary>
            /// Postfix on ToggleShutter, the public entry point that starts an open or close.
            /// </summary>
            public static event hook_ToggleShutter ToggleShutter
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutter"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutter"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleShutterPrefix( ShutterControl self);
            /// <summary>
            /// Prefix on ToggleShutter, registered through AddPrefix.
            /// </summary>
            public static event hook_ToggleShutterPrefix ToggleShutterPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutter"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutter"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ToggleShutterRoutine( ShutterControl self,  bool openShutter);
            /// <summary>
            /// Postfix on ToggleShutterRoutine; the handler also receives the openShutter argument
            /// that chose the direction of the move.
            /// </summary>
            public static event hook_ToggleShutterRoutine ToggleShutterRoutine
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutterRoutine"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutterRoutine"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ToggleShutterRoutinePrefix( ShutterControl self,  bool openShutter);
            /// <summary>
            /// Prefix on ToggleShutterRoutine with the same openShutter argument.
            /// </summary>
            public static event hook_ToggleShutterRoutinePrefix ToggleShutterRoutinePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutterRoutine"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "ToggleShutterRoutine"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Finalise( ShutterControl self,  bool openShutter);
            /// <summary>
            /// Postfix on Finalise, which takes the same openShutter flag as the routine.
            /// </summary>
            public static event hook_Finalise Finalise
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Finalise"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Finalise"), value);
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FinalisePrefix( ShutterControl self,  bool openShutter);
            /// <summary>
            /// Prefix on Finalise.
            /// </summary>
            public static event hook_FinalisePrefix FinalisePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Finalise"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ShutterControl), "Finalise"), value);
            }

            /// <summary>
            /// Hooks for the coroutine iterator; these look up methods on the wrapper type
            /// _ToggleShutterRoutine_d__12 by the names given, so renaming those wrapper methods
            /// silently detaches the hooks.
            /// </summary>
            public static class ToggleShutterRoutineIterator
            {
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose( ShutterControl._ToggleShutterRoutine_d__12 self);
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // The name here is the wrapper's method name System_IDisposable_Dispose, not
                    // the interface member name, because the lookup runs on the managed wrapper
                    // type.
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_IDisposable_Dispose"), value);
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix( ShutterControl._ToggleShutterRoutine_d__12 self);
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_IDisposable_Dispose"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_IDisposable_Dispose"), value);
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext( ShutterControl._ToggleShutterRoutine_d__12 self);
                /// <summary>
                /// Postfix on MoveNext, which advances the shutter animation by one step each time
                /// the iterator is pumped.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "MoveNext"), value);
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix( ShutterControl._ToggleShutterRoutine_d__12 self);
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "MoveNext"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "MoveNext"), value);
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset( ShutterControl._ToggleShutterRoutine_d__12 self);
                /// <summary>
                /// Postfix on the wrapper's Reset method.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_Collections_IEnumerator_Reset"), value);
                }
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix( ShutterControl._ToggleShutterRoutine_d__12 self);
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_Collections_IEnumerator_Reset"), value);
                    remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_ToggleShutterRoutine_d__12), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator object that ToggleShutterRoutine returns; the attribute
        /// records the native nested type name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("Construction.ShutterControl/<ToggleShutterRoutine>d__12")]
        public sealed class _ToggleShutterRoutine_d__12 : Object
        {
            /// <summary>
            /// Field handle for the iterator's resume position; it is resolved by name and turned
            /// into a byte offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Field handle for the reference back to the owning ShutterControl.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_openShutter;
            /// <summary>
            /// Field handles for the routine's locals, which live on the iterator so they survive
            /// between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__xPosFrom_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__xPosTo_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__localPos_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__alpha_5__5;
            /// <summary>
            /// Method handles for the iterator's constructor and interface members; they are
            /// resolved by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount( 247)]
            [CachedScanResults( RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Fails early when this wrapper has no native object, before any native call is
                // made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // Turns a native exception reported through exc into a managed throw; without
                // this, native failures would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount( 0)]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796316, XrefRangeEnd = 796341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the bool boxed, so the result is read through the
                // unboxed data pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// The generic-interface Current; the native object returned is wrapped as the base
            /// Object type, so callers must convert it themselves to reach a concrete type.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount( 5)]
                [CachedScanResults( RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var val =  ret;
                    // A zero pointer, for example when the routine yielded null, comes back as a
                    // managed null and not as an empty wrapper.
                    return val == IntPtr.Zero ? null : new Object(val);
                }
            }

            [CallerCount( 0)]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796341, XrefRangeEnd = 796346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The non-generic Current; it has the same null and wrapping rules as the generic one
            /// but uses its own native method handle.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount( 5)]
                [CachedScanResults( RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var val =  ret;
                    return val == IntPtr.Zero ? null : new Object(val);
                }
            }

            /// <summary>
            /// Runs once per process before first use; every field and method handle below depends
            /// on the class pointer set first.
            /// </summary>
            static _ToggleShutterRoutine_d__12()
            {
                // The nested type is found under ShutterControl's class pointer by its native
                // name, so ShutterControl's class pointer must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "<ToggleShutterRoutine>d__12");
                // Initialises the native class (its static data) before any field or method handle
                // is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr);
                // Field lookups use the exact native field names, including their angle-bracket
                // forms; a mismatch leaves a handle that does not point at the intended field.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_openShutter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "openShutter");
                NativeFieldInfoPtr__xPosFrom_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<xPosFrom>5__2");
                NativeFieldInfoPtr__xPosTo_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<xPosTo>5__3");
                NativeFieldInfoPtr__localPos_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<localPos>5__4");
                NativeFieldInfoPtr__alpha_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, "<alpha>5__5");
                // Method handles are resolved by metadata token rather than by name, so they
                // follow the native metadata and not the wrapper member names.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668136);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668137);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668138);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668139);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668140);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ToggleShutterRoutine_d__12>.NativeClassPtr, 100668141);
            }

            /// <summary>
            /// Wraps an existing native iterator at the given pointer.
            /// </summary>
            public _ToggleShutterRoutine_d__12( IntPtr pointer) : base( pointer)
            {
            }

            /// <summary>
            /// The iterator's resume position, read and written as a raw int at the field offset;
            /// writing it changes where the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object pointer plus the field's byte offset, which is
                    // looked up again on every access.
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value last yielded by the routine, held on the iterator.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var val =  *(IntPtr*) ptr;
                    // A zero pointer reads as null; otherwise a new wrapper is created on each
                    // read, so two reads give distinct managed objects for the same native object.
                    return val == IntPtr.Zero ? null : new Object(val);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the GC write barrier; Il2CppObjectBaseToPtr
                    // accepts null here, which stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The component that owns this routine; reads wrap it as a new ShutterControl proxy.
            /// </summary>
            public unsafe ShutterControl __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var val =  *(IntPtr*) ptr;
                    // A zero pointer gives null rather than a proxy around nothing.
                    return val == IntPtr.Zero ? null : new ShutterControl(val);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direction chosen when the routine was started; read as a single native bool at its
            /// offset.
            /// </summary>
            public unsafe bool openShutter
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openShutter));
                    return *(bool*) ptr;
                }
                set
                {
                    *(bool*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openShutter)) = value;
                }
            }

            /// <summary>
            /// Routine local holding the x position the move starts from, kept as a float on the
            /// iterator.
            /// </summary>
            public unsafe float _xPosFrom_5__2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPosFrom_5__2));
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPosFrom_5__2)) = value;
                }
            }

            /// <summary>
            /// Routine local holding the target x position.
            /// </summary>
            public unsafe float _xPosTo_5__3
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPosTo_5__3));
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPosTo_5__3)) = value;
                }
            }

            /// <summary>
            /// Routine local holding a local position; read and written as a whole Vector3 struct
            /// copied straight from native memory, so the managed and native layouts must agree.
            /// </summary>
            public unsafe Vector3 _localPos_5__4
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPos_5__4));
                    return *(Vector3*) ptr;
                }
                set
                {
                    *(Vector3*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPos_5__4)) = value;
                }
            }

            /// <summary>
            /// Routine local holding the alpha value, stored as a float on the iterator.
            /// </summary>
            public unsafe float _alpha_5__5
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha_5__5));
                    return *(float*) ptr;
                }
                set
                {
                    *(float*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha_5__5)) = value;
                }
            }
        }

        /// <summary>
        /// Field handles for the component's serialized references and the State backing field,
        /// filled in by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__openProfile;
        private static readonly IntPtr NativeFieldInfoPtr__closedProfile;
        private static readonly IntPtr NativeFieldInfoPtr__sfx;
        private static readonly IntPtr NativeFieldInfoPtr__openAnim;
        private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
        /// <summary>
        /// Method handles for the component's native methods, resolved by metadata token; each
        /// wrapper method below calls through one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_States_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_State_Private_set_Void_States_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleShutter_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleShutterRoutine_Private_IEnumerator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalise_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Current shutter state, read through the native getter; there is no managed setter on
        /// this property.
        /// </summary>
        public unsafe States State
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_States_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed and is reinterpreted from the unboxed data, which is
                // why States must keep the native underlying type.
                return *(States*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Whether the shutter counts as open, as decided by the native getter.
        /// </summary>
        public unsafe bool IsOpen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796346, XrefRangeEnd = 796350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native bool is read through its unboxed data pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 796374, RefRangeEnd = 796376, XrefRangeStart = 796350, XrefRangeEnd = 796374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToggleShutter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleShutter_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShutterControl() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor is invoked separately because il2cpp_object_new only
            // allocates the object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the native class and all handles once; every other member depends on these
        /// being set first.
        /// </summary>
        static unsafe ShutterControl()
        {
            // Finds the class by assembly file, namespace and class name; all three strings must
            // match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ShutterControl");
            // Runs native class initialisation so static data is ready before any field offset or
            // method is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr);
            // Field lookups use the native field names, including the leading underscore.
            NativeFieldInfoPtr__openProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "_openProfile");
            NativeFieldInfoPtr__closedProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "_closedProfile");
            NativeFieldInfoPtr__sfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "_sfx");
            NativeFieldInfoPtr__openAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "_openAnim");
            // The State property's backing field uses the angle-bracket name that C# gives
            // auto-property storage.
            NativeFieldInfoPtr__State_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, "<State>k__BackingField");
            // Method handles are looked up by metadata token, so a change to the native metadata
            // requires new token values here.
            NativeMethodInfoPtr_get_State_Public_get_States_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668128);
            NativeMethodInfoPtr_set_State_Private_set_Void_States_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668129);
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668130);
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668131);
            NativeMethodInfoPtr_ToggleShutter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668132);
            NativeMethodInfoPtr_ToggleShutterRoutine_Private_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668133);
            NativeMethodInfoPtr_Finalise_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShutterControl>.NativeClassPtr, 100668135);
        }

        /// <summary>
        /// Profile reference read from and written to the native field; reads wrap non-zero
        /// pointers in a new ElementProfile proxy.
        /// </summary>
        public unsafe ElementProfile _openProfile
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openProfile));
                var val =  *(IntPtr*) ptr;
                // A zero pointer reads as null, so an unassigned reference gives null rather than
                // a wrapper.
                return val == IntPtr.Zero ? null : new ElementProfile(val);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through the GC write barrier; a null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second profile reference, with the same read and write rules as _openProfile.
        /// </summary>
        public unsafe ElementProfile _closedProfile
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedProfile));
                var val =  *(IntPtr*) ptr;
                return val == IntPtr.Zero ? null : new ElementProfile(val);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closedProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Audio clip profile reference; it uses the same pointer wrapping and write barrier as the
        /// profiles.
        /// </summary>
        public unsafe AudioClipProfile _sfx
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfx));
                var val =  *(IntPtr*) ptr;
                return val == IntPtr.Zero ? null : new AudioClipProfile(val);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an engine AnimationClip, wrapped on read as a new AnimationClip proxy.
        /// </summary>
        public unsafe AnimationClip _openAnim
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAnim));
                var val =  *(IntPtr*) ptr;
                return val == IntPtr.Zero ? null : new AnimationClip(val);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAnim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw State storage; reading it avoids the native getter, and writing it changes the state
        /// without calling any native method.
        /// </summary>
        public unsafe States _State_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
                // Reinterprets the field bytes as States at the field offset, so the enum's size
                // must match the native field.
                return *(States*) ptr;
            }
            // Writes the enum value directly into native memory; nothing checks that it is a
            // defined States member.
            set
            {
                *(States*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
            }
        }
    }
}
