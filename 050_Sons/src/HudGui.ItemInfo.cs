/*
 * Forwards the item-info part of the HUD to native IL2CPP methods. Each wrapper turns its managed
 * arguments into native pointers and packs them into a stack-allocated argument array. It then
 * calls il2cpp_runtime_invoke with a cached method-info pointer and this object's native pointer.
 * Every call passes the native exception slot to Il2CppException.RaiseExceptionIfNecessary, so a
 * native failure surfaces as a managed exception in the caller. No state is kept here beyond the
 * native object the wrapper is bound to. RecipeDisplayName is the one static call and the one that
 * converts a native result back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class HudGui : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877737, RefRangeEnd = 877738, XrefRangeStart = 877705, XrefRangeEnd = 877737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTitleAndImage(Sons.Inventory.ItemInstance itemInstance)
    {
        // Resolves this wrapper's native pointer up front, so the call fails before any argument
        // is marshalled if the wrapper is no longer bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per parameter. Stack memory is enough because il2cpp_runtime_invoke
        // finishes before this method returns.
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        // The instance pointer is resolved again for the invoke itself. exc receives the native
        // exception pointer and stays zero when the native method completes normally.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitleAndImage_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        // Rethrows a captured native exception as a managed one. With zero it does nothing, so
        // callers only see errors that actually happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the single-item wrappers, with a second argument for the amount label. A
    /// null item or label is forwarded as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 877803, RefRangeEnd = 877805, XrefRangeStart = 877738, XrefRangeEnd = 877803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAmountDisplay(Sons.Inventory.ItemInstance itemInstance, TheForest.Items.UI.ItemAmountLabel itemAmountLabel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots. The item must sit in slot 0 and the label in slot 1 to match the native
        // parameter order; swapping them would hand the native method objects of the wrong type.
        System.IntPtr* _args = stackalloc System.IntPtr[2];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        *(_args + 1) = IL2CPP.Il2CppObjectBaseToPtr(itemAmountLabel);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmountDisplay_Private_Void_ItemInstance_ItemAmountLabel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        // Exceptions from either argument's use on the native side surface here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877871, RefRangeEnd = 877872, XrefRangeStart = 877805, XrefRangeEnd = 877871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateActionIcons(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same guard as the other instance wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionIcons_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877917, RefRangeEnd = 877918, XrefRangeStart = 877872, XrefRangeEnd = 877917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDescription(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same guard, slot layout and exception handling as UpdateTitleAndImage, differing only in
        // the method-info pointer passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDescription_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static wrapper, so there is no instance guard and no this pointer to marshal.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877918, XrefRangeEnd = 877938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string RecipeDisplayName(Sons.Inventory.VolumeContainerItemInstanceModule module)
    {
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(module);
        // IntPtr.Zero stands in for the instance because the native method is static.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecipeDisplayName_Private_Static_String_VolumeContainerItemInstanceModule_0, System.IntPtr.Zero, (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string. A zero pointer from the
        // native side comes back as null, so callers should allow for a null name.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877958, RefRangeEnd = 877959, XrefRangeStart = 877938, XrefRangeEnd = 877958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStats(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same guard as the other instance wrappers; the item argument goes to slot 0 below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStats_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877972, RefRangeEnd = 877973, XrefRangeStart = 877959, XrefRangeEnd = 877972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMeleeWeaponStats(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same single-item pattern, targeting the melee-weapon stats method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMeleeWeaponStats_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 877982, RefRangeEnd = 877983, XrefRangeStart = 877973, XrefRangeEnd = 877982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateClothingStats(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same single-item pattern, targeting the clothing stats method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClothingStats_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877983, XrefRangeEnd = 877988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateContainerVolumeStats(Sons.Inventory.ItemInstance itemInstance)
    {
        // Same single-item pattern, targeting the container-volume stats method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContainerVolumeStats_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 878224, RefRangeEnd = 878225, XrefRangeStart = 878192, XrefRangeEnd = 878224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuickSelectUpdate()
    {
        // Takes no arguments, so only the instance pointer is checked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, a null argument array is passed instead of a stack allocation.
        System.IntPtr* _args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuickSelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878225, XrefRangeEnd = 878244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowQuickSelectItemInfo(Sons.Inventory.ItemInstance itemInstance)
    {
        // This public entry point takes one item and follows the same single-slot marshalling as
        // the update wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowQuickSelectItemInfo_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 878276, RefRangeEnd = 878277, XrefRangeStart = 878244, XrefRangeEnd = 878276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTooltip()
    {
        // Parameterless like QuickSelectUpdate, so only the instance is passed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* _args = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTooltip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        // Any native exception from the tooltip update is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 878305, RefRangeEnd = 878311, XrefRangeStart = 878277, XrefRangeEnd = 878305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowToolTipInfo(string toolTipTextKey)
    {
        // Instance guard before the string is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The key is copied into a newly created native string before the invoke, because the
        // native method cannot read a managed string.
        System.IntPtr* _args = stackalloc System.IntPtr[1];
        *(_args + 0 * System.IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(toolTipTextKey);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowToolTipInfo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _args, out var exc);
        // Native failures while showing the tooltip surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878311, XrefRangeEnd = 878362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HudGui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HudGui>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object, passing null
        // because it takes no arguments.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here and construction of the
        // wrapper fails.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
