/*
 * Exposes a native UI manager to managed code: every property, event accessor and method shown
 * forwards to il2cpp_runtime_invoke with a matching native method handle, and managed code holds
 * no UI state of its own. Static members pass a zero instance pointer, instance members pass this
 * wrapper's native pointer, and arguments travel as a stack-allocated array of pointers. After
 * each call the native exception slot is checked, so a native failure becomes a managed exception
 * before any result is read. Boolean results come back boxed and are unboxed and dereferenced. The
 * static handle fields at the end are shared state: each wrapper reads its handle from them.
 */
using Valdalin.Utilities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Loading;
using Sons.Save;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Sons.Gui
{
	public partial class UiManager : MonoBehaviour
	{
		/// <summary>
		/// Static query whose answer lives on the native side. Nothing is cached here, so each read
		/// costs one native invocation and reflects the native state at that moment.
		/// </summary>
		public static unsafe bool IsUiActive
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 1097730, RefRangeEnd = 1097739, XrefRangeStart = 1097718, XrefRangeEnd = 1097730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if the call throws. It stays zero when the
				// call succeeds.
				IntPtr intPtr;
				// IntPtr.Zero as the instance and null as the argument array make this a static,
				// parameterless call. The return value is a boxed native bool.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsUiActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				// Must run before unboxing. When the native getter throws, the returned object is
				// not a usable box, so this line turns the failure into a managed exception first.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing
				// it as bool* copies the flag out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as IsUiActive, against the HUD getter handle.
		/// </summary>
		public static unsafe bool IsHudActive
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1097751, RefRangeEnd = 1097752, XrefRangeStart = 1097739, XrefRangeEnd = 1097751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The handle is the only difference from IsUiActive. Pairing a property with the
				// wrong handle would quietly return another flag, so keep each property and its
				// handle together.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsHudActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Reads through the get_IsVitasActive handle. The property name and the handle name are
		/// kept identical so the pairing is easy to check.
		/// </summary>
		public static unsafe bool IsVitasActive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097752, XrefRangeEnd = 1097764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Static call again: zero instance, no arguments, boxed bool back.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsVitasActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Each read is a native call. A caller that polls this every frame pays that cost on every
		/// read.
		/// </summary>
		public static unsafe bool IsInWorldUiActive
		{
			[CallerCount(84)]
			[CachedScanResults(RefRangeStart = 1097776, RefRangeEnd = 1097860, XrefRangeStart = 1097764, XrefRangeEnd = 1097776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsInWorldUiActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// The property name keeps the Recticle spelling used by the handle it invokes, so the two
		/// can be matched by name.
		/// </summary>
		public static unsafe bool IsProjectileRecticleUiActive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097860, XrefRangeEnd = 1097862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same static pattern as the other getters: check for an exception, then unbox.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsProjectileRecticleUiActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same static bool pattern, applied to the player name tag flag.
		/// </summary>
		public static unsafe bool IsPlayerNameTagsUiActive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097862, XrefRangeEnd = 1097864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_get_IsPlayerNameTagsUiActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Subscribing and unsubscribing go to the native event, so the handler has to be an
		/// Il2CppSystem.Action, not a managed System.Action. The accessors are methods, as in
		/// LoadMenu, because the OnInstanceCreated name is the field property in UiManagerWrapper.cs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097864, XrefRangeEnd = 1097875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_OnInstanceCreated(Il2CppSystem.Action<UiManager> value)
		{
			// Exception slot for the native accessor, checked right after the call.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, and a
			// reference-type argument goes in as its object pointer. One slot on the stack is
			// enough because the native call completes before this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static invoke with the handler as its only argument. The pointer comes from
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null handler reaches the
			// native accessor as a zero pointer instead of failing here.
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_add_OnInstanceCreated_Public_Static_add_Void_Action_1_UiManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Any native error from the accessor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Mirror of add_OnInstanceCreated, using the remove handle. The handler travels the same
		/// way, as a single object pointer in a one-slot array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097875, XrefRangeEnd = 1097886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_OnInstanceCreated(Il2CppSystem.Action<UiManager> value)
		{
			IntPtr intPtr;
			// Same one-slot argument layout as the add accessor.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_remove_OnInstanceCreated_Public_Static_rem_Void_Action_1_UiManager_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows any native failure from the remove accessor in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance pattern: the native body runs on the native object this wrapper points to, not
		/// on any managed state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097886, XrefRangeEnd = 1097904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SortElements()
		{
			// The result is discarded. Converting this first makes the call fail in managed code,
			// before anything is invoked, when the wrapper no longer has a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The instance pointer is converted again for the call itself. There are no arguments,
			// so the array is null.
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_SortElements_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public wrapper over a handle whose name marks it private. Calling it runs the native
		/// method immediately.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097904, XrefRangeEnd = 1097913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless instance call. A native exception propagates to the caller instead of
		/// being swallowed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097913, XrefRangeEnd = 1097945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PushUiElementsToMonos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_PushUiElementsToMonos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless instance call. The native object must still be alive, which the first line
		/// checks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097945, XrefRangeEnd = 1097962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CleanupInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_CleanupInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native bool, read with the same check-then-unbox order the static getters use.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1097991, RefRangeEnd = 1097992, XrefRangeStart = 1097962, XrefRangeEnd = 1097991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool SetupInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_SetupInstance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after the exception check, so a failed native setup throws
			// rather than returning a value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless instance call over the native canvas move.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097992, XrefRangeEnd = 1098021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveElementsFromCanvas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_MoveElementsFromCanvas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless instance call over the native title-loading check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098021, XrefRangeEnd = 1098032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckLoadingFromTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_CheckLoadingFromTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A direct call here runs the native Awake body immediately, in addition to any call the
		/// engine makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098057, XrefRangeEnd = 1098058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A direct call runs the native LateUpdate body once, at the moment of calling,
		/// independent of the frame loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098058, XrefRangeEnd = 1098074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless instance pattern; the native body does the work.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1098094, RefRangeEnd = 1098095, XrefRangeStart = 1098074, XrefRangeEnd = 1098094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLinkedElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_UpdateLinkedElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one element and forwards its object pointer as the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1098109, RefRangeEnd = 1098110, XrefRangeStart = 1098095, XrefRangeEnd = 1098109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateAuto(UiElement element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the element pointer. Il2CppObjectBaseToPtr passes a null element
			// through as a zero pointer, leaving the native method to handle it.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
			// this goes in as the instance and the one-slot array as the arguments.
			IL2CPP.il2cpp_runtime_invoke(UiManager.NativeMethodInfoPtr_UpdateAuto_Private_Void_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field handles, one per native field of the manager, named after that field. Being
		/// static readonly, they can only be assigned during type initialization, and every
		/// instance shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instance;

		private static readonly IntPtr NativeFieldInfoPtr__elements;

		private static readonly IntPtr NativeFieldInfoPtr__allUiExceptMenuElements;

		private static readonly IntPtr NativeFieldInfoPtr__hudElements;

		private static readonly IntPtr NativeFieldInfoPtr__vitalsElements;

		private static readonly IntPtr NativeFieldInfoPtr__hudScaleElements;

		private static readonly IntPtr NativeFieldInfoPtr__inWorldUiElements;

		private static readonly IntPtr NativeFieldInfoPtr__miniMapElements;

		private static readonly IntPtr NativeFieldInfoPtr__buildingUiElements;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialsUiElements;

		private static readonly IntPtr NativeFieldInfoPtr__uiIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__worldPosLerpSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__loadSceneReference;

		private static readonly IntPtr NativeFieldInfoPtr__followWorldPosElements;

		private static readonly IntPtr NativeFieldInfoPtr__hudIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__vitalsIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__miniMapHudIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialsUiIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__inWorldUiIsActive;

		private static readonly IntPtr NativeFieldInfoPtr__buildingUiIsActive;

		/// <summary>
		/// User-override field handles, one per UI group, each named to match a group's element
		/// list and active-flag handles above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__allOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__hudOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__vitalsOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__miniMapOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__inWorldUiOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__buildingUiOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialsUiOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__projectileReticleUiOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__playerNameTagsUiOffUserOverride;

		private static readonly IntPtr NativeFieldInfoPtr__hudScale;

		private static readonly IntPtr NativeFieldInfoPtr__hudScaleElementsBaseScales;

		/// <summary>
		/// Handle for the native field behind OnInstanceCreated. It is separate from the add and
		/// remove method handles further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnInstanceCreated;

		/// <summary>
		/// Native method handles. Each wrapper above passes exactly one of these to
		/// il2cpp_runtime_invoke. Each name records access, static-ness, return and parameter
		/// types, and an index, which keeps same-named methods apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsUiActive_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsHudActive_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsVitasActive_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInWorldUiActive_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsProjectileRecticleUiActive_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerNameTagsUiActive_Public_Static_get_Boolean_0;

		/// <summary>
		/// The add and remove accessors are distinct native methods. Each takes one Action of
		/// UiManager.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnInstanceCreated_Public_Static_add_Void_Action_1_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInstanceCreated_Public_Static_rem_Void_Action_1_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortElements_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushUiElementsToMonos_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CleanupInstance_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupInstance_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveElementsFromCanvas_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckLoadingFromTitle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowInternal_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLinkedElements_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAuto_Private_Void_UiElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldSpace_Private_Void_UiElement_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScreenSpace_Private_Static_Void_UiElement_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTransforms_Private_Static_Void_UiElement_byref_RectTransform_byref_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// The two FindElement handles differ in their names by parameter list, String versus
		/// Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_UiElement_String_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindElement_Private_UiElement_Int32_GameObject_0;

		/// <summary>
		/// Three SetActiveInternal handles, told apart only by the parameter types in their names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveInternal_Private_GameObject_Int32_Boolean_Vector3_Quaternion_Boolean_GameObject_0;

		/// <summary>
		/// Public static SetActive handles. Their parameter lists in the names line up with the
		/// SetActiveInternal overloads just above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_GameObject_Int32_Boolean_Vector3_Quaternion_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_GameObject_String_Boolean_Vector3_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowAllOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowHudOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowVitalsOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowMiniMapOffHudUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInWorldUiOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowBuildingUiOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowTutorialsUiOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowProjectileReticleUiOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowPlayerNameTagsUiOffUserOverride_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowAll_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowHudAndWorldUi_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowHud_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowHud_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowVitals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowMiniMap_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowWorldUi_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowBuildingUi_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshShowTutorialsUi_Private_Void_0;

		/// <summary>
		/// RefreshElements carries a List of Transform and two Boolean parameters in its handle
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RefreshElements_Private_Void_List_1_Transform_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowMiniMapHud_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowVitals_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowBuildingUi_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowTutorialsUi_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetShowInWorldUi_Public_Static_Void_Boolean_0;

		/// <summary>
		/// Pooling handles come in pairs, request and return, each with a public static and a
		/// private internal form.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RequestPooled_Public_Static_GameObject_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestPooledInternal_Private_UiElement_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnPooled_Public_Static_Void_Int32_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnPooledInternal_Private_Void_Int32_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterUiElement_Public_Static_Void_UiElementMono_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterUiElement_Public_Static_Void_UiElementMono_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHudScale_Public_Static_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshHudScale_Private_Void_0;

		/// <summary>
		/// Handle for the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
