/*
 * Gives managed code typed, read-only access to a native ElementProfile ScriptableObject in the
 * IL2CPP runtime by calling that object's native property getters. The static constructor finds
 * the native class by assembly, namespace and class name and runs its class initializer. It then
 * looks up each field and method handle by exact native name and signature and stores it in a
 * static readonly nint. Each getter fetches this object's native pointer and calls
 * il2cpp_runtime_invoke with its method handle and no arguments. It rethrows any native exception
 * as a managed one, then unboxes a value-type result or wraps an object pointer. No managed copy
 * is kept, so every read goes to the native object.
 */
using System;
using Construction.Utils;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Weapon;
using UnityEngine;
using Debug = System.Diagnostics.Debug;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
    /// <summary>
    /// Handles to native instance fields, each set once by the static constructor from the field's
    /// exact native name, here "_id". They are opaque runtime pointers. None of the getters below
    /// reads them, because every property goes through a method handle instead.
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
    /// <summary>
    /// Unlike _prefab, this field has no matching get_ handle among the method handles below, so
    /// none of the getters here reads it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__prefabLOD;
    private static readonly nint NativeFieldInfoPtr__ghostProfile;
    private static readonly nint NativeFieldInfoPtr__nonGhostProfile;
    private static readonly nint NativeFieldInfoPtr__combinedLodsProfile;
    private static readonly nint NativeFieldInfoPtr__combinedLodsSubProfile;
    private static readonly nint NativeFieldInfoPtr__regularLodsProfile;
    /// <summary>
    /// These three plural fields have no same-named property getter among the method handles below.
    /// The nearest entries are the indexed GetQuarterCutProfile, GetLineProfile and
    /// GetLeaningProfile methods, and each of those takes an Int32.
    /// </summary>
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
    /// <summary>
    /// The four template fields below line up with the four get_...Template handles further down,
    /// which return PresetElementsTemplate.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__presetElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__presetElementsExtensionTemplate;
    private static readonly nint NativeFieldInfoPtr__reinforcementElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__fuelElementsTemplate;
    private static readonly nint NativeFieldInfoPtr__notchingGrid;
    private static readonly nint NativeFieldInfoPtr__notches;
    /// <summary>
    /// Handles to native methods, set by the static constructor. Each name encodes the native
    /// method name, its visibility, return type, parameter types and a trailing index, so overloads
    /// of one method get separate fields. A property getter passes one of these to
    /// il2cpp_runtime_invoke, and the handle alone decides which native method runs.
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
    /// <summary>
    /// The return type has the same name as the property. The static constructor tells it apart by
    /// the full type name "Construction.Notches".
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Notches_Public_get_Notches_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;
    private static readonly nint NativeMethodInfoPtr_get_LengthSplitProfile_Public_get_ElementProfile_0;
    /// <summary>
    /// Unlike the profile getters around it, get_UncutProfile has no same-named field handle above,
    /// so this class can read it only through the native getter. A private GetUncutProfile method
    /// handle is resolved separately near the end of this list.
    /// </summary>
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
    /// <summary>
    /// IsClosed through IsGoldPlated have no same-named field handles above. From this class they
    /// can be read only by invoking these native getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLod_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLodSub_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsCombinedLodOrSub_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_BlockNavInSuperStructure_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsGoldPlated_Public_get_Boolean_0;
    /// <summary>
    /// TileSlots is a nested type of SuperStructure. The static constructor looks it up by the
    /// runtime's slash-separated nested-type name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TileSlots_Public_get_TileSlots_0;
    private static readonly nint NativeMethodInfoPtr_get_BreakTemplate_Public_get_ElementBreakTemplate_0;
    private static readonly nint NativeMethodInfoPtr_get_HitSfx_Public_get_AudioClipProfile_0;
    private static readonly nint NativeMethodInfoPtr_get_BreakSfx_Public_get_AudioClipProfile_0;
    /// <summary>
    /// The handles from here on are ordinary methods rather than property getters. GetQuarterNum
    /// takes no parameters and returns an Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetQuarterNum_Public_Int32_0;
    /// <summary>
    /// GetQuarterCutProfile is overloaded, so each overload gets its own handle. This one takes a
    /// single Int32; the next takes a Single plus an Int32 passed by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Single_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLineProfile_Public_ElementProfile_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLeaningProfile_Public_ElementProfile_Int32_0;
    /// <summary>
    /// Both GetElementTemplate overloads return a PresetElementsTemplate. The first takes an
    /// IStructure; the second takes a TargetInfo and a StructureElement. Only the parameter type
    /// strings in the static constructor tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_IStructure_0;
    private static readonly nint NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_TargetInfo_StructureElement_0;
    /// <summary>
    /// The only handle here marked Private. It is resolved by the same name-and-signature lookup as
    /// the public ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetUncutProfile_Private_ElementProfile_0;
    /// <summary>
    /// Handle to the native parameterless constructor, which the runtime names ".ctor" with a
    /// System.Void return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registers the class with the runtime and looks up its field and method handles by name.
    /// </summary>
    static ElementProfile()
    {
        // Stores the native class pointer in Il2CppClassPointerStore<ElementProfile>, the per-type
        // slot Il2CppInterop uses to map this managed type to its native class. Every lookup below
        // reads it back, so this assignment must come first. The three strings must match the
        // native assembly file, namespace and class name exactly.
        Il2CppClassPointerStore<ElementProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementProfile");
        // Runs the native class's static initialization before any handle is used, so native
        // static state is ready when a getter later invokes a method. It depends on the class
        // pointer set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr);
        // A field lookup takes the class pointer and the exact native field name, leading
        // underscore included. If the native field were renamed, this string would no longer name
        // it.
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__isGrabsTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_isGrabsTrigger");
        NativeFieldInfoPtr__ignoreInElementsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_ignoreInElementsCount");
        NativeFieldInfoPtr__isSolidGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_isSolidGround");
        NativeFieldInfoPtr__isWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_isWindow");
        NativeFieldInfoPtr__preventVerticalStacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_preventVerticalStacking");
        NativeFieldInfoPtr__canBeClimbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_canBeClimbed");
        NativeFieldInfoPtr__requiresCompletedStructureMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_requiresCompletedStructureMessage");
        NativeFieldInfoPtr__blockInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_blockInWater");
        NativeFieldInfoPtr__simpleClothDeformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_simpleClothDeformation");
        NativeFieldInfoPtr__isRockStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_isRockStructure");
        NativeFieldInfoPtr__extremityToSnapPositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_extremityToSnapPositionOffset");
        NativeFieldInfoPtr__visualVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_visualVariant");
        NativeFieldInfoPtr__dismantleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_dismantleAnim");
        NativeFieldInfoPtr__profileFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_profileFlags");
        NativeFieldInfoPtr__tileSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_tileSlots");
        NativeFieldInfoPtr__placeAnimOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_placeAnimOverride");
        NativeFieldInfoPtr__allowsDisassembling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_allowsDisassembling");
        NativeFieldInfoPtr__disassembleBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassembleBy");
        NativeFieldInfoPtr__disassembleItemYield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassembleItemYield");
        NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_item");
        NativeFieldInfoPtr__disassemblesTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassemblesTo");
        NativeFieldInfoPtr__disassemblesToScrew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassemblesToScrew");
        NativeFieldInfoPtr__disassemblesToBreakTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassemblesToBreakTemplate");
        NativeFieldInfoPtr__disassemblesToPrevElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_disassemblesToPrevElement");
        NativeFieldInfoPtr__spawnPickupsWhenDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_spawnPickupsWhenDestroyed");
        NativeFieldInfoPtr__extraPickupYieldWhenDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_extraPickupYieldWhenDestroyed");
        NativeFieldInfoPtr__isReinforced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_isReinforced");
        NativeFieldInfoPtr__distortionRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_distortionRatio");
        NativeFieldInfoPtr__verticalDistortMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_verticalDistortMode");
        NativeFieldInfoPtr__allowsPartialCollapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_allowsPartialCollapse");
        NativeFieldInfoPtr__useElementPositionInsteadOfRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_useElementPositionInsteadOfRenderer");
        NativeFieldInfoPtr__ignoreScalingForSpawnedPickups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_ignoreScalingForSpawnedPickups");
        NativeFieldInfoPtr__useElementMeshOnPickupWhenCollapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_useElementMeshOnPickupWhenCollapsed");
        NativeFieldInfoPtr__delayedCollapsedPerElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_delayedCollapsedPerElement");
        NativeFieldInfoPtr__invertXZScaleForSpawnedPickups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_invertXZScaleForSpawnedPickups");
        NativeFieldInfoPtr__additionalHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_additionalHp");
        NativeFieldInfoPtr__breakTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_breakTemplate");
        NativeFieldInfoPtr__hitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_hitSfx");
        NativeFieldInfoPtr__breakSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_breakSfx");
        NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_prefab");
        NativeFieldInfoPtr__prefabLOD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_prefabLOD");
        NativeFieldInfoPtr__ghostProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_ghostProfile");
        NativeFieldInfoPtr__nonGhostProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_nonGhostProfile");
        NativeFieldInfoPtr__combinedLodsProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_combinedLodsProfile");
        NativeFieldInfoPtr__combinedLodsSubProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_combinedLodsSubProfile");
        NativeFieldInfoPtr__regularLodsProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_regularLodsProfile");
        // Looked up the same way as the single-valued fields; the lookup uses only the name, so
        // the field's element type plays no part here.
        NativeFieldInfoPtr__quarterCutProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_quarterCutProfiles");
        NativeFieldInfoPtr__lineProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_lineProfiles");
        NativeFieldInfoPtr__leaningProfiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_leaningProfiles");
        NativeFieldInfoPtr__lengthSplitProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_lengthSplitProfile");
        NativeFieldInfoPtr__notchedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_notchedProfile");
        NativeFieldInfoPtr__middleHoleProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_middleHoleProfile");
        NativeFieldInfoPtr__spikeProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_spikeProfile");
        NativeFieldInfoPtr__evolveToProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_evolveToProfile");
        NativeFieldInfoPtr__invertedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_invertedProfile");
        NativeFieldInfoPtr__spikeCuttings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_spikeCuttings");
        NativeFieldInfoPtr__notchCuttings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_notchCuttings");
        NativeFieldInfoPtr__clothCollisionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_clothCollisionPrefab");
        NativeFieldInfoPtr__shatteredPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_shatteredPrefab");
        NativeFieldInfoPtr__goldPlatedProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_goldPlatedProfile");
        NativeFieldInfoPtr__goldPlatingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_goldPlatingAnimation");
        NativeFieldInfoPtr__deviceOffProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_deviceOffProfile");
        NativeFieldInfoPtr__deviceOnProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_deviceOnProfile");
        NativeFieldInfoPtr__presetElementsTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_presetElementsTemplate");
        NativeFieldInfoPtr__presetElementsExtensionTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_presetElementsExtensionTemplate");
        NativeFieldInfoPtr__reinforcementElementsTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_reinforcementElementsTemplate");
        NativeFieldInfoPtr__fuelElementsTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_fuelElementsTemplate");
        NativeFieldInfoPtr__notchingGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_notchingGrid");
        NativeFieldInfoPtr__notches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, "_notches");
        // The false argument marks the method as non-generic. After the name come the return
        // type's full name and then one string per parameter type. A getter has no parameters, so
        // only the return type is given, for example "System.UInt16" for get_Id.
        NativeMethodInfoPtr_get_Id_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_Id", "System.UInt16");
        NativeMethodInfoPtr_get_IsGrabsTrigger_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsGrabsTrigger", "System.Boolean");
        NativeMethodInfoPtr_get_IgnoreInElementsCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IgnoreInElementsCount", "System.Boolean");
        NativeMethodInfoPtr_get_IsSolidGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsSolidGround", "System.Boolean");
        NativeMethodInfoPtr_get_IsWindow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsWindow", "System.Boolean");
        NativeMethodInfoPtr_get_PreventVerticalStacking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_PreventVerticalStacking", "System.Boolean");
        NativeMethodInfoPtr_get_CanBeClimbed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_CanBeClimbed", "System.Boolean");
        NativeMethodInfoPtr_get_SpawnPickupsWhenDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_SpawnPickupsWhenDestroyed", "System.Boolean");
        NativeMethodInfoPtr_get_ExtraPickupYieldWhenDestroyed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_ExtraPickupYieldWhenDestroyed", "System.UInt32");
        NativeMethodInfoPtr_get_BlockInWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_BlockInWater", "System.Boolean");
        NativeMethodInfoPtr_get_SimpleClothDeformation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_SimpleClothDeformation", "System.Boolean");
        NativeMethodInfoPtr_get_IsRockStructure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsRockStructure", "System.Boolean");
        // Return types outside System are written with their full native namespace, here
        // "Construction.ClipTypes". If the type moved to another namespace, this string would have
        // to change with it.
        NativeMethodInfoPtr_get_DismantleAnim_Public_get_ClipTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DismantleAnim", "Construction.ClipTypes");
        NativeMethodInfoPtr_get_PlaceAnimOverride_Public_get_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_PlaceAnimOverride", "Construction.ElementPlaceAnimation");
        NativeMethodInfoPtr_get_DisassemblesToPrevElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassemblesToPrevElement", "System.Boolean");
        NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_ExtremityToSnapPositionOffset", "System.Single");
        NativeMethodInfoPtr_get_VisualVariant_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_VisualVariant", "System.UInt32");
        NativeMethodInfoPtr_get_AllowsDisassembling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_AllowsDisassembling", "System.Boolean");
        NativeMethodInfoPtr_get_DisassembleBy_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassembleBy", "System.UInt32");
        NativeMethodInfoPtr_get_DisassembleItemYield_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassembleItemYield", "System.UInt32");
        NativeMethodInfoPtr_get_Notches_Public_get_Notches_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_Notches", "Construction.Notches");
        // The return type lives in another namespace and is spelled out in full as
        // "Sons.Items.Core.ItemData", because matching is done on the type-name string and not
        // through the using directives.
        NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_Item", "Sons.Items.Core.ItemData");
        NativeMethodInfoPtr_get_LengthSplitProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_LengthSplitProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_UncutProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_UncutProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_NotchedProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_NotchedProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_MiddleHoleProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_MiddleHoleProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_SpikeProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_SpikeProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_EvolveToProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_EvolveToProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_InvertedProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_InvertedProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_DisassemblesTo_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassemblesTo", "Construction.ElementProfile");
        // Again the full native type name is required, "Sons.Crafting.Structures.StructureRecipe",
        // since lookup is purely by string.
        NativeMethodInfoPtr_get_DisassemblesToScrew_Public_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassemblesToScrew", "Sons.Crafting.Structures.StructureRecipe");
        NativeMethodInfoPtr_get_DisassemblesToBreakTemplate_Public_get_ElementBreakTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DisassemblesToBreakTemplate", "Construction.ElementBreakTemplate");
        NativeMethodInfoPtr_get_GhostProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_GhostProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_NonGhostProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_NonGhostProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_CombinedLodsProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_CombinedLodsProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_CombinedLodsSubProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_CombinedLodsSubProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_RegularLodsProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_RegularLodsProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_DeviceOffProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DeviceOffProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_DeviceOnProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DeviceOnProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_GoldPlatedProfile_Public_get_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_GoldPlatedProfile", "Construction.ElementProfile");
        NativeMethodInfoPtr_get_GoldPlatingAnimation_Public_get_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_GoldPlatingAnimation", "Construction.ElementPlaceAnimation");
        NativeMethodInfoPtr_get_SpikeCuttings_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_SpikeCuttings", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_NotchCuttings_Public_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_NotchCuttings", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_Prefab_Public_get_StructureElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_Prefab", "Construction.StructureElement");
        NativeMethodInfoPtr_get_ClothCollisionPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_ClothCollisionPrefab", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_ShatteredPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_ShatteredPrefab", "UnityEngine.GameObject");
        NativeMethodInfoPtr_get_PresetElementsTemplate_Public_get_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_PresetElementsTemplate", "Construction.PresetElementsTemplate");
        NativeMethodInfoPtr_get_PresetElementsExtensionTemplate_Public_get_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_PresetElementsExtensionTemplate", "Construction.PresetElementsTemplate");
        NativeMethodInfoPtr_get_ReinforcementElementsTemplate_Public_get_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_ReinforcementElementsTemplate", "Construction.PresetElementsTemplate");
        NativeMethodInfoPtr_get_FuelElementsTemplate_Public_get_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_FuelElementsTemplate", "Construction.PresetElementsTemplate");
        NativeMethodInfoPtr_get_NotchingGrid_Public_get_NotchingDataGrid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_NotchingGrid", "Construction.NotchingDataGrid");
        NativeMethodInfoPtr_get_IsReinforced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsReinforced", "System.Boolean");
        NativeMethodInfoPtr_get_RequiresCompletedStructureMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_RequiresCompletedStructureMessage", "System.Boolean");
        NativeMethodInfoPtr_get_DistortionRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DistortionRatio", "System.Single");
        NativeMethodInfoPtr_get_VerticalDistortMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_VerticalDistortMode", "System.Boolean");
        NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_AllowsPartialCollapse", "System.Boolean");
        NativeMethodInfoPtr_get_UseElementPositionInsteadOfRenderer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_UseElementPositionInsteadOfRenderer", "System.Boolean");
        NativeMethodInfoPtr_get_IgnoreScalingForSpawnedPickups_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IgnoreScalingForSpawnedPickups", "System.Boolean");
        NativeMethodInfoPtr_get_UseElementMeshOnPickupWhenCollapsed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_UseElementMeshOnPickupWhenCollapsed", "System.Boolean");
        NativeMethodInfoPtr_get_DelayedCollapsedPerElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_DelayedCollapsedPerElement", "System.Boolean");
        NativeMethodInfoPtr_get_InvertXZScaleForSpawnedPickups_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_InvertXZScaleForSpawnedPickups", "System.Boolean");
        NativeMethodInfoPtr_get_AdditionalHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_AdditionalHp", "System.Int32");
        NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsClosed", "System.Boolean");
        NativeMethodInfoPtr_get_IsCombinedLod_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsCombinedLod", "System.Boolean");
        NativeMethodInfoPtr_get_IsCombinedLodSub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsCombinedLodSub", "System.Boolean");
        NativeMethodInfoPtr_get_IsCombinedLodOrSub_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsCombinedLodOrSub", "System.Boolean");
        NativeMethodInfoPtr_get_BlockNavInSuperStructure_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_BlockNavInSuperStructure", "System.Boolean");
        NativeMethodInfoPtr_get_IsGoldPlated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_IsGoldPlated", "System.Boolean");
        // The slash in "Construction.SuperStructure/TileSlots" is how the runtime names a nested
        // type: TileSlots is declared inside SuperStructure. A dot in its place would name a
        // different, top-level type.
        NativeMethodInfoPtr_get_TileSlots_Public_get_TileSlots_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_TileSlots", "Construction.SuperStructure/TileSlots");
        NativeMethodInfoPtr_get_BreakTemplate_Public_get_ElementBreakTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_BreakTemplate", "Construction.ElementBreakTemplate");
        NativeMethodInfoPtr_get_HitSfx_Public_get_AudioClipProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_HitSfx", "Construction.AudioClipProfile");
        NativeMethodInfoPtr_get_BreakSfx_Public_get_AudioClipProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "get_BreakSfx", "Construction.AudioClipProfile");
        // First lookup for a non-getter method. It has no parameters, so only its Int32 return
        // type follows the name.
        NativeMethodInfoPtr_GetQuarterNum_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetQuarterNum", "System.Int32");
        // Parameter type names follow the return type. This overload takes one Int32, so the
        // strings are the return type and then "System.Int32".
        NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetQuarterCutProfile", "Construction.ElementProfile", "System.Int32");
        // The trailing "&" marks a by-reference parameter: "System.Int32&" is an Int32 passed by
        // ref or out. That marker is all that separates this overload's signature from the one
        // above, apart from the Single parameter.
        NativeMethodInfoPtr_GetQuarterCutProfile_Public_ElementProfile_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetQuarterCutProfile", "Construction.ElementProfile", "System.Single", "System.Int32&");
        NativeMethodInfoPtr_GetLineProfile_Public_ElementProfile_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetLineProfile", "Construction.ElementProfile", "System.Int32");
        NativeMethodInfoPtr_GetLeaningProfile_Public_ElementProfile_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetLeaningProfile", "Construction.ElementProfile", "System.Int32");
        // The two GetElementTemplate lookups differ only in their parameter lists: one IStructure,
        // versus a TargetInfo plus a StructureElement. Each therefore resolves to its own native
        // overload.
        NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_IStructure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetElementTemplate", "Construction.PresetElementsTemplate", "Construction.IStructure");
        NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_TargetInfo_StructureElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetElementTemplate", "Construction.PresetElementsTemplate", "Construction.TargetInfo", "Construction.StructureElement");
        NativeMethodInfoPtr_GetUncutProfile_Private_ElementProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, "GetUncutProfile", "Construction.ElementProfile");
        // The constructor is found under the runtime name ".ctor" with a System.Void return and no
        // parameter strings.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementProfile>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Reads the native Id as an unsigned 16-bit value. Every access is a new native call, so code
    /// that needs it repeatedly can keep the result in a local.
    /// </summary>
    public unsafe ushort Id
    {
        // Attribute metadata read by Il2CppInterop tooling; the getter body does not depend on it.
        [CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native object, before the native call is made. The
            // invoke below fetches the pointer again for its own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke, or zero when the
            // getter returned normally.
            nint num;
            // The native getter takes no arguments, so the argument array is null. For a
            // value-type return such as UInt16 the runtime hands back a boxed object, which is why
            // the result is held as a raw pointer and unboxed afterwards.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_Id_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Has to run before the unbox. When num is nonzero the native getter threw and the
            // returned pointer is not a usable boxed value; this call turns the native exception
            // into a managed one thrown to the caller.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // il2cpp_object_unbox gives the address of the value inside the boxed object, and
            // reading it as ushort copies two bytes. A native Id of 300 comes back as 300; the
            // type cannot hold anything above 65535.
            return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean flag read through the native getter on each access; nothing is cached in this
    /// wrapper.
    /// </summary>
    public unsafe bool IsGrabsTrigger
    {
        [CallerCount(0)]
        get
        {
            // Same guard as in Id: a wrapper without a native object throws here instead of
            // passing a null pointer into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The handle passed here decides which native method runs. Every getter must pass its
            // own, so a copy of this body used for another getter needs this argument changed.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsGrabsTrigger_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // The boxed Boolean payload is read as a one-byte managed bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Like every property here it has no setter, so the value can only change on the native side.
    /// </summary>
    public unsafe bool IgnoreInElementsCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Null argument array again, because the native getter has no parameters.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IgnoreInElementsCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A native exception surfaces here as a managed exception. A caller reading this flag
            // therefore gets a throw, not a default false.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Same value-type path as IsGrabsTrigger; only the method handle differs.
    /// </summary>
    public unsafe bool IsSolidGround
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsSolidGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // Reached only when the native call succeeded, because the line above throws
            // otherwise.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean read from the native getter; each access is a fresh runtime invoke.
    /// </summary>
    public unsafe bool IsWindow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The native pointer is taken from this wrapper again for the call. The check above
            // has already thrown if it would be missing.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsWindow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean getter following the shared unbox path.
    /// </summary>
    public unsafe bool PreventVerticalStacking
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_PreventVerticalStacking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Any exception raised by the native getter is rethrown here before its result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean getter; the value is whatever the native getter returns at the moment of the call.
    /// </summary>
    public unsafe bool CanBeClimbed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Passes this getter's own handle with the object pointer and no arguments.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_CanBeClimbed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean read through the native getter, with no managed caching.
    /// </summary>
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
    /// Unlike the flags around it, this returns an unsigned 32-bit number, so the unbox reads four
    /// bytes instead of one.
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
            // A native value of 2 reads back as 2. As a uint it cannot be negative, and anything
            // up to 4294967295 fits without change.
            return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean getter on the shared path: guard, invoke, rethrow, unbox.
    /// </summary>
    public unsafe bool BlockInWater
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // No arguments are passed; only the handle and this object's native pointer select the
            // call.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_BlockInWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Boolean getter; each read crosses into the native runtime again.
    /// </summary>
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

    /// <summary>
    /// Boolean getter following the same steps as the other flags.
    /// </summary>
    public unsafe bool IsRockStructure
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The out num receives any native exception, which the next line checks before the
            // result is read.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_IsRockStructure_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Enum result: the runtime boxes ClipTypes like any other value type, and the unbox
    /// reinterprets the raw payload as the managed ClipTypes. The managed enum's underlying type
    /// and member values must therefore match the native ones.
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
            // The enum is read directly from the boxed payload with no range check. A native value
            // with no named member still comes back as that number cast to ClipTypes.
            return *(ClipTypes*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Unlike the value-type getters, this returns a native object reference, so there is no unbox;
    /// the returned pointer is wrapped instead.
    /// </summary>
    public unsafe ElementPlaceAnimation PlaceAnimOverride
    {
        // Tooling metadata like the CallerCount on the other getters, plus cached range values;
        // the getter body does not read them.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_PlaceAnimOverride_Public_get_ElementPlaceAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // For a reference return, the invoke result is the native object pointer itself, not a
            // boxed value.
            nint num2 = (IntPtr)ptr;
            // A zero pointer means the native getter returned null, and that becomes a managed
            // null. Otherwise a new ElementPlaceAnimation wrapper is created on every call, so two
            // reads give different wrapper instances for the same native object and should not be
            // compared by reference.
            return (num2 == 0) ? null : new ElementPlaceAnimation(num2);
        }
    }

    /// <summary>
    /// Boolean getter read through the native runtime on each access.
    /// </summary>
    public unsafe bool DisassemblesToPrevElement
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Same call shape as the other getters: this getter's own handle, this object's
            // pointer, and a null argument array.
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_DisassemblesToPrevElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }

    /// <summary>
    /// Single-precision float getter; the unbox reads four bytes as a float.
    /// </summary>
    public unsafe float ExtremityToSnapPositionOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            void* ptr = (void*)(IntPtr)IL2CPP.il2cpp_runtime_invoke(ElementProfile.NativeMethodInfoPtr_get_ExtremityToSnapPositionOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // A native exception is rethrown here, so the float below is never read from a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
            // The float bit pattern is copied unchanged: a native 0.25 returns 0.25, and special
            // values such as NaN or infinity come through as they are.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }
    }
}
