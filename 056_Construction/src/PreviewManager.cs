using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Gui;
using Sons.Item;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Construction;

public partial class PreviewManager : MonoBehaviour
{
	public unsafe bool UseOverrideUiMessage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseOverrideUiMessage_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// Turns a native exception reported through exc into a managed throw; it must run
			// before the result pointer is touched, because on failure that pointer is not a valid
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool; the raw pointer is unboxed and read in
			// place, so this must stay in step with the native return type being Boolean.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native field and method handles for the IL2CPP class; every wrapper below depends on them
	/// being resolved before first use, and a zero handle makes the runtime call fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__previewAnimation;

	private static readonly IntPtr NativeFieldInfoPtr__previewArrow;

	private static readonly IntPtr NativeFieldInfoPtr__previewDashedLine3D;

	private static readonly IntPtr NativeFieldInfoPtr__previewDashedLine3DInvalid;

	private static readonly IntPtr NativeFieldInfoPtr__previewDecal;

	private static readonly IntPtr NativeFieldInfoPtr__previewDecalInvalid;

	private static readonly IntPtr NativeFieldInfoPtr__previewDetachedPlacement;

	private static readonly IntPtr NativeFieldInfoPtr__previewLinePlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewLineCut;

	private static readonly IntPtr NativeFieldInfoPtr__placeDecalCirclePreview;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquarePlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareCut;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareOnTerrainPlace;

	private static readonly IntPtr NativeFieldInfoPtr__previewSquareOnTerrainPlaceInvalid;

	private static readonly IntPtr NativeFieldInfoPtr__branchingUI;

	private static readonly IntPtr NativeFieldInfoPtr__itemPicker;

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

	private static readonly IntPtr NativeFieldInfoPtr__in3D;

	private static readonly IntPtr NativeFieldInfoPtr__worldPos;

	private static readonly IntPtr NativeFieldInfoPtr__lastUiMessage;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIn3d;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIdCache;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageIdHashCache;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageCache;

	private static readonly IntPtr NativeFieldInfoPtr__uiMessageSlots;

	private static readonly IntPtr NativeFieldInfoPtr__activePrimaryMessage;

	private static readonly IntPtr NativeFieldInfoPtr__activeSecondaryMessage;

	private static readonly IntPtr NativeFieldInfoPtr__activeTertiaryMessage;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreview_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewSecondary_Public_Void_Vector3_Vector3_Quaternion_Decals_Boolean_Boolean_0;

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

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemPicker_Public_Void_ConstructionManager_IReadOnlyList_1_ModuleProfile_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewDashedLine3D_Public_Void_Vector3_Vector3_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreviewDashedCircle3D_Public_Void_Vector3_Single_Vector3_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideDashedLine3D_Public_Void_0;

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
	/// Handle for the private native getter behind UseOverrideUiMessage; the managed property has
	/// no setter, so the value can only be read from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UseOverrideUiMessage_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUiMessageIdCache_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUI_Public_Void_UiMessages_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleUiInternal_Private_Void_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUiMessage_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set3DMode_Private_Void_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUiIcon_Public_Void_String_ItemUiData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUiMessage_Private_Boolean_String_byref_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards Unity's Awake to the native startup logic; any native exception surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766333, XrefRangeEnd = 766404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws when this wrapper has no native object behind it, so the native Awake is never
		// invoked on a zero pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766557, XrefRangeEnd = 766568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideSquarePreviewDashes()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSquarePreviewDashes_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766568, XrefRangeEnd = 766572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideLinePreviewPlace()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLinePreviewPlace_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hides the item picker; all parameterless wrappers below follow the same pattern of resolve
	/// self, invoke, then rethrow any native exception.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 766623, RefRangeEnd = 766628, XrefRangeStart = 766595, XrefRangeEnd = 766623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideItemPicker()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideItemPicker_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766628, XrefRangeEnd = 766629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRotateItemPicker(InputAction.CallbackContext context)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot, on the stack, matching the single CallbackContext parameter of the
		// native method; the slot count and order must match the native signature exactly.
		IntPtr* args = stackalloc IntPtr[1];
		// CallbackContext is a value type, so the native method takes a pointer to the unboxed
		// struct data rather than the object pointer itself; passing the boxed pointer would hand
		// the callee the object header instead of the fields.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRotateItemPicker_Public_Void_CallbackContext_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hides the dashed 3D line preview on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 766710, RefRangeEnd = 766712, XrefRangeStart = 766701, XrefRangeEnd = 766710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideDashedLine3D()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDashedLine3D_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766775, XrefRangeEnd = 766779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HidePlacementArrow()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePlacementArrow_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stops any running preview animation; GetPreviewAnimationTarget may still return a Transform
	/// afterwards, depending on the native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766783, XrefRangeEnd = 766785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPreviewAnimation()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPreviewAnimation_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766785, XrefRangeEnd = 766797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetPreviewAnimationTarget()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviewAnimationTarget_Public_Transform_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native side had no target, and it is mapped to null instead of
		// wrapping a zero pointer; callers must handle a null Transform.
		return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
	}

	/// <summary>
	/// Hides the branching menu on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 766809, RefRangeEnd = 766810, XrefRangeStart = 766804, XrefRangeEnd = 766809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideBranching()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBranching_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Clears every active preview in one native call; exceptions from the native side propagate
	/// through the line after the invoke.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 766851, RefRangeEnd = 766859, XrefRangeStart = 766810, XrefRangeEnd = 766851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupPreview()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupPreview_Public_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the native UI message lookup cache. It runs on the native side, so calling it again
	/// depends on how the native method treats an existing cache.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 767015, RefRangeEnd = 767016, XrefRangeStart = 766862, XrefRangeEnd = 767015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUiMessageIdCache()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUiMessageIdCache_Private_Void_0, self, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767084, XrefRangeEnd = 767090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUiIcon(string id, ItemUiData uiData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in native parameter order: the id string first, then the item UI data.
		IntPtr* args = stackalloc IntPtr[2];
		// The managed string is converted into a new native string before the call; a null id is
		// passed through to the native side without a check here.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
		// Unlike the self pointer, uiData uses the non-throwing conversion, so null is allowed and
		// reaches the native method as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(uiData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUiIcon_Public_Void_String_ItemUiData_0, self, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767146, XrefRangeEnd = 767179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PreviewManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreviewManager>.NativeClassPtr))
	{
		// Runs the native instance constructor, so native field initializers take effect for
		// objects created from managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
