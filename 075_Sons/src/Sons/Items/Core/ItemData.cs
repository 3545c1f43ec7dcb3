/*
 * Exposes a Unity ScriptableObject item definition to managed code by forwarding each call into
 * the native IL2CPP runtime instead of running any logic here. Static handles declared at the top
 * identify native fields and methods. Each wrapper below hands il2cpp_runtime_invoke three things:
 * its method handle, the native pointer of this instance (or 0 for the static property), and a
 * pointer array when there are arguments. The runtime reports failures through an out exception
 * pointer, which every wrapper checks before touching the result. Value results come back boxed
 * and are unboxed and copied out. No managed state is kept beyond the handles, so every read or
 * write acts on the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Sons.Items.Core
{
    public partial class ItemData : ScriptableObject
    {
        /// <summary>
        /// Opaque runtime pointers kept as nint, one per native field named in the suffix. Their
        /// numeric values carry no meaning in managed code; they only make sense when handed back
        /// to the IL2CPP runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isInitialized;
        private static readonly nint NativeFieldInfoPtr__showWeapon;
        private static readonly nint NativeFieldInfoPtr__showAmmo;
        private static readonly nint NativeFieldInfoPtr__isLegacyItem;
        private static readonly nint NativeFieldInfoPtr_CategoryWidth;
        private static readonly nint NativeFieldInfoPtr_LabelWidth;
        private static readonly nint NativeFieldInfoPtr__name;
        private static readonly nint NativeFieldInfoPtr__id;
        private static readonly nint NativeFieldInfoPtr__guiType;
        private static readonly nint NativeFieldInfoPtr__type;
        private static readonly nint NativeFieldInfoPtr__tags;
        private static readonly nint NativeFieldInfoPtr__aliases;
        private static readonly nint NativeFieldInfoPtr__ammoProperties;
        private static readonly nint NativeFieldInfoPtr__weaponType;
        private static readonly nint NativeFieldInfoPtr__rangedStyle;
        private static readonly nint NativeFieldInfoPtr__compatibleAmmo;
        private static readonly nint NativeFieldInfoPtr_AimedAtStimuli;
        private static readonly nint NativeFieldInfoPtr_AmmoDamageMult;
        private static readonly nint NativeFieldInfoPtr_MeleeWeaponData;
        private static readonly nint NativeFieldInfoPtr_WeaponRange;
        private static readonly nint NativeFieldInfoPtr__consumeAnimationType;
        private static readonly nint NativeFieldInfoPtr__usedStatEffect;
        private static readonly nint NativeFieldInfoPtr__unknownUsedStatEffect;
        private static readonly nint NativeFieldInfoPtr__requiresTwoHandsToEat;
        private static readonly nint NativeFieldInfoPtr__isPerishable;
        private static readonly nint NativeFieldInfoPtr__perishableData;
        private static readonly nint NativeFieldInfoPtr__equipmentSlot;
        private static readonly nint NativeFieldInfoPtr__requiresBothHands;
        private static readonly nint NativeFieldInfoPtr__equippedAnimVars;
        private static readonly nint NativeFieldInfoPtr__equippedStatEffect;
        private static readonly nint NativeFieldInfoPtr__uiData;
        private static readonly nint NativeFieldInfoPtr__maxVirtualPickups;
        private static readonly nint NativeFieldInfoPtr__maxWorldPickups;
        private static readonly nint NativeFieldInfoPtr__pickupPrefab;
        private static readonly nint NativeFieldInfoPtr__pickupCanBeBundled;
        private static readonly nint NativeFieldInfoPtr__maxCountPerBundle;
        private static readonly nint NativeFieldInfoPtr__pickupBundlePrefab;
        private static readonly nint NativeFieldInfoPtr__heldPrefab;
        private static readonly nint NativeFieldInfoPtr__propPrefab;
        private static readonly nint NativeFieldInfoPtr__craftingIngredientController;
        private static readonly nint NativeFieldInfoPtr__maxAmount;
        private static readonly nint NativeFieldInfoPtr__ownedIfOtherItemIsOwned;
        private static readonly nint NativeFieldInfoPtr__dropOffset;
        private static readonly nint NativeFieldInfoPtr__dropOffsetWorldUp;
        private static readonly nint NativeFieldInfoPtr__eachInstanceIsUnique;
        private static readonly nint NativeFieldInfoPtr__allowQuickSelect;
        private static readonly nint NativeFieldInfoPtr__quickSelectSlot;
        private static readonly nint NativeFieldInfoPtr__canBeHotKeyed;
        private static readonly nint NativeFieldInfoPtr__hotkeyCanToggleItem;
        private static readonly nint NativeFieldInfoPtr__canBeSpawned;
        private static readonly nint NativeFieldInfoPtr__excludeFromSpawnAll;
        private static readonly nint NativeFieldInfoPtr__preventEquipFromInventoryView;
        private static readonly nint NativeFieldInfoPtr__allowPickupWhenInventoryIsFull;
        private static readonly nint NativeFieldInfoPtr__hasFirstLook;
        private static readonly nint NativeFieldInfoPtr__allowFirstLookWhenEquippedFromInventory;
        private static readonly nint NativeFieldInfoPtr__playFirstLookAtBeforeEveryEquip;
        private static readonly nint NativeFieldInfoPtr__firstLookRequiresBothHands;
        private static readonly nint NativeFieldInfoPtr__dropsOnDeath;
        private static readonly nint NativeFieldInfoPtr__alwaysDropOnUnequip;
        private static readonly nint NativeFieldInfoPtr__applyRandomForceOnDrop;
        private static readonly nint NativeFieldInfoPtr__alwaysLoadStashedFromSaves;
        private static readonly nint NativeFieldInfoPtr__ownedStatEffect;
        private static readonly nint NativeFieldInfoPtr__screwPlaceFmodEvent;
        private static readonly nint NativeFieldInfoPtr__blocksWaterInteractions;
        private static readonly nint NativeFieldInfoPtr__isVolumeContainer;
        private static readonly nint NativeFieldInfoPtr__volumeContainerData;
        private static readonly nint NativeFieldInfoPtr__isDismemberedLimb;
        private static readonly nint NativeFieldInfoPtr__isGPSLocator;
        private static readonly nint NativeFieldInfoPtr__canBePlated;
        private static readonly nint NativeFieldInfoPtr__platingUpgradeModifierData;
        private static readonly nint NativeFieldInfoPtr__isUpgradeableArrow;
        private static readonly nint NativeFieldInfoPtr__arrowUpgradeItemData;
        private static readonly nint NativeFieldInfoPtr__hasBloodReveal;
        private static readonly nint NativeFieldInfoPtr__hasVisualVariant;
        private static readonly nint NativeFieldInfoPtr__isStructureElement;
        private static readonly nint NativeFieldInfoPtr__editorName;
        private static readonly nint NativeFieldInfoPtr_BaseColorMap;
        /// <summary>
        /// Method handles. Each wrapper passes one of these to il2cpp_runtime_invoke to pick which
        /// native method runs. The suffix spells out return and parameter types, so
        /// SetGuiType_Public_Void_GuiType_0 takes a GuiType and returns nothing; this keeps methods
        /// that share a name but differ in signature on separate handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DefaultConsumeAnimationTypeValue_Public_Static_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateInspector_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetBlue_Private_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetOrange_Private_Color_0;
        private static readonly nint NativeMethodInfoPtr_SetGuiType_Public_Void_GuiType_0;
        private static readonly nint NativeMethodInfoPtr_TypeChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InstantaneousOrShoot_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_InstantaneousOrShootOrCharged_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ThrownOrProjectile_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsThrownWeapon_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Charged_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetAmmoProperties_Public_Void_AmmoProperties_0;
        private static readonly nint NativeMethodInfoPtr_SetWeaponType_Public_Void_WeaponType_0;
        private static readonly nint NativeMethodInfoPtr_WeaponTypeChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetRangedStyle_Public_Void_RangedStyle_0;
        private static readonly nint NativeMethodInfoPtr_SetCompatibleAmmo_Public_Void_List_1_CompatibleAmmoIdsForList_0;
        private static readonly nint NativeMethodInfoPtr_IsMeleeWeaponType_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetId_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Types_0;
        private static readonly nint NativeMethodInfoPtr_SetType_Public_Void_Types_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_HasType_Public_Boolean_Types_0;
        private static readonly nint NativeMethodInfoPtr_MatchType_Public_Boolean_Types_0;
        /// <summary>
        /// The property accessors get separate get_ and set_ handles because the runtime sees them
        /// as two methods. Reading and writing EquippedAnimVars therefore goes through two distinct
        /// native calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EquippedAnimVars_Public_get_Il2CppStructArray_1_AnimatorVariables_0;
        private static readonly nint NativeMethodInfoPtr_set_EquippedAnimVars_Public_set_Void_Il2CppStructArray_1_AnimatorVariables_0;
        private static readonly nint NativeMethodInfoPtr_SetAnimatorVariables_Public_Void_Il2CppStructArray_1_AnimatorVariables_0;
        private static readonly nint NativeMethodInfoPtr_get_PickupPrefab_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_PickupPrefab_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeBundledPickups_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxCountPerPickupBundle_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PickupBundlePrefab_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_PickupBundlePrefab_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_HeldPrefab_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_HeldPrefab_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_PropPrefab_Public_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_set_PropPrefab_Public_set_Void_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_CraftingIngredientController_Public_get_RuntimeAnimatorController_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxAmount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxAmount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnedIfOtherItemIsOwned_Public_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DropOffset_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_DropOffset_Public_set_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_DropOffsetWorldUp_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_DropOffsetWorldUp_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EachInstanceIsUnique_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PreventEquipFromInventoryView_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowPickupWhenInventoryIsFull_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HasFirstLook_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowFirstLookWhenEquippedFromInventory_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayFirstLookAtBeforeEveryEquip_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_FirstLookRequiresBothHands_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_DropsOnDeath_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AlwaysDropOnUnequip_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ApplyRandomForceOnDrop_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BlocksWaterInteractions_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxVirtualPickups_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxWorldPickups_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_UsedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0;
        private static readonly nint NativeMethodInfoPtr_get_RequiresTwoHandsToEat_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPerishable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PerishableData_Public_get_PerishableItemData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsVolumeContainer_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_VolumeContainerData_Public_get_VolumeContainerItemData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDismemberedLimb_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HasBloodReveal_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HasVisualVariant_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsGPSLocator_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBePlated_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_PlatingUpgradeModifierData_Public_get_PlatingUpgradeModifierData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsUpgradeableArrow_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ArrowUpgradeItemData_Public_get_ArrowUpgradeItemData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsStructureElement_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AllowQuickSelect_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_AllowQuickSelect_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_QuickSelectSlot_Public_get_QuickSelectSlotTypes_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeHotKeyed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_HotkeyCanToggleItem_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ExcludeFromSpawnAll_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_CanBeSpawned_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_OwnedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0;
        private static readonly nint NativeMethodInfoPtr_get_EquippedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0;
        private static readonly nint NativeMethodInfoPtr_get_Ammo_Public_get_AmmoProperties_0;
        private static readonly nint NativeMethodInfoPtr_get_CompatibleAmmo_Public_get_List_1_CompatibleAmmoIdsForList_0;
        private static readonly nint NativeMethodInfoPtr_get_UiData_Public_get_ItemUiData_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLegacyItem_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_AlwaysLoadStashedFromSaves_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ScrewPlaceFmodEvent_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_SetLegacy_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MatchRangedStyle_Public_Boolean_RangedStyle_0;
        private static readonly nint NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_MatchesAlias_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_String_0;
        private static readonly nint NativeMethodInfoPtr_HasTags_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_HasTag_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetConsumeAnimationTypeValue_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsUnknownStatEffect_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsHotkeyable_Public_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor, kept alongside the method handles so
        /// the same invoke path can run it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// A static native getter. The instance pointer passed to the runtime is 0 because there is
        /// no receiving object, and null is passed for the arguments because the getter takes none.
        /// </summary>
        public unsafe static int DefaultConsumeAnimationTypeValue
        {
            [CallerCount(0)]
            get
            {
                // Starts at 0 so that a nonzero value after the call can only mean the runtime
                // reported a thrown native exception.
                nint exception = 0;
                nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_get_DefaultConsumeAnimationTypeValue_Public_Static_get_Int32_0, 0, null, out exception);
                // Must run before the unbox below. If the native getter threw, result does not
                // hold a valid boxed int, and this turns the native exception into a managed throw
                // so the bad pointer is never read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed as a native object. Unboxing yields a pointer
                // to its payload, and dereferencing it copies the 4-byte value into managed
                // memory.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native method with no arguments and discards any return value, so only a native
        /// exception reaches the caller. Whatever it changes lives on the native object and shows
        /// up only through later reads.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124493, XrefRangeEnd = 1124494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInspector()
        {
            // Called for its check alone, and its result is dropped. It fails fast when this
            // wrapper has no live native object, before any runtime call is made. The pointer is
            // fetched again for the invoke on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Passing null as the argument array tells the runtime the method takes no parameters.
            // Passing a non-null array would make it read slots that do not exist.
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_UpdateInspector_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a Color computed natively. The boxed struct is unboxed and dereferenced, so the
        /// caller receives its own copy of the four channels, and editing that copy does not touch
        /// the item.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color GetBlue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetBlue_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The cast to Color* assumes the boxed payload has Unity's Color layout of four
            // floats. Only the exception check above guards this read.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Follows the same path as GetBlue with a different handle. The two share a signature, so
        /// swapping their handles would compile and quietly return the other colour.
        /// </summary>
        [CallerCount(0)]
        public unsafe Color GetOrange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_GetOrange_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native handler with no arguments and no result. The type state it reacts
        /// to lives on the native object, so it reads whatever is current there at the moment of
        /// the call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1124496, RefRangeEnd = 1124498, XrefRangeStart = 1124495, XrefRangeEnd = 1124496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TypeChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_TypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native predicate returned as a boxed bool. Like the other predicates here, it takes no
        /// arguments, reads only native state, and is unboxed after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool InstantaneousOrShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_InstantaneousOrShoot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before the unbox so that a failed predicate throws instead of being misread
            // as false.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the one-byte boolean payload, which is read straight
            // into a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as InstantaneousOrShoot, but with its own handle, so the two can disagree for
        /// the same item. The wrapper adds no logic to link their answers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool InstantaneousOrShootOrCharged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_InstantaneousOrShootOrCharged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boolean query answered entirely by the native method. Calling it twice with no change in
        /// between goes to the runtime twice, because nothing is cached here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ThrownOrProjectile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_ThrownOrProjectile_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Boolean query through its own handle. The native pointer check on this happens first, so
        /// a dead wrapper throws before any native code runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsThrownWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_IsThrownWeapon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Last of the no-argument predicates. The pattern is unchanged: check the instance,
        /// invoke, raise any native exception, then unbox the bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Charged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_Charged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes one reference argument. The runtime expects an array of pointers with one slot
        /// per parameter, so a single-slot array is built for ammoProperties.
        /// </summary>
        [CallerCount(55)]
        [CachedScanResults(RefRangeStart = 19788, RefRangeEnd = 19843, XrefRangeStart = 19788, XrefRangeEnd = 19843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAmmoProperties(AmmoProperties ammoProperties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // stackalloc keeps the slot on this method's stack frame. The invoke is synchronous,
            // so the memory stays valid for the whole native call and is released on return, with
            // no heap allocation or pinning.
            nint* arguments = stackalloc nint[1];
            // Uses the conversion without the not-null check. A null ammoProperties is therefore
            // not rejected here, and what null means is left to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ammoProperties);
            // The argument array is cast to void** because the runtime takes untyped pointers. For
            // a reference-type parameter, each slot holds the object pointer itself.
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetAmmoProperties_Public_Void_AmmoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native follow-up for a weapon type change. It takes no arguments, so it acts on whatever
        /// weapon type the native object holds at call time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void WeaponTypeChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_WeaponTypeChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The list is an Il2CppSystem collection, the only List type imported here, so its own
        /// native pointer can be passed as-is. A System.Collections.Generic list would not fit the
        /// parameter type.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 17878, RefRangeEnd = 17899, XrefRangeStart = 17878, XrefRangeEnd = 17899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCompatibleAmmo(List<CompatibleAmmoIdsForList> ammoList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // One slot again, matching the single parameter. Adding a parameter here would require
            // both a larger array and a handle for the matching native signature.
            nint* arguments = stackalloc nint[1];
            // As in SetAmmoProperties, a null list is not rejected on the managed side and passes
            // through as a null pointer slot.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(ammoList);
            IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_SetCompatibleAmmo_Public_Void_List_1_CompatibleAmmoIdsForList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any native failure, such as one caused by the list's contents, surfaces here as a
            // managed exception once the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean query through its own handle. It follows the same check, invoke, raise, unbox
        /// order as the other predicates, and adding nothing of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsMeleeWeaponType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // null for the arguments, since the native method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(ItemData.NativeMethodInfoPtr_IsMeleeWeaponType_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool is read only after the exception check passes, so a native failure never
            // yields a silent false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

    }

}
