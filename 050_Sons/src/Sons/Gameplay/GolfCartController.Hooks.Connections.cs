/*
 * Exposes C# events whose subscriptions attach Harmony patches to named methods of
 * GolfCartController through HookManager. Each target method gets two events: the plainly named
 * one registers its handler as a postfix, and the one ending in Prefix registers it as a prefix.
 * The accessors store nothing themselves; every += or -= looks the target up with
 * AccessTools.Method and hands that MethodInfo and the handler to HookManager. Because Harmony
 * patches the method rather than an object, a subscribed handler runs for every GolfCartController
 * instance.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Custom add and remove accessors mean no delegate field backs this event, so it cannot be
		/// raised from here, and the subscriptions live wherever HookManager keeps them.
		/// </summary>
		public static event hook_OnConnectedSlotChanged OnConnectedSlotChanged
		{
			add
			{
				// AccessTools.Method runs again on every subscription and matches by this string,
				// so renaming OnConnectedSlotChanged without updating the literal leaves the
				// lookup with no method of that name.
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnConnectedSlotChanged"), value);
			}
			remove
			{
				// Removal passes the same MethodInfo and delegate as the add, with no prefix or
				// postfix flag, so unsubscribe with the very delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnConnectedSlotChanged"), value);
			}
		}

		/// <summary>
		/// Same target as the event above, but handlers attached here run before the original body
		/// instead of after it.
		/// </summary>
		public static event hook_OnConnectedSlotChangedPrefix OnConnectedSlotChangedPrefix
		{
			add
			{
				// A prefix and a postfix on one method are separate registrations, so this event
				// and the postfix one can both be subscribed at once.
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnConnectedSlotChanged"), value);
			}
			remove
			{
				// This is the exact call the postfix event's remove makes; the delegate argument
				// is the only thing that differs between the two.
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnConnectedSlotChanged"), value);
			}
		}

		/// <summary>
		/// No parameter types are passed to AccessTools.Method, so CheckConnectedSlotChanged has to
		/// be found by its name alone.
		/// </summary>
		public static event hook_CheckConnectedSlotChanged CheckConnectedSlotChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "CheckConnectedSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckConnectedSlotChanged"), value);
			}
		}

		/// <summary>
		/// AccessTools searches non-public and inherited members as well, so the target does not
		/// need to be public for this prefix to bind.
		/// </summary>
		public static event hook_CheckConnectedSlotChangedPrefix CheckConnectedSlotChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "CheckConnectedSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckConnectedSlotChanged"), value);
			}
		}

		/// <summary>
		/// Each += calls AddPostfix again; nothing in this accessor checks whether the same handler
		/// is already attached.
		/// </summary>
		public static event hook_OnPassengerSlotChanged OnPassengerSlotChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnPassengerSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerSlotChanged"), value);
			}
		}

		/// <summary>
		/// Prefix handlers here fire before OnPassengerSlotChanged runs, on whichever cart instance
		/// it is called for.
		/// </summary>
		public static event hook_OnPassengerSlotChangedPrefix OnPassengerSlotChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnPassengerSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnPassengerSlotChanged"), value);
			}
		}

		/// <summary>
		/// OnDriverSlotChanged and OnPassengerSlotChanged are separate lookups, so hooking one
		/// leaves calls to the other unpatched.
		/// </summary>
		public static event hook_OnDriverSlotChanged OnDriverSlotChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnDriverSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverSlotChanged"), value);
			}
		}

		public static event hook_OnDriverSlotChangedPrefix OnDriverSlotChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnDriverSlotChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverSlotChanged"), value);
			}
		}

		/// <summary>
		/// A postfix registered here runs after VerifyIsLocalPlayer finishes, for every cart, since
		/// Harmony patches the shared method body.
		/// </summary>
		public static event hook_VerifyIsLocalPlayer VerifyIsLocalPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "VerifyIsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyIsLocalPlayer"), value);
			}
		}

		public static event hook_VerifyIsLocalPlayerPrefix VerifyIsLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "VerifyIsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyIsLocalPlayer"), value);
			}
		}

		/// <summary>
		/// VerifyDriverIsLocalPlayer is a different name from VerifyIsLocalPlayer for AccessTools,
		/// so these hooks are not triggered by calls to the method above.
		/// </summary>
		public static event hook_VerifyDriverIsLocalPlayer VerifyDriverIsLocalPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIsLocalPlayer"), value);
			}
		}

		public static event hook_VerifyDriverIsLocalPlayerPrefix VerifyDriverIsLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIsLocalPlayer"), value);
			}
		}

		/// <summary>
		/// ConstrainToGhost and UnconstrainToGhost, below, are patched independently; subscribing
		/// to one attaches nothing to the other.
		/// </summary>
		public static event hook_ConstrainToGhost ConstrainToGhost
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ConstrainToGhost"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConstrainToGhost"), value);
			}
		}

		public static event hook_ConstrainToGhostPrefix ConstrainToGhostPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ConstrainToGhost"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConstrainToGhost"), value);
			}
		}

		/// <summary>
		/// Pairing both UnconstrainToGhost events lets one handler see state before the call and
		/// another see it after.
		/// </summary>
		public static event hook_UnconstrainToGhost UnconstrainToGhost
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UnconstrainToGhost"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UnconstrainToGhost"), value);
			}
		}

		public static event hook_UnconstrainToGhostPrefix UnconstrainToGhostPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UnconstrainToGhost"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UnconstrainToGhost"), value);
			}
		}

		/// <summary>
		/// DelayedFixPlayerProxyRotation and FixPlayerProxyRotation are looked up under distinct
		/// names, so a hook on one does not fire when the other is called.
		/// </summary>
		public static event hook_DelayedFixPlayerProxyRotation DelayedFixPlayerProxyRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "DelayedFixPlayerProxyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DelayedFixPlayerProxyRotation"), value);
			}
		}

		/// <summary>
		/// Running as a prefix, this handler executes ahead of DelayedFixPlayerProxyRotation's own
		/// body each time it is invoked.
		/// </summary>
		public static event hook_DelayedFixPlayerProxyRotationPrefix DelayedFixPlayerProxyRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "DelayedFixPlayerProxyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "DelayedFixPlayerProxyRotation"), value);
			}
		}

		/// <summary>
		/// Postfix handlers for UnconstrainPassenger run only after the original method has
		/// finished.
		/// </summary>
		public static event hook_UnconstrainPassenger UnconstrainPassenger
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "UnconstrainPassenger"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UnconstrainPassenger"), value);
			}
		}

		public static event hook_UnconstrainPassengerPrefix UnconstrainPassengerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "UnconstrainPassenger"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "UnconstrainPassenger"), value);
			}
		}

		/// <summary>
		/// The string here must stay equal to the method's real name; a typo here is not caught at
		/// compile time the way a symbol reference would be.
		/// </summary>
		public static event hook_FixPlayerProxyRotation FixPlayerProxyRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "FixPlayerProxyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "FixPlayerProxyRotation"), value);
			}
		}

		public static event hook_FixPlayerProxyRotationPrefix FixPlayerProxyRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "FixPlayerProxyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "FixPlayerProxyRotation"), value);
			}
		}

		/// <summary>
		/// The name SetupExternalDriver appears as a literal in all four accessor bodies for this
		/// pair, so a rename has to touch each one.
		/// </summary>
		public static event hook_SetupExternalDriver SetupExternalDriver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetupExternalDriver"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetupExternalDriver"), value);
			}
		}

		public static event hook_SetupExternalDriverPrefix SetupExternalDriverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetupExternalDriver"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetupExternalDriver"), value);
			}
		}

		/// <summary>
		/// Registering here adds a postfix to VerifyDriverIkTargets for all instances at once;
		/// there is no per-cart filtering in this accessor.
		/// </summary>
		public static event hook_VerifyDriverIkTargets VerifyDriverIkTargets
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIkTargets"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIkTargets"), value);
			}
		}

		public static event hook_VerifyDriverIkTargetsPrefix VerifyDriverIkTargetsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIkTargets"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "VerifyDriverIkTargets"), value);
			}
		}

		/// <summary>
		/// ConstrainPassenger and UnconstrainPassenger are separate targets, so a handler watching
		/// both directions needs a subscription on each.
		/// </summary>
		public static event hook_ConstrainPassenger ConstrainPassenger
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ConstrainPassenger"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConstrainPassenger"), value);
			}
		}

		public static event hook_ConstrainPassengerPrefix ConstrainPassengerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ConstrainPassenger"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConstrainPassenger"), value);
			}
		}

		/// <summary>
		/// The postfix event's add resolves GetConnectedDriverTransform fresh through reflection
		/// each time; no MethodInfo is cached between calls.
		/// </summary>
		public static event hook_GetConnectedDriverTransform GetConnectedDriverTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetConnectedDriverTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedDriverTransform"), value);
			}
		}

		public static event hook_GetConnectedDriverTransformPrefix GetConnectedDriverTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetConnectedDriverTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedDriverTransform"), value);
			}
		}

		/// <summary>
		/// The prefix event below calls AddPrefix with the identical MethodInfo that this postfix
		/// event resolves for IsPositionZero.
		/// </summary>
		public static event hook_IsPositionZero IsPositionZero
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "IsPositionZero"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsPositionZero"), value);
			}
		}

		public static event hook_IsPositionZeroPrefix IsPositionZeroPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "IsPositionZero"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "IsPositionZero"), value);
			}
		}

		/// <summary>
		/// Both SetRootTransformSynced events go through the same Remove path, so keeping the added
		/// delegate is what allows a clean unsubscribe later.
		/// </summary>
		public static event hook_SetRootTransformSynced SetRootTransformSynced
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetRootTransformSynced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetRootTransformSynced"), value);
			}
		}

		public static event hook_SetRootTransformSyncedPrefix SetRootTransformSyncedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetRootTransformSynced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetRootTransformSynced"), value);
			}
		}

		/// <summary>
		/// As with every pair here, HasExternalGhostDisconnected gets one event per hook position
		/// and no event covers both.
		/// </summary>
		public static event hook_HasExternalGhostDisconnected HasExternalGhostDisconnected
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasExternalGhostDisconnected"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasExternalGhostDisconnected"), value);
			}
		}

		public static event hook_HasExternalGhostDisconnectedPrefix HasExternalGhostDisconnectedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasExternalGhostDisconnected"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasExternalGhostDisconnected"), value);
			}
		}

		/// <summary>
		/// HasNetworkConnectedDriver is looked up by its full name, so hooks here are separate from
		/// the shorter HasNetworkConnected below.
		/// </summary>
		public static event hook_HasNetworkConnectedDriver HasNetworkConnectedDriver
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnectedDriver"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnectedDriver"), value);
			}
		}

		public static event hook_HasNetworkConnectedDriverPrefix HasNetworkConnectedDriverPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnectedDriver"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnectedDriver"), value);
			}
		}

		/// <summary>
		/// A postfix on HasNetworkConnected runs after the original returns, for every cart whose
		/// code calls it.
		/// </summary>
		public static event hook_HasNetworkConnected HasNetworkConnected
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnected"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnected"), value);
			}
		}

		public static event hook_HasNetworkConnectedPrefix HasNetworkConnectedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnected"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "HasNetworkConnected"), value);
			}
		}

		/// <summary>
		/// The postfix and prefix events for GetNetworkEntity patch the same method and differ only
		/// in whether AddPostfix or AddPrefix is called.
		/// </summary>
		public static event hook_GetNetworkEntity GetNetworkEntity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetNetworkEntity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetNetworkEntity"), value);
			}
		}

		public static event hook_GetNetworkEntityPrefix GetNetworkEntityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetNetworkEntity"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetNetworkEntity"), value);
			}
		}

		/// <summary>
		/// Subscribing here patches GetConnectedSlot globally, so handlers should expect calls from
		/// any cart, not just one.
		/// </summary>
		public static event hook_GetConnectedSlot GetConnectedSlot
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "GetConnectedSlot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedSlot"), value);
			}
		}

		public static event hook_GetConnectedSlotPrefix GetConnectedSlotPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "GetConnectedSlot"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "GetConnectedSlot"), value);
			}
		}

		/// <summary>
		/// OnDriverNetworkConnected is the final hooked method in this class; its events follow the
		/// same lookup, add and remove pattern as the rest.
		/// </summary>
		public static event hook_OnDriverNetworkConnected OnDriverNetworkConnected
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "OnDriverNetworkConnected"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverNetworkConnected"), value);
			}
		}

		public static event hook_OnDriverNetworkConnectedPrefix OnDriverNetworkConnectedPrefix
		{
			add
			{
				// The add accessor calls AddPrefix, so handlers attached through this event run
				// before OnDriverNetworkConnected's body.
				HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "OnDriverNetworkConnected"), value);
			}
			remove
			{
				// The same MethodInfo and handler that were passed in on add are passed here, with
				// nothing marking the registration as a prefix.
				HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "OnDriverNetworkConnected"), value);
			}
		}
	}
}
