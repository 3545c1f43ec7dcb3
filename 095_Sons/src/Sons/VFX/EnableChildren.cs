/*
 * Exposes a native Unity component from the game's IL2CPP runtime to managed code. The static
 * constructor resolves the native class, three field handles and six method handles once, and
 * every other member depends on those handles. Each lifecycle method forwards its call through
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * one. The three properties read and write the component's native memory at each field's offset,
 * and reference fields go through the GC write barrier. The nested Hooks class lets callers attach
 * prefix or postfix delegates to these methods through RedLoader's HookManager, finding each
 * target by name with HarmonyLib.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.VFX;
public class EnableChildren : MonoBehaviour
{
    /// <summary>
    /// Forwards to the native OnValidate of the wrapped object, using the handle resolved in the
    /// static constructor; the managed body adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162950, XrefRangeEnd = 1162985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The converted pointer is discarded here, and the same conversion is done again as the
        // invoke target on the next call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if there is one; it starts at zero before the
        // invoke.
        IntPtr exception = default(IntPtr);
        // A null argument array matches a native method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // An exception reported by the native call is raised here on the managed side, so callers
        // see a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern as OnValidate, aimed at the native Awake handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162985, XrefRangeEnd = 1162986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, aimed at the native OnDisable handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1162995, RefRangeEnd = 1162996, XrefRangeStart = 1162986, XrefRangeEnd = 1162995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding pattern, aimed at the native OnEnable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1163010, XrefRangeEnd = 1163026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor wraps it, and only then does the native parameterless constructor run on
    /// it, so the wrapper exists before native initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableChildren()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor after allocation; without it the object would lack whatever
        // that constructor sets up.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle. The field lookups pass
    /// the native field names as strings, so these strings must match the native names whatever the
    /// properties are called.
    /// </summary>
    static EnableChildren()
    {
        Il2CppClassPointerStore<EnableChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "EnableChildren");
        // Native static initialization of the class runs here, before any field or method is
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr);
        NativeFieldInfoPtr__chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, "_chance");
        NativeFieldInfoPtr__blackList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, "_blackList");
        NativeFieldInfoPtr__gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, "_gameObjects");
        // Methods are resolved by metadata token rather than by name, and each token is looked up
        // against the class pointer resolved above.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663512u);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663513u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663514u);
        // The SetActive handle is resolved alongside the others and matches the SetActive hook
        // events in Hooks.
        NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663515u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663516u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableChildren>.NativeClassPtr, 100663517u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// the parameterless constructor above relies on it.
    /// </summary>
    public EnableChildren(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// _chance lives directly in native memory. Each get and set computes the address as the object
    /// pointer plus the field offset: for an object at base B with offset 0x20, the four bytes at
    /// B+0x20 are read as a float.
    /// </summary>
    public unsafe float _chance
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chance));
        }
        // A float holds no reference, so it is written in place with no GC write barrier.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chance)) = value;
        }
    }

    /// <summary>
    /// Each get builds a new managed wrapper around the stored native list pointer, so two reads
    /// give distinct wrapper objects; a zero pointer yields null.
    /// </summary>
    public unsafe List<GameObject> _blackList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackList));
            return (intPtr != (IntPtr)0) ? new List<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blackList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _blackList, on its own field offset.
    /// </summary>
    public unsafe List<GameObject> _gameObjects
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects));
            return (intPtr != (IntPtr)0) ? new List<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor; the properties fetch the field offset from
    /// them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__chance;

    private static readonly IntPtr NativeFieldInfoPtr__blackList;

    private static readonly IntPtr NativeFieldInfoPtr__gameObjects;

    /// <summary>
    /// Method handles, one for each native method, resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Private_Static_Void_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// In each event pair, add attaches the delegate as a postfix (void delegate) or a prefix (bool
    /// delegate) on the EnableChildren method of that name, found through HarmonyLib's
    /// AccessTools.Method. Remove passes the same lookup and delegate to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix and prefix delegates receive the component instance as self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(EnableChildren self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(EnableChildren self);

        public static event hook_OnValidate OnValidate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnValidate"), value);
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnValidate"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(EnableChildren self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(EnableChildren self);

        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "Awake"), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "Awake"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EnableChildren self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(EnableChildren self);

        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnDisable"), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnDisable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnDisable"), value);
        }

        /// <summary>
        /// SetActive delegates receive the child GameObject and the flag instead of an instance,
        /// matching the static native SetActive handle.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActive(GameObject child, bool value);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefix(GameObject child, bool value);

        /// <summary>
        /// Looked up by the name SetActive on EnableChildren, the same string the prefix event
        /// below uses.
        /// </summary>
        public static event hook_SetActive SetActive
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "SetActive"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "SetActive"), value);
        }

        public static event hook_SetActivePrefix SetActivePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "SetActive"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "SetActive"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EnableChildren self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(EnableChildren self);

        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnEnable"), value);
        }

        /// <summary>
        /// Attaches the bool delegate as a prefix on OnEnable; removing either OnEnable event goes
        /// through the same HookManager.Remove call.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.EnableChildren), "OnEnable"), value);
        }
    }
}
