/*
 * Wraps a native IL2CPP class, EnvironmentArgs, so managed code can call its methods and reach its
 * fields through the IL2CPP runtime API. The static constructor resolves the native class pointer
 * once. It then looks up field-info handles by name and method-info handles by numeric token. Each
 * wrapper method passes those handles to il2cpp_runtime_invoke, converting managed arguments to
 * native pointers on the way in and native results back on the way out. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions before any result is used.
 * The nested __c class wraps a second native type, found as a nested type of EnvironmentArgs, with
 * its own handles.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Valdalin.Utilities.CommandLine;

/// <summary>
/// Managed proxy around one native object. It keeps only the pointer passed to the base
/// constructor, and all state lives on the native side, so two wrappers built from the same pointer
/// see the same arguments.
/// </summary>
public sealed class EnvironmentArgs : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native static getter with IntPtr.Zero as the instance and no arguments. A zero
    /// result maps to null. Any other pointer is wrapped in a new EnvironmentArgs, so two reads
    /// give two distinct managed objects even when the native instance is the same; compare them by
    /// pointer, not by reference.
    /// </summary>
    public static unsafe EnvironmentArgs Instance
    {
        // CallerCount and CachedScanResults are Il2CppInterop metadata attributes; the invoke
        // below does not read them, and the same holds for the other methods here.
        [CallerCount(9), CachedScanResults(RefRangeStart = 193279, RefRangeEnd = 193288, XrefRangeStart = 193264, XrefRangeEnd = 193279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Exception slot: runtime_invoke writes a native exception pointer here instead of
            // throwing, so it starts at zero.
            nint ptr = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EnvironmentArgs_0, IntPtr.Zero, null, out ptr);
            // Must run before intPtr is trusted: when ptr is nonzero this throws a managed
            // exception, and the half-finished result is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint intPtr2 = intPtr;
            nint num = intPtr;
            EnvironmentArgs result;
            // A zero pointer means the native getter returned null, and no wrapper is built around
            // it.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new EnvironmentArgs(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Construction happens in two steps in a fixed order. il2cpp_object_new allocates a native
    /// object of this class and hands its pointer to the pointer constructor. The body then runs
    /// the native constructor on that object, so the native constructor's setup is only done once
    /// this invoke returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193288, XrefRangeEnd = 193297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnvironmentArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr))
    {
        nint ptr = 0;
        // Null is passed as the argument block because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Hands the whole string array to the native AddArgs in a single call. The array goes over as
    /// one object pointer with no per-element conversion here, so what gets stored, split or
    /// filtered is decided entirely on the native side.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 193351, RefRangeEnd = 193354, XrefRangeStart = 193297, XrefRangeEnd = 193351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddArgs(Il2CppStringArray args)
    {
        // The pointer returned here is discarded; it is fetched again for the invoke below. The
        // same pattern opens the other instance wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        // Argument block for runtime_invoke: one slot per parameter, each holding a pointer.
        // Because stackalloc places it on this frame, it is valid only until this method returns,
        // which covers the call below.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        // Invoked on this object's native pointer with the one-slot block; the method returns
        // void, so the invoke result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddArgs_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Converts key and defaultValue to native strings, invokes the native lookup and converts the
    /// returned native string back to a managed string. Whether a match or defaultValue comes back
    /// is decided by the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193354, XrefRangeEnd = 193360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetArgOrDefault(string key, string defaultValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        // Two slots in parameter order: key at index 0, defaultValue at index 1. Swapping them
        // would swap the arguments the native method sees.
        void** ptr2 = stackalloc void*[2];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        ptr2[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArgOrDefault_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string is converted to a managed string only after the exception check above
        // has passed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    /// <summary>
    /// Asks the native object whether key is present and returns its answer as a managed bool.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193360, XrefRangeEnd = 193363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasArg(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasArg_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a pointer to
        // the raw value, and only its first byte is read, so any nonzero byte counts as true.
        // Example: a stored byte of 1 gives true, 0 gives false.
        return *(sbyte*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }

    /// <summary>
    /// Static: invoked with IntPtr.Zero as the instance, so it needs no wrapper object and no
    /// Instance lookup first. Where the native method looks for key is decided on the native side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193363, XrefRangeEnd = 193367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool HasArgDirect(string key)
    {
        nint ptr = 0;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasArgDirect_Public_Static_Boolean_String_0, IntPtr.Zero, ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same boxed-bool read as in HasArg: the first byte of the unboxed value, nonzero meaning
        // true.
        return *(sbyte*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }

    /// <summary>
    /// Removes key on the native side and returns the native bool, read from the boxed result the
    /// same way as in HasArg.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 193382, RefRangeEnd = 193385, XrefRangeStart = 193378, XrefRangeEnd = 193382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RemoveArg(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveArg_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A native exception is rethrown before this read, so the returned bool always comes from
        // a completed native call.
        return *(sbyte*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
    }
    /// <summary>
    /// Overrides the managed ToString, so printing or string-formatting the wrapper yields the
    /// native ToString result instead of the base implementation.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193385, XrefRangeEnd = 193404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = 0;
        // No arguments: null is passed as the argument block and only the object pointer is
        // supplied.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    #region IL2CPP
    /// <summary>
    /// Runs once, before any use of this type. The class pointer is stored first because every
    /// later lookup takes it as input. il2cpp_runtime_class_init then runs the native class's
    /// static initialization before any static field is read through the handles below. Fields are
    /// found by name and methods by numeric token.
    /// </summary>
    static EnvironmentArgs()
    {
        // Resolves the class from assembly file, namespace and class name, and caches the result
        // in Il2CppClassPointerStore, where the constructor and the nested __c class read it.
        Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.CommandLine.dll", "Valdalin.Utilities.CommandLine", "EnvironmentArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr);
        // Field handles are looked up by the native field names, so they must match the names in
        // the loaded assembly exactly.
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__args = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, "_args");
        // Method handles come from numeric tokens, not names, so renaming a managed wrapper leaves
        // these lookups unchanged.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_EnvironmentArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_AddArgs_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_GetArgOrDefault_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_HasArg_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_HasArgDirect_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_TryGetArg_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_RemoveArg_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, 100663307);
    }
    /// <summary>
    /// Wraps an existing native pointer without running any native code. The getters use it
    /// whenever the runtime hands back an object of this class.
    /// </summary>
    public EnvironmentArgs(System.IntPtr pointer) : base(pointer)
    {
    }
    #region IL2CPP Fields
    /// <summary>
    /// Reads and writes the native static field _instance directly, bypassing the Instance getter.
    /// The getter wraps the stored pointer, or returns null on zero. The setter stores the object's
    /// pointer, so assigning here changes what native code reads from that field.
    /// </summary>
    public static unsafe EnvironmentArgs _instance
    {
        get
        {
            nint intPtr;
            // The runtime writes the field's value through the address of intPtr, which is
            // pointer-sized to hold the stored object reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            nint intPtr2 = intPtr;
            nint num = intPtr;
            EnvironmentArgs result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new EnvironmentArgs(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value; the managed wrapper itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Accesses the native instance field _args by computing its address from this object's pointer
    /// plus the offset the runtime reports for the field. The getter returns a new Dictionary
    /// wrapper over the stored pointer, so changes through it reach the native dictionary; the
    /// setter replaces the reference in the field.
    /// </summary>
    public unsafe Dictionary<string, string> _args
    {
        get
        {
            // Example: for an object at address A and a reported field offset of 16, the field
            // lives at A + 16, and the pointer stored there is the dictionary.
            nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args));
            nint intPtr2 = *(nint*)intPtr;
            nint num = *(nint*)intPtr;
            Dictionary<string, string> result;
            // A zero pointer means the field holds no dictionary yet, and the getter returns null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, string>(intPtr2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector is told about the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__args)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion
    #region Hooks

    /// <summary>
    /// Provides hooking functionality for this Il2CPP type. Hooks are Harmony postfixes.
    /// </summary>
    public static class Hooks
    {
        #region Public Events

        /// <summary>
        /// Patch AddArgs.
        /// </summary>
        public static event hook_AddArgs AddArgs { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "AddArgs"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "AddArgs"), value); }
        /// <summary>
        /// Patch AddArgs with a Prefix.
        /// </summary>
        public static event hook_AddArgsPrefix AddArgsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "AddArgs"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "AddArgs"), value); }

        /// <summary>
        /// Patch GetArgOrDefault.
        /// </summary>
        public static event hook_GetArgOrDefault GetArgOrDefault { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "GetArgOrDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "GetArgOrDefault"), value); }
        /// <summary>
        /// Patch GetArgOrDefault with a Prefix.
        /// </summary>
        public static event hook_GetArgOrDefaultPrefix GetArgOrDefaultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "GetArgOrDefault"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "GetArgOrDefault"), value); }

        /// <summary>
        /// Patch HasArg.
        /// </summary>
        public static event hook_HasArg HasArg { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "HasArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "HasArg"), value); }
        /// <summary>
        /// Patch HasArg with a Prefix.
        /// </summary>
        public static event hook_HasArgPrefix HasArgPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "HasArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "HasArg"), value); }

        /// <summary>
        /// Patch HasArgDirect.
        /// </summary>
        public static event hook_HasArgDirect HasArgDirect { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "HasArgDirect"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "HasArgDirect"), value); }
        /// <summary>
        /// Patch HasArgDirect with a Prefix.
        /// </summary>
        public static event hook_HasArgDirectPrefix HasArgDirectPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "HasArgDirect"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "HasArgDirect"), value); }

        /// <summary>
        /// Patch TryGetArg.
        /// </summary>
        public static event hook_TryGetArg TryGetArg { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "TryGetArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "TryGetArg"), value); }
        /// <summary>
        /// Patch TryGetArg with a Prefix.
        /// </summary>
        public static event hook_TryGetArgPrefix TryGetArgPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "TryGetArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "TryGetArg"), value); }

        /// <summary>
        /// Patch RemoveArg.
        /// </summary>
        public static event hook_RemoveArg RemoveArg { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "RemoveArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "RemoveArg"), value); }
        /// <summary>
        /// Patch RemoveArg with a Prefix.
        /// </summary>
        public static event hook_RemoveArgPrefix RemoveArgPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "RemoveArg"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "RemoveArg"), value); }

        /// <summary>
        /// Patch ToString.
        /// </summary>
        public static event hook_ToString ToString { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs), "ToString"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "ToString"), value); }
        /// <summary>
        /// Patch ToString with a Prefix.
        /// </summary>
        public static event hook_ToStringPrefix ToStringPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs), "ToString"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs), "ToString"), value); }

        #endregion
        /// <summary>
        /// Provides hooking functionality for this Il2CPP nested type. Hooks are Harmony postfixes.
        /// </summary>
        public static class Lambdas
        {
            #region Public Events

            /// <summary>
            /// Patch _AddArgs_b__5_0.
            /// </summary>
            public static event hook__AddArgs_b__5_0 _AddArgs_b__5_0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentArgs.__c), "_AddArgs_b__5_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs.__c), "_AddArgs_b__5_0"), value); }
            /// <summary>
            /// Patch _AddArgs_b__5_0 with a Prefix.
            /// </summary>
            public static event hook__AddArgs_b__5_0Prefix _AddArgs_b__5_0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentArgs.__c), "_AddArgs_b__5_0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentArgs.__c), "_AddArgs_b__5_0"), value); }

            #endregion

            #region Delegates

            /// <summary>
            /// The delegate type for hook of <see cref="_AddArgs_b__5_0"/>.
            /// </summary>
            /// <param name="self">The <see cref="__c"/> instance.</param>
            /// <param name="a">Original value of the argument.</param>
            /// <seealso cref="_AddArgs_b__5_0"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__AddArgs_b__5_0(EnvironmentArgs.__c self, string a);

            /// <summary>
            /// The delegate type for hook of <see cref="_AddArgs_b__5_0Prefix"/>.
            /// </summary>
            /// <param name="self">The <see cref="__c"/> instance.</param>
            /// <param name="a">Original value of the argument.</param>
            /// <seealso cref="_AddArgs_b__5_0Prefix"/>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__AddArgs_b__5_0Prefix(EnvironmentArgs.__c self, string a);

            #endregion
        }

        #region Delegates

        /// <summary>
        /// The delegate type for hook of <see cref="AddArgs"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="args">Original value of the argument.</param>
        /// <seealso cref="AddArgs"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddArgs(EnvironmentArgs self, Il2CppStringArray args);

        /// <summary>
        /// The delegate type for hook of <see cref="AddArgsPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="args">Original value of the argument.</param>
        /// <seealso cref="AddArgsPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddArgsPrefix(EnvironmentArgs self, Il2CppStringArray args);

        /// <summary>
        /// The delegate type for hook of <see cref="GetArgOrDefault"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <param name="defaultValue">Original value of the argument.</param>
        /// <seealso cref="GetArgOrDefault"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetArgOrDefault(EnvironmentArgs self, string key, string defaultValue);

        /// <summary>
        /// The delegate type for hook of <see cref="GetArgOrDefaultPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <param name="defaultValue">Original value of the argument.</param>
        /// <seealso cref="GetArgOrDefaultPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetArgOrDefaultPrefix(EnvironmentArgs self, string key, string defaultValue);

        /// <summary>
        /// The delegate type for hook of <see cref="HasArg"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="HasArg"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasArg(EnvironmentArgs self, string key);

        /// <summary>
        /// The delegate type for hook of <see cref="HasArgPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="HasArgPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasArgPrefix(EnvironmentArgs self, string key);

        /// <summary>
        /// The delegate type for hook of <see cref="HasArgDirect"/>.
        /// </summary>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="HasArgDirect"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HasArgDirect(string key);

        /// <summary>
        /// The delegate type for hook of <see cref="HasArgDirectPrefix"/>.
        /// </summary>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="HasArgDirectPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasArgDirectPrefix(string key);

        /// <summary>
        /// The delegate type for hook of <see cref="TryGetArg"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <param name="value">Original value of the argument.</param>
        /// <seealso cref="TryGetArg"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetArg(EnvironmentArgs self, string key, out string value);

        /// <summary>
        /// The delegate type for hook of <see cref="TryGetArgPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <param name="value">Original value of the argument.</param>
        /// <seealso cref="TryGetArgPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetArgPrefix(EnvironmentArgs self, string key, out string value);

        /// <summary>
        /// The delegate type for hook of <see cref="RemoveArg"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="RemoveArg"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveArg(EnvironmentArgs self, string key);

        /// <summary>
        /// The delegate type for hook of <see cref="RemoveArgPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <param name="key">Original value of the argument.</param>
        /// <seealso cref="RemoveArgPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveArgPrefix(EnvironmentArgs self, string key);

        /// <summary>
        /// The delegate type for hook of <see cref="ToString"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <seealso cref="ToString"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(EnvironmentArgs self);

        /// <summary>
        /// The delegate type for hook of <see cref="ToStringPrefix"/>.
        /// </summary>
        /// <param name="self">The <see cref="EnvironmentArgs"/> instance.</param>
        /// <seealso cref="ToStringPrefix"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToStringPrefix(EnvironmentArgs self);

        #endregion
    }
    #endregion

    #region Static Fields
    /// <summary>
    /// Field-info handles, readonly and set only in the static constructor. The _instance and _args
    /// accessors read them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeFieldInfoPtr__args;
    #endregion
    #region Static Method Info Pointers
    /// <summary>
    /// Method-info handles resolved by token in the static constructor. The wrappers above pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_EnvironmentArgs_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddArgs_Public_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetArgOrDefault_Public_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_HasArg_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_HasArgDirect_Public_Static_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetArg_Public_Boolean_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveArg_Public_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    #endregion
    #endregion
    /// <summary>
    /// Wraps a second native class, found as a nested type of EnvironmentArgs. The attribute
    /// carries the native type name, which differs from the managed name __c.
    /// </summary>
    [Serializable, Il2CppInterop.Common.Attributes.ObfuscatedName("Valdalin.Utilities.CommandLine.EnvironmentArgs/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Same two-step construction as EnvironmentArgs: allocate a native object of the nested
        /// class, then run its native constructor on it.
        /// </summary>
        [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint ptr = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method with one string and returns its bool. Its signature matches
        /// the Func&lt;string, bool&gt; held in __9__5_0.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193260, XrefRangeEnd = 193264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddArgs_b__5_0(string a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = 0;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(a);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddArgs_b__5_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Boxed bool read as in the outer class: the first byte of the unboxed value, nonzero
            // meaning true.
            return *(sbyte*)((nint)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
        }
        #region IL2CPP
        /// <summary>
        /// Resolves this class through the parent's class pointer, so
        /// Il2CppClassPointerStore&lt;EnvironmentArgs&gt; must already hold a valid pointer when
        /// this runs. It then initializes the class and resolves two static fields by name and two
        /// methods by token.
        /// </summary>
        static __c()
        {
            // The nested type is looked up by its native name under the parent class, not by
            // assembly and namespace.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentArgs>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__AddArgs_b__5_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663310);
        }
        /// <summary>
        /// Wraps an existing native pointer without running native code; used when the __9 getter
        /// finds a stored object.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        #region IL2CPP Fields
        /// <summary>
        /// Static field holding a __c object, read and written like _instance above, with a zero
        /// pointer mapped to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                nint intPtr2 = intPtr;
                nint num = intPtr;
                __c result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new __c(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static field holding a Func&lt;string, bool&gt;. The getter wraps the stored delegate
        /// pointer in a new Il2CppSystem.Func each time. The setter stores the delegate's native
        /// pointer, which changes what native code reads from this field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<string, bool> __9__5_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                nint intPtr2 = intPtr;
                nint num = intPtr;
                Il2CppSystem.Func<string, bool> result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Zero yields null; any other pointer gets a fresh managed delegate wrapper
                    // around the same native delegate.
                    result = new Il2CppSystem.Func<string, bool>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

    #region Static Fields
    /// <summary>
    /// Field-info handles for __9 and __9__5_0, readonly and set only in this class's static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__5_0;
    #endregion
    #region Static Method Info Pointers
    /// <summary>
    /// Method-info handles for the nested constructor and _AddArgs_b__5_0, resolved by token in
    /// this class's static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__AddArgs_b__5_0_Internal_Boolean_String_0;
    #endregion
    #endregion
    }
}
