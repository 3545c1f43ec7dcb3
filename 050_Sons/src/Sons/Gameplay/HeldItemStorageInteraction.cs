/*
 * Wraps a native IL2CPP Unity component so managed code can read and write its six fields and call
 * its methods on the native object. A static constructor resolves the native class once. It then
 * fills the static handles: one per field, looked up by name, and one per method, looked up by
 * metadata token. Every accessor and call depends on those handles being set first. Field
 * properties add a field offset to the object's native address and read or write that memory
 * directly. Method wrappers pack arguments into a pointer array, invoke the native method and
 * rethrow any native exception, while the nested Hooks class attaches and detaches prefix and
 * postfix handlers through RedLoader and HarmonyLib.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Gui.Input;
using Sons.Inventory;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay;

/// <summary>
/// State read through the properties lives in the native object, not in this wrapper, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class HeldItemStorageInteraction : MonoBehaviour
{
    /// <summary>
    /// Native field handle, set by the static constructor; il2cpp_field_get_offset turns it into a
    /// byte offset from the object's start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__mustBeFacingInteraction;

    /// <summary>
    /// Handle for the float field, resolved by name like the others.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__facingThreshold;

    /// <summary>
    /// Handle for an object-typed field; its slot holds a pointer to another native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__interactionCollider;

    private static readonly IntPtr NativeFieldInfoPtr__linkUiElement;

    private static readonly IntPtr NativeFieldInfoPtr__icon;

    /// <summary>
    /// Handle for the last of the six fields, resolved in the static constructor like the rest.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemStorageHookPoint;

    /// <summary>
    /// Method handle passed to il2cpp_runtime_invoke; resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateFacing_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GrabStay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteractionState_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInteractionIcon_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Private_Boolean_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native bool in place, so every get sees the current native value and
    /// every set takes effect at once.
    /// </summary>
    public unsafe bool _mustBeFacingInteraction
    {
        get
        {
            // The object's native address plus the field offset gives the field's address, e.g. a
            // base of 0x1000 and an offset of 0x20 give 0x1020.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mustBeFacingInteraction);
            // Reinterprets the byte at that address as a bool, so the pointer type here must match
            // the field's native type.
            return *(bool*)fieldPtr;
        }
        set
        {
            // A plain store is enough for a value field because it holds no object reference for
            // the garbage collector to track, unlike the object fields below.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mustBeFacingInteraction);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place pattern as the bool field, reading and writing four bytes as a float.
    /// </summary>
    public unsafe float _facingThreshold
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facingThreshold);
            return *(float*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facingThreshold);
            *(float*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Object-typed field: on read, the stored native pointer is wrapped in a managed Collider.
    /// </summary>
    public unsafe Collider _interactionCollider
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionCollider);
            // Loads the object pointer stored in the field slot.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise each read builds a new Collider wrapper, so
            // two reads give distinct managed objects over the same native collider.
            return objectPtr == IntPtr.Zero ? null : new Collider(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector's write barrier records the new reference; a null value becomes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same object-field pattern, wrapping the slot's pointer as a LinkUiElement.
    /// </summary>
    public unsafe LinkUiElement _linkUiElement
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkUiElement);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Null for an empty slot, else a fresh wrapper on every get.
            return objectPtr == IntPtr.Zero ? null : new LinkUiElement(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkUiElement), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also typed LinkUiElement, so it shares the wrapper type of _linkUiElement but reads its own
    /// slot.
    /// </summary>
    public unsafe LinkUiElement _icon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new LinkUiElement(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in the other object setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field wrapping an ItemStorageHookPoint, read and written like the other reference
    /// fields.
    /// </summary>
    public unsafe ItemStorageHookPoint _itemStorageHookPoint
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageHookPoint);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Null for an empty slot, else a new wrapper over the stored pointer.
            return objectPtr == IntPtr.Zero ? null : new ItemStorageHookPoint(objectPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageHookPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native Update with no arguments, so calling it runs the native logic on this
    /// object directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002393, XrefRangeEnd = 1002401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Result discarded; this fails before the invoke if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Null argument array because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // il2cpp_runtime_invoke puts any native exception object into intPtr and leaves it zero on
        // success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception so native failures reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument pattern as Update, targeting the native ValidateFacing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ValidateFacing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateFacing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GrabEnter with no arguments; native exceptions are rethrown as managed
    /// ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002401, XrefRangeEnd = 1002411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GrabExit the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002411, XrefRangeEnd = 1002412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GrabStay the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabStay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrabStay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes an input-system callback context, a value type, and hands the native method a pointer
    /// to its data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002473, XrefRangeEnd = 1002492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPerformedAction(InputAction.CallbackContext obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array matching the single native parameter; stack memory lives until
        // this method returns, long enough for the synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        // For value-type parameters il2cpp_runtime_invoke expects a pointer to the raw value, so
        // the boxed context is unboxed to its data address instead of passing the box; a null obj
        // fails here before any invoke.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one object reference and returns the native bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002492, XrefRangeEnd = 1002505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryAddItem(ItemInstance itemInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        // Reference parameters go in as the object pointer itself; a null itemInstance becomes a
        // zero pointer and is not rejected here.
        intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        // The bool result comes back boxed, as a pointer to a native object.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddItem_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes to the bool's data address and reads it; a failed call has already thrown on the
        // line above, so unboxing never runs without a result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates it with il2cpp_object_new
    /// and binds this wrapper to it, then the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002505, XrefRangeEnd = 1002508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeldItemStorageInteraction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The native constructor can only run after allocation, because it needs the object
        // pointer set by the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle that the members above rely
    /// on.
    /// </summary>
    static HeldItemStorageInteraction()
    {
        // The class pointer must be resolved first because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "HeldItemStorageInteraction");
        // Runs the native class's static initialization before any handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr);
        // Fields are looked up by their native names, which must match the native class exactly.
        NativeFieldInfoPtr__mustBeFacingInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_mustBeFacingInteraction");
        NativeFieldInfoPtr__facingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_facingThreshold");
        NativeFieldInfoPtr__interactionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_interactionCollider");
        NativeFieldInfoPtr__linkUiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_linkUiElement");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__itemStorageHookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, "_itemStorageHookPoint");
        // Methods are resolved by metadata token rather than by name; a token identifies a single
        // method, so overloads cannot be confused.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678000);
        NativeMethodInfoPtr_ValidateFacing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678001);
        NativeMethodInfoPtr_GrabEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678002);
        NativeMethodInfoPtr_GrabExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678003);
        NativeMethodInfoPtr_GrabStay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678004);
        NativeMethodInfoPtr_SetInteractionState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678005);
        NativeMethodInfoPtr_SetInteractionIcon_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678006);
        NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678007);
        NativeMethodInfoPtr_TryAddItem_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemStorageInteraction>.NativeClassPtr, 100678009);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public HeldItemStorageInteraction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Event-style patching: adding a handler registers it through RedLoader's HookManager on the
    /// managed method that HarmonyLib's AccessTools.Method finds by name, and removing it
    /// unregisters it. Each method has a postfix event whose delegate takes the method's arguments,
    /// and a Prefix event whose delegate returns bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape: receives the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(HeldItemStorageInteraction self);

        /// <summary>
        /// Prefix shape: returns a bool, the form Harmony uses for prefixes that may skip the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(HeldItemStorageInteraction self);

        /// <summary>
        /// Adding attaches value as a postfix on Update; the method is looked up again on every add
        /// and remove.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "Update"), value);
            }
            remove
            {
                // Removal passes the same method lookup and the handler, so detaching needs the
                // delegate that was attached; one Remove call serves both the postfix and prefix
                // events.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                // Attaches value as a prefix on Update rather than a postfix.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "Update"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateFacing(HeldItemStorageInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateFacingPrefix(HeldItemStorageInteraction self);

        /// <summary>
        /// Postfix event for ValidateFacing, following the same add and remove pattern.
        /// </summary>
        public static event hook_ValidateFacing ValidateFacing
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "ValidateFacing"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "ValidateFacing"), value);
            }
        }

        public static event hook_ValidateFacingPrefix ValidateFacingPrefix
        {
            add
            {
                // Prefix registration for ValidateFacing.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "ValidateFacing"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "ValidateFacing"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnter(HeldItemStorageInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabEnterPrefix(HeldItemStorageInteraction self);

        /// <summary>
        /// Postfix event for GrabEnter.
        /// </summary>
        public static event hook_GrabEnter GrabEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabEnter"), value);
            }
        }

        public static event hook_GrabEnterPrefix GrabEnterPrefix
        {
            add
            {
                // Prefix registration for GrabEnter.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabEnter"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabEnter"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabExit(HeldItemStorageInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabExitPrefix(HeldItemStorageInteraction self);

        /// <summary>
        /// Postfix event for GrabExit.
        /// </summary>
        public static event hook_GrabExit GrabExit
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabExit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabExit"), value);
            }
        }

        public static event hook_GrabExitPrefix GrabExitPrefix
        {
            add
            {
                // Prefix registration for GrabExit.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabExit"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabExit"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabStay(HeldItemStorageInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabStayPrefix(HeldItemStorageInteraction self);

        /// <summary>
        /// Postfix event for GrabStay.
        /// </summary>
        public static event hook_GrabStay GrabStay
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabStay"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabStay"), value);
            }
        }

        public static event hook_GrabStayPrefix GrabStayPrefix
        {
            add
            {
                // Prefix registration for GrabStay.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabStay"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "GrabStay"), value);
            }
        }

        /// <summary>
        /// Hooks for SetInteractionState pass its bool argument, enable, after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionState(HeldItemStorageInteraction self, bool enable);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInteractionStatePrefix(HeldItemStorageInteraction self, bool enable);

        /// <summary>
        /// Postfix event for SetInteractionState, found by name like the other hooks.
        /// </summary>
        public static event hook_SetInteractionState SetInteractionState
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionState"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionState"), value);
            }
        }

        public static event hook_SetInteractionStatePrefix SetInteractionStatePrefix
        {
            add
            {
                // Prefix registration for SetInteractionState.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionState"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionState"), value);
            }
        }

        /// <summary>
        /// Hooks for SetInteractionIcon pass its int argument, itemId, after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionIcon(HeldItemStorageInteraction self, int itemId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetInteractionIconPrefix(HeldItemStorageInteraction self, int itemId);

        /// <summary>
        /// Postfix event for SetInteractionIcon.
        /// </summary>
        public static event hook_SetInteractionIcon SetInteractionIcon
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionIcon"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionIcon"), value);
            }
        }

        public static event hook_SetInteractionIconPrefix SetInteractionIconPrefix
        {
            add
            {
                // Prefix registration for SetInteractionIcon.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionIcon"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "SetInteractionIcon"), value);
            }
        }

        /// <summary>
        /// The callback context reaches these handlers typed as object rather than as the
        /// input-system struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPerformedAction(HeldItemStorageInteraction self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPerformedActionPrefix(HeldItemStorageInteraction self, object obj);

        /// <summary>
        /// Postfix event for OnPerformedAction.
        /// </summary>
        public static event hook_OnPerformedAction OnPerformedAction
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "OnPerformedAction"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "OnPerformedAction"), value);
            }
        }

        public static event hook_OnPerformedActionPrefix OnPerformedActionPrefix
        {
            add
            {
                // Prefix registration for OnPerformedAction.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "OnPerformedAction"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "OnPerformedAction"), value);
            }
        }

        /// <summary>
        /// The postfix delegate returns void and takes no result parameter, so its handlers do not
        /// see TryAddItem's bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddItem(HeldItemStorageInteraction self, ItemInstance itemInstance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryAddItemPrefix(HeldItemStorageInteraction self, ItemInstance itemInstance);

        /// <summary>
        /// Postfix event for TryAddItem, registered by name like the rest.
        /// </summary>
        public static event hook_TryAddItem TryAddItem
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "TryAddItem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "TryAddItem"), value);
            }
        }

        public static event hook_TryAddItemPrefix TryAddItemPrefix
        {
            add
            {
                // Prefix registration for TryAddItem, using the same lookup as the postfix.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "TryAddItem"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(HeldItemStorageInteraction), "TryAddItem"), value);
            }
        }
    }
}
