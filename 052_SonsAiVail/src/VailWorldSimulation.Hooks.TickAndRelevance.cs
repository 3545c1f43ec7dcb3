/*
 * Lets mod code observe or intercept methods of the world simulation by subscribing to static
 * events instead of writing patches by hand. Each event's add accessor finds the target method by
 * name with HarmonyLib's AccessTools and passes it, with the handler, to RedLoader's HookManager
 * as a prefix or postfix. The remove accessor passes the same pair to HookManager.Remove. Every
 * hooked method has two events: the plain name runs after the method and the name ending in Prefix
 * runs before it. Nothing here stores handlers or caches lookups, so all registration state sits
 * in HookManager and each accessor call repeats the reflection search.
 */
using Bolt;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail
{
	public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickSpawners"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickSpawners TickSpawners
			{
				// A += on this event runs this accessor. The event has no backing delegate field,
				// so it cannot be raised directly, and handlers are reached only through whatever
				// HookManager installs.
				add
				{
					// With null for both parameter types and generic arguments, AccessTools.Method
					// matches on the name alone. TickSpawners is documented as parameterless, so
					// the name is the whole key.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TickSpawners", null, null), value);
				}
				// A -= lands here. The method is looked up again rather than reused from the add
				// path, so add and remove each cost one reflection search.
				remove
				{
					// Remove takes no prefix or postfix flag, only the target method and the
					// handler. The handler value is the only input that differs from the prefix
					// removal below.
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickSpawners", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickSpawners"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickSpawnersPrefix TickSpawnersPrefix
			{
				// This targets the same method as the postfix event above but registers through
				// AddPrefix, so the handler runs ahead of the method body. A handler added to both
				// events runs twice per call.
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TickSpawners", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickSpawners", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateRelevantSpawnZones(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateRelevantSpawnZones UpdateRelevantSpawnZones
			{
				add
				{
					// The cref lists a SimPosition parameter, but no parameter types are passed. A
					// name-only lookup cannot tell overloads apart, so it relies on this name
					// belonging to one method.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantSpawnZones", null, null), value);
				}
				remove
				{
					// The remove path repeats the same name string. If the method is renamed, all
					// four strings for it must change together, because none is checked at compile
					// time.
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantSpawnZones", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateRelevantSpawnZones(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateRelevantSpawnZonesPrefix UpdateRelevantSpawnZonesPrefix
			{
				add
				{
					// The prefix form of the spawn-zone hook sees simulation state as it was
					// before the method ran for the given position.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantSpawnZones", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantSpawnZones", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateSimpleActorZones(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateSimpleActorZones UpdateSimpleActorZones
			{
				add
				{
					// This has the same shape as the spawn-zone pair, with one SimPosition
					// argument and a name-only lookup. Only the method name string changes.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateSimpleActorZones", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateSimpleActorZones", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateSimpleActorZones(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateSimpleActorZonesPrefix UpdateSimpleActorZonesPrefix
			{
				add
				{
					// This is the before-hook for the simple-actor zone update. Pairing it with
					// the postfix event lets one handler compare state on both sides of a single
					// call.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateSimpleActorZones", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateSimpleActorZones", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickWorldActors"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickWorldActors TickWorldActors
			{
				add
				{
					// TickWorldActors is documented without parameters, so a name-only lookup fits
					// it for as long as that stays true.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TickWorldActors", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickWorldActors", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickWorldActors"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickWorldActorsPrefix TickWorldActorsPrefix
			{
				add
				{
					// Adding the same handler twice calls AddPrefix twice. Nothing here checks for
					// duplicates, so whether that yields two registrations is left to HookManager.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TickWorldActors", null, null), value);
				}
				remove
				{
					// Removing a handler that was never added still reaches HookManager.Remove,
					// because this accessor does not check first.
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickWorldActors", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickVillagesAndCaves(System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickVillagesAndCaves TickVillagesAndCaves
			{
				add
				{
					// The cref shows a single float argument for TickVillagesAndCaves. The lookup
					// ignores it and matches the name only.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TickVillagesAndCaves", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickVillagesAndCaves", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TickVillagesAndCaves(System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TickVillagesAndCavesPrefix TickVillagesAndCavesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TickVillagesAndCaves", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TickVillagesAndCaves", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateTimeVars"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateTimeVars UpdateTimeVars
			{
				add
				{
					// The target is parameterless. The postfix runs each time the method body
					// finishes.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateTimeVars", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateTimeVars", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateTimeVars"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateTimeVarsPrefix UpdateTimeVarsPrefix
			{
				add
				{
					// The prefix runs before UpdateTimeVars, so any state that method writes still
					// holds its earlier value when the handler sees it.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateTimeVars", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateTimeVars", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.GetViewerAreaMask(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_GetViewerAreaMask GetViewerAreaMask
			{
				add
				{
					// GetViewerAreaMask takes one SimPosition, like the zone updates. The postfix
					// observes the simulation after the method has run for that position.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetViewerAreaMask", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetViewerAreaMask", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.GetViewerAreaMask(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_GetViewerAreaMaskPrefix GetViewerAreaMaskPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetViewerAreaMask", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetViewerAreaMask", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.GetViewCheckDistances(Sons.Ai.Vail.VailWorldSimulation.SimPosition,System.Single@,System.Single@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_GetViewCheckDistances GetViewCheckDistances
			{
				add
				{
					// The '@' after each System.Single in the cref marks a by-ref float. A postfix
					// runs after GetViewCheckDistances has had its chance to write both distances,
					// while the prefix runs before the method touches them.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "GetViewCheckDistances", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetViewCheckDistances", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.GetViewCheckDistances(Sons.Ai.Vail.VailWorldSimulation.SimPosition,System.Single@,System.Single@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_GetViewCheckDistancesPrefix GetViewCheckDistancesPrefix
			{
				add
				{
					// At prefix time, the two by-ref floats still hold whatever the caller's
					// variables contained.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "GetViewCheckDistances", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "GetViewCheckDistances", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.CheckShouldActivate(Sons.Ai.Vail.VailWorldSimulation.SimPosition[],System.Int32,Sons.Ai.Vail.VailWorldSimulation.SimPosition,System.Single@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_CheckShouldActivate CheckShouldActivate
			{
				add
				{
					// CheckShouldActivate takes a SimPosition array, an int, another SimPosition
					// and a by-ref float. The name-only lookup carries none of these types, so the
					// cref is the only record here of which signature is meant.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "CheckShouldActivate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CheckShouldActivate", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.CheckShouldActivate(Sons.Ai.Vail.VailWorldSimulation.SimPosition[],System.Int32,Sons.Ai.Vail.VailWorldSimulation.SimPosition,System.Single@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_CheckShouldActivatePrefix CheckShouldActivatePrefix
			{
				add
				{
					// The prefix fires before the method writes its by-ref float.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "CheckShouldActivate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CheckShouldActivate", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateRelevantActors(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateRelevantActors UpdateRelevantActors
			{
				add
				{
					// UpdateRelevantActors is the third SimPosition-taking method hooked here,
					// next to the spawn-zone and simple-actor-zone updates.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantActors", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantActors", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.UpdateRelevantActors(Sons.Ai.Vail.VailWorldSimulation.SimPosition)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_UpdateRelevantActorsPrefix UpdateRelevantActorsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantActors", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "UpdateRelevantActors", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TryConvertToRealActor(Sons.Ai.Vail.VailWorldSimulation.SimPosition,Sons.Ai.Vail.VailSimpleMono@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TryConvertToRealActor TryConvertToRealActor
			{
				add
				{
					// TryConvertToRealActor has a by-ref VailSimpleMono parameter. A postfix runs
					// after the method has had its chance to assign it.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "TryConvertToRealActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryConvertToRealActor", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.TryConvertToRealActor(Sons.Ai.Vail.VailWorldSimulation.SimPosition,Sons.Ai.Vail.VailSimpleMono@)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_TryConvertToRealActorPrefix TryConvertToRealActorPrefix
			{
				add
				{
					// Prefix handlers run before the method assigns that reference, so they see
					// the caller's value.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "TryConvertToRealActor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "TryConvertToRealActor", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SpawnOnGround(UnityEngine.Vector3,System.Single,System.Boolean)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SpawnOnGround SpawnOnGround
			{
				add
				{
					// A Harmony postfix runs only when the method returns normally. If
					// SpawnOnGround throws, handlers registered here are skipped.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnOnGround", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnOnGround", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SpawnOnGround(UnityEngine.Vector3,System.Single,System.Boolean)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SpawnOnGroundPrefix SpawnOnGroundPrefix
			{
				add
				{
					// A prefix executes first, so it still runs for calls in which SpawnOnGround
					// later throws.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SpawnOnGround", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SpawnOnGround", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.IsOverValidGround(UnityEngine.Vector3)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_IsOverValidGround IsOverValidGround
			{
				add
				{
					// IsOverValidGround takes a single Vector3. The postfix runs after the method
					// has evaluated that position.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "IsOverValidGround", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsOverValidGround", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.IsOverValidGround(UnityEngine.Vector3)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_IsOverValidGroundPrefix IsOverValidGroundPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "IsOverValidGround", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "IsOverValidGround", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.KillInRadius(UnityEngine.Vector3,System.Single,System.Int32,System.Boolean)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_KillInRadius KillInRadius
			{
				add
				{
					// The cref gives KillInRadius a Vector3, a float, an int and a bool, in that
					// order. The lookup uses none of them.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "KillInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "KillInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.KillInRadius(UnityEngine.Vector3,System.Single,System.Int32,System.Boolean)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_KillInRadiusPrefix KillInRadiusPrefix
			{
				add
				{
					// The prefix runs before any effect of KillInRadius takes place.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "KillInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "KillInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.CreepyKillAnimalInRadius(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_CreepyKillAnimalInRadius CreepyKillAnimalInRadius
			{
				add
				{
					// CreepyKillAnimalInRadius and FamilyInRadius share a Vector3, float and int
					// parameter list, and KillInRadius adds a trailing bool. The lookups are kept
					// apart only by their name strings.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "CreepyKillAnimalInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CreepyKillAnimalInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.CreepyKillAnimalInRadius(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_CreepyKillAnimalInRadiusPrefix CreepyKillAnimalInRadiusPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "CreepyKillAnimalInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "CreepyKillAnimalInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.FamilyInRadius(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_FamilyInRadius FamilyInRadius
			{
				add
				{
					// FamilyInRadius uses the same name-only lookup. Its postfix runs after the
					// method returns for the given position and arguments.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "FamilyInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "FamilyInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.FamilyInRadius(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_FamilyInRadiusPrefix FamilyInRadiusPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "FamilyInRadius", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "FamilyInRadius", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.KillFromSpawner(Sons.Ai.ActorSpawner,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_KillFromSpawner KillFromSpawner
			{
				add
				{
					// KillFromSpawner takes an ActorSpawner and an int. Handlers on this event see
					// state after the call completes.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "KillFromSpawner", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "KillFromSpawner", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.KillFromSpawner(Sons.Ai.ActorSpawner,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_KillFromSpawnerPrefix KillFromSpawnerPrefix
			{
				add
				{
					// The prefix runs before KillFromSpawner acts on the spawner it was given.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "KillFromSpawner", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "KillFromSpawner", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SeasonChanged"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SeasonChanged SeasonChanged
			{
				add
				{
					// SeasonChanged is parameterless. Postfix handlers run after its body
					// finishes.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SeasonChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SeasonChanged", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SeasonChanged"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SeasonChangedPrefix SeasonChangedPrefix
			{
				add
				{
					// The prefix runs before SeasonChanged does its work, so season-dependent
					// state in the simulation is still unchanged.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SeasonChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SeasonChanged", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness(Sons.Atmosphere.IEnvironmentWetnessSource,UnityEngine.Vector3,System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness
			{
				add
				{
					// Lookup is by exact name, so this string must keep every underscore exactly
					// as the method is declared. The shorter UpdateWetness would not match it.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness(Sons.Atmosphere.IEnvironmentWetnessSource,UnityEngine.Vector3,System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetnessPrefix Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetnessPrefix
			{
				add
				{
					// This is the prefix form of the wetness hook. Per the cref, the target takes
					// a wetness source, a Vector3 and a float.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Environment_IEnvironmentWetnessReceiver_UpdateWetness", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.Sons_Atmosphere_IWindReceiver_UpdateWind(Sons.Atmosphere.IWindSource,UnityEngine.Vector3,System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_Sons_Atmosphere_IWindReceiver_UpdateWind Sons_Atmosphere_IWindReceiver_UpdateWind
			{
				add
				{
					// The wind hook follows the same exact-name rule as the wetness hook:
					// AccessTools matches the full underscore-joined name.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Atmosphere_IWindReceiver_UpdateWind", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Atmosphere_IWindReceiver_UpdateWind", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.Sons_Atmosphere_IWindReceiver_UpdateWind(Sons.Atmosphere.IWindSource,UnityEngine.Vector3,System.Single)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_Sons_Atmosphere_IWindReceiver_UpdateWindPrefix Sons_Atmosphere_IWindReceiver_UpdateWindPrefix
			{
				add
				{
					// The prefix runs before the wind update, with the wind source, position and
					// float from the cref still unprocessed.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Atmosphere_IWindReceiver_UpdateWind", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "Sons_Atmosphere_IWindReceiver_UpdateWind", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.OnSprinklersInfluenceCountChanged(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
			{
				add
				{
					// OnSprinklersInfluenceCountChanged takes a Vector3, a float and an int. The
					// postfix runs after the method has handled them.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "OnSprinklersInfluenceCountChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnSprinklersInfluenceCountChanged", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.OnSprinklersInfluenceCountChanged(UnityEngine.Vector3,System.Single,System.Int32)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
			{
				add
				{
					// The prefix sees the simulation before the sprinkler count change is applied
					// by the method.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "OnSprinklersInfluenceCountChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "OnSprinklersInfluenceCountChanged", null, null), value);
				}
			}

			/// <summary>
			/// Raised after <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SetActorGpsLocator(Sons.Ai.Vail.VailActorGpsLocator)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SetActorGpsLocator SetActorGpsLocator
			{
				add
				{
					// SetActorGpsLocator takes one VailActorGpsLocator. The postfix runs after the
					// method has handled it.
					HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "SetActorGpsLocator", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetActorGpsLocator", null, null), value);
				}
			}

			/// <summary>
			/// Raised before <see cref="M:Sons.Ai.Vail.VailWorldSimulation.SetActorGpsLocator(Sons.Ai.Vail.VailActorGpsLocator)"/>
			/// </summary>
			public static event VailWorldSimulation.Hooks.hook_SetActorGpsLocatorPrefix SetActorGpsLocatorPrefix
			{
				add
				{
					// The prefix runs before the method handles the given locator.
					HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "SetActorGpsLocator", null, null), value);
				}
				remove
				{
					// Like every remove accessor here, this one repeats the lookup and passes only
					// the target method and the handler to HookManager.Remove.
					HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "SetActorGpsLocator", null, null), value);
				}
			}
		}
	}
}
