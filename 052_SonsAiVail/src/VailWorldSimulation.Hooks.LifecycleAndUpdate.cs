/*
 * Turns static C# events on the nested Hooks class into Harmony patches on VailWorldSimulation
 * methods: startup and teardown, registration of spawners, zones and world systems, teleport
 * checks, and the per-frame server, client and animal updates. Subscribing with += looks up the
 * target method by name through AccessTools.Method and hands the handler to HookManager as a
 * prefix or a postfix. Unsubscribing with -= repeats the lookup and calls HookManager.Remove. Most
 * targets get two events: one named after the method, which adds a postfix, and one ending in
 * Prefix, which adds a prefix. The class holds no fields, so every subscription goes straight to
 * HookManager and nothing is cached between calls.
 */
using System;
using Bolt;
using Valdalin.Extensions;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Gui;
using Sons.Input;
using Sons.Items.Core;
using Sons.Save;
using Sons.Settings;
using Sons.Subtitles;
using Sons.Weapon;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
{
	public static partial class Hooks
	{
		/// <summary>
		/// GetCurrentWind has only this prefix event here and no postfix event beside it. A handler
		/// that must run after the wind value is produced has nothing to subscribe to among these
		/// events.
		/// </summary>
		public static event hook_GetCurrentWindPrefix GetCurrentWindPrefix
		{
			// The event has custom add and remove accessors, so it has no backing delegate. The
			// handler is never stored or raised by this class, and its only effect is the patch
			// HookManager installs.
			add
			{
				// The cast to Delegate lets one HookManager entry point accept every hook_
				// delegate type used in this class. A name alone, with no parameter types, is
				// enough here because only the Register targets below need an overload chosen.
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetCurrentWind"), (Delegate)value);
			}
			// Remove takes no prefix or postfix flag, so prefix and postfix events make the same
			// call. Only the method lookup and the handler go in, so telling the two kinds apart
			// rests on the delegate passed.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetCurrentWind"), (Delegate)value);
			}
		}

		/// <summary>
		/// This pair shows the naming rule used throughout. The plain name adds a postfix, which
		/// Harmony runs after the original method body. The name ending in Prefix adds a prefix,
		/// which runs before it.
		/// </summary>
		public static event hook_RegisterWorldEventSystem RegisterWorldEventSystem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldEventSystem"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldEventSystem"), (Delegate)value);
			}
		}

		/// <summary>
		/// Subscribing to both the prefix and the postfix of one method makes two separate
		/// HookManager calls. Each remove accessor passes only its own handler, so the two
		/// subscriptions are undone one at a time.
		/// </summary>
		public static event hook_RegisterWorldEventSystemPrefix RegisterWorldEventSystemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldEventSystem"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldEventSystem"), (Delegate)value);
			}
		}

		public static event hook_RegisterWorldQuerySystem RegisterWorldQuerySystem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldQuerySystem"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldQuerySystem"), (Delegate)value);
			}
		}

		public static event hook_RegisterWorldQuerySystemPrefix RegisterWorldQuerySystemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldQuerySystem"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterWorldQuerySystem"), (Delegate)value);
			}
		}

		/// <summary>
		/// The target is looked up again on every add and remove rather than kept in a field. If a
		/// method name in VailWorldSimulation changes, nothing shows when this class loads; it
		/// shows only when someone subscribes or unsubscribes.
		/// </summary>
		public static event hook_CacheGameSettings CacheGameSettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "CacheGameSettings"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CacheGameSettings"), (Delegate)value);
			}
		}

		public static event hook_CacheGameSettingsPrefix CacheGameSettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "CacheGameSettings"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CacheGameSettings"), (Delegate)value);
			}
		}

		/// <summary>
		/// The target name is a plain string, so the compiler does not check that
		/// VailWorldSimulation has a method called Instance. Whether it resolves is only known at
		/// run time, inside AccessTools.Method.
		/// </summary>
		public static event hook_Instance Instance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Instance"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Instance"), (Delegate)value);
			}
		}

		public static event hook_InstancePrefix InstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Instance"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Instance"), (Delegate)value);
			}
		}

		/// <summary>
		/// TryGetInstance gets the same postfix and prefix pair as Instance, but each is looked up
		/// by its own string. Hooking one of them does nothing to calls that go through the other.
		/// </summary>
		public static event hook_TryGetInstance TryGetInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TryGetInstance"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryGetInstance"), (Delegate)value);
			}
		}

		public static event hook_TryGetInstancePrefix TryGetInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TryGetInstance"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryGetInstance"), (Delegate)value);
			}
		}

		public static event hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "OnValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnValidate"), (Delegate)value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "OnValidate"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnValidate"), (Delegate)value);
			}
		}

		/// <summary>
		/// Awake is a Unity message that the engine calls on the component. A patch added here
		/// applies only to calls made after the subscription; an object whose Awake has already run
		/// is not revisited.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Awake"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Awake"), (Delegate)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Awake"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Awake"), (Delegate)value);
			}
		}

		/// <summary>
		/// Start follows the same rule as Awake: subscribing late does not replay Start for objects
		/// that already passed it.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Start"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Start"), (Delegate)value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Start"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Start"), (Delegate)value);
			}
		}

		/// <summary>
		/// A postfix on OnDestroy runs after the original body returns, so handlers see the object
		/// as that method leaves it. The prefix event below sees the object before the body runs.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "OnDestroy"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnDestroy"), (Delegate)value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "OnDestroy"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnDestroy"), (Delegate)value);
			}
		}

		/// <summary>
		/// DisposeWorldSimActors is hooked by name only, like the lifecycle methods above, and gets
		/// the usual postfix and prefix pair.
		/// </summary>
		public static event hook_DisposeWorldSimActors DisposeWorldSimActors
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "DisposeWorldSimActors"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DisposeWorldSimActors"), (Delegate)value);
			}
		}

		public static event hook_DisposeWorldSimActorsPrefix DisposeWorldSimActorsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "DisposeWorldSimActors"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DisposeWorldSimActors"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnClientDisconnected gets the same pair. The handler signature comes from the hook_
		/// delegate type, not from anything checked in this accessor.
		/// </summary>
		public static event hook_OnClientDisconnected OnClientDisconnected
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "OnClientDisconnected"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnClientDisconnected"), (Delegate)value);
			}
		}

		public static event hook_OnClientDisconnectedPrefix OnClientDisconnectedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "OnClientDisconnected"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnClientDisconnected"), (Delegate)value);
			}
		}

		public static event hook_Register_ISimpleSpawner Register_ISimpleSpawner
		{
			add
			{
				// The three Register event pairs differ by name, handler type and the parameter
				// type they pass to the "Register" lookup, so each patches its own overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(ISimpleSpawner) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(ISimpleSpawner) }), (Delegate)value);
			}
		}

		/// <summary>
		/// The prefix event reuses the same type array as its postfix. The add and remove accessors
		/// also pass it, so all three calls resolve to the same Register overload.
		/// </summary>
		public static event hook_Register_ISimpleSpawnerPrefix Register_ISimpleSpawnerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(ISimpleSpawner) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(ISimpleSpawner) }), (Delegate)value);
			}
		}

		public static event hook_Register_IVailSpawner Register_IVailSpawner
		{
			add
			{
				// The IVailSpawner variant looks up the Register overload that takes an
				// IVailSpawner.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(IVailSpawner) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(IVailSpawner) }), (Delegate)value);
			}
		}

		/// <summary>
		/// The IVailSpawner prefix follows the same pattern: its type array must stay identical in
		/// add and remove so both calls name one overload.
		/// </summary>
		public static event hook_Register_IVailSpawnerPrefix Register_IVailSpawnerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(IVailSpawner) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(IVailSpawner) }), (Delegate)value);
			}
		}

		public static event hook_Register_VailZoneBase Register_VailZoneBase
		{
			add
			{
				// The VailZoneBase variant looks up the Register overload that takes a
				// VailZoneBase.
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailZoneBase) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailZoneBase) }), (Delegate)value);
			}
		}

		/// <summary>
		/// The VailZoneBase prefix completes the three Register pairs, six events in total, each
		/// keyed by its parameter type.
		/// </summary>
		public static event hook_Register_VailZoneBasePrefix Register_VailZoneBasePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailZoneBase) }), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Register", new Type[] { typeof(VailZoneBase) }), (Delegate)value);
			}
		}

		/// <summary>
		/// RegisterConstructionActions is looked up by name alone. Adding a same-named overload to
		/// VailWorldSimulation would change what this single-name lookup has to choose from.
		/// </summary>
		public static event hook_RegisterConstructionActions RegisterConstructionActions
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterConstructionActions"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterConstructionActions"), (Delegate)value);
			}
		}

		public static event hook_RegisterConstructionActionsPrefix RegisterConstructionActionsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RegisterConstructionActions"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RegisterConstructionActions"), (Delegate)value);
			}
		}

		/// <summary>
		/// RecentlyTeleported and TeleportedThisFrame are hooked the same way. This class never
		/// reads their return values; what a handler may receive or change is set by its hook_
		/// delegate type.
		/// </summary>
		public static event hook_RecentlyTeleported RecentlyTeleported
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "RecentlyTeleported"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RecentlyTeleported"), (Delegate)value);
			}
		}

		public static event hook_RecentlyTeleportedPrefix RecentlyTeleportedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "RecentlyTeleported"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "RecentlyTeleported"), (Delegate)value);
			}
		}

		public static event hook_TeleportedThisFrame TeleportedThisFrame
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TeleportedThisFrame"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TeleportedThisFrame"), (Delegate)value);
			}
		}

		public static event hook_TeleportedThisFramePrefix TeleportedThisFramePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TeleportedThisFrame"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TeleportedThisFrame"), (Delegate)value);
			}
		}

		/// <summary>
		/// ClearPerfTimers gets the usual pair, with no extra lookup arguments.
		/// </summary>
		public static event hook_ClearPerfTimers ClearPerfTimers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "ClearPerfTimers"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ClearPerfTimers"), (Delegate)value);
			}
		}

		public static event hook_ClearPerfTimersPrefix ClearPerfTimersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "ClearPerfTimers"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "ClearPerfTimers"), (Delegate)value);
			}
		}

		/// <summary>
		/// Update is called by Unity once per frame while the component is enabled. A handler added
		/// here runs on every such frame until it is removed, so its cost adds to each frame.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Update"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Update"), (Delegate)value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Update"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Update"), (Delegate)value);
			}
		}

		/// <summary>
		/// UpdateServer and UpdateClient are separate targets with separate events, so a handler
		/// can attach to one of them without touching the other or Update itself.
		/// </summary>
		public static event hook_UpdateServer UpdateServer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateServer"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateServer"), (Delegate)value);
			}
		}

		public static event hook_UpdateServerPrefix UpdateServerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateServer"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateServer"), (Delegate)value);
			}
		}

		public static event hook_UpdateClient UpdateClient
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateClient"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateClient"), (Delegate)value);
			}
		}

		public static event hook_UpdateClientPrefix UpdateClientPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateClient"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateClient"), (Delegate)value);
			}
		}

		/// <summary>
		/// TickSimpleAnimals is resolved by name on every add and remove, like every other target
		/// in this class.
		/// </summary>
		public static event hook_TickSimpleAnimals TickSimpleAnimals
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TickSimpleAnimals"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickSimpleAnimals"), (Delegate)value);
			}
		}

		public static event hook_TickSimpleAnimalsPrefix TickSimpleAnimalsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TickSimpleAnimals"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickSimpleAnimals"), (Delegate)value);
			}
		}

		/// <summary>
		/// DisableSimpleAnimals closes the list with its postfix and prefix events. Remove here
		/// mirrors the add accessor exactly, as it does for every event above.
		/// </summary>
		public static event hook_DisableSimpleAnimals DisableSimpleAnimals
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "DisableSimpleAnimals"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DisableSimpleAnimals"), (Delegate)value);
			}
		}

		public static event hook_DisableSimpleAnimalsPrefix DisableSimpleAnimalsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "DisableSimpleAnimals"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "DisableSimpleAnimals"), (Delegate)value);
			}
		}
	}
}
