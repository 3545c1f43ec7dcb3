/*
 * Exposes read-only settings of a native-runtime ElementProfile through IL2CPP interop. Each
 * property passes a native method-info pointer to a shared helper, which invokes that getter on
 * this object's native pointer and turns any native exception into a managed one. Value results
 * are unboxed and copied out. Object results are either wrapped in a new managed wrapper or
 * returned as null when the native call yields a zero pointer. GetElementTemplate is different: it
 * first resolves the virtual override for the object's runtime class and then invokes it with one
 * argument.
 */
using System;
using Construction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
	/// <summary>
	/// Every object-typed property here builds a new wrapper on each read, so two reads give two
	/// distinct managed instances around the same native pointer.
	/// </summary>
	public GameObject ClothCollisionPrefab
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_ClothCollisionPrefab_Public_get_GameObject_0, ptr => new GameObject(ptr));
	}

	public GameObject ShatteredPrefab
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_ShatteredPrefab_Public_get_GameObject_0, ptr => new GameObject(ptr));
	}

	public PresetElementsTemplate PresetElementsTemplate
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_PresetElementsTemplate_Public_get_PresetElementsTemplate_0, ptr => new PresetElementsTemplate(ptr));
	}

	public PresetElementsTemplate PresetElementsExtensionTemplate
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_PresetElementsExtensionTemplate_Public_get_PresetElementsTemplate_0, ptr => new PresetElementsTemplate(ptr));
	}

	public PresetElementsTemplate ReinforcementElementsTemplate
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_ReinforcementElementsTemplate_Public_get_PresetElementsTemplate_0, ptr => new PresetElementsTemplate(ptr));
	}

	public PresetElementsTemplate FuelElementsTemplate
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_FuelElementsTemplate_Public_get_PresetElementsTemplate_0, ptr => new PresetElementsTemplate(ptr));
	}

	public NotchingDataGrid NotchingGrid
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_NotchingGrid_Public_get_NotchingDataGrid_0, ptr => new NotchingDataGrid(ptr));
	}

	/// <summary>
	/// Boolean properties copy the unboxed native value straight into a managed bool; no conversion
	/// happens on the managed side.
	/// </summary>
	public bool IsReinforced
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsReinforced_Public_get_Boolean_0);
	}

	public bool RequiresCompletedStructureMessage
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_RequiresCompletedStructureMessage_Public_get_Boolean_0);
	}

	public float DistortionRatio
	{
		[CallerCount(0)]
		get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_DistortionRatio_Public_get_Single_0);
	}

	public bool VerticalDistortMode
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_VerticalDistortMode_Public_get_Boolean_0);
	}

	public bool AllowsPartialCollapse
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_AllowsPartialCollapse_Public_get_Boolean_0);
	}

	public bool UseElementPositionInsteadOfRenderer
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_UseElementPositionInsteadOfRenderer_Public_get_Boolean_0);
	}

	public bool IgnoreScalingForSpawnedPickups
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IgnoreScalingForSpawnedPickups_Public_get_Boolean_0);
	}

	public bool UseElementMeshOnPickupWhenCollapsed
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_UseElementMeshOnPickupWhenCollapsed_Public_get_Boolean_0);
	}

	public bool DelayedCollapsedPerElement
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_DelayedCollapsedPerElement_Public_get_Boolean_0);
	}

	public bool InvertXZScaleForSpawnedPickups
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_InvertXZScaleForSpawnedPickups_Public_get_Boolean_0);
	}

	public int AdditionalHp
	{
		[CallerCount(0)]
		get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_AdditionalHp_Public_get_Int32_0);
	}

	public bool IsClosed
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsClosed_Public_get_Boolean_0);
	}

	public bool IsCombinedLod
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsCombinedLod_Public_get_Boolean_0);
	}

	public bool IsCombinedLodSub
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsCombinedLodSub_Public_get_Boolean_0);
	}

	public bool IsCombinedLodOrSub
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsCombinedLodOrSub_Public_get_Boolean_0);
	}

	public bool BlockNavInSuperStructure
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_BlockNavInSuperStructure_Public_get_Boolean_0);
	}

	public bool IsGoldPlated
	{
		[CallerCount(0)]
		get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_IsGoldPlated_Public_get_Boolean_0);
	}

	/// <summary>
	/// TileSlots is read as raw bytes through the unmanaged path, so the managed struct layout has
	/// to match the native one for the copied value to be meaningful.
	/// </summary>
	public SuperStructure.TileSlots TileSlots
	{
		[CallerCount(0)]
		get => InvokeValueGetter<SuperStructure.TileSlots>(NativeMethodInfoPtr_get_TileSlots_Public_get_TileSlots_0);
	}

	public ElementBreakTemplate BreakTemplate
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_BreakTemplate_Public_get_ElementBreakTemplate_0, ptr => new ElementBreakTemplate(ptr));
	}

	public AudioClipProfile HitSfx
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_HitSfx_Public_get_AudioClipProfile_0, ptr => new AudioClipProfile(ptr));
	}

	public AudioClipProfile BreakSfx
	{
		[CallerCount(0)]
		get => InvokeObjectGetter(NativeMethodInfoPtr_get_BreakSfx_Public_get_AudioClipProfile_0, ptr => new AudioClipProfile(ptr));
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 750739, RefRangeEnd = 750752, XrefRangeStart = 750728, XrefRangeEnd = 750739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public int GetQuarterNum()
	{
		// Takes no arguments and uses the same invoke-then-unbox path as the value properties,
		// returning the native Int32 as-is.
		return InvokeValueGetter<int>(NativeMethodInfoPtr_GetQuarterNum_Public_Int32_0);
	}

	[CallerCount(0)]
	public virtual unsafe PresetElementsTemplate GetElementTemplate(IStructure structure)
	{
		// The wrapper's native pointer becomes the receiver of the call; the argument pointer is
		// obtained separately below.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack-allocated slot holds the native pointer of structure, matching the one
		// parameter of the native method. The cast throws if the passed object is not an
		// Il2CppObjectBase wrapper.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structure);
		// Resolving against this object's runtime class means an override defined in a derived
		// native class runs instead of the base method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementTemplate_Public_Virtual_New_PresetElementsTemplate_IStructure_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
		// The exception is checked before the result is touched, so a failed call never reaches
		// the null check or the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result is a native null and maps to a managed null instead of a wrapper around
		// address zero.
		if (result == 0)
		{
			return null;
		}
		return new PresetElementsTemplate(result);
	}

	/// <summary>
	/// Shared by every getter in this file. It passes a null argument array because none of these
	/// getters take parameters.
	/// </summary>
	private unsafe nint InvokeGetter(nint methodInfo)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The unmanaged constraint allows the boxed native result to be read through a typed pointer.
	/// il2cpp_object_unbox returns the address of the box's payload, so for an int getter the four
	/// payload bytes are copied into the returned value.
	/// </summary>
	private unsafe T InvokeValueGetter<T>(nint methodInfo) where T : unmanaged
	{
		nint result = InvokeGetter(methodInfo);
		return *(T*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// wrap turns a non-zero native pointer into the typed wrapper. For example, the HitSfx getter
	/// passes ptr =&gt; new AudioClipProfile(ptr), so a native null yields null and any other
	/// pointer yields a new AudioClipProfile.
	/// </summary>
	private T InvokeObjectGetter<T>(nint methodInfo, Func<nint, T> wrap) where T : class
	{
		nint result = InvokeGetter(methodInfo);
		if (result == 0)
		{
			return null;
		}
		return wrap(result);
	}
}
