        /*
         * Exposes a native IL2CPP component named showOnEnable from Sons.dll to managed code as a
         * Unity MonoBehaviour. The static constructor looks up the native class, its three fields
         * and four methods once, and the properties and methods below use those cached pointers.
         * Properties read or write fields at runtime-reported offsets inside the native object.
         * Awake, OnEnable, OnDisable and the parameterless constructor forward to native code
         * through il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class
         * lets callers attach prefix or postfix handlers to the three lifecycle methods through
         * HookManager.
         */
        using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppSystem.ComponentModel;
using Il2CppSystem;

public class showOnEnable : MonoBehaviour
{
    /// <summary>
    /// Each event resolves its target method with AccessTools by name on every add and remove, then
    /// passes the handler to HookManager. The plain event (Awake, OnEnable, OnDisable) registers a
    /// postfix, and its Prefix-suffixed twin registers a prefix on the same method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(showOnEnable self);
        
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(showOnEnable self);

        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(showOnEnable self);
        
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnEnable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(showOnEnable self);

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnEnable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(showOnEnable self);
        
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnDisable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(showOnEnable self);

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(showOnEnable), nameof(showOnEnable.OnDisable)), value);
        }

        
    }

    /// <summary>
    /// Values are read straight from native memory as this enum, so the member order (All = 0,
    /// EnabledOnly = 1, DisabledOnly = 2) has to match the native field's integer values.
    /// </summary>
    public enum Actions
    {
        All,
        EnabledOnly,
        DisabledOnly
    }

    public unsafe showOnEnable.Actions allowedAction
    {
        // Adds the runtime's field offset to the object's native address and reads the value in
        // place, so each read sees current native state and nothing is cached on the managed side.
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedAction);
            return *(showOnEnable.Actions*)fieldPtr;
        }
        // A plain store is enough here because the field holds a value, not an object reference
        // the garbage collector must track.
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedAction);
            *(showOnEnable.Actions*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as allowedAction, reading and writing the native bool
    /// directly.
    /// </summary>
    public unsafe bool invert
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invert);
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe GameObject? go
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
            // A zero pointer means the native field holds no object and maps to null. Otherwise a
            // fresh GameObject wrapper is built on each read, so two reads give distinct managed
            // wrappers around the same native object.
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : new GameObject(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier rather than a raw pointer
            // write, so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
            // is used for the value so that null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These info pointers are filled once by the static constructor and read by every accessor and
    /// call in this class; they stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allowedAction;
    private static readonly nint NativeFieldInfoPtr_invert;
    
    private static readonly nint NativeFieldInfoPtr_go;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859875, XrefRangeEnd = 859887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        nint exception;
        nint* args = null;
        // The native method takes no arguments, so a null argument array is passed. A native
        // exception comes back through exception and is rethrown by RaiseExceptionIfNecessary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859887, XrefRangeEnd = 859899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        nint exception;
        nint* args = null;
        // Forwards to the native OnEnable in the same way Awake does, rethrowing any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859899, XrefRangeEnd = 859911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        nint exception;
        nint* args = null;
        // Forwards to the native OnDisable in the same way, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained pointer constructor first allocates a new native object of the resolved class.
    /// The native parameterless constructor is then run on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe showOnEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static showOnEnable()
    {
        // The class pointer must be resolved and the class initialised before any lookup below,
        // because every field and method lookup takes that pointer.
        Il2CppClassPointerStore<showOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "showOnEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr);
        // Fields are found by their native names, so renaming these strings breaks the offset
        // lookups in the property accessors.
        NativeFieldInfoPtr_allowedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, "allowedAction");
        NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, "invert");
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, "go");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded Sons.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, 100666492);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, 100666493);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, 100666494);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<showOnEnable>.NativeClassPtr, 100666495);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running a native
    /// constructor. The go getter uses the GameObject form of this pattern.
    /// </summary>
    public showOnEnable(nint pointer) : base(pointer)
    {
    }
}
