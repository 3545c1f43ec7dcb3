/*
 * Exposes part of the native CraftingSystem component to managed code: each method forwards its
 * call into the IL2CPP runtime through il2cpp_runtime_invoke, using the method-info pointer held
 * in the matching NativeMethodInfoPtr_ field. Arguments become native object pointers in a
 * stack-allocated array, or a null array when the method takes none. After each call any native
 * exception is rethrown in managed code, then value results are unboxed and enumerator results are
 * wrapped. These methods keep no state of their own and need no particular call order beyond what
 * the native side expects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppSystem.Collections;
using Sons.Items.Core;
using Sons.Inventory;

namespace Sons.Crafting;

public partial class CraftingSystem : MonoBehaviour
{
	/// <summary>
	/// Passes one ItemInstance to the native RefreshRecipesEvent and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshRecipesEvent(ItemInstance arg0)
	{
		// The returned pointer is discarded; the call acts as a guard that fails before any native
		// work if this object has no native instance behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null arg0 into a zero
		// pointer, so the native method receives null instead of a managed exception being thrown
		// here.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(arg0) };
		// The pointer array is passed as void** in declared parameter order, and the
		// NativeMethodInfoPtr_ field picks the native method that runs; returnedPtr goes unused
		// because the method is void.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRecipesEvent_Private_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// If the native code threw, exception holds it and this call rethrows it in managed code;
		// without this step a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls OnDisable when the component is disabled; this forwards that call to the native
	/// handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975445, XrefRangeEnd = 975488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters a null array is passed rather than an empty stack allocation.
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls Update each frame while the component is enabled, so this runtime invoke happens
	/// once per frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975488, XrefRangeEnd = 975490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands an ItemInstance to the native crafting logic; a null itemInstance reaches native code
	/// as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 975536, RefRangeEnd = 975538, XrefRangeStart = 975490, XrefRangeEnd = 975536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddIngredient(ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(itemInstance) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIngredient_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the enumerator the native method produces without advancing it; iterating it is left
	/// to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975538, XrefRangeEnd = 975541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StopCogWhenTutorialIsComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCogWhenTutorialIsComplete_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = returnedPtr;
		IEnumerator result;
		// A zero pointer means the native method returned null, which is mapped to a managed null
		// rather than a wrapper around address zero.
		if (returnedPtr != IntPtr.Zero)
		{
			// IEnumerator here is the Il2CppSystem.Collections type from the using directive, not
			// System.Collections, so the result keeps referring to the native object.
			IEnumerator enumerator = new IEnumerator(value);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all of the stashing work happens in the native
	/// method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 975616, RefRangeEnd = 975620, XrefRangeStart = 975594, XrefRangeEnd = 975616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StashAllIngredients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAllIngredients_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument call pattern as StashAllIngredients, aimed at the crafting result items
	/// instead.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 975635, RefRangeEnd = 975642, XrefRangeStart = 975626, XrefRangeEnd = 975635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StashAllCraftingResultItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAllCraftingResultItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's bool result after unboxing it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 975811, RefRangeEnd = 975812, XrefRangeStart = 975743, XrefRangeEnd = 975811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryCombineIngredients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCombineIngredients_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands value-type results back boxed; il2cpp_object_unbox gives the address
		// of the payload, which is read as a bool. For example, a native true comes back as a
		// boxed Boolean whose payload is read here as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
	}

	/// <summary>
	/// No arguments and no result; whether a craft is in progress is decided by the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 975844, RefRangeEnd = 975845, XrefRangeStart = 975812, XrefRangeEnd = 975844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceCompleteCurrentCraft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCompleteCurrentCraft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the recipe through as a native pointer; a null recipe arrives as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 975925, RefRangeEnd = 975927, XrefRangeStart = 975845, XrefRangeEnd = 975925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCraftCompleteInternal(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCraftCompleteInternal_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-recipe call shape as OnCraftCompleteInternal, invoking the native reveal method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975927, XrefRangeEnd = 975931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRevealResultingItemInternal(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRevealResultingItemInternal_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the recipe to the native method; which ingredients are consumed is decided there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 975946, RefRangeEnd = 975947, XrefRangeStart = 975931, XrefRangeEnd = 975946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeIngredientsForRecipe(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeIngredientsForRecipe_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-recipe forwarder to the native CraftResultingItems.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 975961, RefRangeEnd = 975962, XrefRangeStart = 975947, XrefRangeEnd = 975961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CraftResultingItems(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftResultingItems_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only method here taking two object arguments: a recipe and one of its nested
	/// ResultingItem entries.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 976008, RefRangeEnd = 976011, XrefRangeStart = 975962, XrefRangeEnd = 976008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CraftResultingItem(CraftingRecipe recipe, CraftingRecipe.ResultingItem resultingItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order, recipe first and resultingItem second;
		// swapping them would hand native code objects of the wrong type.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(recipe),
			IL2CPP.Il2CppObjectBaseToPtr(resultingItem)
		};
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftResultingItem_Private_Void_CraftingRecipe_ResultingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the recipe to the native DismantleWeaponMods and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 976061, RefRangeEnd = 976062, XrefRangeStart = 976011, XrefRangeEnd = 976061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DismantleWeaponMods(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismantleWeaponMods_Private_Void_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a float computed natively for the given recipe.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 976126, RefRangeEnd = 976128, XrefRangeStart = 976090, XrefRangeEnd = 976126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSatisfiedIngredientFactorAmountForRecipe(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSatisfiedIngredientFactorAmountForRecipe_Private_Single_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed payload is read as a 4-byte float; a native result of 0.5 comes back here as
		// 0.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
	}

	/// <summary>
	/// No arguments and no result; progress is recomputed and applied on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 976291, RefRangeEnd = 976292, XrefRangeStart = 976198, XrefRangeEnd = 976291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIngredientProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIngredientProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Intended as a pointer-enter callback for the cog progress element; it forwards with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976292, XrefRangeEnd = 976313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseEnterCogProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnterCogProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of OnMouseEnterCogProgress, forwarding the exit event the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976313, XrefRangeEnd = 976323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMouseExitCogProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExitCogProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Carries only CallerCount, without CachedScanResults, but follows the same invoke, rethrow
	/// and unbox path as the other float getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetConsecutiveItemAnimCraftSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsecutiveItemAnimCraftSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned Single payload the same way as
		// GetSatisfiedIngredientFactorAmountForRecipe.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
	}

	/// <summary>
	/// No arguments and no result; the modal tutorial check itself runs natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976458, XrefRangeEnd = 976463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForModalTutorial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForModalTutorial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up a count by ItemData; the native method receives the ItemData object pointer, not a
	/// numeric id.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 976508, RefRangeEnd = 976513, XrefRangeStart = 976463, XrefRangeEnd = 976508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCountOfResultingItemWithId(ItemData itemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(itemData) };
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountOfResultingItemWithId_Public_Int32_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed payload as a 32-bit int, so a native count of 3 is returned here as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
	}

	/// <summary>
	/// Forwards a no-argument call and returns immediately; unlike TriggerFlash it returns no
	/// enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976513, XrefRangeEnd = 976517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TriggerFlashScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerFlashScreen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native TriggerFlash enumerator unstarted, with the same null mapping as
	/// StopCogWhenTutorialIsComplete.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976517, XrefRangeEnd = 976520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerFlash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerFlash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr value = returnedPtr;
		IEnumerator result;
		// A zero pointer again maps to null, so callers must check for null before iterating.
		if (returnedPtr != IntPtr.Zero)
		{
			IEnumerator enumerator = new IEnumerator(value);
			result = enumerator;
		}
		else
		{
			result = null;
		}
		return result;
	}
}
