/*
 * Gives managed code typed access to the native CraftingSystem runtime object and to its nested
 * "<>c" native type, going through the IL2CPP runtime API instead of managed fields. The nested
 * type's static constructor resolves the native class, then field and method handles by exact
 * name. Its wrapper methods pass arguments as a stack array of native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the returned value. The
 * CraftingSystem properties find each instance field by adding the runtime's field offset to the
 * object's native address on every access. They read and write value types in place and send
 * reference stores through the GC write barrier, so every read reflects the native object's
 * current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Inventory;
using Sons.Player;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Crafting;

public partial class CraftingSystem : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("Sons.Crafting.CraftingSystem/<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9"; like every handle below it, it is
		/// written once, in the static constructor, and is only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the native static fields named "&lt;&gt;9__" followed by two numbers, each
		/// looked up by that exact string in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__86_0;

		private static readonly nint NativeFieldInfoPtr___9__86_1;

		private static readonly nint NativeFieldInfoPtr___9__97_0;

		private static readonly nint NativeFieldInfoPtr___9__98_0;

		private static readonly nint NativeFieldInfoPtr___9__98_1;

		private static readonly nint NativeFieldInfoPtr___9__99_0;

		private static readonly nint NativeFieldInfoPtr___9__102_0;

		private static readonly nint NativeFieldInfoPtr___9__102_2;

		private static readonly nint NativeFieldInfoPtr___9__102_3;

		private static readonly nint NativeFieldInfoPtr___9__105_1;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor right after a native object is allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are keyed by native name, return type name and parameter type names; a
		/// wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_0_Internal_Boolean_CraftingRecipe_0;

		private static readonly nint NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_1_Internal_Boolean_CraftingIngredient_0;

		private static readonly nint NativeMethodInfoPtr__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0_Internal_Int32_CraftingIngredient_0;

		private static readonly nint NativeMethodInfoPtr__GetMostCompleteArrowUpgradeRecipe_b__98_0_Internal_Boolean_CraftingRecipe_0;

		private static readonly nint NativeMethodInfoPtr__GetMostCompleteArrowUpgradeRecipe_b__98_1_Internal_Boolean_CraftingIngredient_0;

		private static readonly nint NativeMethodInfoPtr__UpdateIngredientProgress_b__99_0_Internal_Boolean_CraftingIngredient_0;

		/// <summary>
		/// The UpdateNewRecipes handles cover two shapes: one tests a CraftingRecipe and returns a
		/// bool, and two take an ItemInstance and return an int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__UpdateNewRecipes_b__102_0_Internal_Boolean_CraftingRecipe_0;

		private static readonly nint NativeMethodInfoPtr__UpdateNewRecipes_b__102_2_Internal_Int32_ItemInstance_0;

		private static readonly nint NativeMethodInfoPtr__UpdateNewRecipes_b__102_3_Internal_Int32_ItemInstance_0;

		/// <summary>
		/// Takes a CraftingResultLayoutItem and returns an int, the one handle here whose parameter
		/// is a layout item.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetCountOfResultingItemWithId_b__105_1_Internal_Int32_CraftingResultLayoutItem_0;

		static __c()
		{
			// The nested class is found through CraftingSystem's own class pointer in
			// Il2CppClassPointerStore, so this lookup depends on that pointer being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CraftingSystem>.NativeClassPtr, "<>c");
			// Runs the native type's static initializer before any of its fields or methods are
			// used, so static fields such as "<>9" are populated when read through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_0");
			NativeFieldInfoPtr___9__86_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__86_1");
			NativeFieldInfoPtr___9__97_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_0");
			NativeFieldInfoPtr___9__98_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__98_0");
			NativeFieldInfoPtr___9__98_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__98_1");
			NativeFieldInfoPtr___9__99_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__99_0");
			NativeFieldInfoPtr___9__102_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_0");
			NativeFieldInfoPtr___9__102_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_2");
			NativeFieldInfoPtr___9__102_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__102_3");
			NativeFieldInfoPtr___9__105_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__105_1");
			// The false argument marks the lookup as non-generic, and the empty array matches a
			// constructor that takes no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
			// Each lookup pairs the native method name with its return type name and parameter
			// type names, here one CraftingRecipe argument returning System.Boolean.
			NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_0_Internal_Boolean_CraftingRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HasSatisfiedRecipeWithCurrentIngredients>b__86_0", "System.Boolean", new string[] { "CraftingRecipe" });
			NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_1_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<HasSatisfiedRecipeWithCurrentIngredients>b__86_1", "System.Boolean", new string[] { "CraftingIngredient" });
			NativeMethodInfoPtr__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0_Internal_Int32_CraftingIngredient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetSatisfiedIngredientFactorAmountForRecipe>b__97_0", "System.Int32", new string[] { "CraftingIngredient" });
			NativeMethodInfoPtr__GetMostCompleteArrowUpgradeRecipe_b__98_0_Internal_Boolean_CraftingRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMostCompleteArrowUpgradeRecipe>b__98_0", "System.Boolean", new string[] { "CraftingRecipe" });
			NativeMethodInfoPtr__GetMostCompleteArrowUpgradeRecipe_b__98_1_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetMostCompleteArrowUpgradeRecipe>b__98_1", "System.Boolean", new string[] { "CraftingIngredient" });
			NativeMethodInfoPtr__UpdateIngredientProgress_b__99_0_Internal_Boolean_CraftingIngredient_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateIngredientProgress>b__99_0", "System.Boolean", new string[] { "CraftingIngredient" });
			NativeMethodInfoPtr__UpdateNewRecipes_b__102_0_Internal_Boolean_CraftingRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateNewRecipes>b__102_0", "System.Boolean", new string[] { "CraftingRecipe" });
			NativeMethodInfoPtr__UpdateNewRecipes_b__102_2_Internal_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateNewRecipes>b__102_2", "System.Int32", new string[] { "ItemInstance" });
			NativeMethodInfoPtr__UpdateNewRecipes_b__102_3_Internal_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateNewRecipes>b__102_3", "System.Int32", new string[] { "ItemInstance" });
			NativeMethodInfoPtr__GetCountOfResultingItemWithId_b__105_1_Internal_Int32_CraftingResultLayoutItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetCountOfResultingItemWithId>b__105_1", "System.Int32", new string[] { "CraftingResultLayoutItem" });
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs, unlike the parameterless constructor below.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor on it; the chained
		/// call stores the pointer before the body executes.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception object, if any; it stays zero when the constructor
			// returns normally.
			IntPtr ptr = default(IntPtr);
			// No arguments are passed, so a null argument array is enough for the parameterless
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ptr);
			// Converts a non-zero exception pointer into a managed exception, so a native failure
			// is thrown here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes a CraftingRecipe to the native method of the same name and returns its bool
		/// result; x may be null, since Il2CppObjectBaseToPtr turns null into a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasSatisfiedRecipeWithCurrentIngredients_b__86_0(CraftingRecipe x)
		{
			// The discarded result still makes the call fail early when this wrapper has no live
			// native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			// One slot per parameter: the runtime reads the argument array as pointers, and a
			// reference-type argument goes in as its object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			// The instance pointer is fetched again for the call itself; invoke returns the bool
			// boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_0_Internal_Boolean_CraftingRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxing yields the address of the raw value inside the box, which is read directly
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same invocation pattern as the method above, but for a single CraftingIngredient
		/// argument; the bool is passed back from the native side unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _HasSatisfiedRecipeWithCurrentIngredients_b__86_1(CraftingIngredient x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasSatisfiedRecipeWithCurrentIngredients_b__86_1_Internal_Boolean_CraftingIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards one CraftingIngredient and returns the native int result, read from the boxed
		/// return in the same way the bool wrappers read theirs.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _GetSatisfiedIngredientFactorAmountForRecipe_b__97_0(CraftingIngredient ingredient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ingredient);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSatisfiedIngredientFactorAmountForRecipe_b__97_0_Internal_Int32_CraftingIngredient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
			// Any native exception is rethrown before the result pointer is unboxed, because a
			// failed call has no meaningful result to read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the CraftingSystem's UnityEvent field that carries a CraftingRecipe, at the
	/// offset the runtime reports for that field.
	/// </summary>
	public unsafe UnityEvent<CraftingRecipe> _OnCraftComplete_k__BackingField
	{
		get
		{
			// The field holds a native object pointer, read at the object's address plus the
			// field's offset, and that offset is looked up again on every access.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCraftComplete_k__BackingField));
			// A zero pointer maps to null; otherwise a new wrapper is built each time, so two
			// reads give different wrapper objects over the same native event.
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent<CraftingRecipe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnCraftComplete_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second CraftingRecipe event field, accessed exactly like the one above but through its own
	/// field handle.
	/// </summary>
	public unsafe UnityEvent<CraftingRecipe> _OnRevealResultingItem_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRevealResultingItem_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent<CraftingRecipe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnRevealResultingItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Event field parameterized by int; the getter and setter follow the same null-mapping and
	/// write-barrier rules as the recipe events.
	/// </summary>
	public unsafe UnityEvent<int> _OnReuseIngredientEvent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReuseIngredientEvent_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new UnityEvent<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnReuseIngredientEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native list of IngredientLayoutItemGroup; the returned wrapper refers to the live native
	/// list, so changes made through it change the CraftingSystem's own list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<IngredientLayoutItemGroup> _ingredientLayoutItemGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientLayoutItemGroups));
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<IngredientLayoutItemGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ingredientLayoutItemGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern for the list of CraftingResultLayoutItemGroup; setting it replaces the field's
	/// list reference and does not copy elements.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CraftingResultLayoutItemGroup> _craftingResultLayoutItemGroups
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingResultLayoutItemGroups));
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<CraftingResultLayoutItemGroup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingResultLayoutItemGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CraftingRecipe list held in the field named _availableRecipes; when the field is unset the
	/// getter returns null, not an empty list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CraftingRecipe> _availableRecipes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableRecipes));
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<CraftingRecipe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableRecipes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field typed CraftingAnimationEventsProxy, wrapped anew on each read.
	/// </summary>
	public unsafe CraftingAnimationEventsProxy _craftingAnimationEventsProxy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingAnimationEventsProxy));
			return (intPtr == IntPtr.Zero) ? null : new CraftingAnimationEventsProxy(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingAnimationEventsProxy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-type int field, read and written directly at its offset with no write barrier, since
	/// an int carries no object reference.
	/// </summary>
	public unsafe int _cycleRecipesIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cycleRecipesIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cycleRecipesIndex)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place like the int above; a write is visible to native code at once
	/// because nothing is cached on the managed side.
	/// </summary>
	public unsafe bool _isInitialized
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInitialized)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool field; each get or set repeats the offset lookup.
	/// </summary>
	public unsafe bool _suppressCraftCompleteAudio
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressCraftCompleteAudio));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressCraftCompleteAudio)) = value;
		}
	}

	/// <summary>
	/// In-place bool field with the same access rules as the other bool fields.
	/// </summary>
	public unsafe bool _allowExclamationMark
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowExclamationMark));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowExclamationMark)) = value;
		}
	}

	/// <summary>
	/// EventInstance is a struct, so the getter returns a copy: changing the returned value does
	/// not alter the stored one, and the setter writes the whole struct back without a write
	/// barrier.
	/// </summary>
	public unsafe global::FMOD.Studio.EventInstance _duringCraftJingle
	{
		get
		{
			return *(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duringCraftJingle));
		}
		set
		{
			*(global::FMOD.Studio.EventInstance*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duringCraftJingle)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place; no clamping happens here, so any value, negative
	/// included, is stored as given.
	/// </summary>
	public unsafe float _timeUntilNextAllowedCraft
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedCraft));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilNextAllowedCraft)) = value;
		}
	}

	/// <summary>
	/// PlayerState reference field; reading it while unset yields null, so a caller must check
	/// before use.
	/// </summary>
	public unsafe PlayerState _playerState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState));
			return (intPtr == IntPtr.Zero) ? null : new PlayerState(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second CraftingRecipe list, held in its own field apart from _availableRecipes; the two
	/// share a native list only if the same pointer is stored in both.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CraftingRecipe> _newCraftingRecipes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCraftingRecipes));
			return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<CraftingRecipe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCraftingRecipes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Int counter stored in place; a read-modify-write through this property, such as an
	/// increment, performs two separate offset lookups.
	/// </summary>
	public unsafe int _consecutiveCraftsOfTheSameItem
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveCraftsOfTheSameItem));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consecutiveCraftsOfTheSameItem)) = value;
		}
	}

	/// <summary>
	/// Single CraftingRecipe reference, null while unset; setting it stores the recipe's native
	/// pointer through the write barrier.
	/// </summary>
	public unsafe CraftingRecipe _lastCraftedRecipe
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCraftedRecipe));
			return (intPtr == IntPtr.Zero) ? null : new CraftingRecipe(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCraftedRecipe)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unity Coroutine handle kept as a native reference; the getter only wraps it and neither
	/// starts nor stops anything.
	/// </summary>
	public unsafe Coroutine _waitForCogTutorialCompletion
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForCogTutorialCompletion));
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForCogTutorialCompletion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Last in-place bool field of the class, accessed the same way as the others.
	/// </summary>
	public unsafe bool _inCreativeMode
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCreativeMode));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCreativeMode)) = value;
		}
	}
}
