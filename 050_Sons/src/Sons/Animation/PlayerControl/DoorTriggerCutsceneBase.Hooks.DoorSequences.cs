/*
 * Lets mod code attach handlers to DoorTriggerCutsceneBase methods through static events on the
 * nested Hooks class. Each target method has two events: the plain-named one registers a postfix
 * and the one ending in Prefix registers a prefix. Subscribing with += runs an add accessor, which
 * finds the target by name through Harmony's AccessTools and hands it and the handler to
 * HookManager. Unsubscribing with -= repeats the lookup and asks HookManager to drop that handler.
 * The class has no fields, so any record of what is subscribed is kept by HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Animation.PlayerControl;

public partial class DoorTriggerCutsceneBase : GameStateSyncedCutscene
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every event here that has no Prefix suffix uses AddPostfix, so its handler runs after
		/// ForceOpen's body. These events have custom add and remove accessors and no backing
		/// field, so they cannot be raised or compared to null, even from inside the class.
		/// </summary>
		public static event hook_ForceOpen ForceOpen
		{
			add
			{
				// With null parameter types and null generic arguments, the lookup matches on the
				// name alone. It depends on the string matching the method name exactly, including
				// case, and on the name being unambiguous. If nothing matches, AccessTools.Method
				// returns null rather than throwing.
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceOpen", (Type[])null, (Type[])null);
				// HookManager takes a plain Delegate, so one registration call serves every hook_
				// delegate type in this class.
				Delegate handler = value;
				// A patch on the method declared by DoorTriggerCutsceneBase does not reach an
				// override of that method in a derived class, because the override has its own
				// body.
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				// The lookup runs again instead of reusing a cached MethodBase, so that
				// HookManager gets the same target it was given on add.
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceOpen", (Type[])null, (Type[])null);
				// The handler must equal the delegate that was added. For a lambda, keep it in a
				// variable and pass that variable to both += and -=, because a second inline
				// lambda is a different delegate.
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// ForceOpenPrefix targets the same method as ForceOpen, but its handler runs before the
		/// body. Both events can be subscribed at the same time.
		/// </summary>
		public static event hook_ForceOpenPrefix ForceOpenPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				// AddPrefix is the only difference from the postfix event above. The lookup and
				// the Delegate conversion are the same.
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				// Prefix and postfix events make the same HookManager.Remove call with no argument
				// for the patch kind. Which registration is dropped depends only on the method and
				// handler passed in.
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// ForceClose follows the same pattern as ForceOpen: a postfix on the method with this
		/// exact name.
		/// </summary>
		public static event hook_ForceClose ForceClose
		{
			add
			{
				// AccessTools searches non-public as well as public members and also looks in base
				// types. A private ForceClose is therefore found, and the search is not limited to
				// public API.
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceClose", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceClose", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix counterpart of ForceClose. Unsubscribing from this event never affects a handler
		/// added through ForceClose, unless the same delegate was added to both.
		/// </summary>
		public static event hook_ForceClosePrefix ForceClosePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceClose", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "ForceClose", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// JumpToOpen and JumpToOpenVisuals are looked up by their own names. Subscribing to one
		/// registers nothing on the other.
		/// </summary>
		public static event hook_JumpToOpen JumpToOpen
		{
			add
			{
				// If the game method is renamed, this lookup finds nothing. Nothing in this
				// accessor checks the result before it goes to HookManager.
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		public static event hook_JumpToOpenPrefix JumpToOpenPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on JumpToOpenVisuals, a separate target from JumpToOpen, resolved by its own
		/// name string.
		/// </summary>
		public static event hook_JumpToOpenVisuals JumpToOpenVisuals
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpenVisuals", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpenVisuals", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on JumpToOpenVisuals. Like every accessor here, it repeats the reflection lookup
		/// on each subscription.
		/// </summary>
		public static event hook_JumpToOpenVisualsPrefix JumpToOpenVisualsPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpenVisuals", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "JumpToOpenVisuals", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// The target is a method of DoorTriggerCutsceneBase that is literally named OpenHook. It
		/// has no link to the enclosing Hooks class beyond the name.
		/// </summary>
		public static event hook_OpenHook OpenHook
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OpenHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OpenHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on OpenHook. The event and its delegate type add the Prefix suffix to the
		/// target's name, following the same rule as the other pairs.
		/// </summary>
		public static event hook_OpenHookPrefix OpenHookPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OpenHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OpenHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on the method named CloseHook, the counterpart of the OpenHook pair above.
		/// </summary>
		public static event hook_CloseHook CloseHook
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "CloseHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "CloseHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on CloseHook. Adding and removing resolve the same name, so a handler added here
		/// can be removed here.
		/// </summary>
		public static event hook_CloseHookPrefix CloseHookPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "CloseHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "CloseHook", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on AcquireNetworkPermission. Its handler runs after the method body.
		/// </summary>
		public static event hook_AcquireNetworkPermission AcquireNetworkPermission
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "AcquireNetworkPermission", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "AcquireNetworkPermission", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on AcquireNetworkPermission. Its handler runs before the body, at the point where
		/// a Harmony prefix can act.
		/// </summary>
		public static event hook_AcquireNetworkPermissionPrefix AcquireNetworkPermissionPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "AcquireNetworkPermission", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "AcquireNetworkPermission", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// PlayOpenDoorSequenceSynced and PlayOpenDoorSequence further down are different names, so
		/// each needs its own subscription. A handler on one is not registered on the other.
		/// </summary>
		public static event hook_PlayOpenDoorSequenceSynced PlayOpenDoorSequenceSynced
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PlayOpenDoorSequenceSynced. The lookup string carries no Prefix suffix,
		/// because the suffix only picks AddPrefix.
		/// </summary>
		public static event hook_PlayOpenDoorSequenceSyncedPrefix PlayOpenDoorSequenceSyncedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on PlayDenyEntryDoorSequenceSynced, which is separate from the
		/// PlayDenyEntryDoorSequence target below.
		/// </summary>
		public static event hook_PlayDenyEntryDoorSequenceSynced PlayDenyEntryDoorSequenceSynced
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PlayDenyEntryDoorSequenceSynced, paired with the event above through the same
		/// lookup string.
		/// </summary>
		public static event hook_PlayDenyEntryDoorSequenceSyncedPrefix PlayDenyEntryDoorSequenceSyncedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequenceSynced", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on DoorAnimating. The name-only lookup assumes that DoorTriggerCutsceneBase
		/// resolves exactly one method by this name.
		/// </summary>
		public static event hook_DoorAnimating DoorAnimating
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoorAnimating", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoorAnimating", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on DoorAnimating. Removing it goes through the same Remove call that the postfix
		/// event uses.
		/// </summary>
		public static event hook_DoorAnimatingPrefix DoorAnimatingPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoorAnimating", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "DoorAnimating", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on PostOpenPlayerSequence. "Post" is part of the target's name and has nothing
		/// to do with postfix; the event is a postfix only because it has no Prefix suffix.
		/// </summary>
		public static event hook_PostOpenPlayerSequence PostOpenPlayerSequence
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostOpenPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostOpenPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PostOpenPlayerSequence. Despite "Post" in the name, this is a prefix because
		/// of AddPrefix.
		/// </summary>
		public static event hook_PostOpenPlayerSequencePrefix PostOpenPlayerSequencePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostOpenPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostOpenPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on PostDenyEntryPlayerSequence. The same naming rule holds: the Post in the name
		/// is part of the target, not the patch kind.
		/// </summary>
		public static event hook_PostDenyEntryPlayerSequence PostDenyEntryPlayerSequence
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostDenyEntryPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostDenyEntryPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PostDenyEntryPlayerSequence, registered through AddPrefix.
		/// </summary>
		public static event hook_PostDenyEntryPlayerSequencePrefix PostDenyEntryPlayerSequencePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostDenyEntryPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PostDenyEntryPlayerSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on PlayDenyEntryDoorSequence, which is resolved apart from the Synced variant
		/// above.
		/// </summary>
		public static event hook_PlayDenyEntryDoorSequence PlayDenyEntryDoorSequence
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PlayDenyEntryDoorSequence.
		/// </summary>
		public static event hook_PlayDenyEntryDoorSequencePrefix PlayDenyEntryDoorSequencePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayDenyEntryDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on PlayOpenDoorSequence. A mod that needs both the plain and the Synced variant
		/// has to subscribe to both events.
		/// </summary>
		public static event hook_PlayOpenDoorSequence PlayOpenDoorSequence
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on PlayOpenDoorSequence.
		/// </summary>
		public static event hook_PlayOpenDoorSequencePrefix PlayOpenDoorSequencePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "PlayOpenDoorSequence", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on StartDenyEntryDoorAnimation. Like every event here, it passes null type
		/// arrays, so overloads cannot be told apart.
		/// </summary>
		public static event hook_StartDenyEntryDoorAnimation StartDenyEntryDoorAnimation
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartDenyEntryDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartDenyEntryDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on StartDenyEntryDoorAnimation.
		/// </summary>
		public static event hook_StartDenyEntryDoorAnimationPrefix StartDenyEntryDoorAnimationPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartDenyEntryDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartDenyEntryDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on StartOpenDoorAnimation, the open counterpart of the deny-entry animation
		/// target above.
		/// </summary>
		public static event hook_StartOpenDoorAnimation StartOpenDoorAnimation
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartOpenDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartOpenDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on StartOpenDoorAnimation.
		/// </summary>
		public static event hook_StartOpenDoorAnimationPrefix StartOpenDoorAnimationPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartOpenDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "StartOpenDoorAnimation", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on OnPlayerAnimatorMove. The handler is registered on the method body, not on
		/// any engine callback that may call it.
		/// </summary>
		public static event hook_OnPlayerAnimatorMove OnPlayerAnimatorMove
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnPlayerAnimatorMove", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnPlayerAnimatorMove", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on OnPlayerAnimatorMove.
		/// </summary>
		public static event hook_OnPlayerAnimatorMovePrefix OnPlayerAnimatorMovePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnPlayerAnimatorMove", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnPlayerAnimatorMove", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on WaitForStateStartToggleBool, resolved by that exact name.
		/// </summary>
		public static event hook_WaitForStateStartToggleBool WaitForStateStartToggleBool
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForStateStartToggleBool", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForStateStartToggleBool", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on WaitForStateStartToggleBool.
		/// </summary>
		public static event hook_WaitForStateStartToggleBoolPrefix WaitForStateStartToggleBoolPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForStateStartToggleBool", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForStateStartToggleBool", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on WaitForDoorSequenceCompleted.
		/// </summary>
		public static event hook_WaitForDoorSequenceCompleted WaitForDoorSequenceCompleted
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForDoorSequenceCompleted", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForDoorSequenceCompleted", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on WaitForDoorSequenceCompleted.
		/// </summary>
		public static event hook_WaitForDoorSequenceCompletedPrefix WaitForDoorSequenceCompletedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForDoorSequenceCompleted", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "WaitForDoorSequenceCompleted", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on OnWaitTimeout.
		/// </summary>
		public static event hook_OnWaitTimeout OnWaitTimeout
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnWaitTimeout", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnWaitTimeout", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on OnWaitTimeout.
		/// </summary>
		public static event hook_OnWaitTimeoutPrefix OnWaitTimeoutPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnWaitTimeout", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "OnWaitTimeout", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Postfix on TryDebugOpen, the last target here. It follows the same add and remove
		/// pattern as every event above it.
		/// </summary>
		public static event hook_TryDebugOpen TryDebugOpen
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPostfix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}

		/// <summary>
		/// Prefix on TryDebugOpen. As with every prefix event, removal uses the shared Remove call,
		/// so keep the exact handler delegate in order to unsubscribe.
		/// </summary>
		public static event hook_TryDebugOpenPrefix TryDebugOpenPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.AddPrefix(method, handler);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(DoorTriggerCutsceneBase), "TryDebugOpen", (Type[])null, (Type[])null);
				Delegate handler = value;
				HookManager.Remove(method, handler);
			}
		}
	}
}
