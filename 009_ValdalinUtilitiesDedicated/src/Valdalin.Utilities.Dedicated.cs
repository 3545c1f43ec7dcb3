/*
 * Exposes a native IL2CPP class, SelfTests, and its nested types to managed code by forwarding
 * each call to a native method pointer through il2cpp_runtime_invoke. Each call then rethrows any
 * native exception and turns the returned pointer into a managed bool or a wrapped Il2Cpp task.
 * Static constructors resolve class, method and field pointers once, and every wrapper depends on
 * them. The nested classes read and write native fields at runtime offsets for the async state
 * machines and for the __c__DisplayClass6_0 object. The Hooks class turns event subscriptions into
 * prefix and postfix patches registered through RedLoader's HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Valdalin.Utilities.Dedicated
{
    public abstract class SelfTests : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info pointers, one per native method of the class. Each is resolved once
        /// in the static constructor and is zero before then. The wrappers pass them unchanged to
        /// il2cpp_runtime_invoke, so a wrong pointer here sends every call of that wrapper to the
        /// wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Task_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultConfigFiles_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckCurrentAppIdMatches_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateGameSettingsFile_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateDedicatedConfig_Private_Static_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNetworkAccessibility_Private_Static_Task_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckPort_Private_Static_Task_1_Boolean_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPublicIpFromSteam_Private_Static_Task_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_0;

        /// <summary>
        /// Starts the native Run method and hands back its task without waiting for it. The caller
        /// gets a task that may still be running and must await it or read its result to learn the
        /// outcome of the checks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194544, XrefRangeEnd = 194554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> Run()
        {
            // The instance argument is IntPtr.Zero because the target is static. The argument
            // array is null because the method takes no parameters. Any exception thrown on the
            // native side comes back through exc rather than propagating.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Task_1_Boolean_0, IntPtr.Zero, null, out var exc);
            // Turns a non-null native exception pointer into a managed exception thrown here. This
            // is why callers can rely on try/catch around these wrappers. If this line were
            // dropped, a native failure would pass silently and the return pointer would be read
            // anyway.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return pointer becomes null rather than a wrapper around address zero. Any
            // other pointer is wrapped in a new Task<bool> object on each call, so two calls never
            // return the same managed reference even for the same native task.
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Threading.Tasks.Task<bool>(ret);
        }

        /// <summary>
        /// Calls the native CreateDefaultConfigFiles synchronously and returns its bool result.
        /// Unlike Run, nothing is wrapped: the result is copied out of the boxed return value
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194554, XrefRangeEnd = 194572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CreateDefaultConfigFiles()
        {
            // Static call with no arguments, same pattern as Run. The native method runs to
            // completion on the calling thread before control returns here.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultConfigFiles_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the payload, and dereferencing it as bool copies the single byte out into managed
            // memory.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Synchronous native call returning bool through the same unbox-and-read path as
        /// CreateDefaultConfigFiles. The attribute records one caller on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 194598, RefRangeEnd = 194599, XrefRangeStart = 194572, XrefRangeEnd = 194598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool CheckCurrentAppIdMatches()
        {
            // No instance and no arguments. The method info pointer was resolved in the static
            // constructor, which the runtime guarantees has run before this first static access.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCurrentAppIdMatches_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the boxed result. A native exception has already been thrown at
            // the line above, so this read happens only after a normal return.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Synchronous bool-returning native call. It follows the same invoke, rethrow and unbox
        /// sequence as the other bool wrappers in this class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 194623, RefRangeEnd = 194624, XrefRangeStart = 194599, XrefRangeEnd = 194623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateGameSettingsFile()
        {
            // Static invoke with no arguments. The method pointer comes from the field set in the
            // static constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGameSettingsFile_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool payload out of the boxed native result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Synchronous bool-returning native call. Apart from the method pointer it uses, it is the
        /// same shape as ValidateGameSettingsFile.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 194647, RefRangeEnd = 194648, XrefRangeStart = 194624, XrefRangeEnd = 194647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool ValidateDedicatedConfig()
        {
            // Static invoke; the null argument array matches the native method's empty parameter
            // list.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateDedicatedConfig_Private_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result into a managed value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Starts the native CheckNetworkAccessibility method and returns its Task&lt;bool&gt;. The
        /// returned task is the one driven by the _CheckNetworkAccessibility_d__5 state machine
        /// declared below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194648, XrefRangeEnd = 194658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> CheckNetworkAccessibility()
        {
            // Static invoke; the call returns as soon as the native method hands back its task,
            // which may not yet be complete.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNetworkAccessibility_Private_Static_Task_1_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null on a zero pointer, otherwise a fresh managed wrapper over the native task.
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Threading.Tasks.Task<bool>(ret);
        }

        /// <summary>
        /// Starts the native GetPublicIpFromSteam method and returns its Task&lt;string&gt;. The
        /// result string is only available once the task completes, and reading it goes through the
        /// Il2Cpp task wrapper rather than a System task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194671, XrefRangeEnd = 194681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Threading.Tasks.Task<string> GetPublicIpFromSteam()
        {
            // Static invoke with no arguments; the returned pointer is the native task object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPublicIpFromSteam_Private_Static_Task_1_String_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the native task pointer, mapping zero to null so callers can test for a
            // missing task directly.
            return ret == IntPtr.Zero ? null : new global::Il2CppSystem.Threading.Tasks.Task<string>(ret);
        }

        /// <summary>
        /// Calls the native method of this name with one string argument and returns its bool
        /// result. The string is converted to a native string before the call, so the native side
        /// receives its own copy.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 194690, RefRangeEnd = 194692, XrefRangeStart = 194681, XrefRangeEnd = 194690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool Method_Internal_Static_Boolean_String_0(string ip)
        {
            // Builds the native argument array on the stack with room for exactly one pointer,
            // matching the single parameter. The buffer lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Allocates a native string holding the characters of ip. Later changes on either side
            // are not shared.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(ip);
            // Passes the stack array as the native argument list; the method is static, so the
            // instance pointer stays zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool result out of the boxed return value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Resolves everything the wrappers need, in an order that matters. The class pointer must
        /// be found first, the class initialized next, and only then can method pointers be looked
        /// up on it. The runtime runs this before the first access to any static member of
        /// SelfTests.
        /// </summary>
        static SelfTests()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // result is stored in the shared pointer store, where the nested classes' static
            // constructors also read it. A mismatch in any of the three strings leaves the class
            // unresolved.
            Il2CppClassPointerStore<SelfTests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.Dedicated.dll", "Valdalin.Utilities.Dedicated", "SelfTests");
            // Runs the native class's own static initialization so that native static state is
            // ready before any wrapped method executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests>.NativeClassPtr);
            // Each method pointer is resolved from the class pointer by metadata token. The token
            // values must correspond to the loaded assembly, and each one is paired with the field
            // named for the method it reaches.
            NativeMethodInfoPtr_Run_Public_Static_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_CreateDefaultConfigFiles_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_CheckCurrentAppIdMatches_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_ValidateGameSettingsFile_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_ValidateDedicatedConfig_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_CheckNetworkAccessibility_Private_Static_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_CheckPort_Private_Static_Task_1_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetPublicIpFromSteam_Private_Static_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_Method_Internal_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native allocation or constructor call
        /// happens here.
        /// </summary>
        public SelfTests(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Event-based hook registration for SelfTests and its nested types. Each method has a
        /// postfix event with a void delegate and a prefix event with a bool delegate. Adding a
        /// handler registers it with HookManager against the managed method found by name, and
        /// removing one unregisters the same handler.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Delegates are hidden from editor completion but remain public so handlers can be
            /// declared against them. Each plain delegate here returns void and each Prefix
            /// delegate returns bool, with matching parameter lists within a pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Run();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RunPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateDefaultConfigFiles();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateDefaultConfigFilesPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckCurrentAppIdMatches();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckCurrentAppIdMatchesPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateGameSettingsFile();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateGameSettingsFilePrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateDedicatedConfig();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ValidateDedicatedConfigPrefix();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckNetworkAccessibility();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckNetworkAccessibilityPrefix();
            /// <summary>
            /// Unlike most pairs here, the CheckPort delegates carry two parameters, a string and
            /// an int. A handler must accept both in this order to match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckPort(string publicIp, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckPortPrefix(string publicIp, int port);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetPublicIpFromSteam();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetPublicIpFromSteamPrefix();
            /// <summary>
            /// Takes the same string parameter as the wrapped method, so a handler sees the
            /// argument passed to the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Method_Internal_Static_Boolean_String_0(string ip);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Method_Internal_Static_Boolean_String_0Prefix(string ip);
            /// <summary>
            /// Subscribing adds the handler as a postfix on the method named Run in SelfTests.
            /// Unsubscribing removes that same delegate instance. A new lambda would not match an
            /// earlier one, so keep the delegate you added if you need to remove it.
            /// </summary>
            public static event SelfTests.Hooks.hook_Run Run
            {
                // AccessTools.Method is given only the type and name, with null parameter types
                // and generics. The lookup therefore relies on the name alone; renaming the target
                // breaks every subscription that uses this string.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Run", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Run", null, null), value); }
            }
            /// <summary>
            /// Prefix counterpart of Run. It uses the same name-based lookup but registers through
            /// AddPrefix, so the handler runs before the method body rather than after it.
            /// </summary>
            public static event SelfTests.Hooks.hook_RunPrefix RunPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Run", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Run", null, null), value); }
            }
            /// <summary>
            /// Postfix event for CreateDefaultConfigFiles, with the same add/remove pattern as Run.
            /// </summary>
            public static event SelfTests.Hooks.hook_CreateDefaultConfigFiles CreateDefaultConfigFiles
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CreateDefaultConfigFiles", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CreateDefaultConfigFiles", null, null), value); }
            }
            /// <summary>
            /// Prefix event for CreateDefaultConfigFiles. Its bool delegate lets a handler return a
            /// value to HookManager before the method runs.
            /// </summary>
            public static event SelfTests.Hooks.hook_CreateDefaultConfigFilesPrefix CreateDefaultConfigFilesPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CreateDefaultConfigFiles", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CreateDefaultConfigFiles", null, null), value); }
            }
            /// <summary>
            /// Postfix event for CheckCurrentAppIdMatches, looked up by name on SelfTests.
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckCurrentAppIdMatches CheckCurrentAppIdMatches
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckCurrentAppIdMatches", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckCurrentAppIdMatches", null, null), value); }
            }
            /// <summary>
            /// Prefix event for CheckCurrentAppIdMatches.
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckCurrentAppIdMatchesPrefix CheckCurrentAppIdMatchesPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckCurrentAppIdMatches", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckCurrentAppIdMatches", null, null), value); }
            }
            /// <summary>
            /// Postfix event for ValidateGameSettingsFile.
            /// </summary>
            public static event SelfTests.Hooks.hook_ValidateGameSettingsFile ValidateGameSettingsFile
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateGameSettingsFile", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateGameSettingsFile", null, null), value); }
            }
            /// <summary>
            /// Prefix event for ValidateGameSettingsFile.
            /// </summary>
            public static event SelfTests.Hooks.hook_ValidateGameSettingsFilePrefix ValidateGameSettingsFilePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateGameSettingsFile", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateGameSettingsFile", null, null), value); }
            }
            /// <summary>
            /// Postfix event for ValidateDedicatedConfig.
            /// </summary>
            public static event SelfTests.Hooks.hook_ValidateDedicatedConfig ValidateDedicatedConfig
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateDedicatedConfig", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateDedicatedConfig", null, null), value); }
            }
            /// <summary>
            /// Prefix event for ValidateDedicatedConfig.
            /// </summary>
            public static event SelfTests.Hooks.hook_ValidateDedicatedConfigPrefix ValidateDedicatedConfigPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateDedicatedConfig", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "ValidateDedicatedConfig", null, null), value); }
            }
            /// <summary>
            /// Postfix event for CheckNetworkAccessibility. It hooks the method that starts the
            /// task, not the state machine that completes it; use
            /// CheckNetworkAccessibilityStateMachineHooks for each resumption.
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckNetworkAccessibility CheckNetworkAccessibility
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckNetworkAccessibility", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckNetworkAccessibility", null, null), value); }
            }
            /// <summary>
            /// Prefix event for CheckNetworkAccessibility.
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckNetworkAccessibilityPrefix CheckNetworkAccessibilityPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckNetworkAccessibility", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckNetworkAccessibility", null, null), value); }
            }
            /// <summary>
            /// Postfix event for CheckPort; the lookup uses the name string "CheckPort" on
            /// typeof(SelfTests).
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckPort CheckPort
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckPort", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckPort", null, null), value); }
            }
            /// <summary>
            /// Prefix event for CheckPort, using the same name string.
            /// </summary>
            public static event SelfTests.Hooks.hook_CheckPortPrefix CheckPortPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckPort", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "CheckPort", null, null), value); }
            }
            /// <summary>
            /// Postfix event for GetPublicIpFromSteam; like the other task-returning methods, it
            /// fires when the task is handed back, not when it completes.
            /// </summary>
            public static event SelfTests.Hooks.hook_GetPublicIpFromSteam GetPublicIpFromSteam
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "GetPublicIpFromSteam", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "GetPublicIpFromSteam", null, null), value); }
            }
            /// <summary>
            /// Prefix event for GetPublicIpFromSteam.
            /// </summary>
            public static event SelfTests.Hooks.hook_GetPublicIpFromSteamPrefix GetPublicIpFromSteamPrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "GetPublicIpFromSteam", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "GetPublicIpFromSteam", null, null), value); }
            }
            /// <summary>
            /// Postfix event for Method_Internal_Static_Boolean_String_0, found by its exact name
            /// string.
            /// </summary>
            public static event SelfTests.Hooks.hook_Method_Internal_Static_Boolean_String_0 Method_Internal_Static_Boolean_String_0
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Method_Internal_Static_Boolean_String_0", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Method_Internal_Static_Boolean_String_0", null, null), value); }
            }
            /// <summary>
            /// Prefix event for Method_Internal_Static_Boolean_String_0.
            /// </summary>
            public static event SelfTests.Hooks.hook_Method_Internal_Static_Boolean_String_0Prefix Method_Internal_Static_Boolean_String_0Prefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Method_Internal_Static_Boolean_String_0", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests), "Method_Internal_Static_Boolean_String_0", null, null), value); }
            }
            /// <summary>
            /// Hooks on the two instance methods of __c__DisplayClass6_0. Each delegate receives
            /// the instance as self, so a handler can read its listener, sender, ep, timeout,
            /// publicIp and port properties.
            /// </summary>
            public static class CheckPortClosureHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__CheckPort_b__0(SelfTests.__c__DisplayClass6_0 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__CheckPort_b__0Prefix(SelfTests.__c__DisplayClass6_0 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__CheckPort_b__1(SelfTests.__c__DisplayClass6_0 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__CheckPort_b__1Prefix(SelfTests.__c__DisplayClass6_0 self);
                /// <summary>
                /// Postfix on _CheckPort_b__0; the lookup targets
                /// typeof(SelfTests.__c__DisplayClass6_0), not SelfTests.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortClosureHooks.hook__CheckPort_b__0 _CheckPort_b__0
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__0", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__0", null, null), value); }
                }
                /// <summary>
                /// Prefix on _CheckPort_b__0.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortClosureHooks.hook__CheckPort_b__0Prefix _CheckPort_b__0Prefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__0", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__0", null, null), value); }
                }
                /// <summary>
                /// Postfix on _CheckPort_b__1, the void-returning method of the same class.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortClosureHooks.hook__CheckPort_b__1 _CheckPort_b__1
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__1", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__1", null, null), value); }
                }
                /// <summary>
                /// Prefix on _CheckPort_b__1.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortClosureHooks.hook__CheckPort_b__1Prefix _CheckPort_b__1Prefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__1", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests.__c__DisplayClass6_0), "_CheckPort_b__1", null, null), value); }
                }
            }
            /// <summary>
            /// Hooks on MoveNext and SetStateMachine of _CheckNetworkAccessibility_d__5. MoveNext
            /// hooks fire on every resumption of the state machine, not once per task. A handler
            /// that counts calls therefore counts steps, and can read __1__state through self to
            /// tell them apart.
            /// </summary>
            public static class CheckNetworkAccessibilityStateMachineHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SelfTests._CheckNetworkAccessibility_d__5 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SelfTests._CheckNetworkAccessibility_d__5 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(SelfTests._CheckNetworkAccessibility_d__5 self, object stateMachine);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(SelfTests._CheckNetworkAccessibility_d__5 self, object stateMachine);
                /// <summary>
                /// Postfix on the state machine's MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.CheckNetworkAccessibilityStateMachineHooks.hook_MoveNext MoveNext
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Prefix on the state machine's MoveNext; it sees the fields as they stand before
                /// the step runs.
                /// </summary>
                public static event SelfTests.Hooks.CheckNetworkAccessibilityStateMachineHooks.hook_MoveNextPrefix MoveNextPrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Postfix on SetStateMachine; the delegate's second parameter is typed object, not
                /// IAsyncStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.CheckNetworkAccessibilityStateMachineHooks.hook_SetStateMachine SetStateMachine
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "SetStateMachine", null, null), value); }
                }
                /// <summary>
                /// Prefix on SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.CheckNetworkAccessibilityStateMachineHooks.hook_SetStateMachinePrefix SetStateMachinePrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckNetworkAccessibility_d__5), "SetStateMachine", null, null), value); }
                }
            }
            /// <summary>
            /// Same four hooks as above, for the _CheckPort_d__6 state machine. Through self, a
            /// handler can reach __8__1, the __c__DisplayClass6_0 instance that state machine
            /// holds.
            /// </summary>
            public static class CheckPortStateMachineHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SelfTests._CheckPort_d__6 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SelfTests._CheckPort_d__6 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(SelfTests._CheckPort_d__6 self, object stateMachine);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(SelfTests._CheckPort_d__6 self, object stateMachine);
                /// <summary>
                /// Postfix on _CheckPort_d__6.MoveNext, fired on each step.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortStateMachineHooks.hook_MoveNext MoveNext
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Prefix on _CheckPort_d__6.MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortStateMachineHooks.hook_MoveNextPrefix MoveNextPrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Postfix on _CheckPort_d__6.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortStateMachineHooks.hook_SetStateMachine SetStateMachine
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "SetStateMachine", null, null), value); }
                }
                /// <summary>
                /// Prefix on _CheckPort_d__6.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.CheckPortStateMachineHooks.hook_SetStateMachinePrefix SetStateMachinePrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._CheckPort_d__6), "SetStateMachine", null, null), value); }
                }
            }
            /// <summary>
            /// Same four hooks, for the _GetPublicIpFromSteam_d__7 state machine; its
            /// _publicIp_5__2 and _i_5__3 fields are readable through self.
            /// </summary>
            public static class GetPublicIpFromSteamStateMachineHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SelfTests._GetPublicIpFromSteam_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SelfTests._GetPublicIpFromSteam_d__7 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(SelfTests._GetPublicIpFromSteam_d__7 self, object stateMachine);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(SelfTests._GetPublicIpFromSteam_d__7 self, object stateMachine);
                /// <summary>
                /// Postfix on _GetPublicIpFromSteam_d__7.MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.GetPublicIpFromSteamStateMachineHooks.hook_MoveNext MoveNext
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Prefix on _GetPublicIpFromSteam_d__7.MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.GetPublicIpFromSteamStateMachineHooks.hook_MoveNextPrefix MoveNextPrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Postfix on _GetPublicIpFromSteam_d__7.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.GetPublicIpFromSteamStateMachineHooks.hook_SetStateMachine SetStateMachine
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "SetStateMachine", null, null), value); }
                }
                /// <summary>
                /// Prefix on _GetPublicIpFromSteam_d__7.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.GetPublicIpFromSteamStateMachineHooks.hook_SetStateMachinePrefix SetStateMachinePrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._GetPublicIpFromSteam_d__7), "SetStateMachine", null, null), value); }
                }
            }
            /// <summary>
            /// Same four hooks, for the _Run_d__0 state machine behind Run.
            /// </summary>
            public static class RunStateMachineHooks
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(SelfTests._Run_d__0 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(SelfTests._Run_d__0 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetStateMachine(SelfTests._Run_d__0 self, object stateMachine);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetStateMachinePrefix(SelfTests._Run_d__0 self, object stateMachine);
                /// <summary>
                /// Postfix on _Run_d__0.MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.RunStateMachineHooks.hook_MoveNext MoveNext
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Prefix on _Run_d__0.MoveNext.
                /// </summary>
                public static event SelfTests.Hooks.RunStateMachineHooks.hook_MoveNextPrefix MoveNextPrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "MoveNext", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "MoveNext", null, null), value); }
                }
                /// <summary>
                /// Postfix on _Run_d__0.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.RunStateMachineHooks.hook_SetStateMachine SetStateMachine
                {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "SetStateMachine", null, null), value); }
                }
                /// <summary>
                /// Prefix on _Run_d__0.SetStateMachine.
                /// </summary>
                public static event SelfTests.Hooks.RunStateMachineHooks.hook_SetStateMachinePrefix SetStateMachinePrefix
                {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "SetStateMachine", null, null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SelfTests._Run_d__0), "SetStateMachine", null, null), value); }
                }
            }
        }

        /// <summary>
        /// Wraps a native nested reference-type object that carries six fields and two instance
        /// methods. _CheckPort_d__6 holds one in its __8__1 field. Each property reads or writes
        /// the native field directly at an offset looked up at runtime, so values are never cached
        /// on the managed side.
        /// </summary>
        [ObfuscatedName("Valdalin.Utilities.Dedicated.SelfTests/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info pointers resolved by name in the static constructor. Only their offsets
            /// are used, fetched on every access through il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_listener;

            private static readonly IntPtr NativeFieldInfoPtr_timeout;

            private static readonly IntPtr NativeFieldInfoPtr_ep;

            private static readonly IntPtr NativeFieldInfoPtr_sender;

            private static readonly IntPtr NativeFieldInfoPtr_publicIp;

            private static readonly IntPtr NativeFieldInfoPtr_port;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckPort_b__0_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckPort_b__1_Internal_Void_0;

            /// <summary>
            /// Reference-typed field: the getter reads a native object pointer and the setter
            /// stores one through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Net.Sockets.UdpClient listener
            {
                get {
                    // Field address is the object's native base address plus the field's offset.
                    // Il2CppObjectBaseToPtrNotNull is used so a wrapper without a native object
                    // fails here rather than reading near address zero.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    // A zero pointer in the field means no object has been assigned; returning
                    // null avoids wrapping an invalid address.
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // A new wrapper is created on each read. Two reads of the same field give
                    // distinct managed objects over the same native socket, so compare them by
                    // native pointer, not by reference.
                    return new global::Il2CppSystem.Net.Sockets.UdpClient(value);
                }
                set {
                    // The setter needs the base pointer twice, once as the owner and once to
                    // compute the slot address, so it is fetched once into value2.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a
                    // raw write, so the native garbage collector is told about the reference held
                    // in this object. A plain pointer write could leave the collector unaware of
                    // it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-typed field: the TimeSpan is copied in and out by raw memory access with no
            /// write barrier. That is enough because it holds no object references.
            /// </summary>
            public unsafe global::Il2CppSystem.TimeSpan timeout
            {
                get
                {
                    // Dereferences the field address as a TimeSpan and returns a copy; changing
                    // the returned value does not touch the native field.
                    return *(global::Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                }
                set
                {
                    *(global::Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field of type IPEndPoint, read and written with the same null check
            /// and write barrier as listener.
            /// </summary>
            public unsafe global::Il2CppSystem.Net.IPEndPoint ep
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ep));
                    // Reads the stored object pointer; zero is returned as null below.
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // Fresh IPEndPoint wrapper per read.
                    return new global::Il2CppSystem.Net.IPEndPoint(value);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, as for listener.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ep)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UdpClient field, handled exactly like listener; the two are separate native
            /// slots with separate offsets.
            /// </summary>
            public unsafe global::Il2CppSystem.Net.Sockets.UdpClient sender
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // New wrapper over the stored pointer on each read.
                    return new global::Il2CppSystem.Net.Sockets.UdpClient(value);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the new client pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Reads make a managed copy of the native string, and writes allocate a
            /// new native string, so the two sides never share a buffer.
            /// </summary>
            public unsafe string publicIp
            {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publicIp));
                    // Converts the native string found at the field into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value to a new native string and stores its pointer through the
                    // write barrier, since a string is a reference the collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publicIp)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Plain int field accessed by raw pointer; no barrier is needed for a value without
            /// references.
            /// </summary>
            public unsafe int port
            {
                get
                {
                    // Reads the four-byte int at the field offset.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
                }
            }

            /// <summary>
            /// Creates a new native instance: the chained constructor allocates the native object,
            /// and the body then runs its native parameterless constructor. Both steps are needed;
            /// allocation alone would skip whatever that constructor sets up.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr))
            {
                // Invokes the native .ctor on the freshly allocated object, passing the object
                // itself as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Rethrows a native constructor failure; the managed wrapper still exists at this
                // point but its object may be only partly initialized.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }


            /// <summary>
            /// Invokes the native _CheckPort_b__0 on this object and returns its bool. The method
            /// reads whatever state the six fields hold at the time of the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194120, XrefRangeEnd = 194145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CheckPort_b__0()
            {
                // Result discarded: the call serves only to fail early if this wrapper has no
                // native object, before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference-type instance methods take the object pointer itself as the instance.
                // The state machine wrappers further down unbox first instead.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPort_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the bool out of the boxed result.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Invokes the native void _CheckPort_b__1 on this object. Its only visible result is
            /// any exception, which is rethrown below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194145, XrefRangeEnd = 194158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CheckPort_b__1()
            {
                // Early null check with the result discarded, as in _CheckPort_b__0.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Return value is ignored because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckPort_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing.
            /// </summary>
            public __c__DisplayClass6_0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Resolves this nested class under the SelfTests class pointer and then its fields and
            /// methods. The lookup reads the pointer that SelfTests's static constructor stores, so
            /// it depends on that pointer having been set.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                // Looks up the nested class by its exact native name, including the angle
                // brackets. A different spelling would leave the class pointer unresolved.
                Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, "<>c__DisplayClass6_0");
                // Initializes the native class before any field offset is read or method invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr);
                // Each field is found by its native name, which must match exactly; the returned
                // pointer is used only for its offset.
                NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "listener");
                NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "timeout");
                NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "ep");
                NativeFieldInfoPtr_sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "sender");
                NativeFieldInfoPtr_publicIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "publicIp");
                NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, "port");
                // Constructor and both instance methods are resolved by metadata token, paired
                // with the fields named for them.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr__CheckPort_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr__CheckPort_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests.__c__DisplayClass6_0>.NativeClassPtr, 100663323);
            }
        }


        /// <summary>
        /// Wraps the native async state machine for CheckNetworkAccessibility. It is a value type
        /// on the native side, so this wrapper holds a boxed copy. The native task keeps its own
        /// copy, so writes through this wrapper change only the box. Its fields hold the resume
        /// state, the method builder, two locals and two awaiters.
        /// </summary>
        [ObfuscatedName("Valdalin.Utilities.Dedicated.SelfTests/<CheckNetworkAccessibility>d__5")]
        public sealed class _CheckNetworkAccessibility_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers resolved by name in the static constructor, used only for their
            /// offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr__publicIp_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__allPortTestsPassed_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int read and written directly at its offset within the boxed copy this wrapper
            /// points to.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the embedded AsyncTaskMethodBuilder&lt;bool&gt;. The getter boxes
            /// a copy of the struct at the field address, so the returned wrapper is a snapshot and
            /// changes made through it are not written back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at intPtr into a new box of the builder's
                    // class, which then gets a managed wrapper.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// String field, converted on each read and newly allocated on each write, with the
            /// write going through the GC barrier.
            /// </summary>
            public unsafe string _publicIp_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicIp_5__2));
                    // Managed copy of the native string stored in the field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of a newly allocated native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicIp_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bool field accessed by raw pointer at its offset, with unsafe blocks inside the
            /// accessors rather than on the property.
            /// </summary>
            public bool _allPortTestsPassed_5__3
            {
                get
                {
                    unsafe
                    {
                        // Reads the single byte at the field offset as a bool.
                        return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPortTestsPassed_5__3));
                    }
                }
                set
                {
                    unsafe
                    {
                        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPortTestsPassed_5__3)) = value;
                    }
                }
            }

            /// <summary>
            /// Snapshot of the embedded TaskAwaiter&lt;string&gt;, boxed by copy like __t__builder;
            /// there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Copies the awaiter struct into a new box and wraps it.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Snapshot of the embedded TaskAwaiter&lt;bool&gt;, read the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // Box-by-copy of the second awaiter.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. Each call runs until the next await
            /// that is not yet complete, or to the end.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194158, XrefRangeEnd = 194312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Result discarded; the call only fails early on a wrapper with no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type methods take a pointer to the unboxed data as their instance, so the
                // box is unboxed first. The step runs against this wrapper's boxed copy, not
                // against any copy held elsewhere.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // Native exceptions escaping MoveNext are rethrown here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine, running it against
            /// the unboxed data of this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194312, XrefRangeEnd = 194314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Converts the managed wrapper to its native object pointer for the argument
                // array.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed instance plus one-element argument array, matching the native signature.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _CheckNetworkAccessibility_d__5(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance. No native constructor is invoked, so every
            /// field keeps the value it has on allocation.
            /// </summary>
            public _CheckNetworkAccessibility_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr))
            {
            }
            /// <summary>
            /// Resolves the nested state machine class under SelfTests, then its six fields by name
            /// and its two methods by token.
            /// </summary>
            static _CheckNetworkAccessibility_d__5()
            {
                // The nested name includes the angle brackets and the d__5 suffix exactly; any
                // difference leaves the class unresolved.
                Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, "<CheckNetworkAccessibility>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr);
                // Field names, including the angle-bracket forms, must match the native ones
                // exactly for the lookup to succeed.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr__publicIp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<publicIp>5__2");
                NativeFieldInfoPtr__allPortTestsPassed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<allPortTestsPassed>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._CheckNetworkAccessibility_d__5>.NativeClassPtr, 100663325);
            }
        }

        /// <summary>
        /// Wraps the native async state machine for CheckPort. As with the other state machines,
        /// this wrapper sees a boxed copy of a native value type. Besides the common state and
        /// builder fields, it carries the two call arguments, a link to a __c__DisplayClass6_0
        /// instance, a Task&lt;bool&gt;, and two awaiters.
        /// </summary>
        [ObfuscatedName("Valdalin.Utilities.Dedicated.SelfTests/<CheckPort>d__6")]
        public sealed class _CheckPort_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers resolved by name in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_publicIp;

            private static readonly IntPtr NativeFieldInfoPtr_port;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__listenerTask_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int read and written directly within the boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Snapshot of the embedded AsyncTaskMethodBuilder&lt;bool&gt;, boxed by copy and
            /// read-only.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Copies the builder's bytes into a new box before wrapping.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// String field converted on every read and newly allocated on every write.
            /// </summary>
            public unsafe string publicIp
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publicIp));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new native string through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_publicIp)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int field read and written by raw pointer.
            /// </summary>
            public unsafe int port
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port)) = value;
                }
            }

            /// <summary>
            /// Reference to a __c__DisplayClass6_0 object. Reading it gives access to that object's
            /// listener, sender, ep, timeout, publicIp and port through the wrapper properties
            /// above.
            /// </summary>
            public unsafe SelfTests.__c__DisplayClass6_0 __8__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    // Reads the stored object pointer; zero means no object is attached and is
                    // returned as null.
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // New __c__DisplayClass6_0 wrapper per read, over the same native object.
                    return new SelfTests.__c__DisplayClass6_0(value);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a new object pointer through the write barrier so the collector
                    // tracks the link.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Task&lt;bool&gt; reference field, null when zero and otherwise wrapped freshly on
            /// each read.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.Tasks.Task<bool> _listenerTask_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listenerTask_5__2));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    if (value == (IntPtr)0)
                    {
                        return null;
                    }
                    // Wraps the native task pointer held in the field.
                    return new global::Il2CppSystem.Threading.Tasks.Task<bool>(value);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of a task pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listenerTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Snapshot of a non-generic TaskAwaiter, boxed by copy with no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Snapshot of a TaskAwaiter whose result type is a native bool array, boxed by copy
            /// with no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<bool>> __u__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    // The box class is looked up for the exact generic instance
                    // TaskAwaiter<Il2CppStructArray<bool>>.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<bool>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _CheckPort_d__6(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed instance without running any native constructor.
            /// </summary>
            public _CheckPort_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the class under SelfTests, its eight fields by name and its two methods by
            /// token. This static constructor sits above MoveNext in the file, but the runtime
            /// still runs it before any static member is first used.
            /// </summary>
            static _CheckPort_d__6()
            {
                // Exact nested name lookup with angle brackets and the d__6 suffix.
                Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, "<CheckPort>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr);
                // Field names, including angle-bracket forms, must match the native names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_publicIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "publicIp");
                NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "port");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__listenerTask_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<listenerTask>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._CheckPort_d__6>.NativeClassPtr, 100663327);
            }

            /// <summary>
            /// Runs one step of the native state machine against the unboxed data of this wrapper's
            /// box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194314, XrefRangeEnd = 194397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Early null check; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxes so the native method receives a pointer to the value-type data, as
                // value-type instance methods expect.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194397, XrefRangeEnd = 194399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Native pointer of the argument wrapper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // One-element argument array and unboxed instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        /// <summary>
        /// Wraps the native async state machine for GetPublicIpFromSteam, a boxed value type whose
        /// builder produces a string. Besides the state and builder fields, it holds a string
        /// local, an int local and one non-generic awaiter.
        /// </summary>
        [ObfuscatedName("Valdalin.Utilities.Dedicated.SelfTests/<GetPublicIpFromSteam>d__7")]
        public sealed class _GetPublicIpFromSteam_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr__publicIp_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int read and written directly at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Snapshot of the embedded AsyncTaskMethodBuilder&lt;string&gt;, boxed by copy, with
            /// no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Copies the builder struct into a new box of the string-builder class.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// String field: managed copy on read, new native string stored through the barrier on
            /// write.
            /// </summary>
            public unsafe string _publicIp_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicIp_5__2));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the new native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__publicIp_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Int field read and written by raw pointer.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
                }
            }

            /// <summary>
            /// Snapshot of the non-generic awaiter, boxed by copy.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs one step of this state machine on the unboxed data of the wrapper's box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194399, XrefRangeEnd = 194478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Early null check; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxed instance pointer and no arguments.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194478, XrefRangeEnd = 194480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Native pointer of the argument wrapper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed instance plus a one-element argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _GetPublicIpFromSteam_d__7(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed instance with no native constructor run.
            /// </summary>
            public _GetPublicIpFromSteam_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the class under SelfTests, five fields by name and two methods by token.
            /// </summary>
            static _GetPublicIpFromSteam_d__7()
            {
                // Exact nested name lookup including angle brackets and the d__7 suffix.
                Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, "<GetPublicIpFromSteam>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr);
                // Field names must match the native ones exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr__publicIp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, "<publicIp>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, "<i>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, 100663328);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._GetPublicIpFromSteam_d__7>.NativeClassPtr, 100663329);
            }
        }

        /// <summary>
        /// Wraps the native async state machine for Run, a boxed value type. It carries only the
        /// state, the bool method builder, and one TaskAwaiter&lt;bool&gt;.
        /// </summary>
        [ObfuscatedName("Valdalin.Utilities.Dedicated.SelfTests/<Run>d__0")]
        public sealed class _Run_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Int read and written directly within the boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Snapshot of the embedded AsyncTaskMethodBuilder&lt;bool&gt;, boxed by copy, with no
            /// setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Box-by-copy of the builder before wrapping.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Snapshot of the single TaskAwaiter&lt;bool&gt;, boxed by copy.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Copies the awaiter struct into a new box.
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Runs one step of Run's native state machine against this wrapper's boxed copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194480, XrefRangeEnd = 194542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Early null check; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unboxed instance pointer, as value-type methods expect.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the unboxed
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194542, XrefRangeEnd = 194544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // Native pointer of the argument wrapper.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // One-element argument array and unboxed instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _Run_d__0(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed instance; no native constructor runs.
            /// </summary>
            public _Run_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the class under SelfTests, its three fields by name and its two methods by
            /// token.
            /// </summary>
            static _Run_d__0()
            {
                // Exact nested name lookup including angle brackets and the d__0 suffix.
                Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelfTests>.NativeClassPtr, "<Run>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr);
                // Field names must match the native ones exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine resolved by metadata token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfTests._Run_d__0>.NativeClassPtr, 100663331);
            }
        }
    }
}
