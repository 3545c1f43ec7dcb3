/*
 * Exposes a door cutscene's player-sequence steps, key-item handling, field-of-view and camera
 * steps, alignment and finishing steps to managed code. Each method forwards the call to its
 * native counterpart through the IL2CPP runtime, so no game logic runs here. Every method builds
 * an argument array, calls il2cpp_runtime_invoke with this object's pointer, or with IntPtr.Zero
 * for statics, and then rethrows any native exception before touching the result. Virtual members
 * first resolve the override on the object's runtime class. Raw result pointers are wrapped,
 * unboxed, or mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064681, XrefRangeEnd = 1064684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator PostDenyEntryPlayerSequence()
	{
		// Checks that this wrapper refers to a native object before any work is done. The returned
		// pointer is discarded, and the invoke below repeats the same check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// Resolves the method on this object's actual runtime class before invoking it. This makes
		// a subclass override of the sequence run instead of the base version.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostDenyEntryPlayerSequence_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must come before num is read. If native code threw, num is not a usable result, and this
		// call raises the error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means no enumerator came back and becomes null. Any other pointer is
		// wrapped so callers can step the native sequence.
		return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064695, XrefRangeEnd = 1064704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartDenyEntryDoorAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The method is not virtual, so the stored method pointer is invoked directly with no
		// per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDenyEntryDoorAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064704, XrefRangeEnd = 1064713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartOpenDoorAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same direct, argument-free invoke as the deny-entry animation, but through this method's
		// own stored pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOpenDoorAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064713, XrefRangeEnd = 1064718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native handler for this instance. Any exception it raises surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1064734, RefRangeEnd = 1064739, XrefRangeStart = 1064727, XrefRangeEnd = 1064734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnWaitTimeout(string source)
	{
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the one parameter. The next line converts the managed source
		// string into a native string and stores its pointer there.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(source);
		// The method is static, so IntPtr.Zero stands in for the instance and no object check
		// precedes the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaitTimeout_Protected_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1064785, RefRangeEnd = 1064787, XrefRangeStart = 1064780, XrefRangeEnd = 1064785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StashHeldItems()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Static and argument-free: both the instance pointer and the argument array are empty.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashHeldItems_Private_Static_Void_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064787, XrefRangeEnd = 1064791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStashKeyItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Any failure inside the native attempt is reported as a thrown exception, not through a
		// return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStashKeyItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsHoldingKeyItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual lookup on the runtime class, so a subclass's own test for a held key item is
		// used.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHoldingKeyItem_Internal_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as an object. Unboxing yields a pointer to the stored
		// value, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DoEquipKeyItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatches through the runtime class, so an overriding equip routine runs in place of
		// the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoEquipKeyItem_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064854, XrefRangeEnd = 1064860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterFovChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// This native registration call and the unregister call below are separate invokes. Each
		// works only through its own stored method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFovChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064860, XrefRangeEnd = 1064870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterFovChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterFovChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064870, XrefRangeEnd = 1064873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayCameraLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Non-virtual counterpart of the sequence call above, with the same zero-to-null mapping
		// of the returned enumerator.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayCameraLock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064900, XrefRangeEnd = 1064901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerAlign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// An instance call with no arguments and no return value. Its only visible effect here is
		// a possible rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerAlign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064901, XrefRangeEnd = 1064923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAnimatorSync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Follows the same direct-invoke pattern as the alignment update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimatorSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064923, XrefRangeEnd = 1064981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void FinalizePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Resolved on the runtime class, so subclasses can extend the finishing steps for the
		// player.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalizePlayer_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1064988, RefRangeEnd = 1064993, XrefRangeStart = 1064981, XrefRangeEnd = 1064988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoorTriggerCutsceneBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorTriggerCutsceneBase>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native instance of this
		// class through il2cpp_object_new.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor on that fresh instance so its native fields are initialised
		// before the object is used. Any exception from it propagates out of the managed
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
