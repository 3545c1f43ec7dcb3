/*
 * Exposes the Radio component, a BoltEntityBehaviourWrapper over IRadioState, to managed code by
 * forwarding each method to its native IL2CPP counterpart. Every method follows one pattern: it
 * checks that this wrapper has a native object, calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr field, then rethrows any native exception as a managed Il2CppException.
 * Methods with a result unbox it from the returned object only after that check. Methods with a
 * string parameter convert it to an IL2CPP string first. No managed state is kept here, so every
 * method's effect comes from the native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Multiplayer;
using UnityEngine;

public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826526, XrefRangeEnd = 826538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The result of this first call is discarded. It only makes the method throw early when
		// this wrapper holds no native pointer, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when the
		// native call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Passing null as the argument array fits a native method with no parameters. The returned
		// object pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a thrown Il2CppException, so callers see native
		// failures as ordinary managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument forwarding as OnValidate. CallerCount(0) and a RefRange of 0 to 0
	/// record no known native callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826538, XrefRangeEnd = 826565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBroken_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// RefRangeStart 826582 to RefRangeEnd 826583 spans one entry, which agrees with
	/// CallerCount(1).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826582, RefRangeEnd = 826583, XrefRangeStart = 826565, XrefRangeEnd = 826582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBrokenNetwork()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBrokenNetwork_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826583, XrefRangeEnd = 826587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float produced by the native method. RefRange 826659 to 826662 spans three
	/// entries, which agrees with CallerCount(3).
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 826659, RefRangeEnd = 826662, XrefRangeStart = 826642, XrefRangeEnd = 826659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetUnifiedRealtime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnifiedRealtime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This check must come before the unbox below, because after a native exception the
		// returned pointer cannot be read as a boxed float.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed. The pointer from
		// il2cpp_object_unbox addresses the raw 4-byte float, which is copied out here.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards one string argument. The native method receives an IL2CPP string object, not the
	/// managed string itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 826713, RefRangeEnd = 826715, XrefRangeStart = 826662, XrefRangeEnd = 826713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartEvent(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds one pointer per parameter. A reference-type
		// argument such as this string goes in as its object pointer directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// ptr is cast to void** so it serves as the argument list from which the native method
		// reads its single parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Combines both patterns: it converts eventName as StartEvent does, then unboxes an int result
	/// as GetUnifiedRealtime does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826729, RefRangeEnd = 826730, XrefRangeStart = 826715, XrefRangeEnd = 826729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAdvertIndex(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdvertIndex_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the boxed 32-bit int out of the native result. This read is reached only after
		// RaiseExceptionIfNecessary returns without throwing.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// CallerCount(2) agrees with RefRange 826742 to 826744, a span of two entries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 826742, RefRangeEnd = 826744, XrefRangeStart = 826734, XrefRangeEnd = 826742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserInputPowerOnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserInputPowerOnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and no result. The two input methods here differ only in which
	/// NativeMethodInfoPtr field they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826744, XrefRangeEnd = 826749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserInputNextSong()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserInputNextSong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PowerOnOff is invoked through its own NativeMethodInfoPtr field, separate from
	/// UserInputPowerOnOff's. Calling one wrapper does not route through the other on the managed
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826767, RefRangeEnd = 826768, XrefRangeStart = 826749, XrefRangeEnd = 826767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PowerOnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PowerOnOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826821, XrefRangeEnd = 826822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGrabEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826822, XrefRangeEnd = 826823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGrabExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float through the same check-then-unbox order as GetUnifiedRealtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826880, XrefRangeEnd = 826882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float OnOffStateTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOffStateTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so like the other void methods it only forwards the
	/// call and checks for an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826882, XrefRangeEnd = 826914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826936, RefRangeEnd = 826937, XrefRangeStart = 826914, XrefRangeEnd = 826936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 827012, RefRangeEnd = 827013, XrefRangeStart = 826937, XrefRangeEnd = 827012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDebug()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike its neighbours, this method carries CallerCount but no CachedScanResults attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsPlayingEventFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingEventFinished_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reinterprets the unboxed value as a bool, again only after the exception check has
		// passed.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards the call with no arguments. RefRange 827038 to 827039 spans one entry, agreeing
	/// with CallerCount(1).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 827038, RefRangeEnd = 827039, XrefRangeStart = 827013, XrefRangeEnd = 827038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerControllerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerControllerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and no result, and uses the same exception handling as the other
	/// void wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 827046, RefRangeEnd = 827047, XrefRangeStart = 827039, XrefRangeEnd = 827046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEventPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEventPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native Radio in three steps. il2cpp_object_new allocates an uninitialised
	/// object of the class held in Il2CppClassPointerStore&lt;Radio&gt;. The pointer-taking
	/// constructor then binds this wrapper to that object. Only after that is the native
	/// parameterless .ctor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827047, XrefRangeEnd = 827055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Radio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Radio>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native .ctor has to run after the binding above, since
		// Il2CppObjectBaseToPtrNotNull(this) would throw if the wrapper had no pointer yet.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// An exception raised inside the native .ctor surfaces here, so the managed constructor
		// fails instead of returning a half-initialised wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
