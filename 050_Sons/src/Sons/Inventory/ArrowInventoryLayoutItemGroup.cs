/*
 * Managed proxy for a native IL2CPP class that groups inventory layout items by arrow upgrade
 * type. The static constructor resolves the native class, field and method pointers once, and
 * every wrapper depends on them. Each method packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke; virtual members first look up the override on the
 * object's runtime class, and all of them rethrow native exceptions as managed ones. Field
 * properties read and write native memory at runtime-computed offsets. The nested Hooks class
 * turns each wrapper method into prefix and postfix events registered through RedLoader's
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using Sons.Crafting;
using Sons.Items.Core;
using UnityEngine;
using UnityEngine.InputSystem;
using ComponentModel = Il2CppSystem.ComponentModel;

namespace Sons.Inventory;

public partial class ArrowInventoryLayoutItemGroup : InventoryLayoutItemGroup
{
    /// <summary>
    /// Native field-info handle for the _arrowTypeLayoutItems list, set by the static constructor.
    /// The property below asks for the field's byte offset through it on every access, so it must
    /// be non-zero before any instance field is read.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__arrowTypeLayoutItems;

    /// <summary>
    /// Method-info handle for OnEnable. It is never invoked directly: the wrapper passes it to
    /// il2cpp_object_get_virtual_method so that the override belonging to the object's actual
    /// runtime class is the one that runs.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for OnDisable, resolved through the virtual lookup in the same way as OnEnable.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for GrayOutItems, invoked directly with no virtual lookup, so exactly this class's
    /// implementation runs whatever the runtime type.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_GrayOutItems_Private_Void_Boolean_Boolean_0;

    /// <summary>
    /// Handle for OnCraftBegin. It takes one CraftingRecipe reference and is invoked directly.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnCraftBegin_Private_Void_CraftingRecipe_0;

    /// <summary>
    /// Handle for OnLayoutItemHovered, invoked directly with a single LayoutItem argument.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnLayoutItemHovered_Private_Void_LayoutItem_0;

    /// <summary>
    /// Handle for TryRefresh, whose native signature takes an ItemInstance reference followed by an
    /// Int32 passed by address.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_TryRefresh_Private_Void_ItemInstance_Int32_0;

    /// <summary>
    /// Handle for TryAddItem. It is virtual on the native side, so it goes through the vtable
    /// lookup before the call, and its boxed Boolean result is unboxed by the wrapper.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0;

    /// <summary>
    /// Handle for TryRemoveItem, resolved virtually like TryAddItem, but it has no result to unbox.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0;

    /// <summary>
    /// Handle for RefreshItems, a virtual override of the base group's refresh, resolved per object
    /// at call time.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for WouldEnableVisualLayoutItem, invoked directly. It returns a boxed Boolean.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0;

    /// <summary>
    /// Handle for WouldDisableVisualLayoutItem, the counterpart of the enable query, with the same
    /// argument and result shape.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0;

    /// <summary>
    /// Handle for GetNonUniqueCollectionValues. Its two Int32 parameters are by-reference, so the
    /// wrapper passes pinned addresses that the native method writes through.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_GetNonUniqueCollectionValues_Private_Void_ArrowUpgradeItemInstanceModule_byref_Int32_byref_Int32_0;

    /// <summary>
    /// Handle for OnAddItemToMat. It takes an InputSystem CallbackContext value, which is passed as
    /// a pointer to the unboxed struct data rather than as an object reference.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnAddItemToMat_Private_Void_CallbackContext_0;

    /// <summary>
    /// Handle for OnDropItemFromInventory, a virtual override dispatched per runtime class.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_OnDropItemFromInventory_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor right after allocation.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956250, XrefRangeEnd = 956355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        // The return value is discarded; the call only makes the method fail with a managed
        // exception, before any native work, when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // OnEnable takes no arguments, so the argument array handed to the runtime is null rather
        // than an empty allocation.
        void** intPtr = null;
        // The virtual lookup picks the override for this object's runtime class, so a native
        // subclass's OnEnable runs instead of this class's. The boxed result pointer is unused
        // because the method returns void.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // il2cpp_runtime_invoke reports a native exception only through the out parameter. This
        // line rethrows it as a managed Il2CppException; without it a failure inside the native
        // OnEnable would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956355, XrefRangeEnd = 956464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisable()
    {
        // Fails early when the wrapper has no native object, the same check OnEnable makes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // No parameters, so a null argument array is passed.
        void** intPtr = null;
        // Dispatched through the virtual lookup so that the most derived native OnDisable runs.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Surfaces any native exception from OnDisable as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956482, XrefRangeEnd = 956483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCraftBegin(CraftingRecipe recipe)
    {
        // Null-object guard, made before the recipe pointer is taken.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // One argument slot holding the recipe's native object pointer. A null recipe is passed as
        // a zero pointer, not rejected, so how null is handled is up to the native method.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(recipe) };
        // Direct invocation by method handle with no vtable lookup, since OnCraftBegin is not
        // virtual on the native side.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCraftBegin_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Rethrows a native exception raised while the recipe is processed.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956483, XrefRangeEnd = 956506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLayoutItemHovered(LayoutItem layoutItem)
    {
        // Guards against a wrapper with no native object before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // The hovered layout item goes in as a single object pointer; a null item becomes zero.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(layoutItem) };
        // Invoked directly on this object. The result pointer is unused for this void method.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLayoutItemHovered_Private_Void_LayoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Converts any native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956575, XrefRangeEnd = 956620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RefreshItems()
    {
        // Null-object guard ahead of the virtual dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // RefreshItems has no parameters, so the argument array is null.
        void** intPtr = null;
        // Goes through the virtual lookup, so a subclass override of the refresh runs when the
        // runtime object is of a derived native class.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Rethrows native failures from the refresh.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956620, XrefRangeEnd = 956621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool WouldEnableVisualLayoutItem(ArrowUpgradeItemInstanceModule module)
    {
        // Guard that fails before the module pointer is packed when the wrapper is empty.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // Single slot carrying the ArrowUpgradeItemInstanceModule pointer; null turns into a zero
        // pointer.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(module) };
        // Direct call. The runtime returns the Boolean result boxed as a native object, and
        // untypedPtr points to that box.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Exceptions are checked before the result is unboxed, because a failed invoke leaves
        // nothing valid to read.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Unboxing gives a pointer to the box's payload, which is read as a bool and returned as
        // the query's answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956621, XrefRangeEnd = 956622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool WouldDisableVisualLayoutItem(ArrowUpgradeItemInstanceModule module)
    {
        // Same guard as the enable query.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // Packs the module pointer, as WouldEnableVisualLayoutItem does.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(module) };
        // Direct invocation that returns a boxed Boolean in untypedPtr.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Rethrow happens first so the unbox below only runs on success.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Reads the bool payload out of the returned box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
    }

    /// <summary>
    /// Unlike the attributed wrappers, this one has no separate leading guard; the null check
    /// happens inside the invoke call's receiver argument on the next lines.
    /// </summary>
    public unsafe void GrayOutItems(bool shouldGrayOut, bool blockInteractions)
    {
        // Value-type arguments are passed by address. These addresses point at the method's own
        // parameter copies, which stay valid for the whole synchronous call.
        void** intPtr = stackalloc void*[2] { &shouldGrayOut, &blockInteractions };
        // Direct, non-virtual call with the two flags, in the order of the native signature.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrayOutItems_Private_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Rethrows any native exception raised while the items are updated.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Refreshes by item instance and item id. The order of the two arguments must match the native
    /// signature.
    /// </summary>
    public unsafe void TryRefresh(ItemInstance itemInstance, int itemId)
    {
        // The first slot holds an object pointer (zero for null) and the second holds the address
        // of the itemId parameter, because Int32 is a value type.
        void** intPtr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance), &itemId };
        // Invoked directly; there is no result.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRefresh_Private_Void_ItemInstance_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Propagates native exceptions from the refresh.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Declared virtual here as well, so a managed subclass can override it. The call still
    /// resolves the native override on the runtime object.
    /// </summary>
    public virtual unsafe bool TryAddItem(ItemInstance itemInstance, int itemId, int count)
    {
        // Three slots: the item pointer, then the addresses of itemId and count. The address slots
        // stay valid because the parameters live on this frame until the call returns.
        void** intPtr = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance), &itemId, &count };
        // The vtable lookup makes the most derived native TryAddItem decide whether the add
        // succeeds.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // A native exception is rethrown before the Boolean result is read.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Returns the unboxed Boolean success flag that the native method reported.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
    }

    /// <summary>
    /// Virtual counterpart of TryAddItem that reports no result, so a caller cannot tell from the
    /// return value whether anything was removed.
    /// </summary>
    public virtual unsafe void TryRemoveItem(ItemInstance itemInstance, int itemId, int count)
    {
        // Same slot layout as TryAddItem: object pointer, then addresses of itemId and count.
        void** intPtr = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance), &itemId, &count };
        // Dispatched through the vtable so that the runtime class's removal logic runs.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Surfaces any native failure during removal.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns two counts through out parameters that the native method fills by reference. The
    /// caller passes a module and receives the values the native side writes; the wrapper adds no
    /// logic of its own.
    /// </summary>
    public unsafe void GetNonUniqueCollectionValues(ArrowUpgradeItemInstanceModule module, out int outCurrentVisualCount, out int outFinalVisualCount)
    {
        // C# requires out variables to be assigned before their addresses can be taken, so both
        // start at zero. If the native method never writes one of them, the caller sees 0.
        outCurrentVisualCount = 0;
        outFinalVisualCount = 0;
        // Pinning fixes the caller's two variables in memory so the native method can write
        // through the raw addresses without the managed GC moving them mid-call.
        fixed (int* current = &outCurrentVisualCount, final = &outFinalVisualCount)
        {
            // Slot 0 is the module pointer and slots 1 and 2 are the pinned addresses. The native
            // by-reference Int32 parameters receive these addresses directly.
            void** intPtr = stackalloc void*[3] { (void*)IL2CPP.Il2CppObjectBaseToPtr(module), current, final };
            // Direct invocation. Any writes it makes land straight in the caller's out variables.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNonUniqueCollectionValues_Private_Void_ArrowUpgradeItemInstanceModule_byref_Int32_byref_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // The rethrow happens inside the fixed block. If the native code fails partway, the
            // out values hold whatever was written before the failure, or the initial zeros.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956652, XrefRangeEnd = 956699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAddItemToMat(InputAction.CallbackContext context)
    {
        // Guards the receiver before the context is unboxed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // CallbackContext is a native struct held here as a boxed object. Unboxing yields a
        // pointer to its data, which is how the runtime expects a value-type argument. The NotNull
        // conversion throws if the context wrapper has no native box.
        void** intPtr = stackalloc void*[1] { (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context)) };
        // Direct call into the native handler with the unboxed context data.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddItemToMat_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Native exceptions from the handler are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956699, XrefRangeEnd = 956740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDropItemFromInventory()
    {
        // Null-object guard before the virtual dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


        // No parameters, so a null argument array is passed.
        void** intPtr = null;
        // Uses the virtual lookup so that the runtime class's override of the drop handling runs.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDropItemFromInventory_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // Rethrows any failure from the native drop handling.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates the uninitialized instance,
    /// the pointer constructor wraps it, and the body then runs the native parameterless
    /// constructor on it. The allocation must come first, because the constructor needs a valid
    /// receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956740, XrefRangeEnd = 956749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArrowInventoryLayoutItemGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr))
    {
        
        // The native constructor takes no arguments.
        void** intPtr = null;
        // Runs the native constructor on the freshly allocated object; without it the native
        // fields would keep their zeroed allocation state.
        System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
        // A native constructor failure surfaces here, after the object has already been allocated
        // and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs once per process before first use. It stores the class pointer first, because every
    /// later field and method lookup takes it as input, then resolves each handle used by the
    /// wrappers.
    /// </summary>
    static ArrowInventoryLayoutItemGroup()
    {
        // Looks the class up by assembly, namespace and name, and publishes the pointer in the
        // shared store that allocations and nested-type lookups also read.
        Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ArrowInventoryLayoutItemGroup");
        // Forces the native class's own static initialization now, so the wrappers never call into
        // a class whose statics are not yet set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr);
        // Field handles are found by field name, so the string must match the native field
        // exactly.
        NativeFieldInfoPtr__arrowTypeLayoutItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "_arrowTypeLayoutItems");
        // Method handles are found by the metadata token given for each one, not by name.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674149);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674150);
        // GrayOutItems is resolved by its token.
        NativeMethodInfoPtr_GrayOutItems_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674151);
        NativeMethodInfoPtr_OnCraftBegin_Private_Void_CraftingRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674152);
        NativeMethodInfoPtr_OnLayoutItemHovered_Private_Void_LayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr_TryRefresh_Private_Void_ItemInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674154);
        // TryAddItem is resolved by its token.
        NativeMethodInfoPtr_TryAddItem_Public_Virtual_Boolean_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_TryRemoveItem_Public_Virtual_Void_ItemInstance_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr_RefreshItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674157);
        NativeMethodInfoPtr_WouldEnableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_WouldDisableVisualLayoutItem_Private_Boolean_ArrowUpgradeItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674159);
        // GetNonUniqueCollectionValues is resolved by its token.
        NativeMethodInfoPtr_GetNonUniqueCollectionValues_Private_Void_ArrowUpgradeItemInstanceModule_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_OnAddItemToMat_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_OnDropItemFromInventory_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674162);
        // The constructor handle is resolved last. It is used by the managed parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, 100674163);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// property getters use it to wrap the pointers they read.
    /// </summary>
    public ArrowInventoryLayoutItemGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native list of per-type layout groups. There is no managed backing field: every
    /// read and write goes straight to the native object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems> _arrowTypeLayoutItems
    {
        get
        {
            // The byte offset is asked of the runtime on each access and added to this object's
            // native address to find the field slot.
            nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowTypeLayoutItems));
            // The slot holds a native reference, read here as a raw pointer.
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null. Otherwise a new managed wrapper is built around the
            // same native list on every get, so two reads give distinct wrapper objects over one
            // shared list, and edits through either one reach the native list.
            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArrowTypeLayoutItems>(objectPointer);
        }
        set
        {
            // Writing requires a live native receiver, so an empty wrapper throws here.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference. Assigning null stores a zero pointer, which later reads return as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__arrowTypeLayoutItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native serializable record that pairs one arrow upgrade type with the layout items shown for
    /// it. The outer group keeps a list of these, one per entry in _arrowTypeLayoutItems.
    /// </summary>
    [Serializable]
    public class ArrowTypeLayoutItems : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the enum-valued Type field, resolved in the static constructor below.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_Type;

        /// <summary>
        /// Field handle for the LayoutItems list reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_LayoutItems;

        /// <summary>
        /// Handle for the native parameterless constructor of this nested type.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native record and runs its native constructor, the same two steps the
        /// outer group's constructor takes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956231, XrefRangeEnd = 956237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArrowTypeLayoutItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr))
        {
            
            // The record's constructor takes no arguments.
            void** intPtr = null;
            // Initializes the newly allocated native record.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Resolves the nested class and its handles once. It reads the outer class pointer, so the
        /// outer class must have been resolved for this lookup to find anything.
        /// </summary>
        static ArrowTypeLayoutItems()
        {
            // Nested types are found by name under their declaring native class rather than by
            // namespace.
            Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "ArrowTypeLayoutItems");
            // Runs the nested class's native static initialization before its fields are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr);
            // Field lookups by name: Type and LayoutItems must match the native field names.
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_LayoutItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr, "LayoutItems");
            // Constructor handle resolved by its token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowTypeLayoutItems>.NativeClassPtr, 100674164);
        }

        /// <summary>
        /// Wraps an existing native record. The outer list and the closure properties use it.
        /// </summary>
        public ArrowTypeLayoutItems(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The enum value is stored inline in the native object, so it is read and written as raw
        /// memory and involves no object reference.
        /// </summary>
        public unsafe ArrowUpgradeItemData.Type Type
        {
            get
            {
                // Offset plus native base address gives the enum's storage location.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                // Dereferenced as the enum type directly; no null mapping applies because this is
                // a value, not a reference.
                return *(ArrowUpgradeItemData.Type*)fieldPtr;
            }
            // A value-type store needs no GC write barrier, so the value is written straight into
            // the slot.
            set
            {
                *(ArrowUpgradeItemData.Type*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
            }
        }

        /// <summary>
        /// List of inventory layout items belonging to this arrow type, read from and written to
        /// native memory on each access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InventoryLayoutItem> LayoutItems
        {
            get
            {
                // Locates the reference slot through the runtime-reported offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutItems));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the getter returns a fresh wrapper over the shared
                // native list.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<InventoryLayoutItem>(objectPointer);
            }
            set
            {
                // A store needs a live native receiver, so an empty wrapper throws before the
                // write.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier; null is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayoutItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type named in the attribute. It holds one ArrowTypeLayoutItems
    /// reference and exposes a Boolean test over an ItemInstance that runs natively on this holder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Inventory.ArrowInventoryLayoutItemGroup/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the held arrowTypeLayoutItem reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_arrowTypeLayoutItem;

        /// <summary>
        /// Native constructor handle for this holder.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Boolean test method that takes an ItemInstance.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_ItemInstance_0;

        /// <summary>
        /// Allocates a new native holder and runs its constructor. Its fields start at their native
        /// defaults until set through the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            
            // No constructor arguments.
            void** intPtr = null;
            // Runs the holder's native constructor.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows any native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native test on this holder with x and returns its Boolean. Whatever state the
        /// native method reads comes from this holder's fields, so they should be set before
        /// calling it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956237, XrefRangeEnd = 956241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _RefreshItems_b__0(ItemInstance x)
        {
            // Guards the holder before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // x goes in as one object pointer; null becomes zero.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Direct call. The boxed Boolean result comes back in untypedPtr.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows first, so a failed test never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the unboxed Boolean result of the test.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// Resolves the holder class as a nested type of the outer group by its exact native name,
        /// then its field and method handles.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // The lookup name must match the native nested type name exactly, angle brackets
            // included.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            // Field handle resolved by name.
            NativeFieldInfoPtr_arrowTypeLayoutItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "arrowTypeLayoutItem");
            // Constructor and test method handles are resolved by their tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100674165);
            NativeMethodInfoPtr__RefreshItems_b__0_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100674166);
        }

        /// <summary>
        /// Wraps an existing native holder without allocating.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The held layout-type record. It is read as a fresh wrapper each time, or null when the
        /// slot is zero.
        /// </summary>
        public unsafe ArrowTypeLayoutItems arrowTypeLayoutItem
        {
            get
            {
                // The offset is computed per access from the field handle.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTypeLayoutItem));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Zero pointer means no record has been stored yet.
                return objectPointer == IntPtr.Zero ? null : new ArrowTypeLayoutItems(objectPointer);
            }
            set
            {
                // A store requires a live native holder.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store, so the collector keeps the referenced record alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTypeLayoutItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps another native nested holder. It keeps an ArrowUpgradeItemInstanceModule reference and
    /// tests ArrowTypeLayoutItems records natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Inventory.ArrowInventoryLayoutItemGroup/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the held module reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_module;

        /// <summary>
        /// Constructor handle for this holder.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Boolean test method that takes an ArrowTypeLayoutItems record.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__GetNonUniqueCollectionValues_b__0_Internal_Boolean_ArrowTypeLayoutItems_0;

        /// <summary>
        /// Allocates a new native holder and runs its constructor; the module slot stays empty
        /// until assigned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            
            // No constructor arguments.
            void** intPtr = null;
            // Runs the native constructor on the new holder.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native Boolean test on one ArrowTypeLayoutItems record. Any module the test
        /// reads must already be stored in this holder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956241, XrefRangeEnd = 956242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetNonUniqueCollectionValues_b__0(ArrowTypeLayoutItems x)
        {
            // Receiver guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // The record goes in as one object pointer; null becomes zero.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Direct invocation that returns a boxed Boolean.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNonUniqueCollectionValues_b__0_Internal_Boolean_ArrowTypeLayoutItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrow before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads the Boolean payload of the returned box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// Resolves the nested holder under the outer class, then its field and two method handles.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // Exact native nested-type name lookup.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            // The field is looked up by the name module.
            NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "module");
            // Constructor and test handles are resolved by their tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674167);
            NativeMethodInfoPtr__GetNonUniqueCollectionValues_b__0_Internal_Boolean_ArrowTypeLayoutItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100674168);
        }

        /// <summary>
        /// Wraps an existing native holder.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Held module reference, wrapped fresh on every read.
        /// </summary>
        public unsafe ArrowUpgradeItemInstanceModule module
        {
            get
            {
                // Computes the slot address from the runtime offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Returns null for an empty slot.
                return objectPointer == IntPtr.Zero ? null : new ArrowUpgradeItemInstanceModule(objectPointer);
            }
            set
            {
                // Writes need a non-null native receiver.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered reference store; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested holder that keeps both an ArrowTypeLayoutItems reference and a cached
    /// Predicate over ItemInstance, plus a native Boolean test method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Inventory.ArrowInventoryLayoutItemGroup/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the held layout-type record.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_arrowTypeLayoutItem;

        /// <summary>
        /// Field handle for the cached predicate slot, resolved under its exact native field name.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Boolean test method that takes an ItemInstance.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__OnAddItemToMat_b__0_Internal_Boolean_ItemInstance_0;

        /// <summary>
        /// Allocates and constructs a new native holder. Its predicate slot starts empty, so
        /// reading it returns null until something is stored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            
            // No constructor arguments.
            void** intPtr = null;
            // Runs the native constructor.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Calls the native test with x and returns its Boolean; the test runs against whatever
        /// this holder stores.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956242, XrefRangeEnd = 956246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnAddItemToMat_b__0(ItemInstance x)
        {
            // Receiver guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // One object-pointer argument slot.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Direct invocation with a boxed Boolean result.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAddItemToMat_b__0_Internal_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrow before the unbox.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxes and returns the test result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// Resolves this holder class, its two fields and its two methods, with the outer class
        /// pointer as the parent.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            // Nested lookup by the exact native name.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_arrowTypeLayoutItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "arrowTypeLayoutItem");
            // The predicate field's native name is used verbatim in the lookup.
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>9__0");
            // Constructor and test handles are resolved by their tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100674169);
            NativeMethodInfoPtr__OnAddItemToMat_b__0_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100674170);
        }

        /// <summary>
        /// Wraps an existing native holder.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Held layout-type record; null when unset.
        /// </summary>
        public unsafe ArrowTypeLayoutItems arrowTypeLayoutItem
        {
            get
            {
                // Slot address from the runtime offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTypeLayoutItem));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A fresh wrapper around the native record, or null.
                return objectPointer == IntPtr.Zero ? null : new ArrowTypeLayoutItems(objectPointer);
            }
            set
            {
                // A store requires a live receiver.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowTypeLayoutItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native Predicate over ItemInstance. A zero slot reads as null, which means no
        /// predicate is stored; a non-null value is a wrapper over the stored native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<ItemInstance> __9__0
        {
            get
            {
                // Locates the predicate slot.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Wraps the native delegate object without copying or invoking it.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Predicate<ItemInstance>(objectPointer);
            }
            set
            {
                // A live native holder is required for the write.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the delegate stays reachable for the
                // native collector; null clears the cache.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native nested holder that keeps a module reference and an upgrade-type enum value
    /// and tests ItemInstance values natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Inventory.ArrowInventoryLayoutItemGroup/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the module reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_module;

        /// <summary>
        /// Field handle for the inline upgradeType enum.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_upgradeType;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the Boolean test method that takes an ItemInstance.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__OnDropItemFromInventory_b__0_Internal_Boolean_ItemInstance_0;

        /// <summary>
        /// Allocates and constructs a new native holder; both fields start at native defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            
            // No constructor arguments.
            void** intPtr = null;
            // Runs the native constructor.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native test on one ItemInstance and returns its Boolean. Any module or upgrade
        /// type it reads must be set on this holder first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956246, XrefRangeEnd = 956250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnDropItemFromInventory_b__0(ItemInstance x)
        {
            // Receiver guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // Single object-pointer argument.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Direct invocation with a boxed result.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDropItemFromInventory_b__0_Internal_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrow before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the unboxed Boolean.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// Resolves the nested holder and its two fields and methods.
        /// </summary>
        static __c__DisplayClass15_0()
        {
            // Nested lookup under the outer class by the exact native name.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass15_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            // Both fields are resolved by name.
            NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "module");
            NativeFieldInfoPtr_upgradeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "upgradeType");
            // Constructor and test handles are resolved by their tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674171);
            NativeMethodInfoPtr__OnDropItemFromInventory_b__0_Internal_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674172);
        }

        /// <summary>
        /// Wraps an existing native holder.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Held module reference, wrapped fresh on each read.
        /// </summary>
        public unsafe ArrowUpgradeItemInstanceModule module
        {
            get
            {
                // Slot address from the runtime offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // Null for an empty slot.
                return objectPointer == IntPtr.Zero ? null : new ArrowUpgradeItemInstanceModule(objectPointer);
            }
            set
            {
                // A live receiver is required.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Upgrade type stored inline as an enum value, with no reference semantics.
        /// </summary>
        public unsafe ArrowUpgradeItemData.Type upgradeType
        {
            get
            {
                // Offset added to the native base address.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeType));
                // Read directly as the enum type.
                return *(ArrowUpgradeItemData.Type*)fieldPtr;
            }
            // An enum store needs no write barrier, so the value goes straight into memory.
            set
            {
                *(ArrowUpgradeItemData.Type*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeType)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps a native nested holder with a module and an item-instance reference. It offers two
    /// native Boolean tests, one over ArrowTypeLayoutItems records and one over InventoryLayoutItem
    /// values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Inventory.ArrowInventoryLayoutItemGroup/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the module reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_module;

        /// <summary>
        /// Field handle for the itemInstance reference.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_itemInstance;

        /// <summary>
        /// Constructor handle.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the test over ArrowTypeLayoutItems records.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__TryAddItem_b__0_Internal_Boolean_ArrowTypeLayoutItems_0;

        /// <summary>
        /// Handle for the test over InventoryLayoutItem values.
        /// </summary>
        static readonly nint NativeMethodInfoPtr__TryAddItem_b__1_Internal_Boolean_InventoryLayoutItem_0;

        /// <summary>
        /// Allocates and constructs a fresh native holder; both reference slots start empty.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            
            // No constructor arguments.
            void** intPtr = null;
            // Runs the native constructor.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrows a native constructor failure.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the first native test against one layout-type record and returns its Boolean; it
        /// reads whatever module and item this holder stores.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _TryAddItem_b__0(ArrowTypeLayoutItems x)
        {
            // Receiver guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // Single object-pointer argument; null becomes zero.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Direct invocation with a boxed Boolean result.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddItem_b__0_Internal_Boolean_ArrowTypeLayoutItems_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrow before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the unboxed Boolean.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// The second test: same pattern, but the argument is an InventoryLayoutItem and the call
        /// uses the other method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _TryAddItem_b__1(InventoryLayoutItem x)
        {
            // Receiver guard.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);


            // Packs the layout item pointer.
            void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
            // Invokes the second test method directly.
            System.IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAddItem_b__1_Internal_Boolean_InventoryLayoutItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exception);
            // Rethrow before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Returns the unboxed Boolean.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(untypedPtr);
        }

        /// <summary>
        /// Resolves the holder, its two fields and its three method handles, with the outer class
        /// as parent.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            // Nested lookup by the exact native name.
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArrowInventoryLayoutItemGroup>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            // The module field is looked up by name.
            NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "module");
            // The itemInstance field is looked up by name.
            NativeFieldInfoPtr_itemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "itemInstance");
            // Constructor handle resolved by its token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100674173);
            // Handle for the first test resolved by its token.
            NativeMethodInfoPtr__TryAddItem_b__0_Internal_Boolean_ArrowTypeLayoutItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100674174);
            // Handle for the second test resolved by its token.
            NativeMethodInfoPtr__TryAddItem_b__1_Internal_Boolean_InventoryLayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100674175);
        }

        /// <summary>
        /// Wraps an existing native holder.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Held module reference; null when unset.
        /// </summary>
        public unsafe ArrowUpgradeItemInstanceModule module
        {
            get
            {
                // Slot address via the runtime offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A fresh wrapper or null.
                return objectPointer == IntPtr.Zero ? null : new ArrowUpgradeItemInstanceModule(objectPointer);
            }
            set
            {
                // A live receiver is required.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Held item instance reference; null when unset.
        /// </summary>
        public unsafe ItemInstance itemInstance
        {
            get
            {
                // Slot address via the runtime offset.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance));
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A fresh ItemInstance wrapper over the native object, or null.
                return objectPointer == IntPtr.Zero ? null : new ItemInstance(objectPointer);
            }
            set
            {
                // A live receiver is required for the write.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; null clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes every wrapper method as a pair of events. Adding a handler registers it through
    /// RedLoader's HookManager as a postfix or, for the events ending in Prefix, as a prefix on the
    /// method that AccessTools finds by name on the wrapper type. Removing looks the method up
    /// again and unregisters the same delegate, so the exact delegate instance that was added must
    /// be passed to remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature: the instance comes first, then the wrapped method's parameters.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ArrowInventoryLayoutItemGroup self);
        /// <summary>
        /// Prefix signature. It returns bool, unlike the postfix delegate.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ArrowInventoryLayoutItemGroup self);
        /// <summary>
        /// Each add and remove resolves the target by name with AccessTools.Method, so the
        /// reflection lookup repeats on every subscription.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnEnable)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnEnable)), value); }
        /// <summary>
        /// Same target method as the postfix event, registered through AddPrefix instead.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnEnable)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnEnable)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ArrowInventoryLayoutItemGroup self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ArrowInventoryLayoutItemGroup self);
        /// <summary>
        /// OnDisable postfix registration.
        /// </summary>
        public static event hook_OnDisable OnDisable { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDisable)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDisable)), value); }
        /// <summary>
        /// OnDisable prefix registration.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDisable)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDisable)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrayOutItems(ArrowInventoryLayoutItemGroup self, bool shouldGrayOut, bool blockInteractions);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GrayOutItemsPrefix(ArrowInventoryLayoutItemGroup self, bool shouldGrayOut, bool blockInteractions);
        /// <summary>
        /// GrayOutItems postfix; handlers receive both flags as the wrapper got them.
        /// </summary>
        public static event hook_GrayOutItems GrayOutItems { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GrayOutItems)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GrayOutItems)), value); }
        /// <summary>
        /// GrayOutItems prefix registration.
        /// </summary>
        public static event hook_GrayOutItemsPrefix GrayOutItemsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GrayOutItems)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GrayOutItems)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCraftBegin(ArrowInventoryLayoutItemGroup self, Sons.Crafting.CraftingRecipe recipe);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCraftBeginPrefix(ArrowInventoryLayoutItemGroup self, Sons.Crafting.CraftingRecipe recipe);
        /// <summary>
        /// OnCraftBegin postfix; the recipe parameter uses the same CraftingRecipe type as the
        /// wrapper.
        /// </summary>
        public static event hook_OnCraftBegin OnCraftBegin { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnCraftBegin)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnCraftBegin)), value); }
        public static event hook_OnCraftBeginPrefix OnCraftBeginPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnCraftBegin)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnCraftBegin)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLayoutItemHovered(ArrowInventoryLayoutItemGroup self, Sons.Inventory.LayoutItem layoutItem);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnLayoutItemHoveredPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.LayoutItem layoutItem);
        /// <summary>
        /// OnLayoutItemHovered postfix registration.
        /// </summary>
        public static event hook_OnLayoutItemHovered OnLayoutItemHovered { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnLayoutItemHovered)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnLayoutItemHovered)), value); }
        public static event hook_OnLayoutItemHoveredPrefix OnLayoutItemHoveredPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnLayoutItemHovered)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnLayoutItemHovered)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRefresh(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRefreshPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId);
        /// <summary>
        /// TryRefresh postfix registration.
        /// </summary>
        public static event hook_TryRefresh TryRefresh { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRefresh)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRefresh)), value); }
        public static event hook_TryRefreshPrefix TryRefreshPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRefresh)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRefresh)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddItem(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId, int count);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddItemPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId, int count);
        /// <summary>
        /// The postfix delegate returns void, so this handler cannot see or change TryAddItem's
        /// Boolean result.
        /// </summary>
        public static event hook_TryAddItem TryAddItem { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryAddItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryAddItem)), value); }
        public static event hook_TryAddItemPrefix TryAddItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryAddItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryAddItem)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryRemoveItem(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId, int count);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRemoveItemPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ItemInstance itemInstance, int itemId, int count);
        /// <summary>
        /// TryRemoveItem postfix registration.
        /// </summary>
        public static event hook_TryRemoveItem TryRemoveItem { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRemoveItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRemoveItem)), value); }
        public static event hook_TryRemoveItemPrefix TryRemoveItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRemoveItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.TryRemoveItem)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems(ArrowInventoryLayoutItemGroup self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshItemsPrefix(ArrowInventoryLayoutItemGroup self);
        /// <summary>
        /// RefreshItems postfix registration.
        /// </summary>
        public static event hook_RefreshItems RefreshItems { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.RefreshItems)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.RefreshItems)), value); }
        public static event hook_RefreshItemsPrefix RefreshItemsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.RefreshItems)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.RefreshItems)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WouldEnableVisualLayoutItem(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WouldEnableVisualLayoutItemPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module);
        /// <summary>
        /// The enable-query postfix delegate returns void, so it does not receive the query's
        /// Boolean result.
        /// </summary>
        public static event hook_WouldEnableVisualLayoutItem WouldEnableVisualLayoutItem { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldEnableVisualLayoutItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldEnableVisualLayoutItem)), value); }
        public static event hook_WouldEnableVisualLayoutItemPrefix WouldEnableVisualLayoutItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldEnableVisualLayoutItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldEnableVisualLayoutItem)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WouldDisableVisualLayoutItem(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WouldDisableVisualLayoutItemPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module);
        /// <summary>
        /// Disable-query postfix registration.
        /// </summary>
        public static event hook_WouldDisableVisualLayoutItem WouldDisableVisualLayoutItem { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldDisableVisualLayoutItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldDisableVisualLayoutItem)), value); }
        public static event hook_WouldDisableVisualLayoutItemPrefix WouldDisableVisualLayoutItemPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldDisableVisualLayoutItem)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.WouldDisableVisualLayoutItem)), value); }
        /// <summary>
        /// Both delegates carry the two counts as out parameters, matching the wrapper's signature.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNonUniqueCollectionValues(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module, out int outCurrentVisualCount, out int outFinalVisualCount);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNonUniqueCollectionValuesPrefix(ArrowInventoryLayoutItemGroup self, Sons.Inventory.ArrowUpgradeItemInstanceModule module, out int outCurrentVisualCount, out int outFinalVisualCount);
        /// <summary>
        /// GetNonUniqueCollectionValues postfix registration.
        /// </summary>
        public static event hook_GetNonUniqueCollectionValues GetNonUniqueCollectionValues { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GetNonUniqueCollectionValues)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GetNonUniqueCollectionValues)), value); }
        public static event hook_GetNonUniqueCollectionValuesPrefix GetNonUniqueCollectionValuesPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GetNonUniqueCollectionValues)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.GetNonUniqueCollectionValues)), value); }
        /// <summary>
        /// The context is typed as object here, not as the CallbackContext struct the wrapper
        /// takes.
        /// </summary>
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAddItemToMat(ArrowInventoryLayoutItemGroup self, object context);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAddItemToMatPrefix(ArrowInventoryLayoutItemGroup self, object context);
        /// <summary>
        /// OnAddItemToMat postfix registration.
        /// </summary>
        public static event hook_OnAddItemToMat OnAddItemToMat { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnAddItemToMat)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnAddItemToMat)), value); }
        public static event hook_OnAddItemToMatPrefix OnAddItemToMatPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnAddItemToMat)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnAddItemToMat)), value); }
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDropItemFromInventory(ArrowInventoryLayoutItemGroup self);
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDropItemFromInventoryPrefix(ArrowInventoryLayoutItemGroup self);
        /// <summary>
        /// OnDropItemFromInventory postfix registration.
        /// </summary>
        public static event hook_OnDropItemFromInventory OnDropItemFromInventory { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDropItemFromInventory)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDropItemFromInventory)), value); }
        public static event hook_OnDropItemFromInventoryPrefix OnDropItemFromInventoryPrefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDropItemFromInventory)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ArrowInventoryLayoutItemGroup), nameof(ArrowInventoryLayoutItemGroup.OnDropItemFromInventory)), value); }
        /// <summary>
        /// Hook events for the holder types, grouped per holder. They target methods on the nested
        /// wrapper types instead of the outer group.
        /// </summary>
        public static class DisplayClass10_0
        {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__RefreshItems_b__0(ArrowInventoryLayoutItemGroup.__c__DisplayClass10_0 self, Sons.Inventory.ItemInstance x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__RefreshItems_b__0Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass10_0 self, Sons.Inventory.ItemInstance x);
            /// <summary>
            /// Registers on the holder's ItemInstance test, looked up on the nested type by name.
            /// </summary>
            public static event hook__RefreshItems_b__0 _RefreshItems_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(__c__DisplayClass10_0._RefreshItems_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(__c__DisplayClass10_0._RefreshItems_b__0)), value); }
            public static event hook__RefreshItems_b__0Prefix _RefreshItems_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(__c__DisplayClass10_0._RefreshItems_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(__c__DisplayClass10_0._RefreshItems_b__0)), value); }
        }

        public static class DisplayClass13_0
        {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__GetNonUniqueCollectionValues_b__0(ArrowInventoryLayoutItemGroup.__c__DisplayClass13_0 self, ArrowInventoryLayoutItemGroup.ArrowTypeLayoutItems x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__GetNonUniqueCollectionValues_b__0Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass13_0 self, ArrowInventoryLayoutItemGroup.ArrowTypeLayoutItems x);
            /// <summary>
            /// Registers on the holder's test over ArrowTypeLayoutItems records.
            /// </summary>
            public static event hook__GetNonUniqueCollectionValues_b__0 _GetNonUniqueCollectionValues_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(__c__DisplayClass13_0._GetNonUniqueCollectionValues_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(__c__DisplayClass13_0._GetNonUniqueCollectionValues_b__0)), value); }
            public static event hook__GetNonUniqueCollectionValues_b__0Prefix _GetNonUniqueCollectionValues_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(__c__DisplayClass13_0._GetNonUniqueCollectionValues_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(__c__DisplayClass13_0._GetNonUniqueCollectionValues_b__0)), value); }
        }

        public static class DisplayClass14_0
        {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__OnAddItemToMat_b__0(ArrowInventoryLayoutItemGroup.__c__DisplayClass14_0 self, Sons.Inventory.ItemInstance x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__OnAddItemToMat_b__0Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass14_0 self, Sons.Inventory.ItemInstance x);
            /// <summary>
            /// Registers on the predicate-caching holder's ItemInstance test.
            /// </summary>
            public static event hook__OnAddItemToMat_b__0 _OnAddItemToMat_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass14_0), nameof(__c__DisplayClass14_0._OnAddItemToMat_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass14_0), nameof(__c__DisplayClass14_0._OnAddItemToMat_b__0)), value); }
            public static event hook__OnAddItemToMat_b__0Prefix _OnAddItemToMat_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass14_0), nameof(__c__DisplayClass14_0._OnAddItemToMat_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass14_0), nameof(__c__DisplayClass14_0._OnAddItemToMat_b__0)), value); }
        }

        public static class DisplayClass15_0
        {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__OnDropItemFromInventory_b__0(ArrowInventoryLayoutItemGroup.__c__DisplayClass15_0 self, Sons.Inventory.ItemInstance x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__OnDropItemFromInventory_b__0Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass15_0 self, Sons.Inventory.ItemInstance x);
            /// <summary>
            /// Registers on the module-and-upgrade-type holder's ItemInstance test.
            /// </summary>
            public static event hook__OnDropItemFromInventory_b__0 _OnDropItemFromInventory_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass15_0), nameof(__c__DisplayClass15_0._OnDropItemFromInventory_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass15_0), nameof(__c__DisplayClass15_0._OnDropItemFromInventory_b__0)), value); }
            public static event hook__OnDropItemFromInventory_b__0Prefix _OnDropItemFromInventory_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass15_0), nameof(__c__DisplayClass15_0._OnDropItemFromInventory_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass15_0), nameof(__c__DisplayClass15_0._OnDropItemFromInventory_b__0)), value); }
        }

        /// <summary>
        /// This holder has two test methods, so it has two postfix and prefix pairs, each bound to
        /// its own method name.
        /// </summary>
        public static class DisplayClass8_0
        {
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__TryAddItem_b__0(ArrowInventoryLayoutItemGroup.__c__DisplayClass8_0 self, ArrowInventoryLayoutItemGroup.ArrowTypeLayoutItems x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__TryAddItem_b__0Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass8_0 self, ArrowInventoryLayoutItemGroup.ArrowTypeLayoutItems x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__TryAddItem_b__1(ArrowInventoryLayoutItemGroup.__c__DisplayClass8_0 self, Sons.Inventory.InventoryLayoutItem x);
            [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__TryAddItem_b__1Prefix(ArrowInventoryLayoutItemGroup.__c__DisplayClass8_0 self, Sons.Inventory.InventoryLayoutItem x);
            /// <summary>
            /// Bound to the test over ArrowTypeLayoutItems records.
            /// </summary>
            public static event hook__TryAddItem_b__0 _TryAddItem_b__0 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__0)), value); }
            public static event hook__TryAddItem_b__0Prefix _TryAddItem_b__0Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__0)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__0)), value); }
            /// <summary>
            /// Bound to the test over InventoryLayoutItem values.
            /// </summary>
            public static event hook__TryAddItem_b__1 _TryAddItem_b__1 { add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__1)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__1)), value); }
            public static event hook__TryAddItem_b__1Prefix _TryAddItem_b__1Prefix { add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__1)), value); remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass8_0), nameof(__c__DisplayClass8_0._TryAddItem_b__1)), value); }
        }
    }
}
