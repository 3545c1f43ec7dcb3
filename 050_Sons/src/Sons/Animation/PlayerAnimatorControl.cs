/*
 * Exposes a player animation component to managed code as properties and methods that each forward
 * to a native method of the same object through the IL2CPP runtime. Every member follows one
 * pattern: resolve the wrapper's native pointer, build an argument array (none, or one stack
 * slot), call il2cpp_runtime_invoke with a method-info pointer, turn any native exception into a
 * managed one, then unbox or wrap the returned object. The managed side keeps no state of its own,
 * so every result reflects the native object at the moment of the call. The Unity lifecycle
 * methods can be called here like any other member, which runs their native bodies outside the
 * engine's own schedule.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Input;
using Sons.Interfaces;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Player;
using Sons.Ragdoll;
using Sons.Weapon;
using TheForest.Commons.Enums;
using UnityEngine;
using Sons;
using Sons.Animation;


public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// Read fresh from the native getter on every access; nothing is cached, so two reads can
	/// differ if native state changed in between.
	/// </summary>
	public unsafe bool DoingGroundChop
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only makes a null wrapper fail before any native
			// work starts, and the same conversion is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it stays zero when the native call returns
			// normally.
			nint num = default(nint);
			// A null argument array, because the getter takes no parameters.
			nint* intPtr = null;
			// The return value arrives as a pointer to a boxed object, even for a value type such
			// as bool.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoingGroundChop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Must run before the unbox below: if the native call threw, the returned pointer is
			// not a usable box, and reading it first would fault instead of surfacing the native
			// error.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unbox yields the address of the box's payload, which is read as a bool; for example,
			// a boxed true gives a payload byte that reads back as true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same single-read pattern as the getters above, with no arguments and a boxed bool result.
	/// </summary>
	public unsafe bool HorizontalMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalMovement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Mirrors the horizontal getter, differing only in the method-info pointer it invokes.
	/// </summary>
	public unsafe bool VerticalMovement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalMovement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reports the native flag at call time; the wrapper neither sets it nor remembers it.
	/// </summary>
	public unsafe bool IsMeleeWeaponControllerEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMeleeWeaponControllerEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same flow as the bool getters, but the payload is read as a 4-byte float; a boxed 2.5f comes
	/// back as 2.5f.
	/// </summary>
	public unsafe float CurrentMovementSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMovementSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Another uncached bool read; callers that need a stable value for a whole frame should store
	/// it themselves.
	/// </summary>
	public unsafe bool DisableAutoUpperBodyLayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableAutoUpperBodyLayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a reference type, so the result is wrapped rather than unboxed.
	/// </summary>
	public unsafe animEventsManager AnimEventsManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early on a null wrapper, as in the other members.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventsManager_Public_get_animEventsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer becomes null; otherwise a new wrapper is built on each call, so two
			// reads return distinct managed objects over the same native object, and identity
			// checks must compare their pointers.
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : new animEventsManager(intPtr3);
		}
	}

	/// <summary>
	/// A method rather than a property, but it uses the same no-argument, boxed-bool call path.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsConnectedToLogSled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectedToLogSled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calling this by hand runs the native Awake body again, in addition to the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852899, XrefRangeEnd = 852936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		// The return pointer is ignored because the method returns void; only the exception slot
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same void call path as Awake; the engine's ordering guarantees apply only to the
	/// calls the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852936, XrefRangeEnd = 852939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The enable and disable pair forward to separate native methods; this wrapper does nothing to
	/// keep them balanced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852939, XrefRangeEnd = 852965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Mirror of OnEnable, differing only in the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852965, XrefRangeEnd = 852991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// A void call with no arguments; any state change it makes lives entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852991, XrefRangeEnd = 852992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStopSlide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStopSlide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Counterpart of OnStopSlide with the same call shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852992, XrefRangeEnd = 852993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartSlide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartSlide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Per-frame entry point; each managed call adds one extra native invocation on top of the
	/// engine's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 852993, XrefRangeEnd = 853146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so no wrapper check is made before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853146, XrefRangeEnd = 853148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool WasGrounded()
	{
		// Exception slot, checked before the unboxed result is read.
		nint num = default(nint);
		nint* intPtr = null;
		// A zero target pointer is passed because a static native method has no instance.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasGrounded_Private_Static_Boolean_0, (nint)0, (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same void, no-argument path as Update, aimed at the native physics-step method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853161, XrefRangeEnd = 853206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The no-argument, boxed-bool pattern again; the result is not stored between calls.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMidSlideDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMidSlideDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Queries the native state at call time with no side effects on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853206, XrefRangeEnd = 853210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMidHitReact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMidHitReact_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call with no arguments, forwarded unchanged to the native late-update body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853210, XrefRangeEnd = 853259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns a boxed bool like the public queries, although the method-info pointer it invokes is
	/// marked private.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 853274, RefRangeEnd = 853276, XrefRangeStart = 853259, XrefRangeEnd = 853274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasClampedSpine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClampedSpine_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void forwarder; any offset it computes stays on the native object and is not returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 853323, RefRangeEnd = 853324, XrefRangeStart = 853276, XrefRangeEnd = 853323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWallPusherOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWallPusherOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native teardown body; after it the wrapper still holds its pointer, so later calls
	/// depend on what the native side left behind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853352, XrefRangeEnd = 853363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Void, no-argument forwarder for the native root-motion callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853363, XrefRangeEnd = 853367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same void call path; it takes no arguments and returns nothing to check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853367, XrefRangeEnd = 853368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Another void forwarder whose effects are visible only through the native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 853416, RefRangeEnd = 853418, XrefRangeStart = 853368, XrefRangeEnd = 853416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The one parameter travels as the native array's object pointer, so the native side receives
	/// the same array object the caller holds.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 853514, RefRangeEnd = 853537, XrefRangeStart = 853504, XrefRangeEnd = 853514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLayerBehaviourActivators(Il2CppReferenceArray<ILayerBehaviourActivator> activators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// One stack slot is enough for a single reference argument, and it lives only for the
		// duration of this call.
		nint* ptr = stackalloc nint[1];
		// Unlike the target conversion, the argument conversion accepts a null array, which
		// travels as a zero pointer.
		void* ptr2 = ptr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activators);
		// The argument array's address is passed so the runtime can read the single slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same one-slot argument layout as the register method, aimed at the matching native
	/// unregister method.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 853547, RefRangeEnd = 853578, XrefRangeStart = 853537, XrefRangeEnd = 853547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLayerBehaviourActivators(Il2CppReferenceArray<ILayerBehaviourActivator> activators)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Stack slot for the array pointer; it is not valid after the method returns.
		nint* ptr = stackalloc nint[1];
		void* ptr2 = ptr;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(activators);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
