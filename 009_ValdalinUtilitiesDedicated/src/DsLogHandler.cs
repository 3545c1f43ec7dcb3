/*
 * Wraps a native IL2CPP log handler object so managed code can reach its fields and methods and
 * patch them. When the type is first touched, the static constructor resolves the native class,
 * field and method handles once. Each property then reads or writes native memory through those
 * handles, and each method wrapper calls its native method through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. The nested Hooks class turns Harmony prefix
 * and postfix patches on the native methods into events: subscribing attaches a patch and
 * unsubscribing removes it.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader;
using RedLoader.Utils;

#nullable disable

namespace Valdalin.Utilities.Dedicated;

/// <summary>
/// An instance holds only a pointer, and the native object keeps all the state. Two wrappers around
/// the same pointer therefore read and write the same fields.
/// </summary>
public class DsLogHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Each native method has a pair of events: the plain one adds a Harmony postfix and the one
    /// ending in Prefix adds a prefix. Prefix delegates return bool because Harmony skips the
    /// patched body when a prefix returns false.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(DsLogHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefixPrefix(UnityEngine.LogType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogExceptionPrefix(DsLogHandler self, System.Object exception, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogFormat_LogType_Object_string_Il2CppReferenceArray1Prefix(DsLogHandler self, UnityEngine.LogType logType, UnityEngine.Object context, System.String format, Il2CppObjectBase args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LogFormat_LogType_Object_string_ObjectArrayPrefix(DsLogHandler self, UnityEngine.LogType logType, UnityEngine.Object context, System.String format, System.Object args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(DsLogHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPrefix(UnityEngine.LogType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogException(DsLogHandler self, System.Object exception, UnityEngine.Object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_Object_string_Il2CppReferenceArray1(DsLogHandler self, UnityEngine.LogType logType, UnityEngine.Object context, System.String format, Il2CppObjectBase args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_Object_string_ObjectArray(DsLogHandler self, UnityEngine.LogType logType, UnityEngine.Object context, System.String format, System.Object args);

        /// <summary>
        /// Passes an exact parameter type list so that the LogFormat taking an Il2CppObjectBase
        /// last is the one chosen.
        /// </summary>
        public static event hook_LogFormat_LogType_Object_string_Il2CppReferenceArray1 LogFormat_LogType_Object_string_Il2CppReferenceArray1
        {
            // The target method is looked up by name and parameter types on every add and remove.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DsLogHandler), "LogFormat", new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(System.String), typeof(Il2CppObjectBase) }, null), value);
            // Remove has to resolve the same MethodInfo that add patched, so this type list must
            // stay identical to the one above.
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogFormat", new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(System.String), typeof(Il2CppObjectBase) }, null), value);
        }

        public static event hook_LogFormat_LogType_Object_string_Il2CppReferenceArray1Prefix LogFormat_LogType_Object_string_Il2CppReferenceArray1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DsLogHandler), "LogFormat", new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(System.String), typeof(Il2CppObjectBase) }, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogFormat", new Type[] { typeof(UnityEngine.LogType), typeof(UnityEngine.Object), typeof(System.String), typeof(Il2CppObjectBase) }, null), value);
        }

        public static event hook_LogException LogException
        {
            // A null type list makes AccessTools match LogException by name alone.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DsLogHandler), "LogException", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogException", null, null), value);
        }

        public static event hook_LogExceptionPrefix LogExceptionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DsLogHandler), "LogException", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogException", null, null), value);
        }

        public static event hook_GetPrefix GetPrefix
        {
            // GetPrefix is static on the native side, so its delegates carry no self parameter,
            // only the log type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DsLogHandler), "GetPrefix", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "GetPrefix", null, null), value);
        }

        public static event hook_GetPrefixPrefix GetPrefixPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DsLogHandler), "GetPrefix", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "GetPrefix", null, null), value);
        }

        public static event hook_Dispose Dispose
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DsLogHandler), "Dispose", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "Dispose", null, null), value);
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DsLogHandler), "Dispose", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "Dispose", null, null), value);
        }

        public static event hook_LogFormat_LogType_Object_string_ObjectArray LogFormat_LogType_Object_string_ObjectArray
        {
            // Unlike the Il2CppObjectBase pair above, this pair finds LogFormat by name only, with
            // no parameter types to choose an overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(DsLogHandler), "LogFormat", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogFormat", null, null), value);
        }

        public static event hook_LogFormat_LogType_Object_string_ObjectArrayPrefix LogFormat_LogType_Object_string_ObjectArrayPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(DsLogHandler), "LogFormat", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(DsLogHandler), "LogFormat", null, null), value);
        }
    }

    /// <summary>
    /// Reads the instance field straight from native memory, at the object address plus the offset
    /// the runtime reports for the handle resolved in the static constructor.
    /// </summary>
    public unsafe UnityEngine.ILogHandler _defaultLogHandler
    {
        get
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogHandler);
            IntPtr val = *(IntPtr*)ptr;
            // A zero pointer means the native field is empty and maps to null. Otherwise each read
            // builds a new wrapper, so two reads give different managed objects around the same
            // native handler.
            return (val != IntPtr.Zero) ? new UnityEngine.ILogHandler(val) : null;
        }
        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write so the
            // native collector tracks the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLogHandler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static fields have no instance address, so the value is copied out through
    /// il2cpp_field_static_get_value into a local pointer and then converted to a managed string.
    /// </summary>
    public static unsafe System.String LogPrefix
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogPrefix, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // Converts the managed value to a new IL2CPP string and hands it to
        // il2cpp_field_static_set_value for this field handle.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Follows the same static read and write pattern as LogPrefix, using the WarningPrefix field
    /// handle.
    /// </summary>
    public static unsafe System.String WarningPrefix
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarningPrefix, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarningPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe System.String ErrorPrefix
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorPrefix, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Follows the same pattern again, using the ExceptionPrefix field handle.
    /// </summary>
    public static unsafe System.String ExceptionPrefix
    {
        get
        {
            IntPtr value = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExceptionPrefix, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExceptionPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// These handles are filled in by the static constructor, and every accessor and call wrapper
    /// depends on them. The runtime runs that constructor before first use of the type, so they are
    /// set before any member reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultLogHandler;
    private static readonly IntPtr NativeFieldInfoPtr_LogPrefix;
    private static readonly IntPtr NativeFieldInfoPtr_WarningPrefix;
    private static readonly IntPtr NativeFieldInfoPtr_ErrorPrefix;
    private static readonly IntPtr NativeFieldInfoPtr_ExceptionPrefix;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefix_Private_Static_String_LogType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193960, XrefRangeEnd = 193979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DsLogHandler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr))
    {
        IntPtr* args = null;
        // The native constructor has no parameters, so a null argument array is passed; any native
        // exception comes back in exc instead of unwinding through this frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DsLogHandler()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below take it as input.
        Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.Utilities.Dedicated.dll", "Valdalin.Utilities.Dedicated", "DsLogHandler");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr);

        // Fields are resolved by their native names.
        NativeFieldInfoPtr__defaultLogHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, "_defaultLogHandler");
        NativeFieldInfoPtr_LogPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, "LogPrefix");
        NativeFieldInfoPtr_WarningPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, "WarningPrefix");
        NativeFieldInfoPtr_ErrorPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, "ErrorPrefix");
        NativeFieldInfoPtr_ExceptionPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, "ExceptionPrefix");
        // Methods are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_LogFormat_Public_Virtual_Final_New_Void_LogType_Object_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_GetPrefix_Private_Static_String_LogType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsLogHandler>.NativeClassPtr, 100663307);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public DsLogHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193998, XrefRangeEnd = 194012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LogException(Il2CppSystem.Exception exception, UnityEngine.Object context)
    {
        // The result is discarded; this call only checks that the wrapper has a native object
        // before the arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, one per native parameter, in declaration order.
        IntPtr* args = stackalloc IntPtr[2];
        // A null exception or context becomes a zero pointer here instead of raising an error.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Calls the method handle resolved by token directly, and native exceptions are captured
        // in exc so they can be raised as managed exceptions afterward.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Virtual_Final_New_Void_Exception_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194018, XrefRangeEnd = 194031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        // Checks for a live native object first, the same way LogException does.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispose takes no parameters, so no argument array is built.
        IntPtr* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
