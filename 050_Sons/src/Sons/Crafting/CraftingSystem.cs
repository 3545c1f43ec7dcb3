/*
 * Exposes the crafting system's native object to managed C# by forwarding each property read and
 * method call to the IL2CPP runtime. Every member follows one path: pick the static handle for the
 * target method, check that the wrapper points at a native object when the member is an instance
 * one, pack any arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, then
 * rethrow any native exception before the result is touched. Reference results come back as raw
 * pointers and are wrapped in a new managed proxy, or become null when the pointer is zero. The
 * value result comes back boxed and is unboxed in place. Static members pass a zero instance
 * pointer, so they need no object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Crafting;

public unsafe partial class CraftingSystem : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__recipeDatabase;
	private static readonly nint NativeFieldInfoPtr__ingredientLayoutGroups;
	private static readonly nint NativeFieldInfoPtr__craftingResultLayoutGroups;
	private static readonly nint NativeFieldInfoPtr__craftingCog;
	private static readonly nint NativeFieldInfoPtr__consecutiveItemCraftingSpeedIncrease;
	private static readonly nint NativeFieldInfoPtr__maxConsecutiveItemCraftingSpeed;
	private static readonly nint NativeFieldInfoPtr__consecutiveCraftClickDelay;
	private static readonly nint NativeFieldInfoPtr__craftingUiRoot;
	private static readonly nint NativeFieldInfoPtr__ingredientsProgressBar;
	private static readonly nint NativeFieldInfoPtr__ingredientsProgressBarOutline;
	private static readonly nint NativeFieldInfoPtr__inventoryFull;
	private static readonly nint NativeFieldInfoPtr__exclamationMark;
	private static readonly nint NativeFieldInfoPtr__newRecipeCountGroup;
	private static readonly nint NativeFieldInfoPtr__newRecipeCount;
	private static readonly nint NativeFieldInfoPtr__addIngredientsNotification;
	private static readonly nint NativeFieldInfoPtr__addItemsToMatTutorialModal;
	private static readonly nint NativeFieldInfoPtr__clickCogTutorialModal;
	private static readonly nint NativeFieldInfoPtr__flashVolume;
	private static readonly nint NativeFieldInfoPtr__flashDuration;
	private static readonly nint NativeFieldInfoPtr__CurrentIngredients_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnIngredientAddedEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnIngredientRemovedEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnCraftBegin_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnCraftComplete_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnRevealResultingItem_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OnReuseIngredientEvent_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ingredientLayoutItemGroups;
	private static readonly nint NativeFieldInfoPtr__craftingResultLayoutItemGroups;
	private static readonly nint NativeFieldInfoPtr__availableRecipes;
	private static readonly nint NativeFieldInfoPtr__craftingAnimationEventsProxy;
	private static readonly nint NativeFieldInfoPtr__cycleRecipesIndex;
	private static readonly nint NativeFieldInfoPtr__isInitialized;
	private static readonly nint NativeFieldInfoPtr__suppressCraftCompleteAudio;
	private static readonly nint NativeFieldInfoPtr__allowExclamationMark;
	private static readonly nint NativeFieldInfoPtr__duringCraftJingle;
	private static readonly nint NativeFieldInfoPtr__timeUntilNextAllowedCraft;
	private static readonly nint NativeFieldInfoPtr__playerState;
	private static readonly nint NativeFieldInfoPtr__newCraftingRecipes;
	private static readonly nint NativeFieldInfoPtr__consecutiveCraftsOfTheSameItem;
	private static readonly nint NativeFieldInfoPtr__lastCraftedRecipe;
	private static readonly nint NativeFieldInfoPtr__waitForCogTutorialCompletion;
	private static readonly nint NativeFieldInfoPtr__inCreativeMode;
	/// <summary>
	/// The method handles below name the native method each wrapper runs and are the first argument
	/// to every il2cpp_runtime_invoke call in this class. Arguments travel as a raw pointer array,
	/// so the count and order packed by a wrapper must match the native method's parameters.
	/// Nothing checks this at compile time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CraftingSystem_0;
	private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CraftingSystem_0;
	private static readonly nint NativeMethodInfoPtr_get_IngredientLayoutGroups_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_CraftingResultLocatorGroups_Public_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentIngredients_Public_get_List_1_CraftingIngredient_0;
	private static readonly nint NativeMethodInfoPtr_get_OnIngredientAddedEvent_Public_get_UnityEvent_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_OnIngredientRemovedEvent_Public_get_UnityEvent_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_OnCraftBegin_Public_get_UnityEvent_1_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_get_OnCraftComplete_Public_get_UnityEvent_1_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_get_OnRevealResultingItem_Public_get_UnityEvent_1_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_get_OnReuseIngredientEvent_Public_get_UnityEvent_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentlyAvailableRecipes_Public_get_IEnumerable_1_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_GetIsNewCraftingRecipeKey_Private_String_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_GetIsNewCraftingRecipeNotificationKey_Public_Static_String_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_SetInCreativeMode_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_AllowExclamationMark_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_AllowExclamationMark_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshRecipesEvent_Private_Void_ItemInstance_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RefreshRecipesEvent_Private_Void_ItemInstance_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AddIngredient_Public_Void_ItemInstance_0;
	private static readonly nint NativeMethodInfoPtr_StopCogWhenTutorialIsComplete_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_GetIngredientCount_Public_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RemoveIngredient_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_StashAllIngredients_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshAvailableRecipes_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StashAllCraftingResultItems_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_HasSatisfiedRecipeWithCurrentIngredients_Public_Boolean_byref_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_TryCombineIngredients_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ForceCompleteCurrentCraft_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnCraftCompleteInternal_Private_Void_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_OnRevealResultingItemInternal_Private_Void_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_ConsumeIngredientsForRecipe_Private_Void_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_CraftResultingItems_Private_Void_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_CraftResultingItem_Private_Void_CraftingRecipe_ResultingItem_0;
	private static readonly nint NativeMethodInfoPtr_DismantleWeaponMods_Private_Void_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_CanHoldMoreOfIngredient_Public_Boolean_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ShowUI_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetSatisfiedIngredientFactorAmountForRecipe_Private_Single_CraftingRecipe_0;
	private static readonly nint NativeMethodInfoPtr_GetMostCompleteArrowUpgradeRecipe_Private_CraftingRecipe_byref_Single_byref_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateIngredientProgress_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseEnterCogProgress_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMouseExitCogProgress_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateNewRecipes_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetConsecutiveItemAnimCraftSpeed_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckForModalTutorial_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetCountOfResultingItemWithId_Public_Int32_ItemData_0;
	private static readonly nint NativeMethodInfoPtr_TriggerFlashScreen_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_TriggerFlash_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__UpdateNewRecipes_b__102_1_Private_Boolean_ResultingItem_0;

	/// <summary>
	/// Static singleton accessor whose get and set each call a native static method. Each read
	/// builds a fresh managed wrapper, so two reads of the same native object give two distinct
	/// wrapper objects.
	/// </summary>
	public static CraftingSystem Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975348, XrefRangeEnd = 975350)]
		get
		{
			nint intPtr = NativeMethodInfoPtr_get_Instance_Public_Static_get_CraftingSystem_0;
			// Zero is passed as the instance because the target is static, and null is passed as
			// the argument array because the getter takes no parameters. The exception slot
			// receives either a native exception pointer or zero.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)0, (void**)null, out nint exception);
			// This must run before ptr is used. If the native call threw, ptr is not a real return
			// value, and this call turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer is wrapped, so a non-zero address
			// becomes a new CraftingSystem around that same address.
			return ptr == (nint)0 ? null : new CraftingSystem(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975350, XrefRangeEnd = 975353)]
		set
		{
			nint intPtr = NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CraftingSystem_0;
			// One-slot argument array holding the native pointer of value. Il2CppObjectBaseToPtr
			// is used instead of the NotNull variant, so a null value is stored as a zero pointer
			// instead of throwing here.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The returned pointer is ignored because the setter returns nothing. The argument
			// array is only needed for this one call, so stack allocation is enough.
			IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)0, ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}


	/// <summary>
	/// Every read crosses into the runtime and allocates a new Transform proxy. Code that reads
	/// this often, such as per-frame logic, can read it once and keep the result.
	/// </summary>
	public Transform IngredientLayoutGroups
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896)]
		get
		{
			// This first NotNull conversion throws its result away and works as a guard. It throws
			// before any native call if this wrapper has no native object. The invoke on the next
			// lines repeats the conversion to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_IngredientLayoutGroups_Public_get_Transform_0;
			// Instance getters pass this object's pointer as the instance and null as the argument
			// array, because the native getter takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new Transform(ptr);
		}
	}


	/// <summary>
	/// Follows the same path as IngredientLayoutGroups but calls a different native getter. A zero
	/// return becomes null, so callers must check before walking its children.
	/// </summary>
	public Transform CraftingResultLocatorGroups
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_CraftingResultLocatorGroups_Public_get_Transform_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new Transform(ptr);
		}
	}


	/// <summary>
	/// The result is an Il2CppSystem list proxy, not a System.Collections.Generic list. Code that
	/// iterates or indexes it must use the Il2Cpp collection API.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CraftingIngredient> CurrentIngredients
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_CurrentIngredients_Public_get_List_1_CraftingIngredient_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The proxy is built around the returned pointer, or the result is null when the
			// native getter returns zero.
			return ptr == (nint)0 ? null : new Il2CppSystem.Collections.Generic.List<CraftingIngredient>(ptr);
		}
	}


	/// <summary>
	/// This event carries an int payload. The three int events and the three recipe events that
	/// follow all use this same wrap-or-null path. They differ only in the handle and the generic
	/// argument.
	/// </summary>
	public UnityEngine.Events.UnityEvent<int> OnIngredientAddedEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnIngredientAddedEvent_Public_get_UnityEvent_1_Int32_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<int>(ptr);
		}
	}


	public UnityEngine.Events.UnityEvent<int> OnIngredientRemovedEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnIngredientRemovedEvent_Public_get_UnityEvent_1_Int32_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<int>(ptr);
		}
	}


	/// <summary>
	/// The recipe events hand a CraftingRecipe to their listeners. A zero return arrives as null,
	/// so check it before calling AddListener.
	/// </summary>
	public UnityEngine.Events.UnityEvent<CraftingRecipe> OnCraftBegin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnCraftBegin_Public_get_UnityEvent_1_CraftingRecipe_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<CraftingRecipe>(ptr);
		}
	}


	public UnityEngine.Events.UnityEvent<CraftingRecipe> OnCraftComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnCraftComplete_Public_get_UnityEvent_1_CraftingRecipe_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<CraftingRecipe>(ptr);
		}
	}


	public UnityEngine.Events.UnityEvent<CraftingRecipe> OnRevealResultingItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnRevealResultingItem_Public_get_UnityEvent_1_CraftingRecipe_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<CraftingRecipe>(ptr);
		}
	}


	public UnityEngine.Events.UnityEvent<int> OnReuseIngredientEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_OnReuseIngredientEvent_Public_get_UnityEvent_1_Int32_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new UnityEngine.Events.UnityEvent<int>(ptr);
		}
	}


	/// <summary>
	/// The result is an Il2Cpp IEnumerable proxy, so enumerating it needs the Il2Cpp enumerator
	/// API. Each read calls the native getter again and wraps whatever sequence it returns at that
	/// moment.
	/// </summary>
	public Il2CppSystem.Collections.Generic.IEnumerable<CraftingRecipe> CurrentlyAvailableRecipes
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 975354, RefRangeEnd = 975356, XrefRangeStart = 975353, XrefRangeEnd = 975354)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_CurrentlyAvailableRecipes_Public_get_IEnumerable_1_CraftingRecipe_0;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr == (nint)0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CraftingRecipe>(ptr);
		}
	}

	/// <summary>
	/// The recipe is converted with the null-tolerant Il2CppObjectBaseToPtr. A null recipe
	/// therefore reaches the native method as a zero pointer instead of failing in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975356, XrefRangeEnd = 975361)]
	public string GetIsNewCraftingRecipeKey(CraftingRecipe recipe)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = NativeMethodInfoPtr_GetIsNewCraftingRecipeKey_Private_String_CraftingRecipe_0;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string. A zero pointer
		// becomes null.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The static counterpart uses the same one-slot argument packing but passes zero as the
	/// instance. It can be called without any CraftingSystem wrapper, for example before Instance
	/// has been set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975361, XrefRangeEnd = 975366)]
	public static string GetIsNewCraftingRecipeNotificationKey(CraftingRecipe recipe)
	{
		nint intPtr = NativeMethodInfoPtr_GetIsNewCraftingRecipeNotificationKey_Public_Static_String_CraftingRecipe_0;
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(recipe) };
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, (nint)0, ptr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// This is a value-type result, so the runtime returns the bool boxed inside a native object
	/// instead of as a raw value.
	/// </summary>
	public bool AllowExclamationMark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = NativeMethodInfoPtr_get_AllowExclamationMark_Public_get_Boolean_0;
			// obj is the boxed result, not the bool itself. It must be unboxed before it is read.
			nint obj = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the payload inside the box, which is then
			// read as a bool. For example, a boxed true yields a pointer to a non-zero byte, which
			// reads back as true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}


	/// <summary>
	/// Calling this from managed code runs the native Awake immediately, with no arguments and no
	/// result. Only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975376, XrefRangeEnd = 975379)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = NativeMethodInfoPtr_Awake_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native return is discarded and only the exception is checked. If the native method
	/// throws partway through, any changes it made before the throw are not undone here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 975414, RefRangeEnd = 975415, XrefRangeStart = 975379, XrefRangeEnd = 975414)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = NativeMethodInfoPtr_Initialize_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same void-call path as Awake and Initialize: guard, invoke with this object's
	/// pointer and no arguments, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975415, XrefRangeEnd = 975444)]
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = NativeMethodInfoPtr_OnEnable_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
