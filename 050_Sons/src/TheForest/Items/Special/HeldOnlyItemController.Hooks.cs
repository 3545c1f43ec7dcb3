/*
 * Exposes C# events whose add and remove accessors attach handlers to methods of
 * HeldOnlyItemController and of ControllerItemData, so that a += or -= on an event becomes a hook
 * registration. Each accessor looks up its target method by name with Harmony's AccessTools.Method
 * at the moment of subscription. It then hands that MethodInfo and the handler to HookManager.
 * Events ending in Prefix go through AddPrefix, their unsuffixed partners through AddPostfix, and
 * both kinds detach through HookManager.Remove. No state is kept here, and every registration
 * lives in HookManager.
 */
using System;
using System.Collections.Generic;
using Bolt;
using FMOD.Studio;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Newtonsoft.Json;
using RedLoader;
using RedLoader.Utils;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Crafting;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Items.Core;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Settings;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using TheForest.Commons.Enums;
using TheForest.Items.Inventory;
using TheForest.Items.World.Interfaces;
using TheForest.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace TheForest.Items.Special;

public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
{
	public static partial class Hooks
	{
		public static partial class ControllerItemDataHooks
		{
			/// <summary>
			/// The Prefix delegates return bool while their partners return void. In Harmony's
			/// convention a prefix that returns false skips the original method, a choice a void
			/// postfix cannot make. EditorBrowsable Never keeps these delegate types out of editor
			/// completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIdleStateTimePrefix(ControllerItemData self);

			/// <summary>
			/// Takes only the instance, so a postfix handler learns which ControllerItemData ran
			/// but is not handed the value GetIdleStateTime produced.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetIdleStateTime(ControllerItemData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIdleStateHashPrefix(ControllerItemData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetIdleStateHash(ControllerItemData self);

			/// <summary>
			/// Same bool-prefix and void-postfix pairing as the idle-state delegates, here for
			/// GetActiveRenderersCount.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetActiveRenderersCountPrefix(ControllerItemData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetActiveRenderersCount(ControllerItemData self);

			/// <summary>
			/// The events in ControllerItemDataHooks read their target from
			/// typeof(ControllerItemData) rather than HeldOnlyItemController. Their handlers
			/// therefore attach to that type's methods.
			/// </summary>
			public static event hook_GetItemCachePrefix GetItemCachePrefix
			{
				// Runs on every +=. The MethodInfo is looked up afresh each time, so a misspelt or
				// absent target name surfaces only when someone subscribes, not when the class
				// loads.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ControllerItemData), "GetItemCache"), value);
				}
				// The Prefix event and the plain event for one target call HookManager.Remove with
				// the same MethodInfo. Only the handler passed as value tells the two
				// registrations apart.
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetItemCache"), value);
				}
			}

			/// <summary>
			/// Postfix partner of GetItemCachePrefix. It uses the same lookup string but goes
			/// through AddPostfix, so its handler runs after GetItemCache rather than before.
			/// </summary>
			public static event hook_GetItemCache GetItemCache
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ControllerItemData), "GetItemCache"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetItemCache"), value);
				}
			}

			/// <summary>
			/// A lookup by name with no parameter types fits a name that has a single method on the
			/// type. The GetCurrentHeldGo events further down are the ones that pass types.
			/// </summary>
			public static event hook_GetActiveRenderersCountPrefix GetActiveRenderersCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ControllerItemData), "GetActiveRenderersCount"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetActiveRenderersCount"), value);
				}
			}

			public static event hook_GetActiveRenderersCount GetActiveRenderersCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ControllerItemData), "GetActiveRenderersCount"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetActiveRenderersCount"), value);
				}
			}

			/// <summary>
			/// GetIdleStateHash, GetIdleStateTime and GetActiveRenderersCount each get one Prefix
			/// event and one postfix event, typed by the delegates declared at the top of this
			/// class.
			/// </summary>
			public static event hook_GetIdleStateHashPrefix GetIdleStateHashPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateHash"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateHash"), value);
				}
			}

			public static event hook_GetIdleStateHash GetIdleStateHash
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateHash"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateHash"), value);
				}
			}

			/// <summary>
			/// Subscribing here and to GetIdleStateTime below gives two separate registrations on
			/// one MethodInfo, one through AddPrefix and one through AddPostfix.
			/// </summary>
			public static event hook_GetIdleStateTimePrefix GetIdleStateTimePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateTime"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateTime"), value);
				}
			}

			public static event hook_GetIdleStateTime GetIdleStateTime
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateTime"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ControllerItemData), "GetIdleStateTime"), value);
				}
			}
		}

		/// <summary>
		/// From here on, the events target HeldOnlyItemController itself. They sit directly in
		/// Hooks, outside ControllerItemDataHooks, so callers reach them as
		/// Hooks.DelaySetActivePrefix and so on.
		/// </summary>
		public static event hook_DelaySetActivePrefix DelaySetActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "DelaySetActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "DelaySetActive"), value);
			}
		}

		/// <summary>
		/// DropAllPrefix and DropAll show the pairing used for the rest of the class. A subscriber
		/// chooses before or after the call by choosing which event to join, and the same method is
		/// hooked either way.
		/// </summary>
		public static event hook_DropAllPrefix DropAllPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "DropAll"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "DropAll"), value);
			}
		}

		public static event hook_DropAll DropAll
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "DropAll"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "DropAll"), value);
			}
		}

		/// <summary>
		/// PutDownPrefix and PutDown resolve the same "PutDown" string in all four accessors.
		/// Renaming the target therefore means changing each of the four together.
		/// </summary>
		public static event hook_PutDownPrefix PutDownPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "PutDown"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "PutDown"), value);
			}
		}

		public static event hook_PutDown PutDown
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "PutDown"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "PutDown"), value);
			}
		}

		/// <summary>
		/// SpawnDropItemDelayed and SpawnHeldItemDrop are separate names, each resolved on its own,
		/// so hooking one leaves calls to the other untouched.
		/// </summary>
		public static event hook_SpawnDropItemDelayedPrefix SpawnDropItemDelayedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnDropItemDelayed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnDropItemDelayed"), value);
			}
		}

		public static event hook_SpawnDropItemDelayed SpawnDropItemDelayed
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnDropItemDelayed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnDropItemDelayed"), value);
			}
		}

		/// <summary>
		/// Prefix on SpawnHeldItemDrop, looked up by name alone like every target here except the
		/// GetCurrentHeldGo pairs.
		/// </summary>
		public static event hook_SpawnHeldItemDropPrefix SpawnHeldItemDropPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnHeldItemDrop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnHeldItemDrop"), value);
			}
		}

		public static event hook_SpawnHeldItemDrop SpawnHeldItemDrop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnHeldItemDrop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SpawnHeldItemDrop"), value);
			}
		}

		/// <summary>
		/// UpdateBoltEntity is hooked on the HeldOnlyItemController type. The lookup is the same
		/// whichever instance later runs it, so a handler sees calls from every instance and can
		/// tell them apart only through the arguments its delegate receives.
		/// </summary>
		public static event hook_UpdateBoltEntityPrefix UpdateBoltEntityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "UpdateBoltEntity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "UpdateBoltEntity"), value);
			}
		}

		public static event hook_UpdateBoltEntity UpdateBoltEntity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "UpdateBoltEntity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "UpdateBoltEntity"), value);
			}
		}

		/// <summary>
		/// This resolves the parameterless "GetCurrentHeldGo" by passing Type.EmptyTypes.
		/// </summary>
		public static event hook_GetCurrentHeldGoPrefix GetCurrentHeldGoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", Type.EmptyTypes), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Postfix on the parameterless form. The add and remove accessors must pass the same
		/// Type.EmptyTypes list so that both resolve the same overload; otherwise removal would
		/// target a different MethodInfo from the one registered.
		/// </summary>
		public static event hook_GetCurrentHeldGo GetCurrentHeldGo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", Type.EmptyTypes), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Like the lookup of GetCurrentHeldGoPrefix, this passes its parameter type, here int, to
		/// AccessTools.Method, matching the int form the delegate is named for.
		/// </summary>
		public static event hook_GetCurrentHeldGo_intPrefix GetCurrentHeldGo_intPrefix
		{
			// The new Type[] { typeof(int) } array is built afresh on each call. It picks the
			// one-int GetCurrentHeldGo, which is a different MethodInfo from the parameterless
			// form above.
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// Runs after the int overload only. A handler added here does not fire for the
		/// parameterless GetCurrentHeldGo, which needs its own subscription.
		/// </summary>
		public static event hook_GetCurrentHeldGo_int GetCurrentHeldGo_int
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "GetCurrentHeldGo", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// The target name carries the interface name, IKnockDownReceiver_, in front of the method
		/// name, and the lookup string must match it character for character.
		/// </summary>
		public static event hook_IKnockDownReceiver_OnKnockDownStartedPrefix IKnockDownReceiver_OnKnockDownStartedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "IKnockDownReceiver_OnKnockDownStarted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "IKnockDownReceiver_OnKnockDownStarted"), value);
			}
		}

		public static event hook_IKnockDownReceiver_OnKnockDownStarted IKnockDownReceiver_OnKnockDownStarted
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "IKnockDownReceiver_OnKnockDownStarted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "IKnockDownReceiver_OnKnockDownStarted"), value);
			}
		}

		/// <summary>
		/// Same pattern as the knock-down hooks, here for IEnterSwimmingReceiver_OnEnterSwimming. A
		/// handler must be attached to each of the two targets separately.
		/// </summary>
		public static event hook_IEnterSwimmingReceiver_OnEnterSwimmingPrefix IEnterSwimmingReceiver_OnEnterSwimmingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "IEnterSwimmingReceiver_OnEnterSwimming"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "IEnterSwimmingReceiver_OnEnterSwimming"), value);
			}
		}

		public static event hook_IEnterSwimmingReceiver_OnEnterSwimming IEnterSwimmingReceiver_OnEnterSwimming
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "IEnterSwimmingReceiver_OnEnterSwimming"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "IEnterSwimmingReceiver_OnEnterSwimming"), value);
			}
		}

		/// <summary>
		/// The method name joins the interface, its type argument's full path and OnSerialize with
		/// underscores. Because it is matched exactly, any change to the save-data type's name or
		/// namespace stops the lookup from finding it.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize"), value);
			}
		}

		/// <summary>
		/// Postfix on the serialize method. It shares the long lookup string with the prefix event
		/// above, so the two must change together.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnSerialize"), value);
			}
		}

		/// <summary>
		/// Same naming pattern for OnDeserialize. Serialize and deserialize hooks are independent,
		/// so hooking one side of saving leaves the other running without handlers.
		/// </summary>
		public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize"), value);
			}
		}

		public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "Sons_Save_ISaveGameSerializer_TheForest_Items_Special_HeldOnlyItemController_HeldOnlyItemSaveData__OnDeserialize"), value);
			}
		}

		/// <summary>
		/// InitSettings and ClearSettings are hooked independently, and nothing in this class ties
		/// a subscription on one to a subscription on the other.
		/// </summary>
		public static event hook_InitSettingsPrefix InitSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "InitSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "InitSettings"), value);
			}
		}

		public static event hook_InitSettings InitSettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "InitSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "InitSettings"), value);
			}
		}

		/// <summary>
		/// Prefix on ClearSettings. Like every accessor here, it passes value straight to
		/// HookManager without checking it first.
		/// </summary>
		public static event hook_ClearSettingsPrefix ClearSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "ClearSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "ClearSettings"), value);
			}
		}

		public static event hook_ClearSettings ClearSettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "ClearSettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "ClearSettings"), value);
			}
		}

		/// <summary>
		/// SetInfiniteItemsHackSetting follows the same name-only lookup as the other
		/// HeldOnlyItemController events.
		/// </summary>
		public static event hook_SetInfiniteItemsHackSettingPrefix SetInfiniteItemsHackSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "SetInfiniteItemsHackSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SetInfiniteItemsHackSetting"), value);
			}
		}

		public static event hook_SetInfiniteItemsHackSetting SetInfiniteItemsHackSetting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "SetInfiniteItemsHackSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SetInfiniteItemsHackSetting"), value);
			}
		}

		/// <summary>
		/// Same pattern for SetPlaceFullLoadHackSetting. Its prefix and postfix registrations are
		/// added and removed separately.
		/// </summary>
		public static event hook_SetPlaceFullLoadHackSettingPrefix SetPlaceFullLoadHackSettingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(HeldOnlyItemController), "SetPlaceFullLoadHackSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SetPlaceFullLoadHackSetting"), value);
			}
		}

		/// <summary>
		/// As with every event here, nothing is cached. Unsubscribing repeats the lookup and relies
		/// on HookManager.Remove to find the registration from the MethodInfo and the delegate
		/// passed in.
		/// </summary>
		public static event hook_SetPlaceFullLoadHackSetting SetPlaceFullLoadHackSetting
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(HeldOnlyItemController), "SetPlaceFullLoadHackSetting"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(HeldOnlyItemController), "SetPlaceFullLoadHackSetting"), value);
			}
		}
	}
}
