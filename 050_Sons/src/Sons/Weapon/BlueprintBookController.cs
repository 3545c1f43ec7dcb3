/*
 * Exposes a native held-item controller for a blueprint book to managed code by forwarding each
 * member to the IL2CPP runtime through Il2CppInterop. Read-only static fields hold native handles
 * for the type's fields and methods. Each wrapper converts the instance to a native pointer, packs
 * any arguments into a stack array of native pointers in parameter order, and calls
 * il2cpp_runtime_invoke with the matching method handle. It then turns any reported native
 * exception into a managed throw before using a result. Virtual members resolve the override on
 * the object's runtime class first, and the static member passes a zero instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Animation;
using Sons.Crafting;
using Sons.Inventory;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Weapon
{
	public partial class BlueprintBookController : HeldControllerBase
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ value is a native field handle named after the field it stands
		/// for; being static readonly, it is fixed once the type is initialized and shared by every
		/// instance, so it identifies a field layout slot rather than any one object's data.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__uiAnchor;

		private static readonly nint NativeFieldInfoPtr__uiAltAnchor;

		private static readonly nint NativeFieldInfoPtr__uiAltSwapRatio;

		private static readonly nint NativeFieldInfoPtr__closeUiAnchor;

		private static readonly nint NativeFieldInfoPtr__blockPauseMenu;

		private static readonly nint NativeFieldInfoPtr__enteringPlacementMode;

		private static readonly nint NativeFieldInfoPtr__inputMapping;

		private static readonly nint NativeFieldInfoPtr__inventory;

		private static readonly nint NativeFieldInfoPtr__layersController;

		private static readonly nint NativeFieldInfoPtr__leftArmLayerBehaviourActivator;

		private static readonly nint NativeFieldInfoPtr__instancedObjects;

		private static readonly nint NativeFieldInfoPtr__isInCreativeMode;

		/// <summary>
		/// Handles without a leading underscore after the prefix, such as this one,
		/// BlueprintBookPageIndex and ItemsTableReferenceKey, follow the same rule as the others;
		/// the name is kept exactly as the native field is named.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BaseColorMap;

		private static readonly nint NativeFieldInfoPtr_BlueprintBookPageIndex;

		private static readonly nint NativeFieldInfoPtr__title;

		private static readonly nint NativeFieldInfoPtr__previousPageText;

		private static readonly nint NativeFieldInfoPtr__nextPageText;

		private static readonly nint NativeFieldInfoPtr__currentPageNumberText;

		private static readonly nint NativeFieldInfoPtr__topBlueprintName;

		private static readonly nint NativeFieldInfoPtr__bottomBlueprintName;

		private static readonly nint NativeFieldInfoPtr__pageRendererName;

		private static readonly nint NativeFieldInfoPtr__padRendererName;

		private static readonly nint NativeFieldInfoPtr__pages;

		private static readonly nint NativeFieldInfoPtr__tabs;

		private static readonly nint NativeFieldInfoPtr__categoryStartingPage;

		private static readonly nint NativeFieldInfoPtr__discoverableTabs;

		private static readonly nint NativeFieldInfoPtr__blueprintBookLayoutItems;

		private static readonly nint NativeFieldInfoPtr__nextPage;

		private static readonly nint NativeFieldInfoPtr__previousPage;

		private static readonly nint NativeFieldInfoPtr__pageObjectsList;

		private static readonly nint NativeFieldInfoPtr__cursorMouseSpeed;

		private static readonly nint NativeFieldInfoPtr__cursorGamepadSpeed;

		private static readonly nint NativeFieldInfoPtr__virtualMouse;

		private static readonly nint NativeFieldInfoPtr__inputCursorState;

		private static readonly nint NativeFieldInfoPtr__currentPageIndex;

		private static readonly nint NativeFieldInfoPtr__activatedTab;

		private static readonly nint NativeFieldInfoPtr__flippingForward;

		private static readonly nint NativeFieldInfoPtr__mouseScreenPosition;

		private static readonly nint NativeFieldInfoPtr__padMaterial;

		private static readonly nint NativeFieldInfoPtr__pageMaterial;

		private static readonly nint NativeFieldInfoPtr__playerData;

		private static readonly nint NativeFieldInfoPtr__blockedPages;

		private static readonly nint NativeFieldInfoPtr__nextClearRequestedMipmapLevelTime;

		private static readonly nint NativeFieldInfoPtr_ItemsTableReferenceKey;

		/// <summary>
		/// Each NativeMethodInfoPtr_ value is the native method handle passed to
		/// il2cpp_runtime_invoke; the suffix spells out access, return type and parameter types,
		/// and a wrapper must use the handle whose signature matches the arguments it packs, or the
		/// native call reads the argument array wrongly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UseAltAnchors_Private_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearAllPageTextureRequest_Private_Void_IReadOnlyList_1_BlueprintBookPageData_0;

		private static readonly nint NativeMethodInfoPtr_CleanupInstances_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_StartBlueprintSelectionMode_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckPageIsDiscovered_Private_Static_Boolean_StructureRecipe_Boolean_byref_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnActivateTutorials_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnCycleForward_Private_Void_HeldBookInteraction_0;

		private static readonly nint NativeMethodInfoPtr_FlipPageForward_Private_IEnumerator_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnCycleBackward_Private_Void_HeldBookInteraction_0;

		private static readonly nint NativeMethodInfoPtr_FlipPageBackward_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_JumpToCategory_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBaseColorMapTexture_Private_Void_Material_0;

		private static readonly nint NativeMethodInfoPtr_SetBaseColorMapTexture_Private_Static_Void_Material_Texture2D_List_1_BlueprintBookPageData_0;

		private static readonly nint NativeMethodInfoPtr_OnInteractWithLayout_Private_Void_HeldBookInteraction_0;

		private static readonly nint NativeMethodInfoPtr_OnCursorMoved_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnUnlockTabs_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_LockTabs_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SwapPageTexture_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnCycleForwardAction_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_OnCycleBackwardAction_Private_Void_CallbackContext_0;

		private static readonly nint NativeMethodInfoPtr_DelayClearRequestedMipmapLevel_Private_Static_Void_List_1_BlueprintBookPageData_Int32_byref_Single_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePageLocalization_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateCurrentCategoryPagesReadout_Private_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetTranslation_Private_Static_String_String_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePageObjects_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsNotesPage_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FlipPageBackward_b__58_0_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_PDM_0;

		private static readonly nint NativeMethodInfoPtr__IsNotesPage_b__75_0_Private_Boolean_PageObjects_0;

		public unsafe bool UseAltAnchors
		{
			// CallerCount and CachedScanResults are Il2CppInterop attributes carrying metadata
			// about the native method; none of the wrapper bodies here read them, so changing a
			// body does not depend on their values.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047353, XrefRangeEnd = 1047357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion is made up front and its result discarded, so the
				// instance check runs before any native call is attempted; the same pattern opens
				// every instance wrapper below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_get_UseAltAnchors_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
				// The exception pointer must be checked before the result is unboxed, because when
				// the native getter throws the result pointer does not hold a valid boxed bool.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing
				// to a pointer to the value data and dereferencing it; for example a native true
				// comes back as a boxed object whose data byte is read here as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual override of the base held-controller teardown; it takes no arguments, so a null
		/// argument array is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047357, XrefRangeEnd = 1047362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// The handle names the declaring method, so il2cpp_object_get_virtual_method looks up
			// the slot on the object's actual runtime class; invoking the handle directly would
			// skip a native subclass override.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlueprintBookController.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Non-virtual, so the stored handle is invoked directly without a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047362, XrefRangeEnd = 1047469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The list is marshalled as an interface proxy; whatever the native side does with the
		/// page data happens inside the single invoke below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1047491, RefRangeEnd = 1047492, XrefRangeStart = 1047469, XrefRangeEnd = 1047491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAllPageTextureRequest(Il2CppSystem.Collections.Generic.IReadOnlyList<BlueprintBookPageData> pages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// The argument array lives on the stack only for this call, which suffices because
			// il2cpp_runtime_invoke reads the argument pointers during the call and the array is
			// not used afterwards.
			nint* args = stackalloc nint[1];
			// Arguments use the plain conversion rather than the NotNull one, so a null list
			// reaches native code as a zero pointer instead of failing in the wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pages);
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_ClearAllPageTextureRequest_Private_Void_IReadOnlyList_1_BlueprintBookPageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Parameterless, non-virtual forward to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047492, XrefRangeEnd = 1047495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupInstances()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_CleanupInstances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Overrides the base initializer; the six references are forwarded in declared order, and
		/// that order has to match the native signature because the runtime maps args[i] to
		/// parameter i by position alone.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047495, XrefRangeEnd = 1047536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Initialize(Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[6];
			// Each reference argument becomes its native object pointer; a null one is sent as
			// zero, and any check for it happens on the native side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
			// As with OnDestroy, the override is resolved on the runtime class so a derived native
			// controller's Initialize runs instead of this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlueprintBookController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards the per-frame update; all work happens in native code inside one invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047536, XrefRangeEnd = 1047594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Virtual override returning a bool; combines the virtual lookup used by OnDestroy with
		/// the boxed-result handling used by UseAltAnchors.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047594, XrefRangeEnd = 1047607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsItemIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlueprintBookController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reached only when no native exception was raised, so the result pointer is a boxed
			// bool and safe to unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless, non-virtual forward to the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1047888, RefRangeEnd = 1047889, XrefRangeStart = 1047607, XrefRangeEnd = 1047888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartBlueprintSelectionMode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_StartBlueprintSelectionMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Takes an input system callback context, which is a value type, so it is marshalled
		/// differently from the reference arguments elsewhere.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047902, XrefRangeEnd = 1047912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnActivateTutorials(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			// The managed proxy wraps a boxed struct; unboxing yields a pointer to the struct's
			// data, which is what the runtime expects for a value-type parameter, and the NotNull
			// conversion means a proxy without a native object fails here rather than in native
			// code.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_OnActivateTutorials_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one interaction object as a native pointer; the backward variant below uses the
		/// same shape with its own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047912, XrefRangeEnd = 1047914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCycleForward(HeldBookInteraction heldBookInteraction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heldBookInteraction);
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_OnCycleForward_Private_Void_HeldBookInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same marshalling as OnCycleForward, differing only in the method handle used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047920, XrefRangeEnd = 1047924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCycleBackward(HeldBookInteraction heldBookInteraction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heldBookInteraction);
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_OnCycleBackward_Private_Void_HeldBookInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns a native enumerator; the invoke only creates it, and advancing it is up to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047924, XrefRangeEnd = 1047927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FlipPageBackward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint result = IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_FlipPageBackward_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result pointer becomes null rather than a proxy around address zero;
			// otherwise the pointer is wrapped in a new managed IEnumerator proxy over the same
			// native object.
			return (result == 0) ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// Passes one material to the native method; the null-tolerant conversion means a null
		/// material is sent as zero.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1047941, RefRangeEnd = 1047946, XrefRangeStart = 1047929, XrefRangeEnd = 1047941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBaseColorMapTexture(Material targetMaterial)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetMaterial);
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_UpdateBaseColorMapTexture_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Static wrapper, so it skips the instance check done by the others and passes three
		/// arguments in parameter order: material, texture, then the page list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1047988, RefRangeEnd = 1047989, XrefRangeStart = 1047946, XrefRangeEnd = 1047988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetBaseColorMapTexture(Material targetMaterial, Texture2D targetTexture, Il2CppSystem.Collections.Generic.List<BlueprintBookPageData> allPages)
		{
			nint exceptionPtr;
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetMaterial);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetTexture);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(allPages);
			// A zero instance pointer tells the runtime the method is static; passing this or any
			// object here would not match the native signature.
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_SetBaseColorMapTexture_Private_Static_Void_Material_Texture2D_List_1_BlueprintBookPageData_0, (nint)0, (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards one interaction object to the native layout handler, using the same marshalling
		/// as the page-cycling wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047989, XrefRangeEnd = 1048013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInteractWithLayout(HeldBookInteraction heldBookInteraction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heldBookInteraction);
			// Uses the stored handle directly, so no virtual lookup takes place, and any native
			// exception is rethrown on the next line before the wrapper returns.
			IL2CPP.il2cpp_runtime_invoke(BlueprintBookController.NativeMethodInfoPtr_OnInteractWithLayout_Private_Void_HeldBookInteraction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
