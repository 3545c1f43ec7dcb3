/*
 * A managed proxy for the native AutoJoinDedicatedServer component from Sons.dll, plus a proxy for
 * the object behind its Start coroutine and a set of hook events. Each type's static constructor
 * resolves native class, field and method pointers once. After that, every call turns the wrapper
 * into its native pointer, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception, and wraps the result. Fields are read and written directly at their native
 * offsets. The Hooks events attach prefix or postfix callbacks to these wrapper methods through
 * RedLoader's HookManager, locating each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

using Steamworks;

/// <summary>
/// Each instance wraps an existing native object, given by its pointer. All state lives on the
/// native side, and this class only reaches it through the pointers resolved below.
/// </summary>
public class AutoJoinDedicatedServer : MonoBehaviour
{
    /// <summary>
    /// Native field handle for the static flag. It is passed to il2cpp_field_static_get_value
    /// rather than used as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AutoStartAfterDelay;
    /// <summary>
    /// Native field handle for the instance callback field. Its offset is fetched on every access
    /// and added to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameServerChangeRequested;
    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor. They stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxies the native state object that drives the Start coroutine. Calling MoveNext advances
    /// it one step, and Current returns what that step yielded.
    /// </summary>
    [ObfuscatedName("AutoJoinDedicatedServer/<Start>d__2")]
    public sealed class _Start_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This call fails early, before any native call is made, if the wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // Dispose takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A native exception is returned through the out value, not thrown. This line turns it
            // into a managed exception so that failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869611, XrefRangeEnd = 869620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // The native bool comes back boxed as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool is unboxed to a pointer to its data, which is then dereferenced. True
            // means the coroutine produced another value, false means it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads through the generic IEnumerator Current getter, which is a different native method
        /// from the one behind Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null rather than a wrapper around nothing. This lets a
                // coroutine step that yields null pass through as null.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869620, XrefRangeEnd = 869625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator Current getter. Null handling works the same way as in
        /// GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Looks up the nested type by name under the outer class's native pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static _Start_d__2()
        {
            Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoJoinDedicatedServer>.NativeClassPtr, "<Start>d__2");
            IntPtr classPtr = Il2CppClassPointerStore<_Start_d__2>.NativeClassPtr;
            // The native class is initialized before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names here are the native names, including the angle brackets, because
            // GetIl2CppField matches them exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // The six methods are looked up by consecutive tokens. A wrong token would bind a
            // property to a different native method without any error at this point.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
        }

        /// <summary>
        /// Wraps an existing native state object. This is how results of native calls are turned
        /// into managed objects.
        /// </summary>
        public _Start_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The raw integer state of the coroutine, read and written at its field offset with no
        /// native call. Writing it changes which step MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up on every access and added to the object's base address.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address.ToPointer();
            }
            set
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address.ToPointer() = value;
            }
        }

        /// <summary>
        /// The value most recently yielded, stored as an object reference inside the native state
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr pointer = *(IntPtr*)address.ToPointer();
                // A zero pointer becomes null. Otherwise a fresh wrapper is created on each read,
                // so two reads give distinct managed objects.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the native collector sees
                // the new reference. A plain pointer store would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native component that already exists, for example one the engine attached to a
    /// GameObject.
    /// </summary>
    public AutoJoinDedicatedServer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoJoinDedicatedServer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoJoinDedicatedServer>.NativeClassPtr))
    {
        // The constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only calls the native Start, which returns the coroutine object and does not run its steps.
    /// Hooks on this method therefore fire when the coroutine is created, not on each step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869625, XrefRangeEnd = 869628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native coroutine is wrapped as a plain IEnumerator. To reach its state field it has
        // to be wrapped as _Start_d__2 instead.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Forwards a Steamworks GameServerChangeRequested_t callback value to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869628, XrefRangeEnd = 869646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGameServerChangeRequested(GameServerChangeRequested_t param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has exactly one slot, on the stack, and lives only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // The struct is unboxed so the slot holds a pointer to its value data, the form
        // il2cpp_runtime_invoke expects for value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only static flag. There is no setter, so writes would have to go to native memory
    /// directly.
    /// </summary>
    public static unsafe bool AutoStartAfterDelay
    {
        get
        {
            bool value;
            // The runtime copies the static value into the local bool through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoStartAfterDelay, &value);
            return value;
        }
    }

    /// <summary>
    /// The Steamworks callback object stored on the instance. Its getter and setter follow the same
    /// offset, null and write-barrier rules as the coroutine's current field.
    /// </summary>
    public unsafe Callback<GameServerChangeRequested_t> GameServerChangeRequested
    {
        get
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameServerChangeRequested);
            IntPtr pointer = *(IntPtr*)address.ToPointer();
            // A zero pointer gives null, for example when no callback has been assigned.
            return pointer == IntPtr.Zero ? null : new Callback<GameServerChangeRequested_t>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameServerChangeRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of this type is used, and fills every native handle declared
    /// above.
    /// </summary>
    static AutoJoinDedicatedServer()
    {
        // The class is found in Sons.dll with an empty namespace. If it is not found, every later
        // lookup here receives that unresolved pointer.
        Il2CppClassPointerStore<AutoJoinDedicatedServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AutoJoinDedicatedServer");
        IntPtr classPtr = Il2CppClassPointerStore<AutoJoinDedicatedServer>.NativeClassPtr;
        // The native class is initialized so its static field can be read afterward.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Both field names must match the native declarations exactly.
        NativeFieldInfoPtr_AutoStartAfterDelay = IL2CPP.GetIl2CppField(classPtr, "AutoStartAfterDelay");
        NativeFieldInfoPtr_GameServerChangeRequested = IL2CPP.GetIl2CppField(classPtr, "GameServerChangeRequested");
        // The three tokens map in order to Start, OnGameServerChangeRequested and the constructor.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
        NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
    }

    /// <summary>
    /// Events that attach callbacks to the wrapper methods above. Adding a handler registers it
    /// with HookManager, and removing it passes the same delegate so HookManager can find and
    /// remove it.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool, which is the form Harmony prefixes use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(AutoJoinDedicatedServer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(AutoJoinDedicatedServer self);

        /// <summary>
        /// Postfix on Start. It runs after the coroutine object has been returned.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The target method is found by name on this type at each add. An overload or a
                // rename would change what gets matched.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.Start)), value);
            }
            remove
            {
                // Removal uses the same method lookup for both prefix and postfix handlers, so the
                // delegate itself is what tells them apart.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.Start)), value);
            }
        }

        /// <summary>
        /// Prefix on Start. It runs before the native Start is invoked.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.Start)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.Start)), value);
            }
        }

        /// <summary>
        /// The Steam struct parameter is typed as object in these hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnGameServerChangeRequestedPrefix(AutoJoinDedicatedServer self, object param);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGameServerChangeRequested(AutoJoinDedicatedServer self, object param);

        /// <summary>
        /// Postfix on the Steam change-request handler.
        /// </summary>
        public static event hook_OnGameServerChangeRequested OnGameServerChangeRequested
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.OnGameServerChangeRequested)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.OnGameServerChangeRequested)), value);
            }
        }

        public static event hook_OnGameServerChangeRequestedPrefix OnGameServerChangeRequestedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.OnGameServerChangeRequested)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer), nameof(AutoJoinDedicatedServer.OnGameServerChangeRequested)), value);
            }
        }

        /// <summary>
        /// Hooks on the coroutine proxy's own methods. These fire as the coroutine runs, unlike the
        /// Start hooks, which fire once when it is created.
        /// </summary>
        public static class StartIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AutoJoinDedicatedServer._Start_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AutoJoinDedicatedServer._Start_d__2 self);

            /// <summary>
            /// Postfix on Dispose of the coroutine object.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_IDisposable_Dispose)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_IDisposable_Dispose)), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_IDisposable_Dispose)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_IDisposable_Dispose)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AutoJoinDedicatedServer._Start_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AutoJoinDedicatedServer._Start_d__2 self);

            /// <summary>
            /// Postfix on MoveNext. It runs after each step of the coroutine.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.MoveNext)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.MoveNext)), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext. It runs before each step.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.MoveNext)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.MoveNext)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AutoJoinDedicatedServer._Start_d__2 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AutoJoinDedicatedServer._Start_d__2 self);

            /// <summary>
            /// Postfix on Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_Collections_IEnumerator_Reset)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_Collections_IEnumerator_Reset)), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_Collections_IEnumerator_Reset)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AutoJoinDedicatedServer._Start_d__2), nameof(AutoJoinDedicatedServer._Start_d__2.System_Collections_IEnumerator_Reset)), value);
                }
            }
        }
    }
}
