/*
 * Wraps a native IL2CPP game object that represents dropped inventory lying in the world, so
 * managed code can read its fields, call its methods and hook them. The static constructor
 * resolves the native class, its field descriptors by name and its methods by metadata token, and
 * caches them in static fields. Properties turn each field descriptor into an address inside the
 * native object and read or write memory there. Methods pass the cached method pointers to the
 * IL2CPP runtime. The nested Hooks class attaches prefix and postfix handlers to methods that it
 * looks up by name on this wrapper type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Sons.Weapon;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay;

/// <summary>
/// Managed proxy over a native object: it holds no game state of its own, and every member reads
/// from or calls into the native instance behind the wrapped pointer.
/// </summary>
public class DroppedInventoryItemsPickup : PickUp
{
    /// <summary>
    /// Native field descriptors, resolved once by name in the static constructor; properties use
    /// them only to look up the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__attachLocation;
    private static readonly IntPtr NativeFieldInfoPtr__pickupMarker;
    private static readonly IntPtr NativeFieldInfoPtr__inventoryRollUpVisuals;
    private static readonly IntPtr NativeFieldInfoPtr__inventoryBackpackVisuals;
    private static readonly IntPtr NativeFieldInfoPtr__equipTacticalAxeOnRetrieval;
    private static readonly IntPtr NativeFieldInfoPtr__skipAnimation;
    private static readonly IntPtr NativeFieldInfoPtr__secondaryHoldInputMethodIsActive;
    private static readonly IntPtr NativeFieldInfoPtr__showPickupMarker;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// the runtime invoke calls below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSkipAnimation_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEquipTacticalAxeOnRetrieval_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVisualType_Public_Void_DroppedInventoryType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerPlayerCollected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RetrieveInventory_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRetrievalCompleteCallback_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInteractionActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type, so every cached pointer is filled in before any
    /// property or method reads it.
    /// </summary>
    static DroppedInventoryItemsPickup()
    {
        // The class pointer is stored first because the parameterless constructor allocates
        // through this same store, and every later lookup is made against it.
        Il2CppClassPointerStore<DroppedInventoryItemsPickup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "DroppedInventoryItemsPickup");
        IntPtr classPtr = Il2CppClassPointerStore<DroppedInventoryItemsPickup>.NativeClassPtr;
        // Runs the native class's static initialiser before any field or method lookup, so those
        // lookups see a fully initialised class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names, so a name that no longer matches the native
        // class leaves the lookup unresolved, and the property that depends on it then fails.
        NativeFieldInfoPtr__attachLocation = IL2CPP.GetIl2CppField(classPtr, "_attachLocation");
        NativeFieldInfoPtr__pickupMarker = IL2CPP.GetIl2CppField(classPtr, "_pickupMarker");
        NativeFieldInfoPtr__inventoryRollUpVisuals = IL2CPP.GetIl2CppField(classPtr, "_inventoryRollUpVisuals");
        NativeFieldInfoPtr__inventoryBackpackVisuals = IL2CPP.GetIl2CppField(classPtr, "_inventoryBackpackVisuals");
        NativeFieldInfoPtr__equipTacticalAxeOnRetrieval = IL2CPP.GetIl2CppField(classPtr, "_equipTacticalAxeOnRetrieval");
        NativeFieldInfoPtr__skipAnimation = IL2CPP.GetIl2CppField(classPtr, "_skipAnimation");
        NativeFieldInfoPtr__secondaryHoldInputMethodIsActive = IL2CPP.GetIl2CppField(classPtr, "_secondaryHoldInputMethodIsActive");
        NativeFieldInfoPtr__showPickupMarker = IL2CPP.GetIl2CppField(classPtr, "_showPickupMarker");
        // Methods are found by token rather than by name, so these handles stay tied to the exact
        // native method each token identifies.
        NativeMethodInfoPtr_SetSkipAnimation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678240);
        NativeMethodInfoPtr_SetEquipTacticalAxeOnRetrieval_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678241);
        NativeMethodInfoPtr_SetVisualType_Public_Void_DroppedInventoryType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678242);
        NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
        NativeMethodInfoPtr_TriggerPlayerCollected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
        NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
        NativeMethodInfoPtr_RetrieveInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
        NativeMethodInfoPtr_OnRetrievalCompleteCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
        NativeMethodInfoPtr_SetInteractionActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object's state
    /// is whatever the game already gave it.
    /// </summary>
    public DroppedInventoryItemsPickup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance through the class pointer and then runs the native
    /// parameterless constructor on it, so the object is both created and initialised on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004876, XrefRangeEnd = 1004877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DroppedInventoryItemsPickup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DroppedInventoryItemsPickup>.NativeClassPtr))
    {
        // The constructor is invoked with no arguments; any native exception is returned through
        // the out parameter instead of being thrown directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a captured native exception into a managed throw, so constructor failures show up
        // to the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Collect logic on this object; because the native method is virtual, the
    /// override of the object's actual runtime class is the one that runs.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Collect()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the slot against the runtime class of this instance, so a native subclass
        // override is called rather than the base body held by the cached handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Collect_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method directly through its cached handle with no virtual lookup, then
    /// rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerPlayerCollected()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerPlayerCollected_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually like Collect, so a subclass override on the native side is the one that
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004838, XrefRangeEnd = 1004845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSecondaryHoldInputMethodActive()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSecondaryHoldInputMethodActive_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct, non-virtual native call with no arguments; whatever it changes lives on the native
    /// object and is visible afterwards through the properties below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1004865, RefRangeEnd = 1004866, XrefRangeStart = 1004845, XrefRangeEnd = 1004865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RetrieveInventory()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveInventory_Private_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct native call with no arguments; failures come back through the out parameter and are
    /// rethrown right after.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004866, XrefRangeEnd = 1004870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRetrievalCompleteCallback()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRetrievalCompleteCallback_Private_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native pointer; for example, an offset of 0x20
    /// on an object at 0x1000 gives 0x1020, the address each property then reads or writes.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Stores a reference field through the runtime's write barrier rather than a raw pointer
    /// write, so the native garbage collector learns about the new reference.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The barrier call gets both the owning object and the field address, and a managed null
        // is passed on as a null native pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Getter reads the raw reference stored in the native field and wraps it; each read builds a
    /// new wrapper, so two reads of the same field are not reference-equal in managed code.
    /// </summary>
    public unsafe Transform _attachLocation
    {
        get
        {
            // Dereferences the field address to get the native object pointer held in the field.
            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__attachLocation).ToPointer();
            // A zero pointer means the native field is empty, and it comes back as null instead of
            // a wrapper around address zero.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__attachLocation, value);
        }
    }

    /// <summary>
    /// Same read and wrap pattern as the field above, here producing a marker wrapper; writes go
    /// through the write barrier helper.
    /// </summary>
    public unsafe DroppedBagUiMarker _pickupMarker
    {
        get
        {
            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__pickupMarker).ToPointer();
            return pointer == IntPtr.Zero ? null : new DroppedBagUiMarker(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__pickupMarker, value);
        }
    }

    /// <summary>
    /// Returns a new GameObject wrapper for the stored reference, or null when the native field is
    /// empty.
    /// </summary>
    public unsafe GameObject _inventoryRollUpVisuals
    {
        get
        {
            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__inventoryRollUpVisuals).ToPointer();
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__inventoryRollUpVisuals, value);
        }
    }

    /// <summary>
    /// Same pattern as the other GameObject field, reading its own offset.
    /// </summary>
    public unsafe GameObject _inventoryBackpackVisuals
    {
        get
        {
            IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__inventoryBackpackVisuals).ToPointer();
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__inventoryBackpackVisuals, value);
        }
    }

    /// <summary>
    /// Value field read and written straight through the computed address with no write barrier,
    /// since no object reference is stored; the setter changes the native object at once.
    /// </summary>
    public unsafe bool _equipTacticalAxeOnRetrieval
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr__equipTacticalAxeOnRetrieval).ToPointer();
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr__equipTacticalAxeOnRetrieval).ToPointer() = value;
        }
    }

    /// <summary>
    /// Plain bool at its own offset; reads and writes touch the native memory directly, with no
    /// method call involved.
    /// </summary>
    public unsafe bool _skipAnimation
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr__skipAnimation).ToPointer();
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr__skipAnimation).ToPointer() = value;
        }
    }

    /// <summary>
    /// Direct memory access like the other bool fields, so a write from here bypasses any native
    /// logic that would normally set this flag.
    /// </summary>
    public unsafe bool _secondaryHoldInputMethodIsActive
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr__secondaryHoldInputMethodIsActive).ToPointer();
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr__secondaryHoldInputMethodIsActive).ToPointer() = value;
        }
    }

    /// <summary>
    /// Raw bool access at the field's offset; the value takes effect on the native object
    /// immediately.
    /// </summary>
    public unsafe bool _showPickupMarker
    {
        get
        {
            return *(bool*)GetFieldAddress(NativeFieldInfoPtr__showPickupMarker).ToPointer();
        }
        set
        {
            *(bool*)GetFieldAddress(NativeFieldInfoPtr__showPickupMarker).ToPointer() = value;
        }
    }

    /// <summary>
    /// Registers handlers on the wrapped methods through the hook manager; each method has a prefix
    /// event and a postfix event, and both find their target with a name lookup on this wrapper
    /// type.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool and postfix delegates return void, matching Harmony's
        /// prefix and postfix shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollectPrefix(DroppedInventoryItemsPickup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collect(DroppedInventoryItemsPickup self);

        /// <summary>
        /// Adding a handler registers it as a postfix on the method found by name; removing passes
        /// the same lookup and handler to the hook manager.
        /// </summary>
        public static event hook_SetSkipAnimation SetSkipAnimation
                {
                    add
                    {
                        // The target is looked up by name on each add, so the string must match a
                        // method declared on the wrapper type.
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetSkipAnimation"), value);
                    }
                    remove
                    {
                        // Removal names the same method and the handler value, so the handler
                        // passed here is the one that gets detached.
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetSkipAnimation"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkipAnimation(DroppedInventoryItemsPickup self, bool value);

        /// <summary>
        /// Registers a prefix on the same named method that the postfix event above targets.
        /// </summary>
        public static event hook_SetSkipAnimationPrefix SetSkipAnimationPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetSkipAnimation"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetSkipAnimation"), value);
                    }
                }

        /// <summary>
        /// Receives the instance and the bool argument of the hooked call, and returns bool as a
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSkipAnimationPrefix(DroppedInventoryItemsPickup self, bool value);
/// <summary>
/// Postfix registration for the method found by this name; the handler gets the instance and the
/// bool argument.
/// </summary>
public static event hook_SetEquipTacticalAxeOnRetrieval SetEquipTacticalAxeOnRetrieval
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetEquipTacticalAxeOnRetrieval"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetEquipTacticalAxeOnRetrieval"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEquipTacticalAxeOnRetrieval(DroppedInventoryItemsPickup self, bool value);

        /// <summary>
        /// Prefix counterpart of the event above, targeting the same method name.
        /// </summary>
        public static event hook_SetEquipTacticalAxeOnRetrievalPrefix SetEquipTacticalAxeOnRetrievalPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetEquipTacticalAxeOnRetrieval"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetEquipTacticalAxeOnRetrieval"), value);
                    }
                }

        /// <summary>
        /// Prefix shape: instance plus the bool argument, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetEquipTacticalAxeOnRetrievalPrefix(DroppedInventoryItemsPickup self, bool value);
/// <summary>
/// Postfix on the method taking a dropped inventory type; the handler gets that enum value along
/// with the instance.
/// </summary>
public static event hook_SetVisualType SetVisualType
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetVisualType"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetVisualType"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisualType(DroppedInventoryItemsPickup self, DroppedInventoryType inventoryType);

        /// <summary>
        /// Prefix on the same method as the event above, taking the same arguments.
        /// </summary>
        public static event hook_SetVisualTypePrefix SetVisualTypePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetVisualType"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetVisualType"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for that method: instance plus the inventory type, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetVisualTypePrefix(DroppedInventoryItemsPickup self, DroppedInventoryType inventoryType);
/// <summary>
/// Postfix on Collect; since the managed Collect dispatches virtually, the native body that
/// actually runs can belong to a subclass.
/// </summary>
public static event hook_Collect Collect
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "Collect"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "Collect"), value);
                    }
                }


        /// <summary>
        /// Prefix on Collect, using the bool-returning delegate declared at the top of this class.
        /// </summary>
        public static event hook_CollectPrefix CollectPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "Collect"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "Collect"), value);
                    }
                }

        /// <summary>
        /// Postfix shape for the player-collected trigger: the instance only, no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerPlayerCollected(DroppedInventoryItemsPickup self);

        /// <summary>
        /// Prefix on the player-collected trigger, found by name on the wrapper type.
        /// </summary>
        public static event hook_TriggerPlayerCollectedPrefix TriggerPlayerCollectedPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "TriggerPlayerCollected"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "TriggerPlayerCollected"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for the player-collected trigger: the instance only, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerPlayerCollectedPrefix(DroppedInventoryItemsPickup self);
/// <summary>
/// Postfix on the player-collected trigger, using the void delegate declared above.
/// </summary>
public static event hook_TriggerPlayerCollected TriggerPlayerCollected
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "TriggerPlayerCollected"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "TriggerPlayerCollected"), value);
                    }
                }


        /// <summary>
        /// Postfix on the secondary-hold handler, whose managed wrapper dispatches virtually.
        /// </summary>
        public static event hook_OnSecondaryHoldInputMethodActive OnSecondaryHoldInputMethodActive
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnSecondaryHoldInputMethodActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnSecondaryHoldInputMethodActive"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSecondaryHoldInputMethodActive(DroppedInventoryItemsPickup self);

        /// <summary>
        /// Prefix on the secondary-hold handler, registered against the same name lookup.
        /// </summary>
        public static event hook_OnSecondaryHoldInputMethodActivePrefix OnSecondaryHoldInputMethodActivePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnSecondaryHoldInputMethodActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnSecondaryHoldInputMethodActive"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for the secondary-hold handler: the instance only, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSecondaryHoldInputMethodActivePrefix(DroppedInventoryItemsPickup self);
/// <summary>
/// Postfix on the inventory retrieval method; the handler gets the instance only.
/// </summary>
public static event hook_RetrieveInventory RetrieveInventory
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "RetrieveInventory"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "RetrieveInventory"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RetrieveInventory(DroppedInventoryItemsPickup self);

        /// <summary>
        /// Prefix on the inventory retrieval method, using the bool-returning delegate below.
        /// </summary>
        public static event hook_RetrieveInventoryPrefix RetrieveInventoryPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "RetrieveInventory"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "RetrieveInventory"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for the retrieval method: the instance only, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RetrieveInventoryPrefix(DroppedInventoryItemsPickup self);
/// <summary>
/// Postfix on the retrieval-complete callback, found by name like the others.
/// </summary>
public static event hook_OnRetrievalCompleteCallback OnRetrievalCompleteCallback
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnRetrievalCompleteCallback"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnRetrievalCompleteCallback"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRetrievalCompleteCallback(DroppedInventoryItemsPickup self);

        /// <summary>
        /// Prefix on the retrieval-complete callback.
        /// </summary>
        public static event hook_OnRetrievalCompleteCallbackPrefix OnRetrievalCompleteCallbackPrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnRetrievalCompleteCallback"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "OnRetrievalCompleteCallback"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for the retrieval-complete callback: the instance only, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRetrievalCompleteCallbackPrefix(DroppedInventoryItemsPickup self);
/// <summary>
/// Postfix on the method that takes a single bool; the handler gets the instance and that bool.
/// </summary>
public static event hook_SetInteractionActive SetInteractionActive
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetInteractionActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetInteractionActive"), value);
                    }
                }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionActive(DroppedInventoryItemsPickup self, bool value);

        /// <summary>
        /// Prefix on the same bool-taking method as the event above.
        /// </summary>
        public static event hook_SetInteractionActivePrefix SetInteractionActivePrefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetInteractionActive"), value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(DroppedInventoryItemsPickup), "SetInteractionActive"), value);
                    }
                }

        /// <summary>
        /// Prefix shape for that method: instance plus the bool argument, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInteractionActivePrefix(DroppedInventoryItemsPickup self, bool value);


    }
}
