/*
 * Lets managed code create instances of a native IL2CPP class through a parameterless constructor.
 * The static constructor resolves and initialises the class and caches its constructor handle by
 * token, and each new instance is allocated natively, wrapped, and then has that handle invoked on
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public class PlacementModeGroup : PlacementModeGroupBase
{
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 763656, RefRangeEnd = 763665, XrefRangeStart = 763649, XrefRangeEnd = 763656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlacementModeGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacementModeGroup>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed instead of
		// an array of slots.
		void** ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlacementModeGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out intPtr);
		// Any native exception from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlacementModeGroup()
	{
		Il2CppClassPointerStore<PlacementModeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlacementModeGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacementModeGroup>.NativeClassPtr);
		PlacementModeGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacementModeGroup>.NativeClassPtr, 100665297);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here first.
	/// </summary>
	public PlacementModeGroup(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
