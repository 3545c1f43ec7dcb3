/*
 * Exposes methods of PlayerSfx as static C# events that other code can subscribe to. Adding a
 * handler looks up the target method with Harmony's AccessTools, by name and, where overloads
 * exist, by parameter types. It then hands the method and the handler to HookManager as a postfix
 * or a prefix. Removing a handler repeats the same lookup and passes both to HookManager.Remove.
 * Each target has two events: the plain-named one registers a postfix and the one ending in Prefix
 * registers a prefix. Nothing is cached here, so each subscribe and unsubscribe does a fresh
 * reflection lookup, and all registration state lives in HookManager.
 */
using Bolt;
using FMOD;
using FMODUnity;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Player;
using Sons.Weapon;
using System;
using System.Runtime.CompilerServices;
using TheForest.Utils;
using Sons;
using UnityEngine;
public partial class PlayerSfx : EntityEventListener<IPlayerState> {
	public static partial class Hooks {
		/// <summary>
		/// Postfix hook on the PlayEvent overload that takes a string and a GameObject, so the
		/// handler runs after that method's body. The explicit Type array is needed because
		/// PlayEvent also has a (string, Vector3) overload, and the name alone does not pick one of
		/// them.
		/// </summary>
		public static event hook_PlayEvent_string_GameObject PlayEvent_string_GameObject {
			// Runs on each += to the event, and the subscribing handler is passed on unchanged as
			// value.
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(GameObject),
					}), value);
			}
			// Runs on each -= and rebuilds the lookup from add with the same name and parameter
			// types, so HookManager.Remove is given the method the handler was attached to. If
			// this list were edited without the one in add, removal would target a different
			// method or none.
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(GameObject),
					}), value);
			}
		}
		/// <summary>
		/// Prefix counterpart of the event above. It uses the same method lookup but registers
		/// through AddPrefix, so the handler runs before the PlayEvent body. Removal shares the
		/// HookManager.Remove call, so the prefix and postfix events differ only in which Add
		/// method they call.
		/// </summary>
		public static event hook_PlayEvent_string_GameObjectPrefix PlayEvent_string_GameObjectPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(GameObject),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(GameObject),
					}), value);
			}
		}
		/// <summary>
		/// Targets the (string, Vector3) overload of PlayEvent, which the second entry of the Type
		/// array selects. A handler added here is attached to this overload only, not to the
		/// GameObject one, and the reverse also holds.
		/// </summary>
		public static event hook_PlayEvent_string_Vector3 PlayEvent_string_Vector3 {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(Vector3),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(Vector3),
					}), value);
			}
		}
		/// <summary>
		/// Prefix on the same (string, Vector3) overload. Subscribing to both this and the postfix
		/// event places handlers on either side of the one method.
		/// </summary>
		public static event hook_PlayEvent_string_Vector3Prefix PlayEvent_string_Vector3Prefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(Vector3),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayEvent", new Type[] {
							typeof(string),
							typeof(Vector3),
					}), value);
			}
		}
		public static event hook_PlayWhoosh PlayWhoosh {
			add {
				// The empty Type array asks for the PlayWhoosh overload with zero parameters.
				// Leaving the array out would search by name alone, which would match both
				// PlayWhoosh overloads, including the one taking a Vector3.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {}), value);
			}
		}
		public static event hook_PlayWhooshPrefix PlayWhooshPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {}), value);
			}
		}
		/// <summary>
		/// Postfix on PlayWhoosh(Vector3), picked by its single Vector3 parameter. The
		/// parameterless overload has its own pair of events above.
		/// </summary>
		public static event hook_PlayWhoosh_Vector3 PlayWhoosh_Vector3 {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {
							typeof(Vector3),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {
							typeof(Vector3),
					}), value);
			}
		}
		public static event hook_PlayWhoosh_Vector3Prefix PlayWhoosh_Vector3Prefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {
							typeof(Vector3),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayWhoosh", new Type[] {
							typeof(Vector3),
					}), value);
			}
		}
		/// <summary>
		/// Postfix on PlayTwinkle, looked up by name only with no Type array. Lookups of this kind
		/// depend on the name resolving to one method of PlayerSfx.
		/// </summary>
		public static event hook_PlayTwinkle PlayTwinkle {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayTwinkle"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayTwinkle"), value);
			}
		}
		public static event hook_PlayTwinklePrefix PlayTwinklePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayTwinkle"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayTwinkle"), value);
			}
		}
		/// <summary>
		/// FindClosestPoint is hooked with the same name-only pattern as the Play methods. Nothing
		/// in these accessors depends on what the target takes or returns, so any method can be
		/// hooked this way.
		/// </summary>
		public static event hook_FindClosestPoint FindClosestPoint {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "FindClosestPoint"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "FindClosestPoint"), value);
			}
		}
		public static event hook_FindClosestPointPrefix FindClosestPointPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "FindClosestPoint"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "FindClosestPoint"), value);
			}
		}
		public static event hook_PlayBuildingComplete PlayBuildingComplete {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingComplete"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingComplete"), value);
			}
		}
		public static event hook_PlayBuildingCompletePrefix PlayBuildingCompletePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingComplete"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingComplete"), value);
			}
		}
		public static event hook_PlayBuildingRepair PlayBuildingRepair {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingRepair"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingRepair"), value);
			}
		}
		public static event hook_PlayBuildingRepairPrefix PlayBuildingRepairPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingRepair"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBuildingRepair"), value);
			}
		}
		public static event hook_PlayRemove PlayRemove {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayRemove"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayRemove"), value);
			}
		}
		public static event hook_PlayRemovePrefix PlayRemovePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayRemove"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayRemove"), value);
			}
		}
		/// <summary>
		/// Postfix on the OnEvent overload that receives a SfxEat. OnEvent is hooked here for
		/// SfxEat, SfxDrink and SfxHammer, so each hook names its argument type. The global::
		/// qualifier makes the compiler take SfxEat from the global namespace, even if an imported
		/// namespace such as Sons declares a type of the same name.
		/// </summary>
		public static event hook_OnEvent_SfxEat OnEvent_SfxEat {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxEat),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxEat),
					}), value);
			}
		}
		public static event hook_OnEvent_SfxEatPrefix OnEvent_SfxEatPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxEat),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxEat),
					}), value);
			}
		}
		/// <summary>
		/// Attaches to the SfxDrink overload of OnEvent only. The SfxEat and SfxHammer overloads
		/// are separate methods with their own events.
		/// </summary>
		public static event hook_OnEvent_SfxDrink OnEvent_SfxDrink {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxDrink),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxDrink),
					}), value);
			}
		}
		public static event hook_OnEvent_SfxDrinkPrefix OnEvent_SfxDrinkPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxDrink),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxDrink),
					}), value);
			}
		}
		/// <summary>
		/// PlayDrink and PlayDrinkFromWaterSource are distinct names, so each gets its own patch,
		/// and subscribing to one does not attach to the other.
		/// </summary>
		public static event hook_PlayDrink PlayDrink {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayDrink"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDrink"), value);
			}
		}
		public static event hook_PlayDrinkPrefix PlayDrinkPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayDrink"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDrink"), value);
			}
		}
		public static event hook_PlayDrinkFromWaterSource PlayDrinkFromWaterSource {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayDrinkFromWaterSource"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDrinkFromWaterSource"), value);
			}
		}
		public static event hook_PlayDrinkFromWaterSourcePrefix PlayDrinkFromWaterSourcePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayDrinkFromWaterSource"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDrinkFromWaterSource"), value);
			}
		}
		public static event hook_PlayHurtSound PlayHurtSound {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayHurtSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayHurtSound"), value);
			}
		}
		public static event hook_PlayHurtSoundPrefix PlayHurtSoundPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayHurtSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayHurtSound"), value);
			}
		}
		public static event hook_PlayBlockedSound PlayBlockedSound {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayBlockedSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBlockedSound"), value);
			}
		}
		public static event hook_PlayBlockedSoundPrefix PlayBlockedSoundPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayBlockedSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayBlockedSound"), value);
			}
		}
		public static event hook_PlayJumpSound PlayJumpSound {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayJumpSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayJumpSound"), value);
			}
		}
		public static event hook_PlayJumpSoundPrefix PlayJumpSoundPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayJumpSound"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayJumpSound"), value);
			}
		}
		/// <summary>
		/// Postfix on EnableJump, looked up by name alone like PlayJumpSound above. The two pairs
		/// are independent because they resolve to different methods.
		/// </summary>
		public static event hook_EnableJump EnableJump {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "EnableJump"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "EnableJump"), value);
			}
		}
		public static event hook_EnableJumpPrefix EnableJumpPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "EnableJump"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "EnableJump"), value);
			}
		}
		/// <summary>
		/// SfxHammer overload of OnEvent. PlayHammer below is a distinct method with its own pair
		/// of hooks.
		/// </summary>
		public static event hook_OnEvent_SfxHammer OnEvent_SfxHammer {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxHammer),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxHammer),
					}), value);
			}
		}
		public static event hook_OnEvent_SfxHammerPrefix OnEvent_SfxHammerPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxHammer),
					}), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "OnEvent", new Type[] {
							typeof(global::SfxHammer),
					}), value);
			}
		}
		public static event hook_PlayHammer PlayHammer {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayHammer"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayHammer"), value);
			}
		}
		public static event hook_PlayHammerPrefix PlayHammerPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayHammer"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayHammer"), value);
			}
		}
		/// <summary>
		/// playVisWarning and stopVisWarning keep their lower-case first letter because the
		/// reflection lookup by name is case-sensitive. The string must match the method exactly,
		/// and the event names follow it.
		/// </summary>
		public static event hook_playVisWarning playVisWarning {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "playVisWarning"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "playVisWarning"), value);
			}
		}
		public static event hook_playVisWarningPrefix playVisWarningPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "playVisWarning"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "playVisWarning"), value);
			}
		}
		public static event hook_stopVisWarning stopVisWarning {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "stopVisWarning"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "stopVisWarning"), value);
			}
		}
		public static event hook_stopVisWarningPrefix stopVisWarningPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "stopVisWarning"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "stopVisWarning"), value);
			}
		}
		public static event hook_PlayInjured PlayInjured {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayInjured"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayInjured"), value);
			}
		}
		public static event hook_PlayInjuredPrefix PlayInjuredPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayInjured"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayInjured"), value);
			}
		}
		/// <summary>
		/// Postfix on StopPlaying, found by name only. It and its prefix twin below resolve to the
		/// same method.
		/// </summary>
		public static event hook_StopPlaying StopPlaying {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "StopPlaying"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "StopPlaying"), value);
			}
		}
		public static event hook_StopPlayingPrefix StopPlayingPrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "StopPlaying"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "StopPlaying"), value);
			}
		}
		public static event hook_PlayDigDirtPile PlayDigDirtPile {
			add {
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSfx), "PlayDigDirtPile"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDigDirtPile"), value);
			}
		}
		/// <summary>
		/// Prefix on PlayDigDirtPile. Any new hook added below should copy this shape, with add and
		/// remove using identical lookups, or Remove will be handed a different method than the one
		/// the handler was added to.
		/// </summary>
		public static event hook_PlayDigDirtPilePrefix PlayDigDirtPilePrefix {
			add {
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSfx), "PlayDigDirtPile"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(PlayerSfx), "PlayDigDirtPile"), value);
			}
		}

	}
}
