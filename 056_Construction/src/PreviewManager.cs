/*
 * Exposes a native Unity component that draws construction previews (decals, dashed lines, arrows,
 * squares, an item picker, branching UI and on-screen messages) to managed code through thin
 * call-through wrappers. The static constructor finds the native class in Sons.Construction.dll by
 * name, runs its class initialisation, and stores a handle for every native field and method it
 * needs. Each wrapper then packs its arguments into a stack-allocated pointer array, calls the
 * stored method handle through the runtime's invoke entry point, and rethrows any native exception
 * as a managed one. Return values and out parameters are copied back only after that exception
 * check. All drawing and message state lives in the native object; these wrappers keep none of
 * their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gui;
using Sons.Item;
using Sons.Items.Core;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
	/// <summary>
	/// Read-only flag served entirely by the native getter; nothing is cached on the managed side,
	/// so every read costs one native invoke.
	/// </summary>
	public unsafe bool UseOverrideUiMessage
	{
		[CallerCount(0)]
		get
		{
			// Passes null as the argument array because the getter takes no parameters, and uses
			// the wrapper's Pointer property directly as the instance rather than going through
			// the not-null helper the other wrappers use.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOverrideUiMessage_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool, so the box is unboxed to reach its payload and the
			// first byte is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles to native instance fields, looked up by their exact native names in the static
	/// constructor; a rename on the native side leaves the matching handle unresolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__previewAnimation;

	private static readonly IntPtr NativeFieldInfoPtr__previewArrow;

	private static readonly IntPtr NativeFieldInfoPtr__previewDashedLine3D;

	private static readonly IntPtr NativeFieldInfoPtr__previewDashedLine3DInvalid;

	private static readonly IntPtr NativeFieldInfoPtr__previewDecal;

	private static readonly IntPtr NativeFieldInfoPtr__previewDecalInvalid;

	/// <summary>
	/// Handle for the native detached-placement preview field, paired with the pool-style field
	/// _detachedPlacementPreviews further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__previewDetachedPlacement;

	private static readonly IntPtr NativeFieldInfoPtr__previewLinePlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewLineCut;

	private static readonly IntPtr NativeFieldInfoPtr__placeDecalCirclePreview;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquarePlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareCut;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareOnTerrainPlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid;

	/// <summary>
	/// Handle for the branching UI field that the native ShowBranching and HideBranching methods
	/// work with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__branchingUI;

	/// <summary>
	/// Handle for the item picker field that the native ShowItemPicker, HideItemPicker,
	/// OnRotateItemPicker and UpdateItemPicker methods work with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemPicker;

	/// <summary>
	/// From here to _placeSquareOnTerrainInvalidPreviews the names mirror the single preview fields
	/// above in plural form, each resolved by its own exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__arrowPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__dashedLine3DPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__dashedLine3DInvalidPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__decalPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__decalInvalidPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__decalPreviewsSecondary;

	private static readonly IntPtr NativeFieldInfoPtr__detachedPlacementPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__placeLinePreviews;

	private static readonly IntPtr NativeFieldInfoPtr__cutLinePreviews;

	private static readonly IntPtr NativeFieldInfoPtr__placeDecalCirclePreviews;

	private static readonly IntPtr NativeFieldInfoPtr__placeSquarePreviews;

	private static readonly IntPtr NativeFieldInfoPtr__cutSquarePreviews;

	private static readonly IntPtr NativeFieldInfoPtr__placeSquareOnTerrainPreviews;

	private static readonly IntPtr NativeFieldInfoPtr__placeSquareOnTerrainInvalidPreviews;

	/// <summary>
	/// Handles for the 3D-mode flag and world position, which match the two parameters of the
	/// native Set3DMode method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__in3D;

	private static readonly IntPtr NativeFieldInfoPtr__worldPos;

	/// <summary>
	/// Handles for the message state: the last message shown and whether messages are placed in 3D.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastUiMessage;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIn3d;

	/// <summary>
	/// Handles for the message id lookup caches, which the native InitUiMessageIdCache method works
	/// with.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIdCache;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIdHashCache;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageCache;

	/// <summary>
	/// Handle for the message slot storage used alongside the three active-message fields that
	/// follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uiMessageSlots;

	/// <summary>
	/// Handles for three separate active-message fields (primary, secondary, tertiary), each
	/// resolved independently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activePrimaryMessage;

	private static readonly IntPtr NativeFieldInfoPtr__activeSecondaryMessage;

	private static readonly IntPtr NativeFieldInfoPtr__activeTertiaryMessage;

	/// <summary>
	/// Handles to native methods; each name records method, visibility, return type and parameter
	/// types, so overloads such as ShowLinePreviewPlace get distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// ShowPreview takes seven parameters and ShowPreviewSecondary six: the secondary overload has
	/// no trailing isInvalid flag.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPreview_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewSecondary_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_0;

	/// <summary>
	/// The two ShowLinePreviewPlace handles differ only in parameter list: endpoints plus direction
	/// here, and a centre with width, depth and rotation in the next one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Vector3_Vector3_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowLinePreviewCut_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSquarePreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSquarePreviewCut_Public_Void_Vector3_Vector3_Quaternion_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSquareOnTerrainPreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSquarePreviewDashes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLinePreviewPlace_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowItemPicker_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideItemPicker_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRotateItemPicker_Public_Void_CallbackContext_0;

	/// <summary>
	/// The byref Int32 in this name matches the out parameter that UpdateItemPicker copies back
	/// after the call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPicker_Public_Void_ConstructionManager_IReadOnlyList_1_ModuleProfile_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewDashedLine3D_Public_Void_Vector3_Vector3_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewDashedCircle3D_Public_Void_Vector3_Single_Vector3_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDashedLine3D_Public_Void_0;

	/// <summary>
	/// Three ShowPreviewArrow overloads follow, chosen by their second and third parameters: a
	/// look-at point, a look-at point with an up vector, or an explicit rotation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Quaternion_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewArrowAnimated_Public_Void_Vector3_Vector3_Quaternion_Quaternion_ArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewSplitArrows_Public_Void_Vector3_Vector3_Vector3_Vector3_SplitArrowTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HidePlacementArrow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPreviewAnimation_Public_Void_ClipTypes_TweenTypes_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPreviewAnimation_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPreviewAnimationTarget_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetachedPlacement_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_TargetInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_StructureElement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideBranching_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupPreview_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Void_UiMessages_0;

	/// <summary>
	/// Handle for the native property getter behind UseOverrideUiMessage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UseOverrideUiMessage_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUiMessageIdCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUiInternal_Private_Void_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUiMessage_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set3DMode_Private_Void_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUiIcon_Public_Void_String_ItemUiData_0;

	/// <summary>
	/// Handle for a method with two byref parameters, an Int32 and a GameObject, both copied back
	/// by TryGetUiMessage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetUiMessage_Private_Boolean_String_byref_Int32_byref_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed constructor after
	/// the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance is made or any static member is used, so every handle
	/// below is set before a wrapper can use it.
	/// </summary>
	static PreviewManager()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it
		// where the interop layer looks up this wrapper's class.
		Il2CppClassPointerStore<PreviewManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PreviewManager");
		// Runs the native class's static initialisation before any member is resolved or invoked,
		// so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr);
		// Field handles are resolved by exact field name; their order here does not matter, since
		// each is stored in its own static.
		NativeFieldInfoPtr__activePrimaryMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_activePrimaryMessage");
		NativeFieldInfoPtr__activeSecondaryMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_activeSecondaryMessage");
		NativeFieldInfoPtr__activeTertiaryMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_activeTertiaryMessage");
		NativeFieldInfoPtr__arrowPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_arrowPreviews");
		NativeFieldInfoPtr__branchingUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_branchingUI");
		NativeFieldInfoPtr__cutLinePreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_cutLinePreviews");
		NativeFieldInfoPtr__cutSquarePreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_cutSquarePreviews");
		NativeFieldInfoPtr__dashedLine3DInvalidPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_dashedLine3DInvalidPreviews");
		NativeFieldInfoPtr__dashedLine3DPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_dashedLine3DPreviews");
		NativeFieldInfoPtr__decalInvalidPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_decalInvalidPreviews");
		NativeFieldInfoPtr__decalPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_decalPreviews");
		NativeFieldInfoPtr__decalPreviewsSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_decalPreviewsSecondary");
		NativeFieldInfoPtr__detachedPlacementPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_detachedPlacementPreviews");
		NativeFieldInfoPtr__in3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_in3D");
		NativeFieldInfoPtr__itemPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_itemPicker");
		NativeFieldInfoPtr__lastUiMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_lastUiMessage");
		NativeFieldInfoPtr__placeDecalCirclePreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeDecalCirclePreview");
		NativeFieldInfoPtr__placeDecalCirclePreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeDecalCirclePreviews");
		NativeFieldInfoPtr__placeLinePreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeLinePreviews");
		NativeFieldInfoPtr__placeSquareOnTerrainInvalidPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeSquareOnTerrainInvalidPreviews");
		NativeFieldInfoPtr__placeSquareOnTerrainPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeSquareOnTerrainPreviews");
		NativeFieldInfoPtr__placeSquarePreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_placeSquarePreviews");
		NativeFieldInfoPtr__previewAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewAnimation");
		NativeFieldInfoPtr__previewArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewArrow");
		NativeFieldInfoPtr__previewDashedLine3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewDashedLine3D");
		NativeFieldInfoPtr__previewDashedLine3DInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewDashedLine3DInvalid");
		NativeFieldInfoPtr__previewDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewDecal");
		NativeFieldInfoPtr__previewDecalInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewDecalInvalid");
		NativeFieldInfoPtr__previewDetachedPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewDetachedPlacement");
		NativeFieldInfoPtr__previewLineCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewLineCut");
		NativeFieldInfoPtr__previewLinePlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewLinePlace");
		NativeFieldInfoPtr__previewSquareCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewSquareCut");
		NativeFieldInfoPtr__previewSquareOnTerrainPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewSquareOnTerrainPlace");
		NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewSquareOnTerrainPlaceInvalid");
		NativeFieldInfoPtr__previewSquarePlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_previewSquarePlace");
		NativeFieldInfoPtr__uiMessageCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_uiMessageCache");
		NativeFieldInfoPtr__uiMessageIdCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_uiMessageIdCache");
		NativeFieldInfoPtr__uiMessageIdHashCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_uiMessageIdHashCache");
		NativeFieldInfoPtr__uiMessageIn3d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_uiMessageIn3d");
		NativeFieldInfoPtr__uiMessageSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_uiMessageSlots");
		NativeFieldInfoPtr__worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, "_worldPos");
		// Method handles are looked up by name, return type name and parameter type names; the
		// false argument means an instance method, not a generic one.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
		NativeMethodInfoPtr_CleanupPreview_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "CleanupPreview", "System.Void", new string[] { });
		// Parameter types are given by short names such as UiMessages, which is how the native
		// enum is matched here.
		NativeMethodInfoPtr_ClearAll_Public_Void_UiMessages_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ClearAll", "System.Void", new string[] { "UiMessages" });
		NativeMethodInfoPtr_GetPreviewAnimationTarget_Public_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "GetPreviewAnimationTarget", "Transform", new string[] { });
		NativeMethodInfoPtr_HideBranching_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HideBranching", "System.Void", new string[] { });
		NativeMethodInfoPtr_HideDashedLine3D_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HideDashedLine3D", "System.Void", new string[] { });
		NativeMethodInfoPtr_HideItemPicker_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HideItemPicker", "System.Void", new string[] { });
		NativeMethodInfoPtr_HideLinePreviewPlace_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HideLinePreviewPlace", "System.Void", new string[] { });
		NativeMethodInfoPtr_HidePlacementArrow_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HidePlacementArrow", "System.Void", new string[] { });
		NativeMethodInfoPtr_HideSquarePreviewDashes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "HideSquarePreviewDashes", "System.Void", new string[] { });
		NativeMethodInfoPtr_InitUiMessageIdCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "InitUiMessageIdCache", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnRotateItemPicker_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "OnRotateItemPicker", "System.Void", new string[] { "CallbackContext" });
		NativeMethodInfoPtr_PlayPreviewAnimation_Public_Void_ClipTypes_TweenTypes_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "PlayPreviewAnimation", "System.Void", new string[] { "ClipTypes", "TweenTypes", "Transform" });
		NativeMethodInfoPtr_Set3DMode_Private_Void_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "Set3DMode", "System.Void", new string[] { "System.Boolean", "Vector3" });
		NativeMethodInfoPtr_SetUiIcon_Public_Void_String_ItemUiData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "SetUiIcon", "System.Void", new string[] { "System.String", "ItemUiData" });
		NativeMethodInfoPtr_SetUiMessage_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "SetUiMessage", "System.Void", new string[] { "System.String", "System.Boolean" });
		// The two ShowBranching lookups share a name and differ only in the middle parameter type,
		// StructureElement versus TargetInfo, which is what keeps them apart.
		NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_StructureElement_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowBranching", "System.Void", new string[] { "IBranchingAction", "StructureElement", "System.Boolean" });
		NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_TargetInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowBranching", "System.Void", new string[] { "IBranchingAction", "TargetInfo", "System.Boolean" });
		NativeMethodInfoPtr_ShowDetachedPlacement_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowDetachedPlacement", "System.Void", new string[] { "Vector3", "System.Single", "System.Single", "Quaternion", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowItemPicker_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowItemPicker", "System.Void", new string[] { "Vector3" });
		NativeMethodInfoPtr_ShowLinePreviewCut_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowLinePreviewCut", "System.Void", new string[] { "Vector3", "System.Single", "System.Single", "Quaternion", "System.Boolean", "System.Boolean" });
		// Same name as the next lookup; the parameter lists (Vector3, Single, Single,
		// Quaternion...) versus (Vector3, Vector3, Vector3, Single...) decide which overload each
		// handle binds to.
		NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowLinePreviewPlace", "System.Void", new string[] { "Vector3", "System.Single", "System.Single", "Quaternion", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Vector3_Vector3_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowLinePreviewPlace", "System.Void", new string[] { "Vector3", "Vector3", "Vector3", "System.Single", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrowAnimated_Public_Void_Vector3_Vector3_Quaternion_Quaternion_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrowAnimated", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "Quaternion", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrowCentered", "System.Void", new string[] { "Vector3", "Vector3", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrowCentered", "System.Void", new string[] { "Vector3", "Vector3", "Vector3", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Quaternion_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrow", "System.Void", new string[] { "Vector3", "Quaternion", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrow", "System.Void", new string[] { "Vector3", "Vector3", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewArrow", "System.Void", new string[] { "Vector3", "Vector3", "Vector3", "ArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewDashedCircle3D_Public_Void_Vector3_Single_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewDashedCircle3D", "System.Void", new string[] { "Vector3", "System.Single", "Vector3", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewDashedLine3D_Public_Void_Vector3_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewDashedLine3D", "System.Void", new string[] { "Vector3", "Vector3", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewSecondary_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewSecondary", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "Decals", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreviewSplitArrows_Public_Void_Vector3_Vector3_Vector3_Vector3_SplitArrowTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreviewSplitArrows", "System.Void", new string[] { "Vector3", "Vector3", "Vector3", "Vector3", "SplitArrowTypes", "System.Boolean" });
		NativeMethodInfoPtr_ShowPreview_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowPreview", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "Decals", "System.Boolean", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowSquareOnTerrainPreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowSquareOnTerrainPreviewPlace", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "System.Boolean", "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_ShowSquarePreviewCut_Public_Void_Vector3_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowSquarePreviewCut", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "System.Boolean" });
		NativeMethodInfoPtr_ShowSquarePreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ShowSquarePreviewPlace", "System.Void", new string[] { "Vector3", "Vector3", "Quaternion", "System.Boolean" });
		NativeMethodInfoPtr_StopPreviewAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "StopPreviewAnimation", "System.Void", new string[] { });
		NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ToggleUI", "System.Void", new string[] { "UiMessages" });
		NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ToggleUI", "System.Void", new string[] { "UiMessages", "Vector3" });
		NativeMethodInfoPtr_ToggleUiInternal_Private_Void_UiMessages_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "ToggleUiInternal", "System.Void", new string[] { "UiMessages" });
		// Byref parameters carry a trailing ampersand in their type names, as in System.Int32& and
		// GameObject&.
		NativeMethodInfoPtr_TryGetUiMessage_Private_Boolean_String_byref_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "TryGetUiMessage", "System.Boolean", new string[] { "System.String", "System.Int32&", "GameObject&" });
		// The generic list parameter is matched by its open name IReadOnlyList`1, without the
		// element type.
		NativeMethodInfoPtr_UpdateItemPicker_Public_Void_ConstructionManager_IReadOnlyList_1_ModuleProfile_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "UpdateItemPicker", "System.Void", new string[] { "ConstructionManager", "IReadOnlyList`1", "System.Int32&" });
		// The constructor is found by its special name .ctor with a void return type.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		// Property getters are looked up under their accessor name get_UseOverrideUiMessage.
		NativeMethodInfoPtr_get_UseOverrideUiMessage_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr, false, "get_UseOverrideUiMessage", "System.Boolean", new string[] { });
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766333, XrefRangeEnd = 766404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws on the managed side if the wrapper has no native object, before any native call
		// is made.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unity message method exposed as public; calling it from managed code runs the native
		// Awake body again on the same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out var exc);
		// Converts any exception raised inside the native call into a managed exception thrown
		// here; when none was raised this returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766557, XrefRangeEnd = 766568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideSquarePreviewDashes()
	{
		// Parameterless call-through: null argument array, no return value, exception check after
		// the invoke.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSquarePreviewDashes_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766568, XrefRangeEnd = 766572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLinePreviewPlace()
	{
		// Same call-through shape as HideSquarePreviewDashes, bound to the HideLinePreviewPlace
		// handle.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLinePreviewPlace_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 766623, RefRangeEnd = 766628, XrefRangeStart = 766595, XrefRangeEnd = 766623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideItemPicker()
	{
		// Hides the picker shown by ShowItemPicker; the work is done natively with the same
		// no-argument call-through pattern.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideItemPicker_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766628, XrefRangeEnd = 766629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRotateItemPicker(InputAction.CallbackContext context)
	{
		// Input System callback wrapper; context is the callback data handed over by the input
		// action.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Takes the object pointer behind context and unboxes it, so the native method receives a
		// pointer to the struct's data as value-type arguments require; a null context throws
		// before the invoke.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotateItemPicker_Public_Void_CallbackContext_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 766710, RefRangeEnd = 766712, XrefRangeStart = 766701, XrefRangeEnd = 766710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideDashedLine3D()
	{
		// Parameterless call-through to the native HideDashedLine3D.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDashedLine3D_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766775, XrefRangeEnd = 766779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePlacementArrow()
	{
		// Parameterless call-through to the native HidePlacementArrow.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlacementArrow_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766783, XrefRangeEnd = 766785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPreviewAnimation()
	{
		// Parameterless call-through; a later PlayPreviewAnimation call is what starts playback
		// again.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPreviewAnimation_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766785, XrefRangeEnd = 766797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPreviewAnimationTarget()
	{
		// Native call returning a reference type, so the invoke result is the object pointer
		// itself rather than a box.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviewAnimationTarget_Public_Transform_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise a fresh Transform wrapper is built on each call,
		// so two calls can return different wrapper objects for the same native transform.
		return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 766809, RefRangeEnd = 766810, XrefRangeStart = 766804, XrefRangeEnd = 766809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideBranching()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBranching_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 766851, RefRangeEnd = 766859, XrefRangeStart = 766810, XrefRangeEnd = 766851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupPreview()
	{
		// Parameterless call-through to the native CleanupPreview.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPreview_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 767015, RefRangeEnd = 767016, XrefRangeStart = 766862, XrefRangeEnd = 767015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUiMessageIdCache()
	{
		// Exposed as public even though its handle name says Private; it calls the native method
		// that fills the message id caches.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUiMessageIdCache_Private_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767084, XrefRangeEnd = 767090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUiIcon(string id, ItemUiData uiData)
	{
		// Strings and reference types are passed as native object pointers, not as addresses of
		// locals.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Builds a new native string from id on each call; a null id is passed on to the native
		// method as a null pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		// Uses the helper that allows null, so a null uiData reaches the native method as a zero
		// pointer instead of throwing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(uiData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiIcon_Public_Void_String_ItemUiData_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearAll(UiMessages uiMessages)
	{
		// Enum arguments are value types, so their addresses are passed.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Points at the parameter's own stack copy, which stays valid for the whole synchronous
		// invoke.
		args[0] = (IntPtr)(&uiMessages);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Public_Void_UiMessages_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void PlayPreviewAnimation(ClipTypes clipType, TweenTypes tweenType, Transform target)
	{
		// Three arguments in native order: two enums by address, then the target transform as an
		// object pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&clipType);
		args[1] = (IntPtr)(&tweenType);
		// A null target is allowed here and passed as a zero pointer; what the native method does
		// with it is up to that method.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPreviewAnimation_Public_Void_ClipTypes_TweenTypes_Transform_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	private unsafe void Set3DMode(bool in3D, Vector3 pos)
	{
		// Private wrapper; the bool and the Vector3 are both passed by the addresses of their
		// local copies.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&in3D);
		// A Vector3 is passed by address like any struct, so the native side reads all three
		// floats from this stack copy.
		args[1] = (IntPtr)(&pos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set3DMode_Private_Void_Boolean_Vector3_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	private unsafe void SetUiMessage(string id, bool onOff)
	{
		// Private wrapper taking a message id string and an on/off flag.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Converts the id to a native string, allocated on every call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		args[1] = (IntPtr)(&onOff);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiMessage_Private_Void_String_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowBranching(Sons.Construction.Branching.IBranchingAction action, StructureElement element, bool showBranchingLabel)
	{
		// Overload for a StructureElement target; both reference arguments may be null and are
		// passed as zero pointers.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// The bool goes last, matching the third parameter type in the lookup for this handle.
		args[2] = (IntPtr)(&showBranchingLabel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_StructureElement_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowBranching(Sons.Construction.Branching.IBranchingAction action, TargetInfo targetInfo, bool useBranchingLabel)
	{
		// Overload for a TargetInfo target; same layout as the StructureElement overload, with the
		// middle argument's type as the only difference.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		// Named useBranchingLabel here and showBranchingLabel in the other overload, but both fill
		// the same third bool position.
		args[2] = (IntPtr)(&useBranchingLabel);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBranching_Public_Void_IBranchingAction_TargetInfo_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowDetachedPlacement(Vector3 previewCenter, float lineWidth, float depth, Quaternion rot, bool reUseActive, bool onTerrain)
	{
		// Six value-type arguments, each passed by the address of its parameter copy in native
		// parameter order.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&previewCenter);
		// lineWidth and depth are separate floats at positions 1 and 2; swapping them at a call
		// site still compiles but hands each value to the other native parameter.
		args[1] = (IntPtr)(&lineWidth);
		args[2] = (IntPtr)(&depth);
		args[3] = (IntPtr)(&rot);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDetachedPlacement_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowItemPicker(Vector3 worldPosition)
	{
		// Single Vector3 argument passed by address; the picker's native position comes from this
		// value.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&worldPosition);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowItemPicker_Public_Void_Vector3_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowLinePreviewCut(Vector3 previewCenter, float lineWidth, float depth, Quaternion rot, bool reUseActive, bool onTerrain)
	{
		// Same six-argument layout as ShowLinePreviewPlace's centre-based overload, bound to the
		// cut handle instead.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&lineWidth);
		args[2] = (IntPtr)(&depth);
		args[3] = (IntPtr)(&rot);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLinePreviewCut_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowLinePreviewPlace(Vector3 previewCenter, float lineWidth, float depth, Quaternion rot, bool reUseActive, bool onTerrain)
	{
		// Centre-based overload: args[0] is the centre, args[1] the width, args[2] the depth and
		// args[3] the rotation.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&lineWidth);
		args[2] = (IntPtr)(&depth);
		args[3] = (IntPtr)(&rot);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Single_Single_Quaternion_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowLinePreviewPlace(Vector3 from, Vector3 to, Vector3 dir, float depth, bool reUseActive, bool onTerrain)
	{
		// Endpoint-based overload: from and to are positions 0 and 1 and dir position 2; depth
		// moves to position 3, where the other overload has its rotation.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&from);
		args[1] = (IntPtr)(&to);
		args[2] = (IntPtr)(&dir);
		args[3] = (IntPtr)(&depth);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLinePreviewPlace_Public_Void_Vector3_Vector3_Vector3_Single_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrowAnimated(Vector3 fromPos, Vector3 toPos, Quaternion fromRot, Quaternion toRot, ArrowTypes arrowType, bool reUseActive)
	{
		// Passes both start and end poses; the two Vector3s come before the two Quaternions, so
		// all four must stay in this order.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&fromPos);
		args[1] = (IntPtr)(&toPos);
		args[2] = (IntPtr)(&fromRot);
		args[3] = (IntPtr)(&toRot);
		args[4] = (IntPtr)(&arrowType);
		args[5] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrowAnimated_Public_Void_Vector3_Vector3_Quaternion_Quaternion_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrowCentered(Vector3 arrowPos, Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive)
	{
		// Four-argument overload without an up vector; arrowPos and lookAtPos are both positions,
		// not a position and a direction.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&arrowPos);
		args[1] = (IntPtr)(&lookAtPos);
		args[2] = (IntPtr)(&arrowType);
		args[3] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrowCentered(Vector3 arrowPos, Vector3 lookAtPos, Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive)
	{
		// Adds lookAtUp as the third argument, shifting arrowType and reUseActive to positions 3
		// and 4.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&arrowPos);
		args[1] = (IntPtr)(&lookAtPos);
		args[2] = (IntPtr)(&lookAtUp);
		args[3] = (IntPtr)(&arrowType);
		args[4] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrowCentered_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrow(Vector3 arrowPos, Quaternion arrowRot, ArrowTypes arrowType, bool reUseActive)
	{
		// Rotation-based overload: the Quaternion is passed directly instead of being derived from
		// a look-at point.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&arrowPos);
		args[1] = (IntPtr)(&arrowRot);
		args[2] = (IntPtr)(&arrowType);
		args[3] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Quaternion_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrow(Vector3 arrowPos, Vector3 lookAtPos, ArrowTypes arrowType, bool reUseActive)
	{
		// Look-at overload with the same argument layout as the four-argument
		// ShowPreviewArrowCentered, bound to a different native method.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&arrowPos);
		args[1] = (IntPtr)(&lookAtPos);
		args[2] = (IntPtr)(&arrowType);
		args[3] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewArrow(Vector3 arrowPos, Vector3 lookAtPos, Vector3 lookAtUp, ArrowTypes arrowType, bool reUseActive)
	{
		// Five-argument look-at overload with an explicit up vector at position 2.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&arrowPos);
		args[1] = (IntPtr)(&lookAtPos);
		args[2] = (IntPtr)(&lookAtUp);
		args[3] = (IntPtr)(&arrowType);
		args[4] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewArrow_Public_Void_Vector3_Vector3_Vector3_ArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewDashedCircle3D(Vector3 center, float radius, Vector3 normal, bool onTerrain, bool reUseActive)
	{
		// Note the flag order: onTerrain comes before reUseActive here, the reverse of most other
		// show methods in this class.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&center);
		args[1] = (IntPtr)(&radius);
		args[2] = (IntPtr)(&normal);
		args[3] = (IntPtr)(&onTerrain);
		args[4] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewDashedCircle3D_Public_Void_Vector3_Single_Vector3_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewDashedLine3D(Vector3 fromPos, Vector3 toPos, bool reUseActive, bool isInvalid)
	{
		// isInvalid is the last argument; the invalid variant appears as its own field handles
		// (_previewDashedLine3DInvalid and _dashedLine3DInvalidPreviews).
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&fromPos);
		args[1] = (IntPtr)(&toPos);
		args[2] = (IntPtr)(&reUseActive);
		args[3] = (IntPtr)(&isInvalid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewDashedLine3D_Public_Void_Vector3_Vector3_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewSecondary(Vector3 previewCenter, Vector3 size, Quaternion rot, Decals decal, bool reUseActive, bool onTerrain)
	{
		// Same first six arguments as ShowPreview but without isInvalid, bound to the secondary
		// handle.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&size);
		args[2] = (IntPtr)(&rot);
		args[3] = (IntPtr)(&decal);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewSecondary_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreviewSplitArrows(Vector3 arrow1Pos, Vector3 arrow2Pos, Vector3 lookDir, Vector3 lookAtUp, SplitArrowTypes arrowType, bool reUseActive)
	{
		// Two arrow positions share one look direction and one up vector; the split arrow type is
		// position 4.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&arrow1Pos);
		args[1] = (IntPtr)(&arrow2Pos);
		args[2] = (IntPtr)(&lookDir);
		args[3] = (IntPtr)(&lookAtUp);
		args[4] = (IntPtr)(&arrowType);
		args[5] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreviewSplitArrows_Public_Void_Vector3_Vector3_Vector3_Vector3_SplitArrowTypes_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowPreview(Vector3 previewCenter, Vector3 size, Quaternion rot, Decals decal, bool reUseActive, bool onTerrain, bool isInvalid)
	{
		// Seven arguments, the largest array in this class; for example, args[6] holds the address
		// of isInvalid.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&size);
		args[2] = (IntPtr)(&rot);
		args[3] = (IntPtr)(&decal);
		args[4] = (IntPtr)(&reUseActive);
		args[5] = (IntPtr)(&onTerrain);
		// The array length must match the parameter count in the handle's lookup; a seven-slot
		// array here matches the seven type names given for ShowPreview.
		args[6] = (IntPtr)(&isInvalid);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPreview_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowSquareOnTerrainPreviewPlace(Vector3 previewCenter, Vector3 size, Quaternion rot, bool reUseActive, bool isInvalid, bool dark)
	{
		// After the three geometry arguments come three flags in the order reUseActive, isInvalid,
		// dark; they are all bools, so swapping them still compiles.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&size);
		args[2] = (IntPtr)(&rot);
		args[3] = (IntPtr)(&reUseActive);
		args[4] = (IntPtr)(&isInvalid);
		args[5] = (IntPtr)(&dark);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSquareOnTerrainPreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_Boolean_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowSquarePreviewCut(Vector3 previewCenter, Vector3 size, Quaternion rot, bool reUseActive)
	{
		// Four-argument call-through: centre, size, rotation and reuse flag, bound to the cut
		// handle.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&size);
		args[2] = (IntPtr)(&rot);
		args[3] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSquarePreviewCut_Public_Void_Vector3_Vector3_Quaternion_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowSquarePreviewPlace(Vector3 previewCenter, Vector3 size, Quaternion rot, bool reUseActive)
	{
		// Same layout as ShowSquarePreviewCut, bound to the place handle.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = (IntPtr)(&previewCenter);
		args[1] = (IntPtr)(&size);
		args[2] = (IntPtr)(&rot);
		args[3] = (IntPtr)(&reUseActive);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSquarePreviewPlace_Public_Void_Vector3_Vector3_Quaternion_Boolean_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ToggleUI(UiMessages uiMessage)
	{
		// Single-enum overload; the other overload also passes a world position.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&uiMessage);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ToggleUI(UiMessages uiMessage, Vector3 worldPos)
	{
		// The message enum is position 0 and the world position position 1, matching the
		// UiMessages, Vector3 lookup.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&uiMessage);
		args[1] = (IntPtr)(&worldPos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_Vector3_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	private unsafe void ToggleUiInternal(UiMessages uiMessage)
	{
		// Private wrapper that passes the enum by address to the native ToggleUiInternal.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&uiMessage);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleUiInternal_Private_Void_UiMessages_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	private unsafe bool TryGetUiMessage(string id, out int isHash, out GameObject instanceGo)
	{
		// Out parameters are collected in locals first, because the native method writes through
		// their addresses during the call.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		int isHashValue = default;
		// Starts at zero so that, if the native side leaves it unset, the out parameter comes back
		// as null rather than a stale pointer.
		IntPtr instanceGoPointer = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		args[1] = (IntPtr)(&isHashValue);
		// The byref GameObject is passed as the address of a pointer slot; the native side stores
		// an object pointer there.
		args[2] = (IntPtr)(&instanceGoPointer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetUiMessage_Private_Boolean_String_byref_Int32_byref_GameObject_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Out values are copied only after the exception check, so a thrown native exception
		// leaves the caller's variables unassigned.
		isHash = isHashValue;
		// A zero pointer becomes null; otherwise a new GameObject wrapper is created around the
		// returned pointer.
		instanceGo = instanceGoPointer == IntPtr.Zero ? null : new GameObject(instanceGoPointer);
		// The bool return comes back boxed, so it is unboxed the same way as in
		// UseOverrideUiMessage.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void UpdateItemPicker(ConstructionManager manager, Il2CppSystem.Collections.Generic.IReadOnlyList<ModuleProfile> profiles, out int outActiveProfileIndex)
	{
		// Both reference arguments may be null and are passed as zero pointers; only the index is
		// a value passed by address.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at 0, so 0 is what the caller receives if the native method does not write the
		// index.
		int outActiveProfileIndexValue = default;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(profiles);
		args[2] = (IntPtr)(&outActiveProfileIndexValue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemPicker_Public_Void_ConstructionManager_IReadOnlyList_1_ModuleProfile_byref_Int32_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copied back after the exception check, so a failed native call throws before
		// outActiveProfileIndex is assigned.
		outActiveProfileIndex = outActiveProfileIndexValue;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767146, XrefRangeEnd = 767179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreviewManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr))
	{
		// Allocation alone does not run native initialisation; this runs the native parameterless
		// constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here even though the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
