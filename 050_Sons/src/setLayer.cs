/*
 * Exposes a native Unity component from Sons.dll to managed code through handles that the static
 * constructor resolves once and every member then uses. The setToLayer and delay properties read
 * and write the native object's memory at each field's offset. Start, OnEnable, doSetLayer and the
 * parameterless constructor forward to the native method with no arguments and rethrow any native
 * exception. The nested Hooks class attaches prefix or postfix handlers to the three methods by
 * name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using UnityEngine;

public class setLayer : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; the parameterless constructor below also ends here
    /// after allocating one.
    /// </summary>
    public setLayer(IntPtr pointer) : base(pointer) { }
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_setToLayer;
    private static readonly IntPtr NativeFieldInfoPtr_delay;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_doSetLayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and the class initialized first, because each lookup after it
    /// takes that pointer; fields are found by native name and methods by token, so renaming a
    /// property here does not change which native field it reads.
    /// </summary>
    static setLayer()
    {
        Il2CppClassPointerStore<setLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "setLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<setLayer>.NativeClassPtr);
        NativeFieldInfoPtr_setToLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<setLayer>.NativeClassPtr, "setToLayer");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<setLayer>.NativeClassPtr, "delay");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setLayer>.NativeClassPtr, 100666337);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setLayer>.NativeClassPtr, 100666338);
        NativeMethodInfoPtr_doSetLayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setLayer>.NativeClassPtr, 100666339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<setLayer>.NativeClassPtr, 100666340);
    }

    // Properties
    public unsafe int setToLayer
    {
        get
        {
            // Adds the field's offset to the object's base address and reads an int there, so each
            // read returns the current native value, not a cached copy.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setToLayer);
            return *(int*)address;
        }
        set
        {
            // Writes straight into native memory at the same address, so native code sees the
            // change with no further call.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setToLayer);
            *(int*)address = value;
        }
    }

    public unsafe float delay
    {
        get
        {
            // Same offset arithmetic as setToLayer, but the bytes are read as a float; the
            // property type has to match the native field's type or the value is misread.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
            return *(float*)address;
        }
        set
        {
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
            *(float*)address = value;
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858048, XrefRangeEnd = 858051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; this only checks that the wrapper has a non-null native
        // pointer, which is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception reported through the out parameter becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858051, XrefRangeEnd = 858054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Same pattern as Start; this is a direct call to the native body, separate from Unity
        // raising its own enable event.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858054, XrefRangeEnd = 858063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void doSetLayer()
    {
        // Passes no parameters, so any input the native doSetLayer uses must already be in native
        // state when it is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doSetLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe setLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<setLayer>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Each event looks up the managed method by name through AccessTools on every add and remove,
    /// so the strings must match the method names above.
    /// </summary>
    public static class Hooks
    {
        // Events
        public static event hook_Start Start
        {
            // Adding registers a postfix; removal hands the same method and handler to
            // HookManager.Remove without saying whether it was a prefix or postfix.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(setLayer), "Start", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "Start", null, null), value); }
        }
        public static event hook_StartPrefix StartPrefix
        {
            // Prefix registration for the same method; its handler type returns bool where the
            // postfix handler returns void.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(setLayer), "Start", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "Start", null, null), value); }
        }
        public static event hook_OnEnable OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(setLayer), "OnEnable", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "OnEnable", null, null), value); }
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(setLayer), "OnEnable", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "OnEnable", null, null), value); }
        }
        public static event hook_doSetLayer doSetLayer
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(setLayer), "doSetLayer", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "doSetLayer", null, null), value); }
        }
        public static event hook_doSetLayerPrefix doSetLayerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(setLayer), "doSetLayer", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(setLayer), "doSetLayer", null, null), value); }
        }
        // Nested types
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(setLayer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(setLayer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(setLayer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(setLayer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doSetLayer(setLayer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_doSetLayerPrefix(setLayer self);
    }
}
