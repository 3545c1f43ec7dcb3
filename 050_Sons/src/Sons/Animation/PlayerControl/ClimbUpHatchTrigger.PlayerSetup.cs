/*
 * Exposes a native IL2CPP `ClimbUpHatchTrigger` cutscene component to managed C# through
 * Il2CppInterop. The two `Transform` properties read and write the native object's memory directly
 * at field offsets the runtime reports. Each method invokes its native counterpart through
 * `il2cpp_runtime_invoke` with no arguments, then turns any native exception into a managed one.
 * The static constructor must finish first, because it fills the class pointer and the field and
 * method handles that every accessor and invoker reads. The parameterless constructor creates a
 * fresh native object, while the `IntPtr` constructor binds a wrapper to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons.Cutscenes;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class ClimbUpHatchTrigger : Cutscene
{
	/// <summary>
	/// Each read computes the native address from the object base plus the field offset, which is
	/// looked up again from `NativeFieldInfoPtr__dismountPointGuide` every time. A stored pointer
	/// of zero comes back as null. Otherwise a new `Transform` wrapper is built over that pointer,
	/// so two reads give different managed objects for the same native transform.
	/// </summary>
	public unsafe Transform _dismountPointGuide
	{
		get
		{
			// The pointer is dereferenced as a native-sized integer, because the field holds a
			// reference to another native object, not the object itself.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClimbUpHatchTrigger.NativeFieldInfoPtr__dismountPointGuide));
			return (num == 0) ? null : new Transform(num);
		}
		set
		{
			nint nativeFieldInfoPtr__dismountPointGuide = ClimbUpHatchTrigger.NativeFieldInfoPtr__dismountPointGuide;
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the plain conversion rather than the `NotNull` one, so a null `value` can
			// be passed through and stored.
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the IL2CPP garbage collector's write barrier, so the
			// collector learns about the new reference. Writing the pointer directly into memory
			// would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, ((nint)nativeObject) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__dismountPointGuide), num);
		}
	}

	/// <summary>
	/// Follows the same offset-based read and barrier-protected write as `_dismountPointGuide`, but
	/// uses its own field handle, `NativeFieldInfoPtr__alignTransform`.
	/// </summary>
	public unsafe Transform _alignTransform
	{
		get
		{
			// A zero pointer at this offset means the native field is unset, and the getter
			// returns null rather than wrapping address zero.
			nint num = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClimbUpHatchTrigger.NativeFieldInfoPtr__alignTransform));
			return (num == 0) ? null : new Transform(num);
		}
		set
		{
			nint nativeFieldInfoPtr__alignTransform = ClimbUpHatchTrigger.NativeFieldInfoPtr__alignTransform;
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, ((nint)nativeObject) + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__alignTransform), num);
		}
	}

	/// <summary>
	/// Invokes the native method through a handle resolved by token in the static constructor. It
	/// passes a null argument array because the native method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064196, XrefRangeEnd = 1064206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterFovChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke fills `intPtr` with the native exception object, if there is one. It starts
		// at zero so that a call that does not throw leaves it zero.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is raised here as a managed exception, so a native failure
		// surfaces at this call site instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native `ClearIsInMidAction` directly on the handle, with no virtual lookup, so only
	/// this class's native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064206, XrefRangeEnd = 1064209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearIsInMidAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other invokers, this override resolves the method through virtual dispatch before
	/// calling it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064209, XrefRangeEnd = 1064214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `il2cpp_object_get_virtual_method` picks the implementation for the runtime class of
		// `this`. A native subclass override therefore runs, not just the base slot the handle
		// names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClimbUpHatchTrigger.NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native `StopActiveCoroutine` with no arguments and no return value. The only
	/// result a caller sees is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064214, XrefRangeEnd = 1064215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopActiveCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_StopActiveCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `InitializePlayerSetup` directly. Errors thrown natively reach the caller
	/// through the same exception check as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064215, XrefRangeEnd = 1064279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializePlayerSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_InitializePlayerSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by the IL2CPP method, wrapped as an
	/// `Il2CppSystem.Collections.IEnumerator`, not a `System.Collections.IEnumerator`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064279, XrefRangeEnd = 1064282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayCameraLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return value of `il2cpp_runtime_invoke` is the native pointer to the returned
		// object. It is kept in `intPtr2`, separate from the exception slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return pointer maps to null. Any other value is wrapped in a new managed
		// enumerator over the same native object.
		return ((!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null);
	}

	/// <summary>
	/// Calls the native `RegisterFovChange` on this object through its token-resolved handle,
	/// passing no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064282, XrefRangeEnd = 1064288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterFovChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_RegisterFovChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `OnPlayerAnimatorMove` with no arguments. Like the other void invokers,
	/// it ignores the invoke's return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064295, XrefRangeEnd = 1064310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new component in the native heap rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClimbUpHatchTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr))
	{
		// `il2cpp_object_new` only allocates the object. The native `.ctor` still has to be
		// invoked here, after the `IntPtr` constructor has bound this wrapper to the new pointer.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ClimbUpHatchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the exception is raised here, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before `il2cpp_runtime_class_init` runs
	/// and before any field or method lookup, because every later line passes it in.
	/// </summary>
	static ClimbUpHatchTrigger()
	{
		// Resolves the native class by assembly file, namespace and type name. These strings must
		// match the loaded `Sons.dll` metadata exactly.
		Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "ClimbUpHatchTrigger");
		// Runs the native class's static initialization before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr);
		// Field handles are looked up by name. The accessors turn them into byte offsets on each
		// access, so no offset is cached here.
		ClimbUpHatchTrigger.NativeFieldInfoPtr__dismountPointGuide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_dismountPointGuide");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__alignTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_alignTransform");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__guiGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_guiGameObject");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__interaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_interaction");
		// Field handles are resolved here for every native field, including ones that have no
		// wrapper property in this class.
		ClimbUpHatchTrigger.NativeFieldInfoPtr__climbOutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_climbOutTimer");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_fov");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__fovSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_fovSpeed");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__activeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_activeState");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__offsetClimbStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_offsetClimbStart");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__fovCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_fovCurve");
		ClimbUpHatchTrigger.NativeFieldInfoPtr_GroundDismountOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "GroundDismountOffset");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__registeredAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_registeredAction");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_originalPosition");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__playerMovementOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_playerMovementOffset");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__playerRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_playerRotationOffset");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__originalFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_originalFov");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__activeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_activeCoroutine");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__isInMidActionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_isInMidActionSet");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__currentPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_currentPlayerPosition");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__currentPlayerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_currentPlayerRotation");
		ClimbUpHatchTrigger.NativeFieldInfoPtr__cameraFovManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "_cameraFovManager");
		// Method handles are looked up by metadata token rather than by name. Each one depends on
		// its token matching the intended method in the loaded assembly.
		ClimbUpHatchTrigger.NativeMethodInfoPtr_get_ClimbUpHatchHash_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683238);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_get_ClimbUpHatchHashB_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683239);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_get_DismountLadderHash_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683240);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_get_DismountLadderOutroHash_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683241);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_get_CurrentPlayerPosition_Internal_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683242);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683243);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683244);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683245);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_StartCoroutineWrapper_Private_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683246);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_CheckRegisterInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683247);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_RegisterInputAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683248);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_UnregisterInputAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683249);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_ClimbInputReceived_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683250);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_WaitForEmptyHandsWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683251);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_ClimbLadderWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683252);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_SetPlayerLocked_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683253);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_GetIntroAnimHash_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683254);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_ShouldDismount_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683255);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_UpdatePlayerTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683256);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_DismountLadderWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683257);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683258);
		// From here on are the handles for the invokers in this class. Each
		// `NativeMethodInfoPtr_...` field feeds exactly one wrapper method.
		ClimbUpHatchTrigger.NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683259);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683260);
		// This handle names the base virtual slot. `ResetCutscene` resolves it against the runtime
		// class before invoking.
		ClimbUpHatchTrigger.NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683261);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_StopActiveCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683262);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_InitializePlayerSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683263);
		// The handle for the enumerator-returning `DelayCameraLock`, whose wrapper converts the
		// returned pointer into a managed enumerator.
		ClimbUpHatchTrigger.NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683264);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_RegisterFovChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683265);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_SetClimbUpAnimBool_Internal_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683266);
		ClimbUpHatchTrigger.NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683267);
		// The native constructor handle, which the parameterless constructor invokes right after
		// allocation.
		ClimbUpHatchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, 100683268);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer without allocating and without
	/// running the native constructor. The parameterless constructor chains through it after
	/// `il2cpp_object_new`.
	/// </summary>
	public ClimbUpHatchTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
