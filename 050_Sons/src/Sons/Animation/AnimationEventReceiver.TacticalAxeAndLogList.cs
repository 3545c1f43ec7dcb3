/*
 * Forwards managed calls into the IL2CPP runtime through Il2CppInterop. Each method invokes a
 * native method pointer on this object's native instance, or on none for the static one, and
 * collects any native exception in exc. RaiseExceptionIfNecessary then turns that exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
	[CallerCount(0)]
	public unsafe void TacticalAxeShow()
	{
		// The result is discarded; the call only validates that this wraps a native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TacticalAxeShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void TacticalAxeHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TacticalAxeHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059692, XrefRangeEnd = 1059716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void LogList(Il2CppSystem.Action action)
	{
		nint exc = default(nint);
		// One slot holds the action's pointer; the non-NotNull conversion lets a null action pass
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Instance pointer is 0 because LogList is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogList_Private_Static_Void_Action_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AnimationEventReceiver()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventReceiver>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
