using System;
using Construction.Utils;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons;
using Sons.Interfaces;
using Sons.Item;
using Sons.ItemAnimation;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Save.Player;
using Sons.Save.VersionCorrectors;
using Sons.Sound;
using Sons.Weapon;
using UnityEngine;
using Debug = System.Diagnostics.Debug;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds a native field handle for the matching field of the
    /// runtime object. None is read by the getters shown, which all go through method handles
    /// instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__id;
    private static readonly nint NativeFieldInfoPtr__isGrabsTrigger;
    private static readonly nint NativeFieldInfoPtr__ignoreInElementsCount;
    private static readonly nint NativeFieldInfoPtr__isSolidGround;
    private static readonly nint NativeFieldInfoPtr__isWindow;
    private static readonly nint NativeFieldInfoPtr__preventVerticalStacking;
    private static readonly nint NativeFieldInfoPtr__canBeClimbed;
    private static readonly nint NativeFieldInfoPtr__requiresCompletedStructureMessage;
    private static readonly nint NativeFieldInfoPtr__blockInWater;
    private static readonly nint NativeFieldInfoPtr__simpleClothDeformation;
    private static readonly nint NativeFieldInfoPtr__isRockStructure;
    private static readonly nint NativeFieldInfoPtr__extremityToSnapPositionOffset;
    private static readonly nint NativeFieldInfoPtr__visualVariant;
    private static readonly nint NativeFieldInfoPtr__dismantleAnim;
    private static readonly nint NativeFieldInfoPtr__profileFlags;
    private static readonly nint NativeFieldInfoPtr__tileSlots;
    private static readonly nint NativeFieldInfoPtr__placeAnimOverride;
    private static readonly nint NativeFieldInfoPtr__allowsDisassembling;
    private static readonly nint NativeFieldInfoPtr__disassembleBy;
    private static readonly nint NativeFieldInfoPtr__disassembleItemYield;
    private static readonly nint NativeFieldInfoPtr__item;
    private static readonly nint NativeFieldInfoPtr__disassemblesTo;
    private static readonly nint NativeFieldInfoPtr__disassemblesToScrew;
    private static readonly nint NativeFieldInfoPtr__disassemblesToBreakTemplate;
    private static readonly nint NativeFieldInfoPtr__disassemblesToPrevElement;
    private static readonly nint NativeFieldInfoPtr__spawnPickupsWhenDestroyed;
    private static readonly nint NativeFieldInfoPtr__extraPickupYieldWhenDestroyed;
    private static readonly nint NativeFieldInfoPtr__isReinforced;
    private static readonly nint NativeFieldInfoPtr__distortionRatio;
    private static readonly nint NativeFieldInfoPtr__verticalDistortMode;
    private static readonly nint NativeFieldInfoPtr__allowsPartialCollapse;
    private static readonly nint NativeFieldInfoPtr__useElementPositionInsteadOfRenderer;
    private static readonly nint NativeFieldInfoPtr__ignoreScalingForSpawnedPickups;
    private static readonly nint NativeFieldInfoPtr__useElementMeshOnPickupWhenCollapsed;
    private static readonly nint NativeFieldInfoPtr__delayedCollapsedPerElement;
    private static readonly nint NativeFieldInfoPtr__invertXZScaleForSpawnedPickups;
    private static readonly nint NativeFieldInfoPtr__additionalHp;
    private static readonly nint NativeFieldInfoPtr__breakTemplate;
    private static readonly nint NativeFieldInfoPtr__hitSfx;
    private static readonly nint NativeFieldInfoPtr__breakSfx;
    private static readonly nint NativeFieldInfoPtr__prefab;
    private static readonly nint NativeFieldInfoPtr__prefabLOD;
    private static readonly nint NativeFieldInfoPtr__ghostProfile;
    private static readonly nint NativeFieldInfoPtr__nonGhostProfile;
    private static readonly nint NativeFieldInfoPtr__combinedLodsProfile;
    private static readonly nint NativeFieldInfoPtr__combinedLodsSubProfile;
    private static readonly nint NativeFieldInfoPtr__regularLodsProfile;
    private static readonly nint NativeFieldInfoPtr__quarterCutProfiles;
    private static readonly nint NativeFieldInfoPtr__lineProfiles;
    private static readonly nint NativeFieldInfoPtr__leaningProfiles;
    private static readonly nint NativeFieldInfoPtr__lengthSplitProfile;
    private static readonly nint NativeFieldInfoPtr__notchedProfile;
    private static readonly nint NativeFieldInfoPtr__middleHoleProfile;
    private static readonly nint NativeFieldInfoPtr__spikeProfile;
    private static readonly nint NativeFieldInfoPtr__evolveToProfile;
    private static readonly nint NativeFieldInfoPtr__invertedProfile;
    private static readonly nint NativeFieldInfoPtr__spikeCuttings;
    private static readonly nint NativeFieldInfoPtr__notchCuttings;
    private static readonly nint NativeFieldInfoPtr__clothCollisionPrefab;
    private static readonly nint NativeFieldInfoPtr__shatteredPrefab;
    private static readonly nint NativeFieldInfoPtr__goldPlatedProfile;
    private static readonly nint NativeFieldInfoPtr__goldPlatingAnimation;
    private static readonly nint NativeFieldInfoPtr__deviceOffProfile;
    private static readonly nint NativeFieldInfoPtr__deviceOnProfile;
    private static readonly nint NativeFieldInfoPtr__presetElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__presetElementsExtensionTemplate;
    private static readonly nint NativeFieldInfoPtr__reinforcementElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__fuelElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__notchingGrid;
    private static readonly nint NativeFieldInfoPtr__notches;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds the native method handle that a wrapper passes to
    /// il2cpp_runtime_invoke. A getter whose handle is zero cannot reach its native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_IsGrabsTrigger_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IgnoreInElementsCount_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSolidGround_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsWindow_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PreventVerticalStacking_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_CanBeClimbed_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SpawnPickupsWhenDestroyed_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ExtraPickupYieldWhenDestroyed_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_BlockInWater_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SimpleClothDeformation_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsRockStructure_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DismantleAnim_Public_get_ClipTypes_0;
    private static readonly nint NativeMethodInfoPtr_get_PlaceAnimOverride_Public_get_ElementPlaceAnimation_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassemblesToPrevElement_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_VisualVariant_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowsDisassembling_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassembleBy_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassembleItemYield_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Notches_Public_get_Notches_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;
    private static readonly nint NativeMethodInfoPtr_get_LengthSplitProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_UncutProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_NotchedProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_MiddleHoleProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_SpikeProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_EvolveToProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_InvertedProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassemblesTo_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassemblesToScrew_Public_get_StructureRecipe_0;
    private static readonly nint NativeMethodInfoPtr_get_DisassemblesToBreakTemplate_Public_get_ElementBreakTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_GhostProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_NonGhostProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_CombinedLodsProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_CombinedLodsSubProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_RegularLodsProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_DeviceOffProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_DeviceOnProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_GoldPlatedProfile_Public_get_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_GoldPlatingAnimation_Public_get_ElementPlaceAnimation_0;
    private static readonly nint NativeMethodInfoPtr_get_SpikeCuttings_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_NotchCuttings_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_get_StructureElement_0;
    private static readonly nint NativeMethodInfoPtr_get_ClothCollisionPrefab_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_ShatteredPrefab_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_PresetElementsTemplate_Public_get_PresetElementsTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_PresetElementsExtensionTemplate_Public_get_PresetElementsTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_ReinforcementElementsTemplate_Public_get_PresetElementsTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_FuelElementsTemplate_Public_get_PresetElementsTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_NotchingGrid_Public_get_NotchingDataGrid_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReinforced_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RequiresCompletedStructureMessage_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DistortionRatio_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_VerticalDistortMode_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseElementPositionInsteadOfRenderer_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IgnoreScalingForSpawnedPickups_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_UseElementMeshOnPickupWhenCollapsed_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_DelayedCollapsedPerElement_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_InvertXZScaleForSpawnedPickups_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_AdditionalHp_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLod_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLodSub_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLodOrSub_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BlockNavInSuperStructure_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsGoldPlated_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_TileSlots_Public_get_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_get_BreakTemplate_Public_get_ElementBreakTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_HitSfx_Public_get_AudioClipProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_BreakSfx_Public_get_AudioClipProfile_0;
    private static readonly nint NativeMethodInfoPtr_GetQuarterNum_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Single_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLineProfile_Public_ElementProfile_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLeaningProfile_Public_ElementProfile_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_IStructure_0;
    private static readonly nint NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_TargetInfo_StructureElement_0;
    private static readonly nint NativeMethodInfoPtr_GetUncutProfile_Private_ElementProfile_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every getter below follows the same order. Resolve the native pointer, invoke the native
    /// getter, rethrow any native exception, then read the boxed result. Keep that order, because
    /// reading the result before the exception check would unbox a return value that may be null.
    /// </summary>
    public unsafe ushort Id
    {
        [CallerCount(0)]
        get
        {
            // This first call's result is discarded. It fails early when the managed wrapper no
            // longer has a native object, before any invoke happens. The invoke line repeats the
            // call to get the pointer it passes.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The getter takes no arguments, so the argument array is null. Any exception thrown
            // on the native side comes back through num rather than propagating.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_Id_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // This turns a nonzero exception pointer into a managed exception. Without it, the
            // next line would unbox a result that is not valid.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // il2cpp_runtime_invoke returns value types boxed. The ushort is read from the unboxed
            // payload, so the cast width must match the native return type, UInt16 here.
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool IsGrabsTrigger
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsGrabsTrigger_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // Boolean results are read as one byte from the unboxed payload.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool IgnoreInElementsCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IgnoreInElementsCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool IsSolidGround
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsSolidGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool IsWindow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsWindow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool PreventVerticalStacking
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_PreventVerticalStacking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool CanBeClimbed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_CanBeClimbed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool SpawnPickupsWhenDestroyed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_SpawnPickupsWhenDestroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// This is UInt32 natively, so the payload is read as a 4-byte unsigned value. Reading it as
    /// int would turn values above int.MaxValue negative.
    /// </summary>
    public unsafe uint ExtraPickupYieldWhenDestroyed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_ExtraPickupYieldWhenDestroyed_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool BlockInWater
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_BlockInWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool SimpleClothDeformation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_SimpleClothDeformation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    public unsafe bool IsRockStructure
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsRockStructure_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// The enum is read straight from the unboxed bytes. This is only correct while the managed
    /// ClipTypes has the same underlying size as the native enum.
    /// </summary>
    public unsafe ClipTypes DismantleAnim
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DismantleAnim_Public_get_ClipTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(ClipTypes*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// This one returns a reference type, so the result is not unboxed. The raw pointer becomes a
    /// managed wrapper.
    /// </summary>
    public unsafe ElementPlaceAnimation PlaceAnimOverride
    {
        // Scan metadata records where this getter is called. It does not affect runtime behavior.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_PlaceAnimOverride_Public_get_ElementPlaceAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than a wrapper around a null pointer, so callers must check for null.
            nint num2 = (IntPtr)ptr;
            // A new wrapper is built on every call. Two reads of the same native object therefore
            // give distinct managed instances, and reference equality between them is false.
            return (num2 == 0) ? null : new ElementPlaceAnimation(num2);
        }
    }

    public unsafe bool DisassemblesToPrevElement
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassemblesToPrevElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// This is read as a 32-bit float from the boxed Single.
    /// </summary>
    public unsafe float ExtremityToSnapPositionOffset
    {
        [CallerCount(0)]
        get
        {
            // As in Id, this call only checks the native pointer and its result is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }
}
