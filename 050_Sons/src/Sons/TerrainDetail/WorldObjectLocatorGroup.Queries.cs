/*
 * Exposes native game methods on a world object locator group to managed code by forwarding each
 * call into the IL2CPP runtime. The invoking methods pass the object pointer and argument pointers
 * to il2cpp_runtime_invoke, then turn any exception reported by the runtime into a managed throw.
 * The two params methods wrap managed enum arrays so callers can reach the array-taking overloads.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Sons.Lodding;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorGroup : Il2CppSystem.Object
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938182, XrefRangeEnd = 938201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFoundTreeToRegrow(List<WorldLocatorId> foundTreesToRegrow, List<int> foundTreesToRegrowIndices)
	{
		// The two slots hold the arguments as native pointers, in the same order as the native
		// method's parameters.
		global::System.IntPtr* parameters = stackalloc global::System.IntPtr[2];
		parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(foundTreesToRegrow);
		parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(foundTreesToRegrowIndices);
		// The invoke call fills this with the native exception, if one was thrown, and the next
		// check raises it.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_OnFoundTreeToRegrow_Private_Void_List_1_WorldLocatorId_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938300, XrefRangeEnd = 938301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The native method takes no arguments, so null is passed instead of a parameter buffer.
		IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 938318, RefRangeEnd = 938319, XrefRangeStart = 938301, XrefRangeEnd = 938318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Nullable<Bounds> FindBoundingBoxesForHLods()
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldObjectLocatorGroup.NativeMethodInfoPtr_FindBoundingBoxesForHLods_Public_Nullable_1_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native pointer is read back as a Nullable<Bounds> struct.
		return new Nullable<Bounds>(result);
	}

	public List<WorldObjectLocatorData> GetAll(params LodSettingsTypeEnum[] types)
	{
		// Wraps the types in an Il2CppStructArray, so the overload that takes a native array
		// handles the call.
		return this.GetAll(new Il2CppStructArray<LodSettingsTypeEnum>(types));
	}

	public IEnumerable<WorldObjectLocatorData> GetAllIEnumerable(params LodSettingsTypeEnum[] types)
	{
		// Same wrapping as GetAll, but the result is returned as an IEnumerable.
		return this.GetAllIEnumerable(new Il2CppStructArray<LodSettingsTypeEnum>(types));
	}
}
