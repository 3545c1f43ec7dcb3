/*
 * Wraps a native class that keeps recently played server addresses, forwarding static calls into
 * the IL2CPP runtime and exposing its three static fields. The static constructor resolves the
 * native class, runs its class initializer, and caches one handle per field and method. Every
 * wrapper member reads those handles, and C# runs the static constructor before the first member
 * access. Each method invokes its native method, turns a native exception into a managed throw,
 * and then converts the result, giving null for a zero pointer and unboxing a bool. The nested
 * class wraps a native object with one string field and an instance method that takes a string and
 * returns a bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;

#nullable enable
namespace Sons.Multiplayer.Dedicated
{
    /// <summary>
    /// Being abstract, it can't be created with new, and every member shown here is static, so
    /// callers reach it through the class name.
    /// </summary>
    public abstract unsafe class DedicatedRecentlyPlayedHistory : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles set by the static constructor; the static properties below pass them to
        /// the runtime's static field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HistoryLength;
        private static readonly IntPtr NativeFieldInfoPtr__recentlyPlayedServers;
        private static readonly IntPtr NativeFieldInfoPtr__recentlyPlayedServersArray;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one depends
        /// on its token matching the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddToRecentlyPlayedServers_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllRecentlyPlayedServers_Public_Static_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WasRecentlyPlayed_Public_Static_Boolean_String_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500166, XrefRangeEnd = 1500205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AddToRecentlyPlayedServers()
        {
            IntPtr var_exception;
            // IntPtr.Zero is the instance argument because the native method is static, and null
            // is passed because it takes no arguments; the returned pointer is ignored.
            var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToRecentlyPlayedServers_Public_Static_Void_0, IntPtr.Zero, null, out var_exception);
            // If the native call threw, the out pointer is non-zero and this rethrows it as a
            // managed exception before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1500249, RefRangeEnd = 1500256, XrefRangeStart = 1500205, XrefRangeEnd = 1500249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppStringArray? GetAllRecentlyPlayedServers()
        {
            IntPtr var_exception;
            var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllRecentlyPlayedServers_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var_exception);
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
            // A zero pointer becomes null rather than a wrapper around nothing; otherwise each
            // call returns a new wrapper over the native array.
            return _ret == IntPtr.Zero ? null : new Il2CppStringArray(_ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500256, XrefRangeEnd = 1500259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Init()
        {
            IntPtr var_exception;
            // The handle's name marks the native method as private, yet this wrapper is public, so
            // managed code can call it directly.
            var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, null, out var_exception);
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1500259, XrefRangeEnd = 1500268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool WasRecentlyPlayed(String addr)
        {
            // One stack slot holds the single argument, and it is freed when the method returns.
            IntPtr* _args = stackalloc IntPtr[1];
            // The managed string is copied into a native string, and its pointer is what the
            // native method receives.
            _args[0] = IL2CPP.ManagedStringToIl2Cpp(addr);
            IntPtr var_exception;
            var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasRecentlyPlayed_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)_args, out var_exception);
            Il2CppException.RaiseExceptionIfNecessary(var_exception);
            // The runtime returns the bool boxed, so unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(_ret);
        }

        static DedicatedRecentlyPlayedHistory()
        {
            // The class is found by assembly file, namespace and type name, and class_init runs
            // the native static initializer before any field or method is used.
            Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Multiplayer.Dedicated.dll", "Sons.Multiplayer.Dedicated", "DedicatedRecentlyPlayedHistory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr);
            // Fields are resolved by their native names, and methods below by token.
            NativeFieldInfoPtr_HistoryLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, "HistoryLength");
            NativeFieldInfoPtr__recentlyPlayedServers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, "_recentlyPlayedServers");
            NativeFieldInfoPtr__recentlyPlayedServersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, "_recentlyPlayedServersArray");
            NativeMethodInfoPtr_AddToRecentlyPlayedServers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetAllRecentlyPlayedServers_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_WasRecentlyPlayed_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public DedicatedRecentlyPlayedHistory(IntPtr pointer) : base(pointer) { }

        // Properties
        public static int HistoryLength
        {
            // The runtime copies the static int into the local, which starts at 0.
            get { var __result = 0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistoryLength, &__result); return __result; }
        }

        public static Il2CppSystem.Collections.Generic.HashSet<string>? _recentlyPlayedServers
        {
            // The static field holds a pointer to the native set; each get wraps it anew, so two
            // reads give different wrapper objects over the same set.
            get { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recentlyPlayedServers, &__result); return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<string>(__result); }
            // Stores the value's native pointer into the static field, and passing null stores a
            // zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recentlyPlayedServers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public static Il2CppStringArray? _recentlyPlayedServersArray
        {
            // Same pattern as the set above: zero becomes null, and otherwise the stored array
            // pointer is wrapped.
            get { IntPtr __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recentlyPlayedServersArray, &__result); return __result == IntPtr.Zero ? null : new Il2CppStringArray(__result); }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recentlyPlayedServersArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Nested Type: <>c__DisplayClass3_0
        [ObfuscatedName("Sons.Multiplayer.Dedicated.DedicatedRecentlyPlayedHistory/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the instance field entry, whose value is read and written at the object
            /// pointer plus the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entry;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AddToRecentlyPlayedServers_b__0_Internal_Boolean_String_0;

            [CallerCount(250)]
            [CachedScanResults(RefRangeEnd = 261, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr)) { 
                IntPtr var_exception;
                var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var_exception);
                Il2CppException.RaiseExceptionIfNecessary(var_exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _AddToRecentlyPlayedServers_b__0(String e) {
                // The result is discarded; the call throws if this wrapper holds no native object,
                // which stops the method before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* _args = stackalloc IntPtr[1];
                _args[0] = IL2CPP.ManagedStringToIl2Cpp(e);
                IntPtr var_exception;
                // Unlike the outer static calls, the instance pointer is passed here because the
                // native method runs on this object.
                var _ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddToRecentlyPlayedServers_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_args, out var_exception);
                Il2CppException.RaiseExceptionIfNecessary(var_exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(_ret);
            }

            static __c__DisplayClass3_0()
            {
                // The nested type is resolved by its native name under the outer class's cached
                // class pointer.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedRecentlyPlayedHistory>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "entry");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663303);
                NativeMethodInfoPtr__AddToRecentlyPlayedServers_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100663304);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe string entry
            {
                // Reads the raw string pointer stored at the object address plus the field offset
                // and converts it to a managed string.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)));
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the collector sees the
                    // new reference, which a raw pointer write would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
