/*
 * Exposes a native IL2CPP class from the Sons.Subtitles.dll image to managed code, forwarding
 * three logging levels (plain, warning, error), each with and without a UnityEngine.Object
 * context, into the native runtime. The static constructor resolves the native class pointer and
 * one method-info pointer per overload, and every wrapper reads those readonly fields, so nothing
 * can be forwarded before the type's static initialization finishes. Each wrapper turns its
 * arguments into native pointers in a stack array, invokes the native method with no instance, and
 * rethrows any native exception as a managed one. The nested Hooks class turns each overload into
 * a pair of events whose add and remove accessors register or drop prefix and postfix callbacks
 * through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

/// <summary>
/// The class is abstract and every forwarding member is static, so an instance exists only when the
/// pointer constructor wraps an object that already lives on the native side.
/// </summary>
public abstract class SubtitlesUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards a message to the native one-argument Log overload; the native method's behaviour is
    /// not visible here, only the marshalling around it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155724, XrefRangeEnd = 1155731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log(string message)
    {
        // Receives a native exception pointer from the invoke call; it stays zero when the native
        // method returns normally.
        IntPtr exc = default(IntPtr);
        // The argument block lives on the stack, so nothing is left to free, and its length must
        // match the native method's parameter count, which is one here.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Managed strings cannot be passed to native code directly, so the message is converted to
        // a native string pointer first.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // IntPtr.Zero is passed as the instance because the target is static; the method-info
        // pointer chooses which overload runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
        // the native method reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as the one-argument Log, but bound to the LogWarning method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155731, XrefRangeEnd = 1155738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarning(string message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling again, bound to the LogError method-info pointer; only the invoked pointer
    /// differs between these three methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155738, XrefRangeEnd = 1155745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(string message)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument form: the message and a Unity object are both passed, in that order, matching
    /// the native parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155745, XrefRangeEnd = 1155752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Log(string message, UnityEngine.Object context)
    {
        IntPtr exc = default(IntPtr);
        // Two slots, one per native parameter; swapping the two assignments below would hand the
        // string pointer where the object pointer is expected.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The context is already a wrapped native object, so only its underlying pointer is
        // extracted rather than a new native object being built.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Uses the String_Object method-info pointer, which is separate from the one-argument Log
        // pointer so the native side picks the right overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument warning variant; identical to the two-argument Log except for the invoked
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155752, XrefRangeEnd = 1155759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogWarning(string message, UnityEngine.Object context)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument error variant; identical to the two-argument Log except for the invoked
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155759, XrefRangeEnd = 1155766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(string message, UnityEngine.Object context)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method-info handles filled once by the static constructor and read on every call; they are
    /// readonly, so a failed lookup cannot be fixed later.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0;

    /// <summary>
    /// Wraps an existing native object by pointer; the base class holds the pointer, and this
    /// constructor adds no state of its own.
    /// </summary>
    public SubtitlesUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the first use of any static member, which guarantees the method-info fields are
    /// set before any wrapper invokes them.
    /// </summary>
    static SubtitlesUtils()
    {
        // The class pointer must be stored first, because class initialization and every method
        // lookup below read it from this store.
        Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "SubtitlesUtils");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr);
        // Each overload is resolved by its metadata token within the stored class, so the token
        // sets which native method each field points at.
        NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_LogError_Public_Static_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesUtils>.NativeClassPtr, 100663365);
    }

    /// <summary>
    /// Subscribing to one of these events attaches a callback to the matching forwarding method;
    /// each overload gets a postfix event and a Prefix event.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix callbacks return void and take the same parameters as the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_string(string message);

        /// <summary>
        /// Prefix callbacks return bool, matching the form Harmony uses for prefixes that decide
        /// whether the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Log_stringPrefix(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogWarning_stringPrefix(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError_string(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogError_stringPrefix(string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log_string_Object(string message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Log_string_ObjectPrefix(string message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string_Object(string message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogWarning_string_ObjectPrefix(string message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError_string_Object(string message, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogError_string_ObjectPrefix(string message, UnityEngine.Object context);

        /// <summary>
        /// Subscribing registers a postfix on the one-argument Log; unsubscribing removes the same
        /// delegate.
        /// </summary>
        public static event hook_Log_string Log_string
        {
            add
            {
                // AccessTools.Method looks up the overload by name and exact parameter types, so
                // the string-only array selects the one-argument Log and not the two-argument one.
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string) }), value);
            }
            remove
            {
                // Removal repeats the same lookup so it targets the same overload the delegate was
                // added to.
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for the one-argument Log; it shares the target method with
        /// Log_string, and only the add call differs.
        /// </summary>
        public static event hook_Log_stringPrefix Log_stringPrefix
        {
            add
            {
                // Registered as a prefix, so the callback runs before the forwarding method body.
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string) }), value);
            }
            remove
            {
                // Both prefix and postfix events unsubscribe through the same HookManager.Remove,
                // passing the delegate to identify what to drop.
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// The same postfix and prefix pattern follows for LogWarning and LogError, each matched by
        /// name and parameter types.
        /// </summary>
        public static event hook_LogWarning_string LogWarning_string
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string) }), value);
            }
        }

        public static event hook_LogWarning_stringPrefix LogWarning_stringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string) }), value);
            }
        }

        public static event hook_LogError_string LogError_string
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string) }), value);
            }
        }

        public static event hook_LogError_stringPrefix LogError_stringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Postfix event for the two-argument Log; the parameter array below includes
        /// UnityEngine.Object so the context overload is matched.
        /// </summary>
        public static event hook_Log_string_Object Log_string_Object
        {
            add
            {
                // Leaving out the UnityEngine.Object type here would match the string-only Log
                // instead of this overload.
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }

        public static event hook_Log_string_ObjectPrefix Log_string_ObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "Log", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }

        public static event hook_LogWarning_string_Object LogWarning_string_Object
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }

        public static event hook_LogWarning_string_ObjectPrefix LogWarning_string_ObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogWarning", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }

        public static event hook_LogError_string_Object LogError_string_Object
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }

        /// <summary>
        /// Last pair: a prefix on the two-argument LogError, which completes one postfix and one
        /// prefix event for each of the six forwarding methods.
        /// </summary>
        public static event hook_LogError_string_ObjectPrefix LogError_string_ObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
            remove
            {
                // Unsubscribing looks up the same two-parameter LogError overload that the add
                // accessor registered on.
                HookManager.Remove(AccessTools.Method(typeof(SubtitlesUtils), "LogError", new[] { typeof(string), typeof(UnityEngine.Object) }), value);
            }
        }
    }
}
