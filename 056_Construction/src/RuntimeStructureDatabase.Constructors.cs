using System;
using System.Collections.Generic;
using Construction.Utils;
using Valdalin.Types;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Electricity;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Save;
using Sons.VFX;
using UnityEngine;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
	/// <summary>
	/// Assigned once by the static constructor and never changed. The List overload of
	/// FlushStructureActions needs a pointer of its own because one method pointer selects exactly
	/// one overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_List_1_Structure_0;

	/// <summary>
	/// The class pointer is stored first because every field and method lookup below, and
	/// il2cpp_object_new in the constructor, read it from Il2CppClassPointerStore.
	/// il2cpp_runtime_class_init then runs the native static constructor before any member here is
	/// invoked.
	/// </summary>
	static RuntimeStructureDatabase()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "RuntimeStructureDatabase");
		Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their exact native names. Auto-property backing fields use the
		// "<Name>k__BackingField" form, so renaming a property on the native side changes the
		// string needed here.
		NativeFieldInfoPtr__onBlobSyncDeserializedActions = IL2CPP.GetIl2CppField(classPtr, "_onBlobSyncDeserializedActions");
		NativeFieldInfoPtr__onLargeActionBatchReceivers = IL2CPP.GetIl2CppField(classPtr, "_onLargeActionBatchReceivers");
		NativeFieldInfoPtr__onStructureCreatedActions = IL2CPP.GetIl2CppField(classPtr, "_onStructureCreatedActions");
		NativeFieldInfoPtr__onStructureEditedTransformActions = IL2CPP.GetIl2CppField(classPtr, "_onStructureEditedTransformActions");
		NativeFieldInfoPtr__onStructureEditedElementsActions = IL2CPP.GetIl2CppField(classPtr, "_onStructureEditedElementsActions");
		NativeFieldInfoPtr__onStructureInsertedElementActions = IL2CPP.GetIl2CppField(classPtr, "_onStructureInsertedElementActions");
		NativeFieldInfoPtr__onStructureEditedLinksActions = IL2CPP.GetIl2CppField(classPtr, "_onStructureEditedLinksActions");
		NativeFieldInfoPtr__onCascadeRepositionSupportedActions = IL2CPP.GetIl2CppField(classPtr, "_onCascadeRepositionSupportedActions");
		NativeFieldInfoPtr__onDestroyingStructureActions = IL2CPP.GetIl2CppField(classPtr, "_onDestroyingStructureActions");
		NativeFieldInfoPtr__onModifyingStructureIdActions = IL2CPP.GetIl2CppField(classPtr, "_onModifyingStructureIdActions");
		NativeFieldInfoPtr__versionController = IL2CPP.GetIl2CppField(classPtr, "_versionController");
		NativeFieldInfoPtr__structureLists = IL2CPP.GetIl2CppField(classPtr, "_structureLists");
		NativeFieldInfoPtr_IgnoreStructureTypeOnLoad = IL2CPP.GetIl2CppField(classPtr, "IgnoreStructureTypeOnLoad");
		NativeFieldInfoPtr_StructureGenerators = IL2CPP.GetIl2CppField(classPtr, "StructureGenerators");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__Verbose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Verbose>k__BackingField");
		NativeFieldInfoPtr__IgnoreDestruction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IgnoreDestruction>k__BackingField");
		NativeFieldInfoPtr_LogVersionChangeSettingKey = IL2CPP.GetIl2CppField(classPtr, "LogVersionChangeSettingKey");
		NativeFieldInfoPtr_IgnoreStructureTypeOnLoadKey = IL2CPP.GetIl2CppField(classPtr, "IgnoreStructureTypeOnLoadKey");
		NativeFieldInfoPtr__activeElementInsertAnimation = IL2CPP.GetIl2CppField(classPtr, "_activeElementInsertAnimation");
		NativeFieldInfoPtr__activeElementInsertAnimationLastOnly = IL2CPP.GetIl2CppField(classPtr, "_activeElementInsertAnimationLastOnly");
		NativeFieldInfoPtr_DirtiedStructureCache = IL2CPP.GetIl2CppField(classPtr, "DirtiedStructureCache");
		NativeFieldInfoPtr_OnStructureDirtyReceivers = IL2CPP.GetIl2CppField(classPtr, "OnStructureDirtyReceivers");
		NativeFieldInfoPtr__pendingActions = IL2CPP.GetIl2CppField(classPtr, "_pendingActions");
		NativeFieldInfoPtr__pendingActionsStructureFilters = IL2CPP.GetIl2CppField(classPtr, "_pendingActionsStructureFilters");
		NativeFieldInfoPtr__executingPendingActions = IL2CPP.GetIl2CppField(classPtr, "_executingPendingActions");
		NativeFieldInfoPtr_BlobChannel = IL2CPP.GetIl2CppField(classPtr, "BlobChannel");
		NativeFieldInfoPtr__IsLoadingSave_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLoadingSave>k__BackingField");
		NativeFieldInfoPtr__IsLoadingPrefab_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLoadingPrefab>k__BackingField");
		NativeFieldInfoPtr_CurrentSerializedVersion = IL2CPP.GetIl2CppField(classPtr, "CurrentSerializedVersion");
		NativeFieldInfoPtr__versionUpgradeActions = IL2CPP.GetIl2CppField(classPtr, "_versionUpgradeActions");

		// Methods are bound by token, not by name. Each same-named overload (RegisterAction,
		// FlushStructureActions, CascadeRepositionSupportedStructures, TryGetStructure,
		// LoadStructuresFromData) therefore gets its own pointer tied to one exact signature.
		// Every token must belong to the class that classPtr points to.
		NativeMethodInfoPtr_RegisterBlobSyncDeserializeAction_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
		NativeMethodInfoPtr_UnregisterBlobSyncDeserializeAction_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
		NativeMethodInfoPtr_RegisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
		NativeMethodInfoPtr_UnregisterLargeActionBatchReceiver_Public_Static_Void_ILargeStructureActionBatchReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
		NativeMethodInfoPtr_RegisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
		NativeMethodInfoPtr_UnregisterStructureCreatedAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
		NativeMethodInfoPtr_RegisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
		NativeMethodInfoPtr_UnregisterStructureEditedTransformAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
		NativeMethodInfoPtr_RegisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
		NativeMethodInfoPtr_UnregisterStructureEditedElementsAction_Public_Static_Void_Action_3_Structure_ElementPlaceAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
		NativeMethodInfoPtr_RegisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
		NativeMethodInfoPtr_UnregisterStructureInsertedElementAction_Public_Static_Void_Action_3_Structure_StructureElement_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
		NativeMethodInfoPtr_RegisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
		NativeMethodInfoPtr_UnregisterStructureEditedLinksAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
		NativeMethodInfoPtr_RegisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
		NativeMethodInfoPtr_UnregisterCascadeRepositionSupportedAction_Public_Static_Void_Action_1_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
		NativeMethodInfoPtr_RegisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
		NativeMethodInfoPtr_UnregisterOnDestroyingStructureAction_Public_Static_Void_Action_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
		NativeMethodInfoPtr_RegisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
		NativeMethodInfoPtr_UnregisterOnModifyingStructureIdAction_Public_Static_Void_Action_2_Structure_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
		NativeMethodInfoPtr_get_StructureTypeCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_set_Verbose_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_get_IgnoreDestruction_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_set_IgnoreDestruction_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_SetLogVersionChanges_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_SetIgnoreStructureTypeOnLoad_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		NativeMethodInfoPtr_Prewarm_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr_GetStructureGenerator_Public_Static_StructureGenerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_SetIsLocked_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_SetIgnoreDestruction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_BeginLargeActionBatch_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr_FinishLargeActionBatch_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
		NativeMethodInfoPtr_RegisterCustomCallbackAction_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
		NativeMethodInfoPtr_RegisterStructure_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
		NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
		NativeMethodInfoPtr_CascadeRepositionSupportedStructures_Public_Static_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
		NativeMethodInfoPtr_EditedStructureTransform_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
		NativeMethodInfoPtr_SetActiveElementInsertAnimation_Public_Static_Void_ElementPlaceAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
		NativeMethodInfoPtr_EditedStructureElements_Public_Static_Void_Structure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663750);
		NativeMethodInfoPtr_InsertedStructureElement_Public_Static_Void_Structure_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663751);
		NativeMethodInfoPtr_EditedStructureLinks_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663752);
		NativeMethodInfoPtr_DestroyStructure_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663753);
		NativeMethodInfoPtr_DestroyAnticipatedStructure_Public_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663754);
		NativeMethodInfoPtr_GetStructure_Public_Static_Structure_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663755);
		NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663756);
		NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663757);
		NativeMethodInfoPtr_GetVersion_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663758);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663759);
		NativeMethodInfoPtr_BumpVersion_Private_Void_String_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663760);
		NativeMethodInfoPtr_SetVersionController_Public_Static_Void_IVersionController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663761);
		NativeMethodInfoPtr_ClearAllStructures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663762);
		NativeMethodInfoPtr_SetStructureDirty_Private_Static_Void_IStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663763);
		NativeMethodInfoPtr_ClearDirtiedStructuresCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663764);
		NativeMethodInfoPtr_RegisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663765);
		NativeMethodInfoPtr_UnregisterOnStructureDirtyReceiver_Public_Static_Void_IStructureDirtyReceiver_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663766);
		NativeMethodInfoPtr_ExecutePendingActions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663767);
		NativeMethodInfoPtr_LogRegisteringAction_Private_Static_Void_RuntimeStructureDatabase_IPendingAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663768);
		NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663769);
		NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
		NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
		NativeMethodInfoPtr_RegisterAction_Private_Static_T_Structure_ActionFilters_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
		NativeMethodInfoPtr_ExecuteAction_Private_Static_Void_Structure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
		NativeMethodInfoPtr_RegisterAction_Private_Static_Void_Structure_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
		NativeMethodInfoPtr_RegisterAction_Private_Static_Void_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
		NativeMethodInfoPtr_get_IsLoadingSave_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
		NativeMethodInfoPtr_set_IsLoadingSave_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
		NativeMethodInfoPtr_get_IsLoadingPrefab_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
		NativeMethodInfoPtr_set_IsLoadingPrefab_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_DeserializeOverrideAction_Private_Virtual_Final_New_get_Func_2_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnSerialize_Private_Virtual_Final_New_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
		NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
		NativeMethodInfoPtr_GetBlobSerializer_Public_Static_IBlobSerializer_1_ConstructionBlobData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
		NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnSerialize_Private_Virtual_Final_New_ConstructionBlobData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
		NativeMethodInfoPtr_Sons_Multiplayer_IBlobSerializer_Construction_RuntimeStructureDatabase_ConstructionBlobData__OnDeserialize_Private_Virtual_Final_New_Void_ConstructionBlobData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
		NativeMethodInfoPtr_ExportToSaveData_Public_Static_String_List_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
		NativeMethodInfoPtr_ImportFromSaveData_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
		NativeMethodInfoPtr_TryImportGhostPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
		NativeMethodInfoPtr_TryImportPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
		NativeMethodInfoPtr_GeneratePrefabFromStructures_Public_Static_GameObject_String_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
		NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
		NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_byref_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
		NativeMethodInfoPtr_FirePostLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
		NativeMethodInfoPtr_GenerateSerializableStructureData_Private_Static_Void_Il2CppReferenceArray_1_List_1_Structure_byref_Il2CppReferenceArray_1_List_1_StructureData_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
		NativeMethodInfoPtr_InitVersionUpgrade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
		NativeMethodInfoPtr_CheckVersionUpgrade_Private_Void_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
		NativeMethodInfoPtr_RegisterVersionUpgradeAction_Private_Void_String_Func_2_ConstructionSaveData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
		NativeMethodInfoPtr_UpgradePatch13ToPatch16_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
		NativeMethodInfoPtr_UpdateBridgeFloorElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
		NativeMethodInfoPtr_UpgradePatch12Hotfix2ToPatch13_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
		NativeMethodInfoPtr_FixBrokenCombineLodRamps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
		NativeMethodInfoPtr_UpgradePatch12ToPatch12Hotfix2_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
		NativeMethodInfoPtr_FixBrokenFloorLinks12Hotfix2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
		NativeMethodInfoPtr_UpgradePatch11Hotfix1ToPatch12_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
		NativeMethodInfoPtr_FixBrokenFloorLinks12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
		NativeMethodInfoPtr_UpgradePatch11ToPatch11Hotfix1_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
		NativeMethodInfoPtr_RemoveBrokenStoneFloors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
		NativeMethodInfoPtr_UpgradeVersion1ToPatch11_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
		NativeMethodInfoPtr_ReplaceSupportRefByFreeWires_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
		NativeMethodInfoPtr_UpgradeVersion0To1_Private_String_ConstructionSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_StructureData_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Boolean_StructureData_List_1_Int32_0", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_PDM_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_Il2CppReferenceArray_1_Structure_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_List_1_StructureData_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_Boolean_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_List_1_StructureData_List_1_Int32_UInt16_List_1_UInt16_0", "System.Void", new string[] { });
		NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_StructureData_PDM_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Internal_Static_Void_List_1_StructureData_PDM_0", "System.Void", new string[] { });
	}

	/// <summary>
	/// Wraps an existing native object. No native code runs, and the pointer is not checked.
	/// </summary>
	public RuntimeStructureDatabase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// enabled is passed by the address of the parameter. The native method reads it during the
	/// call only.
	/// </summary>
	private unsafe void SetLogVersionChanges(bool enabled)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&enabled);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLogVersionChanges_Private_Void_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int is copied into num, and num's address fills the slot. The same pattern is used by
	/// every int argument in this class.
	/// </summary>
	private unsafe void SetIgnoreStructureTypeOnLoad(int structureType)
	{
		int num = structureType;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&num);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIgnoreStructureTypeOnLoad_Private_Void_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native side gives back a zero pointer for structureType, instead of
	/// wrapping zero.
	/// </summary>
	public static unsafe StructureGenerator GetStructureGenerator(int structureType)
	{
		int num = structureType;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&num);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStructureGenerator_Public_Static_StructureGenerator_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new StructureGenerator(result);
	}

	/// <summary>
	/// A static entry point. It lets callers without an instance reach the lock state that the
	/// instance property IsLocked reports.
	/// </summary>
	public static unsafe void SetIsLocked(bool isLocked)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&isLocked);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsLocked_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void SetIgnoreDestruction(bool ignoreDestruction)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&ignoreDestruction);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIgnoreDestruction_Public_Static_Void_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// batchSize is handed over unchanged as an int. No range check is made on the managed side.
	/// </summary>
	public static unsafe void FinishLargeActionBatch(int batchSize)
	{
		int num = batchSize;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&num);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishLargeActionBatch_Public_Static_Void_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// lastOnly defaults to false here. The native method receives the bool's address, and
	/// elementPlaceAnimation as an object pointer.
	/// </summary>
	public static unsafe void SetActiveElementInsertAnimation(ElementPlaceAnimation elementPlaceAnimation, bool lastOnly = false)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPlaceAnimation);
		*(ptr + 1) = (IntPtr)(&lastOnly);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveElementInsertAnimation_Public_Static_Void_ElementPlaceAnimation_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// addDefaultSocketConnections defaults to false, so callers that omit it never ask for default
	/// socket connections.
	/// </summary>
	public static unsafe void EditedStructureElements(Structure structure, bool addDefaultSocketConnections = false)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		*(ptr + 1) = (IntPtr)(&addDefaultSocketConnections);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditedStructureElements_Public_Static_Void_Structure_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument order is type, then id. Both are int, so swapping them compiles and looks up a
	/// different structure. A zero result maps to null.
	/// </summary>
	public static unsafe Structure GetStructure(int structureType, int structureId)
	{
		int num = structureType;
		int num2 = structureId;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)(&num);
		*(ptr + 1) = (IntPtr)(&num2);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStructure_Public_Static_Structure_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Structure(result);
	}

	/// <summary>
	/// The ref slot starts out holding the caller's current structure pointer, or zero when the
	/// caller passed null, and the native method may overwrite it. The caller's reference is always
	/// reassigned after the call, whatever the bool result is.
	/// </summary>
	public static unsafe bool TryGetStructure(int structureType, int structureId, ref Structure structure)
	{
		int num = structureType;
		int num2 = structureId;
		IntPtr structurePtr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&num);
		*(ptr + 1) = (IntPtr)(&num2);
		*(ptr + 2) = (IntPtr)(&structurePtr);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_Structure_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A new wrapper is built even when the native side left the pointer unchanged, so the
		// caller does not get back the same managed wrapper it passed in. Compare structures by
		// Pointer, not by reference.
		structure = structurePtr == IntPtr.Zero ? null : new Structure(structurePtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same slot handling as the non-generic overload. The pointer is wrapped as Structure and then
	/// narrowed with TryCast&lt;T&gt;, which yields null when the native object is not a T.
	/// </summary>
	public static unsafe bool TryGetStructure<T>(int structureType, int structureId, ref T structure) where T : Structure
	{
		int num = structureType;
		int num2 = structureId;
		IntPtr structurePtr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&num);
		*(ptr + 1) = (IntPtr)(&num2);
		*(ptr + 2) = (IntPtr)(&structurePtr);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetStructure_Public_Static_Boolean_Int32_Int32_byref_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool below comes from the native call and is read on its own; it is not derived from
		// whether the cast succeeded.
		structure = structurePtr == IntPtr.Zero ? null : new Structure(structurePtr).TryCast<T>();
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// The IStructure is cast to Il2CppObjectBase, so only native-backed structures can be passed.
	/// dirty crosses as the address of the parameter.
	/// </summary>
	private static unsafe void SetStructureDirty(IStructure structure, bool dirty)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
		*(ptr + 1) = (IntPtr)(&dirty);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStructureDirty_Private_Static_Void_IStructure_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static unsafe void FlushStructureActions(Il2CppSystem.Collections.Generic.List<Structure> structures)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structures);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushStructureActions_Private_Static_Void_List_1_Structure_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The first parameter is a Structure even though it is named action. It crosses as an object
	/// pointer, and fromHost as the bool's address.
	/// </summary>
	private static unsafe void ExecuteAction(Structure action, bool fromHost)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
		*(ptr + 1) = (IntPtr)(&fromHost);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAction_Private_Static_Void_Structure_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private member that stands in for
	/// ISaveGameSerializer&lt;ConstructionSaveData&gt;.SerializedName. The long name reaches only
	/// that one native member, and the returned native string is copied into a managed string.
	/// </summary>
	private unsafe string Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__SerializedName
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private unsafe bool Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__UniqueFile
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Reads the native ISaveGameSerializer&lt;ConstructionSaveData&gt;.ShouldSerialize value for
	/// this instance, as a one-byte bool.
	/// </summary>
	private unsafe bool Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__ShouldSerialize
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	private unsafe bool Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__IncludeInPlayerSave
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}
	}

	/// <summary>
	/// Returns null when the native side has no override Func, so check for null before invoking
	/// it.
	/// </summary>
	private unsafe Il2CppSystem.Func<string, ConstructionSaveData> Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__DeserializeOverrideAction
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_RuntimeStructureDatabase_ConstructionSaveData__get_DeserializeOverrideAction_Private_Virtual_Final_New_get_Func_2_String_ConstructionSaveData_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Func<string, ConstructionSaveData>(result);
		}
	}

	/// <summary>
	/// The prefab slot starts at zero and only the native method can fill it. generatedPrefab is
	/// set from whatever pointer is left, without regard to the bool result.
	/// </summary>
	public static unsafe bool TryImportGhostPrefabFromSaveData(string saveData, string prefabName, out GameObject generatedPrefab)
	{
		IntPtr prefabPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(saveData);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		*(ptr + 2) = (IntPtr)(&prefabPtr);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryImportGhostPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		generatedPrefab = prefabPtr == IntPtr.Zero ? null : new GameObject(prefabPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// Same slot handling as TryImportGhostPrefabFromSaveData, but bound to a different native
	/// method.
	/// </summary>
	public static unsafe bool TryImportPrefabFromSaveData(string saveData, string prefabName, out GameObject generatedPrefab)
	{
		IntPtr prefabPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(saveData);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(prefabName);
		*(ptr + 2) = (IntPtr)(&prefabPtr);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryImportPrefabFromSaveData_Public_Static_Boolean_String_String_byref_GameObject_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		generatedPrefab = prefabPtr == IntPtr.Zero ? null : new GameObject(prefabPtr);
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	/// <summary>
	/// The out array slot starts at zero, and loadOnlyInactive defaults to false. ptr[1] and *(ptr
	/// + 1) address the same slot.
	/// </summary>
	private static unsafe void LoadStructuresFromData(Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<StructureData>> blob, out Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType, bool loadOnlyInactive = false)
	{
		IntPtr structuresPerTypePtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(blob);
		ptr[1] = (IntPtr)(&structuresPerTypePtr);
		*(ptr + 2) = (IntPtr)(&loadOnlyInactive);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_byref_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer after the call leaves structuresPerType null rather than an empty array.
		structuresPerType = structuresPerTypePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppReferenceArray<Structure>>(structuresPerTypePtr);
	}

	/// <summary>
	/// Both outputs start empty: the data pointer at zero and num at 0. totalCount is copied from
	/// num only after the call, so it stays 0 if the native method does not write it.
	/// </summary>
	private static unsafe void GenerateSerializableStructureData(Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Structure>> structuresPerType, out Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<StructureData>> structureData, out int totalCount)
	{
		IntPtr structureDataPtr = IntPtr.Zero;
		int num = 0;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structuresPerType);
		ptr[1] = (IntPtr)(&structureDataPtr);
		*(ptr + 2) = (IntPtr)(&num);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSerializableStructureData_Private_Static_Void_Il2CppReferenceArray_1_List_1_Structure_byref_Il2CppReferenceArray_1_List_1_StructureData_byref_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		structureData = structureDataPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<StructureData>>(structureDataPtr);
		totalCount = num;
	}

}
