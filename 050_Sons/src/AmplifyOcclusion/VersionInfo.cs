/*
 * Wraps a native IL2CPP object of the class `AmplifyOcclusion.VersionInfo` from `Sons.dll` so
 * managed code can call its methods and read its fields. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by token, and keeps them in
 * static readonly pointers that every wrapper member uses. Instance members work on the native
 * object address held by the base `Il2CppSystem.Object`. The nested `Hooks` class lets callers
 * attach or detach prefix and postfix handlers on the wrapper methods through `RedLoader`'s
 * `HookManager`.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using HarmonyLib;

namespace AmplifyOcclusion;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native object; all state lives in native
/// memory, not in this class.
/// </summary>
[global::System.Serializable]
public class VersionInfo : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Major;
    private static readonly IntPtr NativeFieldInfoPtr_Minor;
    private static readonly IntPtr NativeFieldInfoPtr_Release;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_m_major;
    private static readonly IntPtr NativeFieldInfoPtr_m_minor;
    private static readonly IntPtr NativeFieldInfoPtr_m_release;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_StaticToString_Public_Static_String_0;
    /// <summary>
    /// Calls the native static method with no instance (`IntPtr.Zero`) and no arguments, then
    /// converts the returned native string to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931368, XrefRangeEnd = 931406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string StaticToString() {
        IntPtr ex;
        // Any native exception comes back through `ex` instead of being thrown.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StaticToString_Public_Static_String_0, IntPtr.Zero, null, out ex);
        // Throws the native exception as a managed one before the result is touched, so a failed
        // call never reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Unlike `StaticToString`, this resolves the method against the object's runtime class, so an
    /// override in a native subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931406, XrefRangeEnd = 931442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The virtual lookup uses the base method handle plus this object's pointer; the same
        // pointer is then passed as the instance.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_get_Int32_0;
    public unsafe int Number {
        // Calls the native getter on this instance; the returned value comes back boxed as a
        // native object.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the raw value inside the box, which is read as a 4-byte
            // int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the base wrapper
    /// before the native parameterless constructor runs on it; running the constructor first would
    /// have no object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe VersionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr)) {
        IntPtr ex;
        // Runs the native constructor on the newly allocated object so its fields get their
        // initial values.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Current_Public_Static_VersionInfo_0;
    /// <summary>
    /// Calls the native static factory and wraps whatever object it returns in a new managed
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931442, XrefRangeEnd = 931445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VersionInfo Current() {
        IntPtr ex;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Public_Static_VersionInfo_0, IntPtr.Zero, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var il2CppObjectBase = result;
        // A zero pointer becomes `null`; otherwise each call builds a new wrapper, so two results
        // can be different managed objects for the same native object.
        return (il2CppObjectBase == IntPtr.Zero) ? null : new VersionInfo(il2CppObjectBase);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Static_Boolean_VersionInfo_0;
    /// <summary>
    /// Passes the given wrapper's native pointer as the single argument and returns the native
    /// boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe bool Matches(VersionInfo version) {
        IntPtr ex;
        // The argument array lives on the stack and holds one pointer per parameter; here there is
        // exactly one.
        void** intPtrs = stackalloc void*[1];
        // The argument is the object pointer itself, since the parameter is a reference type.
        intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(version);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Static_Boolean_VersionInfo_0, IntPtr.Zero, intPtrs, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boolean comes back boxed and is read from the unboxed value address.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }

    // Constructors
    static VersionInfo()
    {
        // The class pointer must be resolved and the class initialised first, because every field
        // and method lookup below takes this pointer.
        Il2CppClassPointerStore<VersionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "AmplifyOcclusion", "VersionInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "Major");
        NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "Minor");
        NativeFieldInfoPtr_Release = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "Release");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "Revision");
        NativeFieldInfoPtr_m_major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "m_major");
        NativeFieldInfoPtr_m_minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "m_minor");
        NativeFieldInfoPtr_m_release = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, "m_release");
        // Method handles are fetched by metadata token rather than name, so each token must match
        // the method named in its field.
        NativeMethodInfoPtr_StaticToString_Public_Static_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671944);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671945);
        NativeMethodInfoPtr_get_Number_Public_get_Int32_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671946);
        NativeMethodInfoPtr__ctor_Private_Void_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671947);
        NativeMethodInfoPtr__ctor_Private_Void_Byte_Byte_Byte_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671948);
        NativeMethodInfoPtr_Current_Public_Static_VersionInfo_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671949);
        NativeMethodInfoPtr_Matches_Public_Static_Boolean_VersionInfo_0 =  IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionInfo>.NativeClassPtr, 100671950);
        
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public VersionInfo(IntPtr pointer) : base(pointer) { }

    // Properties
    public static unsafe byte Major {
        // Copies the native static field's value into a local byte; the read is one byte wide,
        // matching the declared type.
        get {
            byte res;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Major, (void*)&res);
            return res;
        }
    }
    public static unsafe byte Minor {
        get {
            byte res;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Minor, (void*)&res);
            return res;
        }
    }
    public static unsafe byte Release {
        get {
            byte res;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Release, (void*)&res);
            return res;
        }
    }
    public static unsafe byte Revision {
        get {
            byte res;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Revision, (void*)&res);
            return res;
        }
    }
    public unsafe int m_major {
        get {
            // The field address is the object's base address plus the field's offset; for example,
            // with an offset of 16 the int is read from object address + 16.
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_major));
            return *(int*)(void*)ptr;
        }
        set {
            // The setter writes straight into native memory at the same computed address, with no
            // native setter method and no exception check.
            var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_major));
            *(int*)ptr = value;
        }
    }
    public unsafe int m_minor {
        get {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minor));
            return *(int*)(void*)ptr;
        }
        set {
            var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minor));
            *(int*)ptr = value;
        }
    }
    public unsafe int m_release {
        get {
            var ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_release));
            return *(int*)(void*)ptr;
        }
        set {
            var ptr = ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_release));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Each event pair resolves the wrapper method by name with `AccessTools.Method` (no parameter
    /// types given) and registers or removes the handler with `HookManager`.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StaticToString();
        public static event hook_StaticToString StaticToString {
        	// Adding registers the handler as a postfix on `StaticToString`; removing must resolve
        	// the same method so the same handler is found.
        	add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "StaticToString", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "StaticToString", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StaticToStringPrefix();
        public static event hook_StaticToStringPrefix StaticToStringPrefix {
        	// Prefix delegates return `bool`, while postfix delegates return nothing; both target
        	// the same method.
        	add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "StaticToString", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "StaticToString", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToString(VersionInfo self);
        /// <summary>
        /// Handlers for instance methods receive the wrapper instance as `self`.
        /// </summary>
        public static event hook_ToString ToString {
        	add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "ToString", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "ToString", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToStringPrefix(VersionInfo self);
        public static event hook_ToStringPrefix ToStringPrefix {
        	add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "ToString", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "ToString", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Current();
        public static event hook_Current Current {
        	// `Current` hooks take no arguments because the hooked method is static and
        	// parameterless.
        	add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Current", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Current", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentPrefix();
        public static event hook_CurrentPrefix CurrentPrefix {
        	add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Current", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Current", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Matches(VersionInfo version);
        /// <summary>
        /// The hook receives the same `version` argument that `Matches` was called with.
        /// </summary>
        public static event hook_Matches Matches {
        	add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Matches", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Matches", null, null), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MatchesPrefix(VersionInfo version);
        public static event hook_MatchesPrefix MatchesPrefix {
        	add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Matches", null, null), value);
        	remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VersionInfo), "Matches", null, null), value);
        }
    }
}
