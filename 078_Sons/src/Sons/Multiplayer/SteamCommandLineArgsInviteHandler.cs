/*
 * Wraps the native SteamCommandLineArgsInviteHandler component and two of its nested native types
 * so managed code can call them and patch them. Each static constructor resolves a native class
 * pointer and looks up method and field handles once. Each wrapper method packs its arguments into
 * a pointer array and calls il2cpp_runtime_invoke with the stored handle and the native instance,
 * or zero for static methods, then rethrows any native exception. The nested types are found
 * through the outer class pointer. The Hooks classes turn event subscriptions into prefix or
 * postfix patches, looked up by method name.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer
{
    /// <summary>
    /// Managed view of the native MonoBehaviour. Each instance holds only a pointer to its native
    /// object, and all behaviour runs on the native side through the stored method handles.
    /// </summary>
    public class SteamCommandLineArgsInviteHandler : MonoBehaviour
    {
        /// <summary>
        /// Native method handles, one per wrapped member. They are read-only and set once by the
        /// static constructor, so every call made after type initialisation sees the same handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckGameJoinFromArgsAsync_Private_Static_Task_0;
        /// <summary>
        /// This handle is resolved like the others, but none of the wrappers shown here reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryParseEndpoint_Public_Static_Boolean_String_byref_UdpEndPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136425, XrefRangeEnd = 1136435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Resolves the native pointer for this instance and checks that it is not null, before
            // any argument setup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // The instance's native pointer is passed as the target, so the native Start runs on
            // the object this wrapper points at.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back only through the out pointer, so without this check a
            // failure inside Start would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static wrapper that starts the native asynchronous check and returns its task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136435, XrefRangeEnd = 1136444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task CheckGameJoinFromArgsAsync()
        {
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGameJoinFromArgsAsync_Private_Static_Task_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null instead of a wrapper around a null pointer, so callers must
            // check for null before awaiting.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
        }

        /// <summary>
        /// Creating this wrapper builds a new native object in two steps. First il2cpp_object_new
        /// allocates it through the pointer constructor, then the native constructor runs on it
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SteamCommandLineArgsInviteHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception = IntPtr.Zero;
            // This runs after the allocation in the chained constructor, so the native object
            // already exists when its constructor is invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is used. The class pointer must be stored and the class
        /// initialised before any method lookup, because each lookup reads that pointer.
        /// </summary>
        static SteamCommandLineArgsInviteHandler()
        {
            // Finds the class by assembly, namespace and name. Nested types below read this stored
            // value to find themselves.
            Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "SteamCommandLineArgsInviteHandler");
            // Initialises the native class, including its static data, before any handles are
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr);
            // Each handle is looked up by metadata token on this class; the four lookups differ
            // only in the token.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, 100663928);
            NativeMethodInfoPtr_CheckGameJoinFromArgsAsync_Private_Static_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, 100663929);
            NativeMethodInfoPtr_TryParseEndpoint_Public_Static_Boolean_String_byref_UdpEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, 100663930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, 100663931);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        [Obsolete("Constructors on Il2Cpp types are generated for internal usage. You should never need to use this specific constructor.")]
        public SteamCommandLineArgsInviteHandler(IntPtr pointer) : base(pointer) { }

        // Nested Types

        [Serializable]
        [ObfuscatedName("Sons.Multiplayer.SteamCommandLineArgsInviteHandler/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields &lt;&gt;9 and &lt;&gt;9__1_0; the static
            /// properties below read and write through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            /// <summary>
            /// Handles to the nested class's constructor and to the string-to-string method that
            /// the Func field can hold.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CheckGameJoinFromArgsAsync_b__1_0_Internal_String_String_0;

            // Methods

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so the array stays null.
                IntPtr* args = null;
                IntPtr exception = IntPtr.Zero;
                // The constructor follows the same two steps as the outer one: allocate through
                // the pointer constructor, then invoke the native constructor here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native string-to-string method on this instance and converts its result
            /// back to a managed string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136241, XrefRangeEnd = 1136243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _CheckGameJoinFromArgsAsync_b__1_0(string s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot on the stack holds the single string argument for the duration of the
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed string into a native string so the native method can read
                // it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
                IntPtr exception = IntPtr.Zero;
                // The instance pointer is the target and the native string is the only argument.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckGameJoinFromArgsAsync_b__1_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed one before returning it.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Finds this nested type through the outer class pointer, then binds its two static
            /// fields by name and its two methods by token.
            /// </summary>
            static __c()
            {
                // Relies on the outer static constructor having stored the outer class pointer. A
                // zero value there would make this lookup fail.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are bound by their native names; the methods below are bound by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663933);
                NativeMethodInfoPtr__CheckGameJoinFromArgsAsync_b__1_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663934);
            }

            /// <summary>
            /// Wraps an existing native object of the nested class without constructing it.
            /// </summary>
            [Obsolete("Constructors on Il2Cpp types are generated for internal usage. You should never need to use this specific constructor.")]
            public __c(IntPtr pointer) : base(pointer) { }

            // Fields

            public static unsafe __c __9
            {
                // Reads the native static field into a local pointer, then wraps it.
                get
                {
                    IntPtr value = IntPtr.Zero;
                    // The runtime writes the field's pointer value into the local through its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer becomes null, so the property is null until the native side
                    // stores an instance.
                    return value == IntPtr.Zero ? null : new __c(value);
                }
                set
                {
                    // Stores the native pointer of the given wrapper. Unlike the instance calls,
                    // this conversion has no NotNull check.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native static field holding a Func&lt;string, string&gt;. Get and set mirror the
            /// __9 property.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string, string> __9__1_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    // Zero maps to null; otherwise a new Func wrapper is built over the native
                    // delegate pointer.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<string, string>(value);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed view of the native state machine that drives CheckGameJoinFromArgsAsync. It
        /// derives from Il2CppSystem.ValueType, so the wrapper holds a pointer to a boxed native
        /// struct.
        /// </summary>
        [ObfuscatedName("Sons.Multiplayer.SteamCommandLineArgsInviteHandler/<CheckGameJoinFromArgsAsync>d__1")]
        public sealed class _CheckGameJoinFromArgsAsync_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state, the task builder and the awaiter; the properties below
            /// turn each one into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for the two state machine entry points, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136243, XrefRangeEnd = 1136425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Checks for a non-null native pointer before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr exception = IntPtr.Zero;
                // Native instance methods on a value type expect a pointer to the unboxed data, so
                // the boxed object is unboxed before it is passed as the target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine on this struct's
            /// unboxed data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // This conversion has no NotNull check, unlike the one for this instance.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception = IntPtr.Zero;
                // The target is unboxed for the same reason as in MoveNext.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds the nested state machine type through the outer class pointer, then binds
            /// three fields by name and two methods by token.
            /// </summary>
            static _CheckGameJoinFromArgsAsync_d__1()
            {
                // The nested name is matched exactly as the runtime lists it, angle brackets
                // included.
                Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCommandLineArgsInviteHandler>.NativeClassPtr, "<CheckGameJoinFromArgsAsync>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr);
                // Field names are bound as given; the offsets are read later, on each property
                // access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr, 100663935);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr, 100663936);
            }

            /// <summary>
            /// Wraps an existing boxed native struct by pointer.
            /// </summary>
            [Obsolete("Constructors on Il2Cpp types are generated for internal usage. You should never need to use this specific constructor.")]
            public _CheckGameJoinFromArgsAsync_d__1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native struct of this type. No native constructor is invoked
            /// here.
            /// </summary>
            public _CheckGameJoinFromArgsAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CheckGameJoinFromArgsAsync_d__1>.NativeClassPtr)) { }

            // Fields

            public unsafe int __1__state
            {
                // Reads the int stored at this field's offset from the object pointer.
                get
                {
                    // The field address is the object pointer plus the runtime-reported field
                    // offset, recomputed on every access.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes in place; the value is not cached.
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writes straight into the native struct, so the change is visible to the
                    // native state machine.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Exposes the task builder field as a wrapper. There is no setter, so it can only be
            /// read.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // The field's address is found the same way as for the state field.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The builder is a value type, so it is boxed from the field address with
                    // il2cpp_value_box before it is wrapped.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Exposes the awaiter field, read-only and boxed in the same way as the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // The awaiter's class pointer comes from its own pointer store, so that type
                    // must already be registered.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Event-based patch registration. Adding a handler installs a prefix or postfix on the
        /// named method, and removing it undoes the patch through HookManager.
        /// </summary>
        public static class Hooks
        {
            // HarmonyX hook registrations

            // HOOK_EVENT
            public static event hook_Start Start
            {
                // The method is looked up by name on the managed wrapper type at every add and
                // remove. The postfix runs after Start.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "Start"), value);
                // Removal looks the method up by name again, so the handler must be the same
                // delegate instance that was added.
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "Start"), value);
            }

            /// <summary>
            /// The postfix receives the wrapper instance Start ran on.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(SteamCommandLineArgsInviteHandler self);

            // HOOK_PREFIX_EVENT
            public static event hook_StartPrefix StartPrefix
            {
                // Installs the handler as a prefix that runs before Start.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "Start"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "Start"), value);
            }

            /// <summary>
            /// The bool return follows Harmony's prefix convention, where returning false skips the
            /// original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(SteamCommandLineArgsInviteHandler self);

            // HOOK_EVENT
            public static event hook_CheckGameJoinFromArgsAsync CheckGameJoinFromArgsAsync
            {
                // CheckGameJoinFromArgsAsync is static, so its handler delegate takes no instance.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "CheckGameJoinFromArgsAsync"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "CheckGameJoinFromArgsAsync"), value);
            }

            /// <summary>
            /// This postfix does not receive the returned task.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckGameJoinFromArgsAsync();

            // HOOK_PREFIX_EVENT
            public static event hook_CheckGameJoinFromArgsAsyncPrefix CheckGameJoinFromArgsAsyncPrefix
            {
                // Installs a prefix on the static CheckGameJoinFromArgsAsync.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "CheckGameJoinFromArgsAsync"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "CheckGameJoinFromArgsAsync"), value);
            }

            /// <summary>
            /// Follows the same bool convention as the other prefixes, with no instance argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckGameJoinFromArgsAsyncPrefix();

            // HOOK_EVENT
            public static event hook_TryParseEndpoint TryParseEndpoint
            {
                // Looks up TryParseEndpoint by name on the wrapper type, in the same way as the
                // other hooks.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "TryParseEndpoint"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "TryParseEndpoint"), value);
            }

            /// <summary>
            /// The out endpoint is typed as object in this delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryParseEndpoint(string epStr, [Out] object ep);

            // HOOK_PREFIX_EVENT
            public static event hook_TryParseEndpointPrefix TryParseEndpointPrefix
            {
                // Installs a prefix on TryParseEndpoint.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "TryParseEndpoint"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler), "TryParseEndpoint"), value);
            }

            /// <summary>
            /// A prefix with the same parameters that returns bool, in the Harmony style.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryParseEndpointPrefix(string epStr, [Out] object ep);

            /// <summary>
            /// Hooks for methods of the nested __c type. Lookups target that wrapper type instead
            /// of the outer one.
            /// </summary>
            public static class LambdaHooks
            {
                // HarmonyX hook registrations

                // HOOK_EVENT
                public static event hook__CheckGameJoinFromArgsAsync_b__1_0 _CheckGameJoinFromArgsAsync_b__1_0
                {
                    // Installs a postfix on the string-to-string method of __c.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler.__c), "_CheckGameJoinFromArgsAsync_b__1_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler.__c), "_CheckGameJoinFromArgsAsync_b__1_0"), value);
                }

                /// <summary>
                /// The postfix receives the __c instance and the input string; the returned string
                /// is not passed in.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook__CheckGameJoinFromArgsAsync_b__1_0(SteamCommandLineArgsInviteHandler.__c self, string s);

                // HOOK_PREFIX_EVENT
                public static event hook__CheckGameJoinFromArgsAsync_b__1_0Prefix _CheckGameJoinFromArgsAsync_b__1_0Prefix
                {
                    // Installs a prefix on the same __c method.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler.__c), "_CheckGameJoinFromArgsAsync_b__1_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler.__c), "_CheckGameJoinFromArgsAsync_b__1_0"), value);
                }

                /// <summary>
                /// Same parameters as the postfix, with the bool prefix convention.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook__CheckGameJoinFromArgsAsync_b__1_0Prefix(SteamCommandLineArgsInviteHandler.__c self, string s);

            }

            /// <summary>
            /// Hooks for the state machine wrapper's two methods, looked up by name on
            /// _CheckGameJoinFromArgsAsync_d__1.
            /// </summary>
            public static class StateMachineHooks
            {
                // HarmonyX hook registrations

                // HOOK_EVENT
                public static event hook_MoveNext MoveNext
                {
                    // Installs a postfix on MoveNext of the state machine wrapper.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "MoveNext"), value);
                }

                /// <summary>
                /// The handler receives the state machine wrapper that MoveNext ran on.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1 self);

                // HOOK_PREFIX_EVENT
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    // Installs a prefix on MoveNext.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "MoveNext"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "MoveNext"), value);
                }

                /// <summary>
                /// Prefix form of the MoveNext handler with the bool convention.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1 self);

                // HOOK_EVENT
                public static event hook_SetStateMachine SetStateMachine
                {
                    // Installs a postfix on SetStateMachine.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "SetStateMachine"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "SetStateMachine"), value);
                }

                /// <summary>
                /// The state machine argument is typed as object in this delegate.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1 self, object stateMachine);

                // HOOK_PREFIX_EVENT
                public static event hook_SetStateMachinePrefix SetStateMachinePrefix
                {
                    // Installs a prefix on SetStateMachine.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "SetStateMachine"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1), "SetStateMachine"), value);
                }

                /// <summary>
                /// Prefix form of the SetStateMachine handler with the bool convention.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(SteamCommandLineArgsInviteHandler._CheckGameJoinFromArgsAsync_d__1 self, object stateMachine);

            }


        }
    }
}
