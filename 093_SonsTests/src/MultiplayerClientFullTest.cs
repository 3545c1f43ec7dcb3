/*
 * Wraps a native multiplayer client test action so managed code can read and write its four string
 * settings and call its host-name lookup, constructor and RunWorker coroutine through IL2CPP
 * runtime calls. Both static constructors resolve the native class, field and method pointers
 * once, and every accessor and method below depends on those pointers. Field accessors add a
 * runtime field offset to the object's native address, while methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested enumerator
 * wrapper exposes the object that RunWorker hands back, and Hooks lets callers attach prefix or
 * postfix callbacks to these wrapper methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Object = Il2CppSystem.Object;

namespace Sons.Tests;

/// <summary>
/// Every member reaches the native instance through the pointer this wrapper holds, so an instance
/// must wrap a live native object before any property or method is used.
/// </summary>
[Serializable]
public class MultiplayerClientFullTest : TestAction
{
    /// <summary>
    /// Each method gets a pair of events, one adding a postfix and one adding a prefix, and both
    /// events in a pair target the same method, found by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Takes no parameters because the hooked GetHostServerName is static and has no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHostServerName();

        /// <summary>
        /// The prefix form returns bool, unlike the postfix form, so the two callback kinds have
        /// distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHostServerNamePrefix();

        public static event hook_GetHostServerName GetHostServerName
        {
            add
            {
                // AccessTools.Method resolves the wrapper method by its string name on every add,
                // so renaming the method without updating this string breaks the lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerClientFullTest), "GetHostServerName"), value);
            }
            remove
            {
                // Prefix and postfix removal share this one call, so the delegate passed in is
                // what tells HookManager which attachment to drop.
                HookManager.Remove(AccessTools.Method(typeof(MultiplayerClientFullTest), "GetHostServerName"), value);
            }
        }

        /// <summary>
        /// Targets the same GetHostServerName method as the postfix event above, but registers the
        /// callback as a prefix.
        /// </summary>
        public static event hook_GetHostServerNamePrefix GetHostServerNamePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerClientFullTest), "GetHostServerName"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MultiplayerClientFullTest), "GetHostServerName"), value);
            }
        }

        /// <summary>
        /// Matches the RunWorker signature, passing the wrapper instance first and then the
        /// argument string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunWorker(MultiplayerClientFullTest self, string args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RunWorkerPrefix(MultiplayerClientFullTest self, string args);

        public static event hook_RunWorker RunWorker
        {
            add
            {
                // Looks up RunWorker on this wrapper type, so the callback runs around the managed
                // wrapper call.
                HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerClientFullTest), "RunWorker"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MultiplayerClientFullTest), "RunWorker"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of RunWorker, sharing the same target method and the same removal
        /// path.
        /// </summary>
        public static event hook_RunWorkerPrefix RunWorkerPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerClientFullTest), "RunWorker"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MultiplayerClientFullTest), "RunWorker"), value);
            }
        }

        /// <summary>
        /// Hooks on the nested enumerator wrapper, looked up by the wrapper's own member names such
        /// as System_IDisposable_Dispose rather than interface-qualified names.
        /// </summary>
        public static class RunWorkerIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_RunWorker_d__6 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_RunWorker_d__6 self);

            /// <summary>
            /// Postfix on the enumerator's Dispose wrapper.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_RunWorker_d__6), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_RunWorker_d__6), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "System_IDisposable_Dispose"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_RunWorker_d__6 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_RunWorker_d__6 self);

            /// <summary>
            /// Postfix on MoveNext, which runs after each step the enumerator takes.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_RunWorker_d__6), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "MoveNext"), value);
                }
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_RunWorker_d__6), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "MoveNext"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_RunWorker_d__6 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_RunWorker_d__6 self);

            /// <summary>
            /// Postfix on the enumerator's Reset wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_RunWorker_d__6), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_RunWorker_d__6), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_RunWorker_d__6), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that RunWorker returns, exposing its state and current
    /// fields and its enumerator methods.
    /// </summary>
    [ObfuscatedName("Sons.Tests.MultiplayerClientFullTest/<RunWorker>d__6")]
    public sealed class _RunWorker_d__6 : Object
    {
        /// <summary>
        /// Field and method info pointers stay zero until the static constructor below fills them
        /// in.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the raw int at the field offset; no write barrier is needed because the
        /// value is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access instead of being cached.
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The current value is a reference field, so reads wrap the stored pointer and writes go
        /// through the GC barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr valuePointer = *(IntPtr*)(void*)intPtr;
                // A zero pointer yields null; otherwise each read builds a fresh wrapper, so two
                // reads are not the same managed reference.
                return (valuePointer == IntPtr.Zero) ? null : new Object(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // The write barrier tells the native garbage collector about the new reference
                // stored into this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // A null argument array is passed because the method takes no parameters; any native
            // exception is reported through exc instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero native exception pointer into a managed exception, so callers see
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156404, XrefRangeEnd = 1156409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156398, XrefRangeEnd = 1156404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
            // managed value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads Current through the generic interface getter, which is a separate native method
        /// from the non-generic Current below.
        /// </summary>
        public unsafe Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null for a zero pointer, otherwise a new wrapper around the returned object.
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Reads Current through the non-generic interface getter; like GenericCurrent it wraps a
        /// non-null result in a new wrapper on every call.
        /// </summary>
        public unsafe Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Runs once before any member of this wrapper is used and fills every pointer the
        /// properties and methods rely on.
        /// </summary>
        static _RunWorker_d__6()
        {
            // Finds the nested type by its runtime name inside the parent class, so it needs the
            // parent's class pointer to be set already.
            Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, "<RunWorker>d__6");
            // Initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, "<>2__current");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunWorker_d__6>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public _RunWorker_d__6(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static pointers for the four string fields and three methods, all filled in by the static
    /// constructor at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__multiplayerButtonSearch;

    private static readonly IntPtr NativeFieldInfoPtr__joinButtonSearch;

    private static readonly IntPtr NativeFieldInfoPtr__refreshButtonSearch;

    private static readonly IntPtr NativeFieldInfoPtr__multiplayerMenuSceneName;

    private static readonly IntPtr NativeMethodInfoPtr_GetHostServerName_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0;

    /// <summary>
    /// On each read the native string is converted to a new managed string; on each write the value
    /// is converted to a new native string and stored through the write barrier.
    /// </summary>
    public unsafe string _multiplayerButtonSearch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerButtonSearch));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerButtonSearch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as the property above, applied to the join button search field.
    /// </summary>
    public unsafe string _joinButtonSearch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButtonSearch));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinButtonSearch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the refresh button search field.
    /// </summary>
    public unsafe string _refreshButtonSearch
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshButtonSearch));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refreshButtonSearch)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern, applied to the multiplayer menu scene name field.
    /// </summary>
    public unsafe string _multiplayerMenuSceneName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerMenuSceneName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__multiplayerMenuSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156409, XrefRangeEnd = 1156410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetHostServerName()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHostServerName_Private_Static_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156410, XrefRangeEnd = 1156420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiplayerClientFullTest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // The native constructor runs only after allocation and wrapping, so the instance pointer
        // it receives is already valid.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156420, XrefRangeEnd = 1156423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerator RunWorker(string args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The single argument is converted to a native string and placed in a one-slot stack
        // array, which is the argument layout il2cpp_runtime_invoke expects.
        void** intPtr = stackalloc void*[1]
        {
            (void*)IL2CPP.ManagedStringToIl2Cpp(args)
        };
        // The method is resolved against the object's runtime class, so an override in a native
        // subclass is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null when the native method returns nothing, otherwise an IEnumerator wrapper around the
        // native result.
        return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
    }

    /// <summary>
    /// Locates the native class by assembly, namespace and name, initialises it, and then resolves
    /// the field and method pointers in that order.
    /// </summary>
    static MultiplayerClientFullTest()
    {
        // The class pointer is stored where the nested enumerator's static constructor also reads
        // it.
        Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "MultiplayerClientFullTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr__multiplayerButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, "_multiplayerButtonSearch");
        NativeFieldInfoPtr__joinButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, "_joinButtonSearch");
        NativeFieldInfoPtr__refreshButtonSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, "_refreshButtonSearch");
        NativeFieldInfoPtr__multiplayerMenuSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, "_multiplayerMenuSceneName");
        // The three methods are found by token, the same way as in the nested enumerator.
        NativeMethodInfoPtr_GetHostServerName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_RunWorker_Public_Virtual_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerClientFullTest>.NativeClassPtr, 100663356);
    }

    /// <summary>
    /// Wraps an existing native instance; the parameterless constructor chains here after
    /// allocating one.
    /// </summary>
    public MultiplayerClientFullTest(IntPtr pointer)
        : base(pointer)
    {
    }
}
