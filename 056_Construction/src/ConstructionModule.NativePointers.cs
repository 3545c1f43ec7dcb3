/*
 * Binds the managed ConstructionModule wrapper to its native IL2CPP class. The static constructor
 * looks up the class pointer once and then fills the static handles for the class's fields by name
 * and for its methods and accessors by metadata token. Instances wrap an existing native object
 * pointer and do not allocate one. The two properties read and write native fields directly: they
 * add the field offset, taken from the stored handle, to the object's address, wrap a non-zero
 * pointer in a new managed object on read, and store through the garbage collector's write barrier
 * on write. The handles are read-only once the static constructor has run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
	public partial class ConstructionModule : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per instance field of the native class, including the backing
		/// fields of its auto-properties. Each is looked up by name in the static constructor. The
		/// property accessors then pass it to il2cpp_field_get_offset to find where that field sits
		/// inside an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AllowInCaves_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__BounceToAfterPlace_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ConsumesProfileItem_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__InPlacePromptState_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsPerformingAnimation_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PlacePromptUiMessages_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StagedUiMessages3D_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StagedUiMessages_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__StitchingTarget_k__BackingField;
		/// <summary>
		/// _placementModeGroup, _profileDatabases and _stagingDelay are the plain named fields. The
		/// first two are exposed through the properties at the end of the class below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__placementModeGroup;
		private static readonly IntPtr NativeFieldInfoPtr__profileDatabases;
		private static readonly IntPtr NativeFieldInfoPtr__stagingDelay;
		/// <summary>
		/// Native method handles for the class's methods and property accessors, looked up by
		/// metadata token in the static constructor. The suffix of each name records access,
		/// virtual, abstract or final flags, the return type and the parameter types. That is what
		/// keeps same-named overloads, such as the two ValidateFilters entries, distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Activated_Public_Virtual_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanPlayPlayerPlaceAnim_Protected_Virtual_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deactivated_Public_Virtual_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_New_InputModes_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStructureRotation_Protected_Virtual_New_Quaternion_TargetInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitState_Public_Virtual_Final_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_ModulePlaceData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBlockedByPlacementMode_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetManager_Public_Virtual_New_Void_ConstructionManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_New_Void_ConstructionManager_TargetInfo_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StagedUpdate_Public_Virtual_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_Staged_Public_Virtual_New_Void_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_TogglePlacementMode_Public_Virtual_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryActivate_Public_Virtual_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryBounceTo_Public_Virtual_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryEnsureHeldItem_Private_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_Unstaged_Public_Virtual_New_Void_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateActiveProfileStageDelay_Public_Virtual_Final_New_Boolean_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_ElementProfile_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_TargetInfo_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateHeldItem_Public_Virtual_Final_New_Boolean_ModuleState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ValidateStructuresState_Public_Virtual_New_Boolean_TargetInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BounceToAfterPlace_Public_Virtual_Final_New_get_IConstructionModule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlacePromptUiMessages_Public_Virtual_New_get_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StagedUiMessages3D_Public_Virtual_New_get_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_New_get_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BounceToAfterPlace_Protected_set_Void_IConstructionModule_0;

		/// <summary>
		/// A second block of method handles, filled by the same token lookup as the block above. It
		/// covers the overloads with by-reference outputs, the static Combine and
		/// TryGetElementProfile helpers, the ForeachProfile overloads and the remaining property
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CalcRendererWorldOffset_Protected_Virtual_New_Void_TargetInfo_StructureElement_byref_Vector3_byref_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UiMessages_PrimaryUiMessages_SecondaryUiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_UiMessages_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForeachProfile_Public_Void_Action_1_ModuleProfile_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForeachProfile_Public_Void_Func_2_ModuleProfile_Loop_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_New_Int32_TargetInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetElementProfile_Private_Static_Boolean_TargetInfo_byref_ElementProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetIkGoals_Public_Virtual_New_Boolean_StructureElement_TargetInfo_IkLimbs_byref_Vector3_byref_Quaternion_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetIkGoals_Public_Virtual_New_Boolean_StructureElement_TargetInfo_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Quaternion_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_New_Boolean_ModuleState_byref_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValidProfile_Public_Virtual_New_Boolean_ItemData_Int32_byref_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryValidateProfile_Public_Virtual_New_Boolean_ItemData_Int32_TargetInfo_byref_ModuleProfile_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_New_Boolean_TargetInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowsPlaceWhenDamaged_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AllowsStagingWhileFacingEnemies_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InPlacePromptState_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDismantleAction_Public_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPerformingAnimation_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Protected_get_ConstructionManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StitchingTarget_Public_get_TargetInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AllowInCaves_Protected_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ConsumesProfileItem_Protected_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InPlacePromptState_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsPerformingAnimation_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PlacePromptUiMessages_Protected_Virtual_New_set_Void_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StagedUiMessages3D_Protected_Virtual_New_set_Void_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StagedUiMessages_Protected_Virtual_New_set_Void_UiMessages_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StitchingTarget_Private_set_Void_TargetInfo_0;

		/// <summary>
		/// C# runs this once, before any static member is read or any instance is created. So every
		/// handle is set before a property accessor can use it. The class pointer must be stored
		/// first because each later lookup starts from it.
		/// </summary>
		static ConstructionModule()
		{
			// Finds the native class by assembly file, namespace and class name. It records the
			// result in the shared per-type store, where Il2CppInterop looks up the native class
			// of this wrapper type.
			Il2CppClassPointerStore<ConstructionModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ConstructionModule");
			// Kept in a local so the many lookups below reuse one read of the store.
			IntPtr classPtr = Il2CppClassPointerStore<ConstructionModule>.NativeClassPtr;
			// Asks the runtime to initialize the native class, running its static initialization.
			// This happens before fields and methods are looked up and before any instance is
			// reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Plain fields are looked up by their declared names. The string must match the native
			// field exactly, including case and the leading underscore.
			NativeFieldInfoPtr__profileDatabases = IL2CPP.GetIl2CppField(classPtr, "_profileDatabases");
			NativeFieldInfoPtr__placementModeGroup = IL2CPP.GetIl2CppField(classPtr, "_placementModeGroup");
			NativeFieldInfoPtr__stagingDelay = IL2CPP.GetIl2CppField(classPtr, "_stagingDelay");
			// Auto-property backing fields are looked up by their angle-bracket names, the form C#
			// gives such fields. The string must keep both the brackets and the k__BackingField
			// suffix.
			NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Manager_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Manager>k__BackingField");
			NativeFieldInfoPtr__ConsumesProfileItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConsumesProfileItem>k__BackingField");
			NativeFieldInfoPtr__AllowInCaves_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllowInCaves>k__BackingField");
			NativeFieldInfoPtr__InPlacePromptState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<InPlacePromptState>k__BackingField");
			NativeFieldInfoPtr__IsPerformingAnimation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPerformingAnimation>k__BackingField");
			NativeFieldInfoPtr__StitchingTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StitchingTarget>k__BackingField");
			NativeFieldInfoPtr__BounceToAfterPlace_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BounceToAfterPlace>k__BackingField");
			NativeFieldInfoPtr__StagedUiMessages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StagedUiMessages>k__BackingField");
			NativeFieldInfoPtr__StagedUiMessages3D_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StagedUiMessages3D>k__BackingField");
			NativeFieldInfoPtr__PlacePromptUiMessages_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlacePromptUiMessages>k__BackingField");

			// Methods are found by metadata token, not by name, so overloads that share a name
			// resolve to separate handles without comparing parameter lists. The tokens here run
			// consecutively, one per entry. Pairing a token with the wrong handle would bind a
			// different method from the one the handle's name describes.
			NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
			NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
			NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
			NativeMethodInfoPtr_get_Manager_Protected_get_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
			NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
			NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
			NativeMethodInfoPtr_set_ConsumesProfileItem_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
			NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
			NativeMethodInfoPtr_set_AllowInCaves_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
			NativeMethodInfoPtr_get_AllowsPlaceWhenDamaged_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
			NativeMethodInfoPtr_get_InPlacePromptState_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
			NativeMethodInfoPtr_set_InPlacePromptState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
			NativeMethodInfoPtr_get_IsPerformingAnimation_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
			NativeMethodInfoPtr_set_IsPerformingAnimation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
			NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
			NativeMethodInfoPtr_get_AllowsStagingWhileFacingEnemies_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665090);
			NativeMethodInfoPtr_get_IsDismantleAction_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665091);
			NativeMethodInfoPtr_get_StitchingTarget_Public_get_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665092);
			NativeMethodInfoPtr_set_StitchingTarget_Private_set_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665093);
			NativeMethodInfoPtr_get_BounceToAfterPlace_Public_Virtual_Final_New_get_IConstructionModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665094);
			NativeMethodInfoPtr_set_BounceToAfterPlace_Protected_set_Void_IConstructionModule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665095);
			NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_New_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665096);
			NativeMethodInfoPtr_set_StagedUiMessages_Protected_Virtual_New_set_Void_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665097);
			NativeMethodInfoPtr_get_StagedUiMessages3D_Public_Virtual_New_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665098);
			NativeMethodInfoPtr_set_StagedUiMessages3D_Protected_Virtual_New_set_Void_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665099);
			NativeMethodInfoPtr_get_PlacePromptUiMessages_Public_Virtual_New_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665100);
			NativeMethodInfoPtr_set_PlacePromptUiMessages_Protected_Virtual_New_set_Void_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665101);
			// The protected constructor that takes two ModuleProfileDatabase values and an
			// IPlacementModeGroup gets its own handle. It is separate from the managed pointer
			// constructor declared below, which only wraps an existing object.
			NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
			NativeMethodInfoPtr_SetManager_Public_Virtual_New_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
			NativeMethodInfoPtr_InitState_Public_Virtual_Final_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665104);
			NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665105);
			NativeMethodInfoPtr_TryGetValidProfile_Public_Virtual_New_Boolean_ItemData_Int32_byref_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665106);
			NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_New_Int32_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665107);
			// The two ValidateFilters overloads take either a TargetInfo or an ElementProfile
			// together with a ModuleProfile. Their tokens are the only thing that tells the two
			// handles apart.
			NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_TargetInfo_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665108);
			NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_ElementProfile_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665109);
			NativeMethodInfoPtr_TryGetElementProfile_Private_Static_Boolean_TargetInfo_byref_ElementProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665110);
			NativeMethodInfoPtr_TryValidateProfile_Public_Virtual_New_Boolean_ItemData_Int32_TargetInfo_byref_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
			NativeMethodInfoPtr_TogglePlacementMode_Public_Virtual_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
			NativeMethodInfoPtr_SetBlockedByPlacementMode_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
			NativeMethodInfoPtr_ValidateActiveProfileStageDelay_Public_Virtual_Final_New_Boolean_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
			NativeMethodInfoPtr_ValidateStructuresState_Public_Virtual_New_Boolean_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
			NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_New_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665116);
			NativeMethodInfoPtr_Staged_Public_Virtual_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665117);
			NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_New_Boolean_ModuleState_byref_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665118);
			NativeMethodInfoPtr_StagedUpdate_Public_Virtual_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665119);
			NativeMethodInfoPtr_Unstaged_Public_Virtual_New_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665120);
			NativeMethodInfoPtr_TryBounceTo_Public_Virtual_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665121);
			NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_New_InputModes_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
			NativeMethodInfoPtr_TryActivate_Public_Virtual_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
			NativeMethodInfoPtr_TryEnsureHeldItem_Private_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
			NativeMethodInfoPtr_ValidateHeldItem_Public_Virtual_Final_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
			NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
			NativeMethodInfoPtr_CanPlayPlayerPlaceAnim_Protected_Virtual_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
			NativeMethodInfoPtr_Activated_Public_Virtual_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
			NativeMethodInfoPtr_Deactivated_Public_Virtual_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
			NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_New_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
			NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
			NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
			NativeMethodInfoPtr_GetStructureRotation_Protected_Virtual_New_Quaternion_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
			// The two TryGetIkGoals overloads differ only in their parameters. One fills two sets
			// of position, rotation and position outputs. The other takes an IkLimbs value and
			// fills a single set.
			NativeMethodInfoPtr_TryGetIkGoals_Public_Virtual_New_Boolean_StructureElement_TargetInfo_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
			NativeMethodInfoPtr_TryGetIkGoals_Public_Virtual_New_Boolean_StructureElement_TargetInfo_IkLimbs_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
			NativeMethodInfoPtr_CalcRendererWorldOffset_Protected_Virtual_New_Void_TargetInfo_StructureElement_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
			// Combine is overloaded by count: it takes primary and secondary messages, or primary,
			// secondary and tertiary ones. Both overloads are static and return a UiMessages.
			NativeMethodInfoPtr_Combine_Public_Static_UiMessages_PrimaryUiMessages_SecondaryUiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
			NativeMethodInfoPtr_Combine_Public_Static_UiMessages_PrimaryUiMessages_SecondaryUiMessages_TertiaryUiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
			// The two ForeachProfile overloads are distinguished by their delegate parameter type,
			// so each gets its own token.
			NativeMethodInfoPtr_ForeachProfile_Public_Void_Action_1_ModuleProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665139);
			NativeMethodInfoPtr_ForeachProfile_Public_Void_Func_2_ModuleProfile_Loop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665140);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address. No native object is
		/// created or initialized here, so the pointer must refer to a live instance of this class
		/// or of a class derived from it.
		/// </summary>
		public ConstructionModule(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct view of the native _profileDatabases field, a dictionary from int to
        /// ModuleProfileDatabase. Both the getter and the setter work on memory and never invoke a
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ModuleProfileDatabase> _profileDatabases
        {
            get
            {
                // The field's address is the object's base address plus the offset held in the
                // field handle. For an object at 0x1000 and an offset of 0x18, the reference is
                // read from 0x1018. The NotNull conversion requires this wrapper to hold a native
                // pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileDatabases);
                // Reads the stored reference as a raw pointer. This dereference is why the
                // property is marked unsafe.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper object, so
                // two reads give distinct managed objects over the same native dictionary.
                // Comparing them by reference therefore says nothing about whether the field
                // changed.
                return valuePtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<int, ModuleProfileDatabase>(valuePtr) : null;
            }
			set
			{
				// The setter uses the owning object's address twice: once as the object whose
				// field changes and once as the base for the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, not a raw pointer
				// write, so the collector registers the new reference. A raw write could leave the
				// collector unaware of the dictionary. A null value becomes a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profileDatabases), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
        /// <summary>
        /// Uses the same access pattern as _profileDatabases for the placement mode group
        /// reference: offset from the handle, null for a zero pointer, a new wrapper on each read.
        /// </summary>
        public unsafe IPlacementModeGroup _placementModeGroup
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. Only the
                // handle passed in is fixed after the static constructor.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementModeGroup);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // The wrapper is built as IPlacementModeGroup whatever the stored object's actual
                // class is, since only the pointer is examined here.
                return valuePtr != IntPtr.Zero ? new IPlacementModeGroup(valuePtr) : null;
            }
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the dictionary setter.
				// Assigning null stores a zero pointer and clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placementModeGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }
	}
}
