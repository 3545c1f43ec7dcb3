/*
 * Gives managed code access to a native item-data ScriptableObject by forwarding each property
 * getter and method to its counterpart in the IL2CPP runtime. Every member follows the same path.
 * It passes this object's native pointer and any arguments to il2cpp_runtime_invoke with a stored
 * method-info pointer. It then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary and turns the raw result back into a managed value.
 * Reference results become wrapper objects or null, value-type results are read through an unboxed
 * pointer, and strings are converted. The members here keep no state of their own, so every read
 * goes back to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Items.Core;

public partial class ItemData : ScriptableObject
{
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StatEffect> OwnedStatEffect
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so null is passed as the argument list, and only this
			// wrapper's native pointer identifies the target object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This must run before value is used, because if the native getter threw, value is not
			// a real result; the native exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native array is null, so null is returned instead of a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StatEffect>(value);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StatEffect> EquippedStatEffect
	{
		[CallerCount(0)]
		get
		{
			// This getter follows the same pattern as OwnedStatEffect but goes through the
			// EquippedStatEffect method-info pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedStatEffect_Public_get_Il2CppReferenceArray_1_StatEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<StatEffect>(value);
		}
	}

	public unsafe AmmoProperties Ammo
	{
		[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(73)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ammo_Public_get_AmmoProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Only a non-zero pointer reaches this line, so callers get either null or an
			// AmmoProperties wrapper over a live native object.
			return new AmmoProperties(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CompatibleAmmoIdsForList> CompatibleAmmo
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompatibleAmmo_Public_get_List_1_CompatibleAmmoIdsForList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The native list is wrapped in the interop List type, so its elements are reached
			// through the runtime rather than as a managed collection.
			return new Il2CppSystem.Collections.Generic.List<CompatibleAmmoIdsForList>(value);
		}
	}

	public unsafe ItemUiData UiData
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiData_Public_get_ItemUiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new ItemUiData(value);
		}
	}

	public unsafe bool IsLegacyItem
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLegacyItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back boxed, and unboxing gives a pointer to its raw value, which
			// is read directly.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe bool AlwaysLoadStashedFromSaves
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AlwaysLoadStashedFromSaves_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string ScrewPlaceFmodEvent
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrewPlaceFmodEvent_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CachedScanResults(RefRangeStart = 1124527, RefRangeEnd = 1124528, XrefRangeStart = 1124521, XrefRangeEnd = 1124527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool MatchesName(string searchName)
	{
		// A one-slot argument array on the stack holds the converted native string, and its
		// address is the void** argument list for the method's single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(searchName);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read the same way as in IsLegacyItem.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124528, XrefRangeEnd = 1124540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool MatchesAlias(string searchName)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(searchName);
		// This uses the same one-argument call shape as MatchesName, but through the MatchesAlias
		// method-info pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAlias_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> GetTags()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTags_Public_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// If the native method returns null, GetTags returns null instead of an empty sequence, so
		// callers must check for null before enumerating.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.Generic.IEnumerable<string>(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124540, XrefRangeEnd = 1124546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool HasTags()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTags_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a bool with no argument list, the same way as the property
		// getters.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 1124558, RefRangeEnd = 1124560, XrefRangeStart = 1124546, XrefRangeEnd = 1124558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool HasTag(string tag)
	{
		// The tag is converted to a native string and passed as the only argument, in the same way
		// as searchName in MatchesName.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe int GetConsumeAnimationTypeValue()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsumeAnimationTypeValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a 32-bit int rather than a bool, so the read width matches the
		// native Int32 return.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool IsUnknownStatEffect()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnknownStatEffect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe bool IsHotkeyable()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHotkeyable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124560, XrefRangeEnd = 1124573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
	{
		// The chained constructor first allocates an uninitialized native ItemData of the
		// registered class. This call then runs the native parameterless constructor on that
		// object, so allocation always comes before initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
