/*
 * Exposes the actor's vision and seen-stimuli methods to managed code by forwarding each call to
 * its native implementation through the IL2CPP runtime. Every wrapper follows the same path: turn
 * the wrapper objects into native pointers, pack the arguments into a stack array, call
 * il2cpp_runtime_invoke with the method's stored native method-info pointer, rethrow any native
 * exception, then unbox a result if one is returned. The wrappers share no state beyond the native
 * object that this wrapper points to.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 666611, RefRangeEnd = 666615, XrefRangeStart = 666599, XrefRangeEnd = 666611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToLastSeenStimuli(MonoBehaviourStimuli stimuli)
	{
		// The returned pointer is discarded; the call only makes the method fail early if this
		// wrapper is not bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		// This uses the non-checking conversion, so a null stimuli is passed to the native method
		// as a null pointer instead of failing here.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		// The out value receives a native exception pointer, which stays zero when the native call
		// completes normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddToLastSeenStimuli_Private_Void_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		// This must run before any result is read, because a failed native call gives no usable
		// return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666637, XrefRangeEnd = 666641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool WasStimuliRecentlySeen(MonoBehaviourStimuli targetStimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetStimuli);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasStimuliRecentlySeen_Private_Boolean_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed as a runtime object, so unboxing yields a pointer to
		// the value, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 666652, RefRangeEnd = 666653, XrefRangeStart = 666641, XrefRangeEnd = 666652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanSeeCached(MonoBehaviourStimuli targetStimuli)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetStimuli);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSeeCached_Private_Boolean_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666732, XrefRangeEnd = 666735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSeenCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A parameterless native method is invoked with a null argument array.
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSeenCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666773, XrefRangeEnd = 666776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActorStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActorStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666776, XrefRangeEnd = 666789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CanSeeFilterDelegate(VailActor actor, IStimuli stimuli)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot order must match the native signature: the actor goes in slot 0 and the stimuli
		// in slot 1.
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		// The native method is static, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSeeFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666789, XrefRangeEnd = 666817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool NotHiddenFilterDelegate(VailActor actor, IStimuli stimuli)
	{
		IntPtr intPtr = default(IntPtr);
		void** param = stackalloc void*[2];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotHiddenFilterDelegate_Public_Static_Boolean_VailActor_IStimuli_0, IntPtr.Zero, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A new native VailActor object is allocated first and this wrapper is bound to it through the
	/// pointer constructor; only after that can the native parameterless constructor be run on it,
	/// since the invoke needs a live instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666817, XrefRangeEnd = 666992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailActor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailActor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
