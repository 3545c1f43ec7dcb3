/*
 * Gives managed code typed access to a native IL2CPP clothing inventory MonoBehaviour and its
 * nested enumerator object. The static constructor resolves the native class once and caches field
 * and method handles. Property accessors then read or write memory at the object's address plus
 * each field's offset. Method wrappers call il2cpp_runtime_invoke and rethrow any native
 * exception. The nested Hooks classes turn event subscriptions into prefix and postfix patches,
 * looked up by method name, on this type and on its nested enumerator type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Inventory;

#nullable enable
/// <summary>
/// Each instance is only a view over one native object pointer held by the base class, so every
/// read and write below acts on native memory and is seen by native code at once.
/// </summary>
public unsafe class InventoryClothingItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// after it passes that pointer in.
    /// </summary>
    static InventoryClothingItem()
    {
        // Resolves the native class by assembly file, namespace and type name; the result is
        // cached in the generic pointer store that all later lookups and allocations read.
        Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryClothingItem");
        // Runs the native class initialiser before any handle is used, so native static state
        // exists before an instance is created or a method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr);
        // Field handles are cached once here, but the byte offset is fetched from each handle
        // through il2cpp_field_get_offset on every property access.
        NativeFieldInfoPtr__clothingPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_clothingPiece");
        NativeFieldInfoPtr__clothingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_clothingId");
        NativeFieldInfoPtr__useUpperBodyAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_useUpperBodyAnimations");
        NativeFieldInfoPtr__useLowerBodyAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_useLowerBodyAnimations");
        NativeFieldInfoPtr__putOnAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_putOnAudioEvent");
        NativeFieldInfoPtr__playerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_playerAnimator");
        NativeFieldInfoPtr__playerClothingSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_playerClothingSystem");
        NativeFieldInfoPtr__playerInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_playerInventory");
        NativeFieldInfoPtr__success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "_success");
        // Method handles are found by metadata token rather than by name, so these four lookups
        // rely on the tokens matching the loaded Sons.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, 100674240);
        NativeMethodInfoPtr_TryPerformAction_Public_Virtual_Final_New_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, 100674241);
        NativeMethodInfoPtr_WearClothingAnimationComplete_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, 100674242);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, 100674243);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the reference-field
    /// getters below use this form to wrap the pointers they read.
    /// </summary>
    public InventoryClothingItem(System.IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it for the cached class, then
    /// the body runs the native parameterless constructor on that allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957225, XrefRangeEnd = 957228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventoryClothingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr))
    {
        // Receives any native exception pointer raised by the invoked method; it is checked on the
        // next line before control returns.
        System.IntPtr exception;
        // Passes a null argument array because the native constructor takes no parameters; the
        // this pointer is the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failed native
        // constructor surfaces as an exception from new InventoryClothingItem().
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handle for the native _clothingPiece reference field, filled in by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__clothingPiece;
    public unsafe Sons.Wearable.Armour.Clothing.ClothingPiece _clothingPiece
    {
        get
        {
            // The field address is the object pointer plus the field offset, both widened to long;
            // the eight-byte word there is the native reference.
            System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingPiece));
            // A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
            // reads give two distinct managed objects over the same native pointer.
            return fieldValue == System.IntPtr.Zero ? null : new Sons.Wearable.Armour.Clothing.ClothingPiece(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
        // the native garbage collector is told about the new reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingPiece)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__clothingId;
    /// <summary>
    /// Plain int field: read and written in place, with no write barrier because it holds no object
    /// reference.
    /// </summary>
    public unsafe int _clothingId
    {
        // Reads four bytes at object pointer plus offset; nothing is cached, so a native change is
        // visible on the next read.
        get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingId));
        set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingId)) = value;
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__useUpperBodyAnimations;
    /// <summary>
    /// Read and written as a one-byte bool at the field offset; the same pattern serves
    /// _useLowerBodyAnimations and _success.
    /// </summary>
    public unsafe bool _useUpperBodyAnimations
    {
        get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useUpperBodyAnimations));
        set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useUpperBodyAnimations)) = value;
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__useLowerBodyAnimations;
    public unsafe bool _useLowerBodyAnimations
    {
        get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLowerBodyAnimations));
        set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLowerBodyAnimations)) = value;
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__putOnAudioEvent;
    /// <summary>
    /// Native string field; values cross the boundary by conversion, not by sharing memory.
    /// </summary>
    public unsafe string _putOnAudioEvent
    {
        // Builds a new managed string from the native one on every read, so repeated reads
        // allocate each time.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__putOnAudioEvent)));
        // Converts the managed value into a new native string, then stores its pointer through the
        // GC write barrier like the other reference fields.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__putOnAudioEvent)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__playerAnimator;
    /// <summary>
    /// Same null-or-new-wrapper read and write-barrier store as _clothingPiece, for a
    /// UnityEngine.Animator reference.
    /// </summary>
    public unsafe UnityEngine.Animator _playerAnimator
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimator));
            return fieldValue == System.IntPtr.Zero ? null : new UnityEngine.Animator(fieldValue);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__playerClothingSystem;
    /// <summary>
    /// Reference field to a PlayerClothingSystem, accessed with the same offset, null-check and
    /// write-barrier pattern.
    /// </summary>
    public unsafe Sons.Wearable.Clothing.PlayerClothingSystem _playerClothingSystem
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerClothingSystem));
            return fieldValue == System.IntPtr.Zero ? null : new Sons.Wearable.Clothing.PlayerClothingSystem(fieldValue);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerClothingSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__playerInventory;
    /// <summary>
    /// Reference field to a PlayerInventory, using the same accessor pattern as the other object
    /// fields.
    /// </summary>
    public unsafe TheForest.Items.Inventory.PlayerInventory _playerInventory
    {
        get
        {
            System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInventory));
            return fieldValue == System.IntPtr.Zero ? null : new TheForest.Items.Inventory.PlayerInventory(fieldValue);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerInventory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__success;
    /// <summary>
    /// Plain bool field read and written in place at its offset, with no barrier.
    /// </summary>
    public unsafe bool _success
    {
        get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success));
        set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__success)) = value;
    }

    /// <summary>
    /// Each event pair here patches the native-backed method named in the string: adding a handler
    /// registers it with HookManager, removing it unregisters it from the same method.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(InventoryClothingItem self);
        /// <summary>
        /// Postfix form of the OnEnable hook; the delegate gets the instance and returns nothing.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            // AccessTools.Method looks up the method named OnEnable on this wrapper type by name
            // each time a handler is added.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "OnEnable"), value);
            // Removal repeats the same name lookup and hands the delegate to HookManager.Remove,
            // which is also the path used for the prefix form.
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "OnEnable"), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(InventoryClothingItem self);
        /// <summary>
        /// Prefix form of the OnEnable hook; it attaches to the same method as the postfix form but
        /// its delegate returns a bool.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "OnEnable"), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPerformAction(InventoryClothingItem self, ItemInstance itemInstance, bool isUnique);
        /// <summary>
        /// Postfix hook on TryPerformAction; the delegate takes an ItemInstance and a bool,
        /// matching the parameter types named in the cached TryPerformAction handle.
        /// </summary>
        public static event hook_TryPerformAction TryPerformAction
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "TryPerformAction"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "TryPerformAction"), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryPerformActionPrefix(InventoryClothingItem self, ItemInstance itemInstance, bool isUnique);
        /// <summary>
        /// Prefix counterpart for TryPerformAction with the same parameters and a bool result.
        /// </summary>
        public static event hook_TryPerformActionPrefix TryPerformActionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "TryPerformAction"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "TryPerformAction"), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WearClothingAnimationComplete(InventoryClothingItem self);
        /// <summary>
        /// Postfix hook on the wrapper method that returns the native enumerator, not on the
        /// enumerator's own steps; those are hooked in the nested class below.
        /// </summary>
        public static event hook_WearClothingAnimationComplete WearClothingAnimationComplete
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "WearClothingAnimationComplete"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "WearClothingAnimationComplete"), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WearClothingAnimationCompletePrefix(InventoryClothingItem self);
        /// <summary>
        /// Prefix counterpart for WearClothingAnimationComplete, resolved by the same method name.
        /// </summary>
        public static event hook_WearClothingAnimationCompletePrefix WearClothingAnimationCompletePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "WearClothingAnimationComplete"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InventoryClothingItem), "WearClothingAnimationComplete"), value);
        }

        /// <summary>
        /// Hooks for the nested enumerator type; each lookup names a method on
        /// _WearClothingAnimationComplete_d__11, so the names must match the wrapper methods
        /// declared there.
        /// </summary>
        public static class WearClothingAnimationCompleteIterator
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_WearClothingAnimationComplete_d__11 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Targets the wrapper named System_IDisposable_Dispose, the managed name given to
                // the native explicit Dispose implementation.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_IDisposable_Dispose"), value);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_WearClothingAnimationComplete_d__11 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_IDisposable_Dispose"), value);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_WearClothingAnimationComplete_d__11 self);
            public static event hook_MoveNext MoveNext
            {
                // Patches MoveNext, the step method of the enumerator; this lets handlers run
                // around each step.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "MoveNext"), value);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_WearClothingAnimationComplete_d__11 self);
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "MoveNext"), value);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_WearClothingAnimationComplete_d__11 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Targets the Reset wrapper on the enumerator type by its managed name.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_Collections_IEnumerator_Reset"), value);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WearClothingAnimationComplete_d__11 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(_WearClothingAnimationComplete_d__11), "System_Collections_IEnumerator_Reset"), value);
            }
        }
    }

    /// <summary>
    /// Handle for the native OnEnable, set by the static constructor from its token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957212, XrefRangeEnd = 957218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        System.IntPtr exception;
        // Null argument array because OnEnable takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows a native failure as a managed exception after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_TryPerformAction_Public_Virtual_Final_New_Boolean_ItemInstance_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WearClothingAnimationComplete_Private_IEnumerator_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957222, XrefRangeEnd = 957225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WearClothingAnimationComplete()
    {
        System.IntPtr exception;
        // The result is a native object pointer; il2cpp_runtime_invoke returns it directly rather
        // than through a box.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WearClothingAnimationComplete_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; any other pointer gets a fresh IEnumerator wrapper.
        return result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [ObfuscatedName("Sons.Inventory.InventoryClothingItem/<WearClothingAnimationComplete>d__11")]
    public sealed class _WearClothingAnimationComplete_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class through the outer class pointer, so this lookup relies on
        /// InventoryClothingItem's class pointer already being stored.
        /// </summary>
        static _WearClothingAnimationComplete_d__11()
        {
            // The nested name is matched exactly, angle brackets included; the outer pointer comes
            // from the same pointer store the outer static constructor fills.
            Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryClothingItem>.NativeClassPtr, "<WearClothingAnimationComplete>d__11");
            // Initialises the nested native class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr);
            // Field names are matched as exact strings, including the angle-bracket forms used by
            // the native type.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__cameraController_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, "<cameraController>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674244);
            // Method handles for the enumerator's members, each looked up by metadata token in the
            // nested class.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674245);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674246);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674247);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674248);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WearClothingAnimationComplete_d__11>.NativeClassPtr, 100674249);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; this is how a pointer read from native code
        /// becomes a usable instance.
        /// </summary>
        public _WearClothingAnimationComplete_d__11(System.IntPtr pointer) : base(pointer) { }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native int step-state field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Int state of the native enumerator, read and written in place; writing it changes where
        /// the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The native current-value field; the getter returns null for a zero pointer and a fresh
        /// Il2CppSystem.Object wrapper otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            // Stored through the GC write barrier because the field holds an object reference.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Reference back to the owning InventoryClothingItem; each read wraps the native pointer
        /// in a new outer wrapper through its IntPtr constructor.
        /// </summary>
        public unsafe Sons.Inventory.InventoryClothingItem __4__this
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldValue == System.IntPtr.Zero ? null : new Sons.Inventory.InventoryClothingItem(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__cameraController_5__2;
        /// <summary>
        /// InventoryCameraController reference held in the enumerator's own fields, so it lives on
        /// between MoveNext calls.
        /// </summary>
        public unsafe Sons.Inventory.InventoryCameraController _cameraController_5__2
        {
            get
            {
                System.IntPtr fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController_5__2));
                return fieldValue == System.IntPtr.Zero ? null : new Sons.Inventory.InventoryCameraController(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraController_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957196, XrefRangeEnd = 957207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exception;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed native object rather
            // than the value itself.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Calls the native generic Current getter; a zero result becomes null, anything else a new
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                System.IntPtr exception;
                // Invokes the getter method handle, not the __2__current field, so any native
                // getter logic runs.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957207, XrefRangeEnd = 957212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Non-generic Current getter, built the same way as the generic one but bound to its own
        /// method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same mapping as the generic getter: zero becomes null, otherwise a new wrapper
                // is built on each read.
                return result == System.IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
