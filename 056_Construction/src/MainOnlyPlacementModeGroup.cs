/*
 * Lets managed code create and hold instances of a native IL2CPP class through Il2CppInterop. The
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initialiser and caches a constructor handle looked up by token. The public constructor allocates
 * a native object, wraps it, then invokes that cached constructor with the optional proxy and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public class MainOnlyPlacementModeGroup : PlacementModeGroupBase
{
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 763621, RefRangeEnd = 763649, XrefRangeStart = 763617, XrefRangeEnd = 763621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainOnlyPlacementModeGroup(IPlacementModeGroup proxyTo = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainOnlyPlacementModeGroup>.NativeClassPtr))
	{
		// The native call reads its arguments through an array of pointer-sized slots, so the
		// proxy's native pointer sits in a local whose address is passed as that one-entry array.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)proxyTo);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MainOnlyPlacementModeGroup.NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), &ptr, out intPtr);
		// The invoke reports failure through the out pointer rather than by throwing, so this
		// check is what turns a native exception into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MainOnlyPlacementModeGroup()
	{
		Il2CppClassPointerStore<MainOnlyPlacementModeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "MainOnlyPlacementModeGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainOnlyPlacementModeGroup>.NativeClassPtr);
		MainOnlyPlacementModeGroup.NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainOnlyPlacementModeGroup>.NativeClassPtr, 100665296);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor chains here before invoking it.
	/// </summary>
	public MainOnlyPlacementModeGroup(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlacementModeGroup_0;
}
