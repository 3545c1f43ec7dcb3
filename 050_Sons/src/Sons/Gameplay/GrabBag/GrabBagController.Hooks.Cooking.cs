/*
 * Exposes GrabBagController's cooking, category and Update methods as subscribable events, and
 * declares managed wrappers for some of the controller's fields and a nested native type. Each
 * event pair targets one method, looked up by name through AccessTools: the plain event registers
 * its handler with HookManager as a postfix, the Prefix variant as a prefix. Unsubscribing either
 * variant passes the same method and handler to HookManager.Remove. The nested
 * GrabBagCategoryGroup finds its native class through the controller's native class.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Weapon;
using UnityEngine;

namespace Sons.Gameplay.GrabBag
{
	public partial class GrabBagController : HeldControllerBase
	{
		/// <summary>
		/// Managed wrapper over a native IL2CPP object, so its list field uses the Il2CppSystem
		/// collection type rather than a managed List.
		/// </summary>
		[Serializable]
		public class GrabBagCategoryGroup : Il2CppSystem.Object
		{
			public GrabBagCategory _categoryType;

			public GameObject _layoutGroupRoot;

			public Il2CppSystem.Collections.Generic.List<GrabBagLayoutItemGroup> _layoutItemGroups;

			/// <summary>
			/// Runs before the wrapper is first used and records which native class it maps to, so
			/// wrapping a pointer can work.
			/// </summary>
			static GrabBagCategoryGroup()
			{
				// Looks up the nested class by name inside GrabBagController's native class, so
				// the outer class pointer must already be stored for this to succeed.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GrabBagCategoryGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "GrabBagCategoryGroup");
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; the base wrapper takes the
			/// pointer, and no native object is created here.
			/// </summary>
			public GrabBagCategoryGroup(IntPtr pointer) : base(pointer)
			{
			}
		}

		public GiveItemsController _giveItemsController;

		public float _arcHeightOffsetWeaponRack;

		public ItemStorageController _itemStorage;

		public static partial class Hooks
		{
			/// <summary>
			/// Adding a handler resolves OpenCooking by name on every add and remove, then
			/// registers the handler to run after the method.
			/// </summary>
			public static event hook_OpenCooking OpenCooking
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OpenCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenCooking"), value); }
			}

			/// <summary>
			/// Same target as OpenCooking, but the handler is registered to run before the method
			/// body.
			/// </summary>
			public static event hook_OpenCookingPrefix OpenCookingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OpenCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OpenCooking"), value); }
			}

			/// <summary>
			/// The plain and Prefix events for each method differ only in AddPostfix versus
			/// AddPrefix; removal is shared.
			/// </summary>
			public static event hook_UpdateCooking UpdateCooking
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "UpdateCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateCooking"), value); }
			}

			public static event hook_UpdateCookingPrefix UpdateCookingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "UpdateCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "UpdateCooking"), value); }
			}

			/// <summary>
			/// Removing a handler calls HookManager.Remove with the same method and delegate, so
			/// unsubscribing needs the same delegate instance that was added.
			/// </summary>
			public static event hook_CloseCooking CloseCooking
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CloseCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseCooking"), value); }
			}

			public static event hook_CloseCookingPrefix CloseCookingPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CloseCooking"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CloseCooking"), value); }
			}

			/// <summary>
			/// Postfix on CanDoCookingInteraction, so handlers see the call after the method has
			/// run.
			/// </summary>
			public static event hook_CanDoCookingInteraction CanDoCookingInteraction
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "CanDoCookingInteraction"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoCookingInteraction"), value); }
			}

			public static event hook_CanDoCookingInteractionPrefix CanDoCookingInteractionPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "CanDoCookingInteraction"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "CanDoCookingInteraction"), value); }
			}

			public static event hook_OnCookingItemInteraction OnCookingItemInteraction
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "OnCookingItemInteraction"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnCookingItemInteraction"), value); }
			}

			public static event hook_OnCookingItemInteractionPrefix OnCookingItemInteractionPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "OnCookingItemInteraction"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "OnCookingItemInteraction"), value); }
			}

			/// <summary>
			/// Hooks the lookup of layout item groups for the active category, in the same postfix
			/// and prefix pattern.
			/// </summary>
			public static event hook_GetActiveCategoryLayoutItemGroups GetActiveCategoryLayoutItemGroups
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "GetActiveCategoryLayoutItemGroups"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "GetActiveCategoryLayoutItemGroups"), value); }
			}

			public static event hook_GetActiveCategoryLayoutItemGroupsPrefix GetActiveCategoryLayoutItemGroupsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "GetActiveCategoryLayoutItemGroups"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "GetActiveCategoryLayoutItemGroups"), value); }
			}

			/// <summary>
			/// Hooks SetActiveCategory; pair it with the GetActiveCategoryLayoutItemGroups events
			/// to follow category changes.
			/// </summary>
			public static event hook_SetActiveCategory SetActiveCategory
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "SetActiveCategory"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "SetActiveCategory"), value); }
			}

			public static event hook_SetActiveCategoryPrefix SetActiveCategoryPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "SetActiveCategory"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "SetActiveCategory"), value); }
			}

			/// <summary>
			/// Hooks the controller's Update method, which is looked up by the name "Update".
			/// </summary>
			public static event hook_Update Update
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(GrabBagController), "Update"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Update"), value); }
			}

			/// <summary>
			/// Prefix on Update: the handler is registered with HookManager to run before Update's
			/// body.
			/// </summary>
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(GrabBagController), "Update"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(GrabBagController), "Update"), value); }
			}
		}
	}
}
