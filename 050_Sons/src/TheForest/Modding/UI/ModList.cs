/*
 * Wraps a native IL2CPP ModList object so managed code can read and write its row prefab, grid and
 * directory path fields, and can call its OnEnable, Refresh and ClearUI methods. The static
 * constructor resolves the native class, field and method handles once. Each property then reads
 * or writes native memory at that field's offset from the object's address. Each method call goes
 * through il2cpp_runtime_invoke and turns a native exception into a managed one. The nested Hooks
 * class lets callers attach prefix and postfix handlers to those three methods through
 * HookManager, finding each method by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using NGUI.Interaction;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Modding.UI;

public class ModList : MonoBehaviour
{
    /// <summary>
    /// Each method has a pair of events. Subscribing to the plain event registers a postfix, and
    /// subscribing to the Prefix event registers a prefix. Both unsubscribe through the same
    /// HookManager.Remove call on that method. Prefix delegates return bool, while postfix
    /// delegates return void. The name strings must match the methods declared below, because
    /// AccessTools.Method finds them by name.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ModList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ModList self);

        public static event hook_OnEnable OnEnable { add { HookManager.AddPostfix(AccessTools.Method(typeof(ModList), "OnEnable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "OnEnable"), value); } }

        public static event hook_OnEnablePrefix OnEnablePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ModList), "OnEnable"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "OnEnable"), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(ModList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPrefix(ModList self);

        public static event hook_Refresh Refresh { add { HookManager.AddPostfix(AccessTools.Method(typeof(ModList), "Refresh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "Refresh"), value); } }

        public static event hook_RefreshPrefix RefreshPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ModList), "Refresh"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "Refresh"), value); } }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUI(ModList self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearUIPrefix(ModList self);

        public static event hook_ClearUI ClearUI { add { HookManager.AddPostfix(AccessTools.Method(typeof(ModList), "ClearUI"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "ClearUI"), value); } }

        public static event hook_ClearUIPrefix ClearUIPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ModList), "ClearUI"), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ModList), "ClearUI"), value); } }
    }

    /// <summary>
    /// These native handles are filled in by the static constructor. C# runs it before any instance
    /// is created or any static member is used, so the properties and methods below never see them
    /// unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__dirPath;

    private static readonly IntPtr NativeFieldInfoPtr__rowPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__grid;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string _dirPath
    {
        get
        {
            // The field address is the object's native address plus the offset IL2CPP reports for
            // the field. Each read therefore reads live native memory rather than a managed copy.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirPath);
            // The slot holds a native string pointer, which is converted into a new managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first. It is then stored through
            // the GC write barrier rather than a raw write, so the IL2CPP collector records the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ModRow _rowPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Any other pointer gets a new ModRow wrapper around the
            // same native object, so two reads return distinct wrapper instances.
            return valuePtr == IntPtr.Zero ? null : new ModRow(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned wrapper is reduced to its native pointer and stored through the same
            // write barrier as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rowPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIGrid _grid
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Works like the row prefab getter: zero gives null, and anything else gives a fresh
            // UIGrid wrapper.
            return valuePtr == IntPtr.Zero ? null : new UIGrid(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is a null pointer. Any
        // exception raised natively comes back in ret and is rethrown as a managed exception on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Refresh is invoked the same way as OnEnable: a null argument array, then any native
        // exception in ret is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925947, XrefRangeEnd = 925973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ClearUI likewise takes no arguments and reports failure only through ret.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native ModList and wraps it through the pointer constructor. It then runs
    /// the native constructor on that object, so native initialisation happens only after the
    /// wrapper holds the pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925973, XrefRangeEnd = 925978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModList>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static ModList()
    {
        // Order matters here. The class pointer must be resolved and the class initialised before
        // any field or method is looked up on it. The field names must match the native field
        // names exactly.
        Il2CppClassPointerStore<ModList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Modding.UI", "ModList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModList>.NativeClassPtr);
        NativeFieldInfoPtr__dirPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModList>.NativeClassPtr, "_dirPath");
        NativeFieldInfoPtr__rowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModList>.NativeClassPtr, "_rowPrefab");
        NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModList>.NativeClassPtr, "_grid");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the handle it fills.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModList>.NativeClassPtr, 100671470);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModList>.NativeClassPtr, 100671471);
        NativeMethodInfoPtr_ClearUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModList>.NativeClassPtr, 100671472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModList>.NativeClassPtr, 100671473);
    }

    /// <summary>
    /// Wraps a ModList that already exists at the given address and runs no native constructor.
    /// </summary>
    public ModList(IntPtr pointer)
        : base(pointer)
    {
    }
}
