/*
 * Exposes a native cutscene object to managed code by forwarding its properties and methods to
 * their IL2CPP counterparts through il2cpp_runtime_invoke. Instance wrappers first confirm that
 * this object has a native instance, then build an argument array (null when there are no
 * parameters) and invoke the method. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary before the returned pointer is unboxed or wrapped.
 * Overridden members resolve the method on the object's runtime class first, so native overrides
 * run; private and static members call their method handle directly, and static ones pass no
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

public partial class BossMutantIntroCutscene : EndGameCutscene
{
	/// <summary>
	/// Read-only int from the native side, fetched through a virtual lookup so the subclass's own
	/// getter answers.
	/// </summary>
	public override unsafe int PlayerCutsceneStartHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062464, XrefRangeEnd = 1062468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is here only so a wrapper without a
			// native object fails before the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr ptr = default(IntPtr);
			// The getter has no parameters, so a null argument array is passed.
			void* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the getter on the object's actual native
			// class, so if a further subclass overrides it, that version runs rather than this
			// class's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// Turns a non-zero exception pointer into a managed exception before the result
			// pointer is used, because a failed call leaves nothing valid to unbox.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns value results boxed; unbox yields a pointer to the payload,
			// which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-getter path as PlayerCutsceneStartHash, returning a separate native int.
	/// </summary>
	public override unsafe int TrackedAnimatorCutsceneStateHash
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062468, XrefRangeEnd = 1062472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// From here the boolean getters follow the int pattern but read the unboxed payload as a bool,
	/// matching the native return type.
	/// </summary>
	public override unsafe bool HandlePlayerAnimationMoveEvents
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			// Virtual lookup again, so a derived class's answer is the one returned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed payload is read as one bool; reading it as a wider type would pull in
			// bytes past the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Boolean queried from native code through the same virtual lookup and unbox steps.
	/// </summary>
	public override unsafe bool ShouldEquipPreviouslyHeldItems
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Only the boolean payload is returned; no managed copy of the value is cached between
			// calls.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another virtual boolean getter; each read makes a fresh native call.
	/// </summary>
	public override unsafe bool HideRemotePlayers
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Void virtual hook: the invoke's return pointer is ignored because the native method returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062472, XrefRangeEnd = 1062518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitializeHook()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Resolved per call on the runtime class, so an override further down the native hierarchy
		// is the one invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062518, XrefRangeEnd = 1062521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateHook()
	{
		// Instance check before the per-frame hook is forwarded.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Void virtual call; only the exception pointer matters afterwards.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_UpdateHook_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062521, XrefRangeEnd = 1062524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsCutsceneReady()
	{
		// Same instance check as the hooks above.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Boolean result comes back boxed and is unboxed after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The unboxed bool is the method's whole answer; nothing else is read from the native
		// object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062524, XrefRangeEnd = 1062539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostOnDestroyHook()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Exceptions raised inside the native hook surface on the next line as managed exceptions.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062539, XrefRangeEnd = 1062546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAfterLoad()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// The stored handle is invoked directly with no virtual lookup, since a private method
		// cannot be overridden.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_OnAfterLoad_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062546, XrefRangeEnd = 1062610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// LateUpdate overrides the base wrapper, yet dispatch is still decided on the native side
		// by the object's class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062610, XrefRangeEnd = 1062614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Direct call through the private method handle, with no arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_ClientUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062626, XrefRangeEnd = 1062630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Same direct private call; any exception it raises comes back through ptr.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062630, XrefRangeEnd = 1062650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPlayerViewChangeLog()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Direct private invoke; the method takes no parameters, so the argument array stays null.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_RegisterPlayerViewChangeLog_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1062676, RefRangeEnd = 1062678, XrefRangeStart = 1062650, XrefRangeEnd = 1062676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPlayerViewChangeLog()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Same direct invoke pattern as RegisterPlayerViewChangeLog.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_UnregisterPlayerViewChangeLog_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062678, XrefRangeEnd = 1062690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Play()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Boolean result of the virtual Play call, resolved on the runtime class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossMutantIntroCutscene.NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The caller receives only the unboxed flag from the native method.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062719, XrefRangeEnd = 1062728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattleMusic()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Private, non-virtual native call with no arguments.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_StartBattleMusic_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062728, XrefRangeEnd = 1062731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopBattleMusic()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Direct invoke through the handle; no instance lookup beyond the check above.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_StopBattleMusic_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1062744, RefRangeEnd = 1062748, XrefRangeStart = 1062731, XrefRangeEnd = 1062744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool VerifyInstance()
	{
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// IntPtr.Zero as the instance argument tells the runtime this is a static call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boxed bool result is unboxed the same way as in the instance getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnHideHelicopterPickup()
	{
		IntPtr ptr = default(IntPtr);
		void* intPtr = null;
		// Static void call: zero instance pointer and no arguments; only the exception pointer is
		// checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BossMutantIntroCutscene.NativeMethodInfoPtr_OnHideHelicopterPickup_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out ptr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The methods the hooks name; each forwards to the native method through the handle the static
	/// constructor looks up.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerView(Il2CppSystem.Collections.Generic.List<TheForest.Items.Inventory.PlayerInventory.PlayerViews> targetPlayerViews, string waitForMessage, float timeOut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter in declaration order; the native method reads them by position,
		// so their order must match its signature.
		IntPtr* args = stackalloc IntPtr[3];
		// A reference argument goes in as its native object pointer; a null list becomes a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayerViews);
		// The managed string is converted to a new native string before the call.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(waitForMessage);
		// A value-type argument goes in as the address of the parameter's own stack slot; the
		// address stays valid because the invoke completes before this method returns.
		args[2] = (IntPtr)(&timeOut);
		// The native method only builds and returns its enumerator object here; the enumerator is
		// not advanced by this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPlayerView_Private_IEnumerator_List_1_PlayerViews_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, and otherwise the native enumerator is wrapped so managed
		// code can step through it.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	public unsafe bool MatchesView(TheForest.Items.Inventory.PlayerInventory.PlayerViews queryView, Il2CppSystem.Collections.Generic.List<TheForest.Items.Inventory.PlayerInventory.PlayerViews> views)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the enum value by address, then the list by object pointer.
		IntPtr* args = stackalloc IntPtr[2];
		// The enum is passed by the address of its local copy, just as the float is above.
		args[0] = (IntPtr)(&queryView);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(views);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesView_Private_Boolean_PlayerViews_List_1_PlayerViews_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void LogPlayerViewChange(TheForest.Items.Inventory.PlayerInventory.PlayerViews newView)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the address of the enum argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&newView);
		// Direct private invoke; no return value is read, only the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogPlayerViewChange_Private_Void_PlayerViews_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual method with an argument, combining the virtual lookup with an argument array.
	/// </summary>
	public unsafe virtual void CutsceneEnded(Sons.Cutscenes.CutsceneState result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The CutsceneState value is passed by the address of the parameter.
		args[0] = (IntPtr)(&result);
		// Resolved on the runtime class, so a native override of CutsceneEnded receives the state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
