/*
 * Exposes the game's native PlayerHeadControl component to managed code as a proxy around a native
 * object pointer. Two Transform references, MyTransform and Head, are read and written directly in
 * the native object's memory at offsets taken from field handles that the static constructor
 * resolves. Awake, Start and LateUpdate are dispatched virtually, so the body that runs is the one
 * belonging to the object's actual native class. The nested Hooks class lets callers attach code
 * that runs before or after each of these three methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class PlayerHeadControl : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs on this path.
    /// </summary>
    public PlayerHeadControl(IntPtr pointer) : base(pointer) { }

    public unsafe Transform MyTransform
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset that the
            // runtime reports for the resolved MyTransform field.
            nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTransform);
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no reference. Otherwise a new Transform
            // wrapper is created on every read, so two reads give two distinct wrapper objects.
            return fieldValue == 0 ? null : new Transform(fieldValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier so the garbage collector tracks
            // the new reference. Il2CppObjectBaseToPtr is used without the not-null check, so
            // assigning null stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform Head
    {
        get
        {
            // Same offset-based read as MyTransform, using the Head field's handle.
            nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head);
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue == 0 ? null : new Transform(fieldValue);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Head), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873049, XrefRangeEnd = 873057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method handle is resolved against the object's runtime class, so if a native
        // subclass overrides Awake, the override is the one that runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup as in Awake, applied to Start.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873057, XrefRangeEnd = 873061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup as in Awake, applied to LateUpdate.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance and wraps it before the native constructor runs on that
    /// pointer; the constructor handle is invoked directly, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerHeadControl() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr))
    {

        var arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(method, arg0, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayerHeadControl()
    {
        // The class is resolved from Sons.dll with an empty namespace and initialized before the
        // field and method handles are looked up, because those lookups depend on the class
        // pointer.
        Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerHeadControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr);
        NativeFieldInfoPtr_MyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, "MyTransform");
        NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, "Head");
        // The three lifecycle methods and the constructor are found by metadata token instead of
        // by name.
        NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, 100667660);
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, 100667661);
        NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, 100667662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeadControl>.NativeClassPtr, 100667663);
    }

    private static readonly IntPtr NativeFieldInfoPtr_MyTransform;

    private static readonly IntPtr NativeFieldInfoPtr_Head;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each lifecycle method has a postfix event, whose handler returns nothing, and a prefix
    /// event, whose handler returns a bool. All of them are registered through HookManager on the
    /// managed wrapper method that AccessTools finds by name.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(PlayerHeadControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(PlayerHeadControl self);

        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerHeadControl), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(Awake)), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            // Registers the handler as a prefix on the same Awake method that the postfix event
            // targets. Removal is keyed by that method and the handler instance.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerHeadControl), nameof(Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PlayerHeadControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PlayerHeadControl self);

        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerHeadControl), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(Start)), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerHeadControl), nameof(Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(Start)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(PlayerHeadControl self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(PlayerHeadControl self);

        public static event hook_LateUpdate LateUpdate
        {
            // Postfix registration for LateUpdate, following the same pattern as Awake and Start.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerHeadControl), nameof(LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(LateUpdate)), value);
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerHeadControl), nameof(LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(PlayerHeadControl), nameof(LateUpdate)), value);
        }
    }
}
