/*
 * Wraps the native IL2CPP ToggleWireframe MonoBehaviour from Sons.dll so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class first and then
 * its field and method handles, once per process. Start, Update and the constructor invoke native
 * code through those handles, and the two properties read and write the native object's memory at
 * each field's offset. The nested Hooks class exposes events that pass handlers to HookManager for
 * the managed Start and Update, as postfix or prefix delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class ToggleWireframe : MonoBehaviour
{
    /// <summary>
    /// Start takes no arguments, so a null argument array is passed; the virtual lookup on the live
    /// object picks the method the native object actually runs, and any native exception is
    /// rethrown in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875083, XrefRangeEnd = 875109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update follows the same path as Start, using the Update method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875109, XrefRangeEnd = 875142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleWireframe()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public ToggleWireframe(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handles resolved once in the static constructor; the accessors and calls below depend on
    /// them being set before any instance is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wireframeCamera;

    private static readonly IntPtr NativeFieldInfoPtr_isOn;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: every field and method lookup reads NativeClassPtr, so the class must be
    /// found and initialised before them.
    /// </summary>
    static ToggleWireframe()
    {
        Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ToggleWireframe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr);
        NativeFieldInfoPtr_wireframeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr, "wireframeCamera");
        NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr, "isOn");
        // Methods are found by metadata token instead of by name, so these values have to match
        // the loaded Sons.dll.
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleWireframe>.NativeClassPtr, 100667918);
    }

    public unsafe GameObject wireframeCamera
    {
        get
        {
            // The field lives at object base plus its offset; with an offset of 24, for example,
            // the reference is read 24 bytes past the object's start.
            nint fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeCamera);
            nint objectPtr = *(nint*)fieldAddress;
            // A zero pointer comes back as null; otherwise each read builds a new GameObject
            // wrapper around the same native object.
            return objectPtr == 0 ? null : new GameObject(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframeCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isOn
    {
        get
        {
            unsafe
            {
                // Reads the flag in place at its offset; nothing is cached on the managed side.
                return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
            }
        }
        // Writes exactly one byte, 1 for true and 0 for false.
        set
        {
            unsafe
            {
                *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = (byte)(value ? 1 : 0);
            }
        }
    }

    /// <summary>
    /// Each event accessor resolves the managed method by name through AccessTools every time a
    /// handler is added or removed.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ToggleWireframe self);

        /// <summary>
        /// Postfix handlers receive the instance and return nothing.
        /// </summary>
        public static event Hooks.hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ToggleWireframe), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ToggleWireframe), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Prefix handlers return bool, unlike the postfix form, and go to AddPrefix for the same
        /// Start method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ToggleWireframe self);

        public static event Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ToggleWireframe), "Start", null, null), value);
            }
            remove
            {
                // Removal goes through the same Remove call for prefix and postfix handlers, keyed
                // by method and delegate.
                HookManager.Remove(AccessTools.Method(typeof(ToggleWireframe), "Start", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ToggleWireframe self);

        /// <summary>
        /// Same pattern as Start, targeting Update.
        /// </summary>
        public static event Hooks.hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ToggleWireframe), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ToggleWireframe), "Update", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ToggleWireframe self);

        /// <summary>
        /// Prefix form for Update, mirroring StartPrefix.
        /// </summary>
        public static event Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ToggleWireframe), "Update", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ToggleWireframe), "Update", null, null), value);
            }
        }
    }
}
