/*
 * Forwards two members of a native IL2CPP class to the runtime through stored method-info
 * pointers. The constructor allocates the native object and then runs its native constructor, and
 * the other method passes one argument and unboxes a boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Crafting;

public partial class CraftingSystem : MonoBehaviour
{
	/// <summary>
	/// Allocates a native instance from the class pointer before the body runs, so the native
	/// constructor has an object to initialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 976520uL, XrefRangeEnd = 976573uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe CraftingSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CraftingSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// Turns a non-null native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 976573uL, XrefRangeEnd = 976579uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe bool _UpdateNewRecipes_b__102_1(CraftingRecipe.ResultingItem resultingItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array holding the native pointer for resultingItem, passed as the
		// call's parameter list.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(resultingItem);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftingSystem.NativeMethodInfoPtr__UpdateNewRecipes_b__102_1_Private_Boolean_ResultingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which is
		// read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
