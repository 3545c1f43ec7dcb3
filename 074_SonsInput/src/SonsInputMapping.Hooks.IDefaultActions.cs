/*
 * Turns each named action method of IDefaultActions into a pair of static C# events whose handlers
 * are attached to that method as Harmony patches through HookManager. Adding a handler to the
 * plain event registers it as a postfix, which Harmony runs after the original method. Adding it
 * to the matching Prefix event registers it as a prefix, which runs before. Each accessor looks up
 * the target method by its string name with HarmonyLib.AccessTools.Method when it is called, then
 * hands that method and the handler to HookManager. These classes keep no state of their own, so
 * all registration bookkeeping lives in HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		public static partial class IDefaultActionsHooks
		{
			/// <summary>
			/// Custom add and remove accessors mean there is no backing delegate field, so a +=
			/// here stores nothing in this class and the event cannot be raised from code here; the
			/// handler runs only because Harmony patches the target method.
			/// </summary>
			public static event hook_OnTake OnTake
			{
				add
				{
					// The method is found by its string name on every add, with no cached result,
					// so a misspelled or renamed method is not caught at compile time and shows up
					// only when someone subscribes.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnTake"), value);
				}
				remove
				{
					// Removal passes the same looked-up method and the handler, so unsubscribe
					// with the exact delegate that was added; a second, separately written lambda
					// compiles to a different method and does not compare equal to the first.
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnTake"), value);
				}
			}

			/// <summary>
			/// The prefix event targets the same method as OnTake, so both can be attached at once,
			/// with prefix handlers running before the original OnTake and postfix handlers after
			/// it.
			/// </summary>
			public static event hook_OnTakePrefix OnTakePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnTake"), value);
				}
				remove
				{
					// This remove call is identical to the one in OnTake's remove accessor;
					// nothing in the call says whether a prefix or a postfix registration is
					// meant, only the method and the delegate.
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnTake"), value);
				}
			}

			/// <summary>
			/// Every action follows the same layout: a postfix event named after the action, then a
			/// prefix event with the same name plus a Prefix suffix, each pointing at the same
			/// IDefaultActions method name.
			/// </summary>
			public static event hook_OnInteract OnInteract
			{
				add
				{
					// AccessTools.Method is called without parameter types, so the match is made
					// on the name alone.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnInteract"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnInteract"), value);
				}
			}

			public static event hook_OnInteractPrefix OnInteractPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnInteract"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnInteract"), value);
				}
			}

			/// <summary>
			/// Because these events are static, a subscription is not tied to any SonsInputMapping
			/// instance and stays registered until it is removed with -=.
			/// </summary>
			public static event hook_OnPlace OnPlace
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPlace"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPlace"), value);
				}
			}

			public static event hook_OnPlacePrefix OnPlacePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPlace"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPlace"), value);
				}
			}

			public static event hook_OnDrop OnDrop
			{
				add
				{
					// Tracing one subscription: OnDrop += h calls AddPostfix with the MethodInfo
					// for OnDrop and h, and a later OnDrop -= h calls Remove with a freshly
					// looked-up MethodInfo for OnDrop and the same h.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnDrop"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnDrop"), value);
				}
			}

			public static event hook_OnDropPrefix OnDropPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnDrop"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnDrop"), value);
				}
			}

			public static event hook_OnIgniteObject OnIgniteObject
			{
				add
				{
					// The accessor does no null check, so += null still forwards a null handler to
					// HookManager.AddPostfix.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnIgniteObject"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnIgniteObject"), value);
				}
			}

			public static event hook_OnIgniteObjectPrefix OnIgniteObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnIgniteObject"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnIgniteObject"), value);
				}
			}

			public static event hook_OnJump OnJump
			{
				add
				{
					// Each += is a separate AddPostfix call; the accessor does not check whether
					// the same handler is already attached.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnJump"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnJump"), value);
				}
			}

			public static event hook_OnJumpPrefix OnJumpPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnJump"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnJump"), value);
				}
			}

			public static event hook_OnCrouch OnCrouch
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnCrouch"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnCrouch"), value);
				}
			}

			public static event hook_OnCrouchPrefix OnCrouchPrefix
			{
				add
				{
					// OnCrouchPrefix and OnCrouch share the target name "OnCrouch"; only the
					// HookManager call in add differs between the two events.
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnCrouch"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnCrouch"), value);
				}
			}

			public static event hook_OnRun OnRun
			{
				add
				{
					// Subscribing to OnRun and OnRunPrefix with one handler registers it twice on
					// the same method, once on each side of the original call.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRun"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRun"), value);
				}
			}

			public static event hook_OnRunPrefix OnRunPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRun"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRun"), value);
				}
			}

			public static event hook_OnLighter OnLighter
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnLighter"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnLighter"), value);
				}
			}

			public static event hook_OnLighterPrefix OnLighterPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnLighter"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnLighter"), value);
				}
			}

			public static event hook_OnUtility OnUtility
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnUtility"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnUtility"), value);
				}
			}

			public static event hook_OnUtilityPrefix OnUtilityPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnUtility"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnUtility"), value);
				}
			}

			public static event hook_OnGpsTracker OnGpsTracker
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGpsTracker"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGpsTracker"), value);
				}
			}

			public static event hook_OnGpsTrackerPrefix OnGpsTrackerPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGpsTracker"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGpsTracker"), value);
				}
			}

			public static event hook_OnVoiceChat OnVoiceChat
			{
				add
				{
					// Voice chat and push-to-talk are separate methods, each with its own pair of
					// events, so hooking one does not hook the other.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVoiceChat"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVoiceChat"), value);
				}
			}

			public static event hook_OnVoiceChatPrefix OnVoiceChatPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVoiceChat"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVoiceChat"), value);
				}
			}

			public static event hook_OnPushToTalk OnPushToTalk
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPushToTalk"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPushToTalk"), value);
				}
			}

			public static event hook_OnPushToTalkPrefix OnPushToTalkPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPushToTalk"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnPushToTalk"), value);
				}
			}

			public static event hook_OnBook OnBook
			{
				add
				{
					// Names must match exactly, so "OnBook" resolves to the OnBook method only and
					// never to OnBookFlipPageNext.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBook"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBook"), value);
				}
			}

			public static event hook_OnBookPrefix OnBookPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBook"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBook"), value);
				}
			}

			public static event hook_OnRotate OnRotate
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRotate"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRotate"), value);
				}
			}

			public static event hook_OnRotatePrefix OnRotatePrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRotate"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnRotate"), value);
				}
			}

			public static event hook_OnVertical OnVertical
			{
				add
				{
					// Vertical and horizontal input are hooked through separate methods,
					// OnVertical here and OnHorizontal below, so covering both axes takes a
					// subscription on each.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVertical"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVertical"), value);
				}
			}

			public static event hook_OnVerticalPrefix OnVerticalPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVertical"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnVertical"), value);
				}
			}

			public static event hook_OnHorizontal OnHorizontal
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnHorizontal"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnHorizontal"), value);
				}
			}

			public static event hook_OnHorizontalPrefix OnHorizontalPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnHorizontal"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnHorizontal"), value);
				}
			}

			public static event hook_OnShoulderTap OnShoulderTap
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnShoulderTap"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnShoulderTap"), value);
				}
			}

			public static event hook_OnShoulderTapPrefix OnShoulderTapPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnShoulderTap"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnShoulderTap"), value);
				}
			}

			public static event hook_OnOpenInventory OnOpenInventory
			{
				add
				{
					// The inventory and quick-select openers are distinct target methods, so a
					// handler attached here is not run for OnOpenQuickSelect.
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenInventory"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenInventory"), value);
				}
			}

			public static event hook_OnOpenInventoryPrefix OnOpenInventoryPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenInventory"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenInventory"), value);
				}
			}

			public static event hook_OnOpenQuickSelect OnOpenQuickSelect
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenQuickSelect"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenQuickSelect"), value);
				}
			}

			public static event hook_OnOpenQuickSelectPrefix OnOpenQuickSelectPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenQuickSelect"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnOpenQuickSelect"), value);
				}
			}

			public static event hook_OnGoToBuilding OnGoToBuilding
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGoToBuilding"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGoToBuilding"), value);
				}
			}

			public static event hook_OnGoToBuildingPrefix OnGoToBuildingPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGoToBuilding"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnGoToBuilding"), value);
				}
			}

			/// <summary>
			/// To add a new action, copy both of its event blocks and change the method name in all
			/// four places, the add and remove of the postfix event and of the prefix event,
			/// because a name left behind would patch or unpatch the wrong method.
			/// </summary>
			public static event hook_OnBookFlipPageNext OnBookFlipPageNext
			{
				add
				{
					HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPageNext"), value);
				}
				remove
				{
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPageNext"), value);
				}
			}

			public static event hook_OnBookFlipPageNextPrefix OnBookFlipPageNextPrefix
			{
				add
				{
					HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPageNext"), value);
				}
				remove
				{
					// The last remove mirrors every other one: it looks up the method again and
					// passes the handler, and it changes nothing in this class.
					HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDefaultActions), "OnBookFlipPageNext"), value);
				}
			}
		}
	}
}
