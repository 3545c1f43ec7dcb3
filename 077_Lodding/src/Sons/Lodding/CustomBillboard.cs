/*
 * CustomBillboard is a managed proxy over a native IL2CPP object, and every member here forwards
 * to the native implementation instead of running logic of its own. Each wrapper checks that its
 * native instance pointer is set, hands the matching cached method handle to
 * il2cpp_runtime_invoke, and converts any native exception into a managed one. For value results,
 * it unboxes the returned object and copies out the value. Calls share no managed state beyond the
 * static handle fields, so the only ordering the code needs is that a wrapper has a native object
 * before its instance methods run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Lodding;

public partial class CustomBillboard : MonoBehaviour
{
	/// <summary>
	/// Each handle field identifies one native method and is passed as the first argument of
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAsset_Internal_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBucketSize_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissingBucketObjects_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLightProbeAnchorOverride_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUsesHorizontal_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalOffset_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHorizontalSize_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBillboardType_Public_LodSettingsTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCacheData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeCacheData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRequestedMipMaps_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCurrentRequestedMipMapMaterial_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor to run the native constructor body on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126669, XrefRangeEnd = 1126700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// The result is discarded, so this call only acts as a guard that throws if the wrapper's
		// native pointer is null, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// The instance pointer is passed as the native this, and the null argument array matches a
		// method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		// The exception out value starts at zero; a nonzero value after the invoke means native
		// code threw, and this call rethrows it as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1126719, RefRangeEnd = 1126721, XrefRangeStart = 1126700, XrefRangeEnd = 1126719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ClearAsset(UnityEngine.Object target)
	{
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments, so one slot is reserved
		// on the stack for the single parameter.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		// IntPtr.Zero stands in for the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAsset_Internal_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe float CalculateBucketSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateBucketSize_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A float result comes back boxed in a native object, and unbox returns the address of its
		// payload; for example, a native 2.5 is read back as 2.5 through that address.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126738, XrefRangeEnd = 1126747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMissingBucketObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMissingBucketObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126877, XrefRangeEnd = 1126881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetLightProbeAnchorOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightProbeAnchorOverride_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise a new Transform wrapper is built around the
		// pointer, so two calls give distinct managed objects even for the same native transform.
		return (obj == IntPtr.Zero) ? null : new Transform(obj);
	}

	[CallerCount(0)]
	public unsafe bool GetUsesHorizontal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUsesHorizontal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed payload is read as a bool, the same unbox-then-dereference path the float
		// getters use.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetHorizontalOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHorizontalOffset_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same float unboxing path as CalculateBucketSize, with no arguments and only the instance
		// pointer.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetHorizontalSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHorizontalSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same float unboxing path as CalculateBucketSize, with no arguments and only the instance
		// pointer.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe LodSettingsTypeEnum GetBillboardType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBillboardType_Public_LodSettingsTypeEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The payload is read with the enum's own underlying size, so the managed enum must match
		// the native layout for the value to come back intact.
		return *(LodSettingsTypeEnum*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126909, XrefRangeEnd = 1126921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCacheData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Forwards with no arguments; any effect on cached data happens entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCacheData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126921, XrefRangeEnd = 1126922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeCacheData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Forwards with no arguments, in the same way as ClearCacheData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCacheData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1126934, RefRangeEnd = 1126936, XrefRangeStart = 1126922, XrefRangeEnd = 1126934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDirty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Forwards with no arguments, in the same way as ClearCacheData.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126936, XrefRangeEnd = 1126940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetFrameCount()
	{
		IntPtr exception = default(IntPtr);
		// This is static, so there is no null guard and a zero instance is passed; the int result
		// is unboxed like the float getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameCount_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1127008, RefRangeEnd = 1127011, XrefRangeStart = 1126949, XrefRangeEnd = 1127008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRequestedMipMaps(Material newMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)newMaterial);
		// The one-slot argument array carries the material pointer alongside this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRequestedMipMaps_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1127044, RefRangeEnd = 1127047, XrefRangeStart = 1127011, XrefRangeEnd = 1127044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeCurrentRequestedMipMapMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Takes no arguments, so only the guarded instance pointer is supplied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeCurrentRequestedMipMapMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127047, XrefRangeEnd = 1127056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBillboard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBillboard>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// By this point the chained constructor has bound the wrapper to memory from
		// il2cpp_object_new, which is zero-initialized only. This invoke runs the native
		// constructor on that object, so it must follow the allocation and not be skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
