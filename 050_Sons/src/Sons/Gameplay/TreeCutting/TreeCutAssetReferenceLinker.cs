/*
 * Wraps a native IL2CPP object of type Sons.Gameplay.TreeCutting.TreeCutAssetReferenceLinker from
 * Sons.dll so managed code can read and write its four fields and call its six methods and its
 * constructor. The static constructor looks up the native class, field and method handles once and
 * stores them in static pointer fields that every property and method reads afterwards. Properties
 * find each field by adding its runtime offset to the object's native address. Methods forward to
 * the native code through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The nested Hooks class lets callers attach prefix or postfix handlers to those wrapper
 * methods through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Valdalin.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

/// <summary>
/// The managed instance holds only a pointer to the native object and keeps no state of its own, so
/// two wrappers around the same pointer read and write the same field values.
/// </summary>
public class TreeCutAssetReferenceLinker : MonoBehaviour
{
    /// <summary>
    /// Each wrapper method has a pair of events here: the plain event registers a postfix and the
    /// Prefix event registers a prefix, and both are removed through the same HookManager.Remove
    /// call. Handlers receive the wrapper instance as self, and SetupAssetReference's handlers also
    /// receive its Transform argument.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshComponentReferences(TreeCutAssetReferenceLinker self);
        /// <summary>
        /// Inside Hooks, nameof binds to this event rather than to the outer method, so the lookup
        /// only works while the event and the wrapper method keep the same name; renaming one
        /// without the other breaks it.
        /// </summary>
        public static event hook_RefreshComponentReferences RefreshComponentReferences
        {
            // Each add and remove resolves the method again through reflection. AccessTools.Method
            // gives null when no method of that name exists on TreeCutAssetReferenceLinker, and
            // that null is passed straight to HookManager.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(RefreshComponentReferences)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(RefreshComponentReferences)), value);
        }

        /// <summary>
        /// Prefix delegates return bool and postfix delegates return void. These are the shapes
        /// Harmony accepts for a prefix that can decide whether the patched method runs and for a
        /// postfix that runs after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshComponentReferencesPrefix(TreeCutAssetReferenceLinker self);
        public static event hook_RefreshComponentReferencesPrefix RefreshComponentReferencesPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(RefreshComponentReferences)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(RefreshComponentReferences)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(TreeCutAssetReferenceLinker self);
        /// <summary>
        /// Awake, OnDisable and OnDestroy here mean the public wrapper methods below. A handler
        /// runs around that managed method and its forward to the native code.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(Awake)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(TreeCutAssetReferenceLinker self);
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(Awake)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupAssetReference(TreeCutAssetReferenceLinker self, UnityEngine.Transform loadedAssetReferenceRoot);
        /// <summary>
        /// This is the only hook pair with an extra parameter. Its delegates take the same
        /// Transform that SetupAssetReference receives, after self.
        /// </summary>
        public static event hook_SetupAssetReference SetupAssetReference
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(SetupAssetReference)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(SetupAssetReference)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupAssetReferencePrefix(TreeCutAssetReferenceLinker self, UnityEngine.Transform loadedAssetReferenceRoot);
        public static event hook_SetupAssetReferencePrefix SetupAssetReferencePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(SetupAssetReference)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(SetupAssetReference)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(TreeCutAssetReferenceLinker self);
        public static event hook_OnDisable OnDisable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDisable)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDisable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(TreeCutAssetReferenceLinker self);
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDisable)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDisable)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(TreeCutAssetReferenceLinker self);
        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDestroy)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(TreeCutAssetReferenceLinker self);
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDestroy)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnDestroy)), value);
        }

        /// <summary>
        /// The events follow the order of the wrapper methods below, two per method, and OnTreeCut
        /// is the last pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTreeCut(TreeCutAssetReferenceLinker self);
        public static event hook_OnTreeCut OnTreeCut
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnTreeCut)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnTreeCut)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTreeCutPrefix(TreeCutAssetReferenceLinker self);
        public static event hook_OnTreeCutPrefix OnTreeCutPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnTreeCut)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeCutAssetReferenceLinker), nameof(OnTreeCut)), value);
        }

    }

    /// <summary>
    /// Field handles are filled in by the static constructor and are used only to ask the runtime
    /// for each field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__treeSwapper;

    private static readonly nint NativeFieldInfoPtr__cutTreeAssetReference;

    private static readonly nint NativeFieldInfoPtr__assetReferenceRoot;

    private static readonly nint NativeFieldInfoPtr__eventWaitingForAddressableLoad;

    /// <summary>
    /// Method handles, also set once by the static constructor, pick which native method
    /// il2cpp_runtime_invoke runs; their C# names play no part in the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RefreshComponentReferences_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupAssetReference_Private_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTreeCut_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: the getter builds a fresh TreeSwapper wrapper on every read, so two
    /// reads of the same native object give managed instances that are not reference-equal.
    /// </summary>
    public unsafe TreeSwapper _treeSwapper
    {
        get
        {
            // The object's native address plus the field offset gives the field's slot.
            // Il2CppObjectBaseToPtrNotNull throws rather than give a zero base address when this
            // wrapper has no native object.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeSwapper);
            nint value = *(nint*)objectPointer;
            // A zero slot means the native field is null, so the getter returns C# null instead of
            // a wrapper around address zero.
            return value == 0 ? null : new TreeSwapper(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier instead of a raw pointer write,
            // so the native garbage collector tracks the new value. Il2CppObjectBaseToPtr, unlike
            // the NotNull form, turns a null value into zero and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeSwapper), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _treeSwapper, here for an AssetReferenceRenderable.
    /// </summary>
    public unsafe AssetReferenceRenderable _cutTreeAssetReference
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutTreeAssetReference);
            nint value = *(nint*)objectPointer;
            return value == 0 ? null : new AssetReferenceRenderable(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutTreeAssetReference), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for the Transform field.
    /// </summary>
    public unsafe Transform _assetReferenceRoot
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRoot);
            nint value = *(nint*)objectPointer;
            return value == 0 ? null : new Transform(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _eventWaitingForAddressableLoad
    {
        get
        {
            // A value field is read in place: the offset points at the bool itself rather than at
            // a reference, so nothing is wrapped and no null check applies.
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventWaitingForAddressableLoad));
        }
        // Writing a bool needs no write barrier, since no object reference is stored.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventWaitingForAddressableLoad)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028211, XrefRangeEnd = 1028217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshComponentReferences()
    {
        // The result of this first call is dropped. It makes the method throw before any native
        // call when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters. intPtr
        // receives a native exception object, or zero when the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshComponentReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a native exception as a managed Il2CppException. When intPtr is zero it
        // returns, and the call is complete.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028217, XrefRangeEnd = 1028265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Calling Awake from managed code runs the native body on this object once more, in
        // addition to whatever the engine calls itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028265, XrefRangeEnd = 1028266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupAssetReference(Transform loadedAssetReferenceRoot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The array has one pointer slot per native parameter. stackalloc keeps it on the stack
        // for the length of this call.
        void** ptr = stackalloc void*[1];
        // The slot holds the Transform's native address. Because the non-NotNull conversion is
        // used, a null Transform is passed as zero.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedAssetReferenceRoot);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAssetReference_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnDisable follows the same pattern as the other wrappers: no arguments, invoke, then
    /// rethrow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028266, XrefRangeEnd = 1028282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1028319, RefRangeEnd = 1028320, XrefRangeStart = 1028282, XrefRangeEnd = 1028319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTreeCut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // An exception thrown inside the native OnTreeCut comes back through intPtr and is raised
        // on the next line, just as for the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTreeCut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and takes the pointer as it is, so the pointer must address
    /// a TreeCutAssetReferenceLinker instance for the field offsets and method handles to apply.
    /// </summary>
    public TreeCutAssetReferenceLinker(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object from the class pointer, wraps it through the IntPtr
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeCutAssetReferenceLinker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs only after the wrapper exists, because il2cpp_runtime_invoke
        // needs this object's native address.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the first instance is created or any static member is used, so every
    /// pointer field above is set before a property or method reads it.
    /// </summary>
    static TreeCutAssetReferenceLinker()
    {
        // The class is found by assembly file, namespace and type name. These strings must match
        // the game's native class exactly, or the lookups after it have no class to search.
        Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.TreeCutting", "TreeCutAssetReferenceLinker");
        // Initializes the native class, including its static constructor, before any of its fields
        // or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names; the C# property names are not used for the lookup, even though they are the same.
        NativeFieldInfoPtr__treeSwapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, "_treeSwapper");
        NativeFieldInfoPtr__cutTreeAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, "_cutTreeAssetReference");
        NativeFieldInfoPtr__assetReferenceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, "_assetReferenceRoot");
        NativeFieldInfoPtr__eventWaitingForAddressableLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, "_eventWaitingForAddressableLoad");
        
        // Methods are looked up by metadata token rather than by name, so each token ties its
        // handle to one specific native method definition.
        NativeMethodInfoPtr_RefreshComponentReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680200);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680201);
        NativeMethodInfoPtr_SetupAssetReference_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680202);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680203);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680204);
        NativeMethodInfoPtr_OnTreeCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680205);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutAssetReferenceLinker>.NativeClassPtr, 100680206);
    }
}
