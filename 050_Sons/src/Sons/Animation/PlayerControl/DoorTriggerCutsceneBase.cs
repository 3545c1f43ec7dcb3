/*
 * Exposes a native door-trigger cutscene object to managed code through Il2CppInterop. Every
 * member turns this wrapper into its native pointer, calls the matching native method with
 * il2cpp_runtime_invoke, and turns any exception reported by the native side into a managed one
 * before returning. Virtual members first look up the override on the actual native object with
 * il2cpp_object_get_virtual_method, so a native subclass's version is what runs. The non-virtual
 * members pass their stored method pointer straight to the invoke. Value results come back boxed
 * and are unboxed in place, while coroutine results are wrapped in IEnumerator proxies or returned
 * as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Sons.Save;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064492UL, XrefRangeEnd = 1064505UL)]
	public unsafe override void PostStartHook()
	{
		// The discarded call checks that this wrapper still has a native object and throws before
		// any native work if it does not. The same pointer is fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved on base.Pointer, the native object itself, rather than used as
		// stored, so an override declared by the object's real native class is called. Null is
		// passed as the argument list because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_PostStartHook_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native call reported an exception, it is rethrown here as a managed exception, so
		// a failed call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064505UL, XrefRangeEnd = 1064514UL)]
	public unsafe override void InitializeState(NamedIntData saveValue)
	{
		// As in every member here, this fails fast on a wrapper with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The plain conversion, not the NotNull one, lets a null saveValue through as a zero
		// pointer instead of throwing on the managed side.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveValue);
		// The argument list is the address of the local pointer: a one-slot array holding the
		// single object argument. The local must stay alive until the invoke below returns.
		void** ptr = (void**)(&intPtr);
		IntPtr exception;
		// The override of InitializeState is looked up on the native object, then called with the
		// one-element argument array built above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064545UL, XrefRangeEnd = 1064548UL)]
	public unsafe override bool Play()
	{
		// The wrapper is checked before the virtual lookup, because base.Pointer would be unusable
		// without a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A method that returns a value type gives back a boxed object pointer rather than the raw
		// bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box is unboxed to a pointer to its payload, and that payload is read as a bool. For
		// example, a native result of true arrives boxed, and the byte read here yields true.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064548UL, XrefRangeEnd = 1064559UL)]
	public unsafe void RefreshGuiDisplay()
	{
		// Same wrapper check as the other members, done before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No virtual lookup is done here: the stored method pointer goes straight to the invoke,
		// so this always targets that exact native method regardless of the object's subclass.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_RefreshGuiDisplay_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064559UL, XrefRangeEnd = 1064561UL)]
	public unsafe virtual void LocalOpenInputReceived()
	{
		// Fails before the virtual lookup if the wrapper has lost its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The override is resolved on the object, so a subclass's handling of the open input runs
		// in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_LocalOpenInputReceived_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064561UL, XrefRangeEnd = 1064576UL)]
	public unsafe virtual void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnEnable is dispatched virtually on the native object. The managed method is public and
		// virtual, and any call to it reaches the native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064576UL, XrefRangeEnd = 1064580UL)]
	public unsafe virtual void RefreshDoorStateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A native subclass can supply its own visual refresh, and this lookup is what makes that
		// override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_RefreshDoorStateVisuals_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064580UL, XrefRangeEnd = 1064581UL)]
	public unsafe override void AppliedState(NamedIntData saveValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same conversion as InitializeState: a null saveValue becomes a zero pointer rather than
		// a managed exception.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveValue);
		// The address of the single local pointer is the argument array, so exactly one argument
		// is passed.
		void** ptr = (void**)(&intPtr);
		IntPtr exception;
		// The override of AppliedState on the native object receives the converted save value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064581UL, XrefRangeEnd = 1064585UL)]
	public unsafe override void ResetCutscene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// ResetCutscene goes through the object's own override, if one exists, and passes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064585UL, XrefRangeEnd = 1064599UL)]
	public unsafe virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnDisable is dispatched the same way as OnEnable, so a subclass's override runs here
		// too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064599UL, XrefRangeEnd = 1064613UL)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update is invoked through its stored pointer with no virtual lookup, even though the
		// managed method is public.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1064636UL, RefRangeEnd = 1064643UL, XrefRangeStart = 1064615UL, XrefRangeEnd = 1064636UL)]
	public unsafe void JumpToClosedVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A direct invoke with no override lookup: the stored method pointer is called on this
		// object.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_JumpToClosedVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1064469UL, RefRangeEnd = 1064470UL, XrefRangeStart = 1064469UL, XrefRangeEnd = 1064470UL)]
	public unsafe void ForceOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Called directly on its stored method pointer, with no arguments and no result to unbox.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_ForceOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1064474UL, RefRangeEnd = 1064475UL, XrefRangeStart = 1064474UL, XrefRangeEnd = 1064475UL)]
	public unsafe void ForceClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Direct invoke like ForceOpen: the stored pointer is called and no override lookup is
		// made.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_ForceClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1064664UL, RefRangeEnd = 1064669UL, XrefRangeStart = 1064645UL, XrefRangeEnd = 1064664UL)]
	public unsafe void JumpToOpenVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A direct call through the stored method pointer; only the exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(DoorTriggerCutsceneBase.NativeMethodInfoPtr_JumpToOpenVisuals_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11UL, RefRangeEnd = 258UL, XrefRangeStart = 11UL, XrefRangeEnd = 258UL)]
	public unsafe virtual void OpenHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolved on the native object, so the open hook of the object's real class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_OpenHook_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11UL, RefRangeEnd = 258UL, XrefRangeStart = 11UL, XrefRangeEnd = 258UL)]
	public unsafe virtual void CloseHook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// CloseHook is dispatched the same way as OpenHook, to the override on the object's real
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_CloseHook_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064669UL, XrefRangeEnd = 1064672UL)]
	public unsafe virtual IEnumerator AcquireNetworkPermission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The returned pointer refers to a native enumerator object, not a boxed value, so it is
		// not unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_AcquireNetworkPermission_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// A zero pointer means the native method returned no enumerator. It maps to null here
		// rather than to a proxy around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped in a new IEnumerator proxy around the native pointer on
			// each call.
			result = new IEnumerator(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064672UL, XrefRangeEnd = 1064675UL)]
	public unsafe virtual IEnumerator PlayOpenDoorSequenceSynced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The open-door coroutine is resolved virtually and returned as a native enumerator
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_PlayOpenDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// A zero pointer becomes null, so callers must check the result before iterating it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064675UL, XrefRangeEnd = 1064678UL)]
	public unsafe virtual IEnumerator PlayDenyEntryDoorSequenceSynced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The deny-entry coroutine follows the same pattern: virtual lookup, invoke, then
		// exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_PlayDenyEntryDoorSequenceSynced_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// As with the other coroutine getters, a zero native result becomes null and anything else
		// becomes an IEnumerator proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr);
		}
		return result;
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11UL, RefRangeEnd = 258UL, XrefRangeStart = 11UL, XrefRangeEnd = 258UL)]
	public unsafe virtual void DoorAnimating()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The override on the native object is what runs, and no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_DoorAnimating_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 1064678UL, XrefRangeEnd = 1064681UL)]
	public unsafe virtual IEnumerator PostOpenPlayerSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The post-open coroutine is resolved on the native object the same way as the other
		// sequences.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_PostOpenPlayerSequence_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IEnumerator result;
		// A zero pointer is returned as null, and any other pointer is wrapped, so callers must
		// handle both.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(intPtr);
		}
		return result;
	}

	/// <summary>
	/// The animation hashes, switches and open check each door trigger supplies (abstract or
	/// virtual natively); OpenHellDoorTrigger overrides them.
	/// </summary>
	public unsafe virtual int EnterAnimHash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Each getter is a native method, resolved on the object like the other virtual
			// members, so the hash comes from the real class's override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_EnterAnimHash_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and its four-byte payload read directly.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual int EnterAnimBoolHash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same dispatch as EnterAnimHash, for the bool-parameter hash.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_EnterAnimBoolHash_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual int DenyEntryAnimHash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The deny-entry hash is read through the object's override and unboxed as an int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_DenyEntryAnimHash_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual int DenyEntryBoolHash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolved and unboxed exactly like the other hash getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_DenyEntryBoolHash_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual int IdleOpenAnimHash
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The idle-open hash comes from the object's override and returns as a boxed int.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_IdleOpenAnimHash_Protected_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual bool SyncAnimators
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Bool getters follow the same path, but the unboxed payload is read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_SyncAnimators_Internal_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual bool SyncPlayerDenySequence
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolved virtually, so each native subclass decides whether the player deny sequence
			// is synced.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_SyncPlayerDenySequence_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual bool ShouldPlayDenySequence
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The object's override decides this flag, and the boxed bool it returns is unboxed
			// below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_ShouldPlayDenySequence_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual float AnimationStateWaitTimeout
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The float result is boxed like the other value types.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_get_AnimationStateWaitTimeout_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload is read as a four-byte float. For example, a native 2.5 comes back in a
			// box and is read here as 2.5.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe virtual bool CheckCanOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The open check runs the object's own override, and its boxed bool result is unboxed on
		// return.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DoorTriggerCutsceneBase.NativeMethodInfoPtr_CheckCanOpen_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}
}
