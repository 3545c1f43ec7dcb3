/*
 * Exposes Harmony prefix and postfix patches on game methods as C# events: `+=` runs the add
 * accessor, which resolves the target through AccessTools.Method and passes it with the handler to
 * HookManager.AddPostfix or AddPrefix, and `-=` resolves the same method again and calls
 * HookManager.Remove. Most patched methods get a pair of events: a postfix whose delegate returns
 * void and a prefix whose delegate returns bool. Every delegate takes the instance as `self`, then
 * the original's parameters. No state is kept here; subscriptions live in HookManager.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bolt;
using Valdalin.Environment;
using HarmonyLib;
using Pathfinding.Util;
using RedLoader;
using RedLoader.Utils;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Input;
using Sons.Save;
using SonsSdk;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public partial class VailWorldSimulation : EntityEventListener<IVailWorldState>
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Groups the events that patch the version accessors of VailSaveData; the targets are
			/// named with nameof, so renaming one breaks the build instead of failing the lookup at
			/// run time.
			/// </summary>
			public static class VailSaveDataHooks
			{
				/// <summary>
				/// Postfix on SetVersion; the handler runs after the original and receives the same
				/// `version` string that was passed in.
				/// </summary>
				public static event hook_SetVersion SetVersion
				{
					// Both null arguments to AccessTools.Method mean no parameter types or generic
					// arguments are given, so the method is matched by name alone.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.SetVersion), null, null), value);
					// The method is looked up again here instead of being cached, so each add and
					// each remove performs its own reflection lookup on the target type.
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.SetVersion), null, null), value);
				}

				/// <summary>
				/// Prefix on the same SetVersion method; it is registered through AddPrefix, so it
				/// is kept apart from the postfix above even though both patch one method.
				/// </summary>
				public static event hook_SetVersionPrefix SetVersionPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.SetVersion), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.SetVersion), null, null), value);
				}

				/// <summary>
				/// Postfix shape: the instance first as `self`, then the original's argument, and
				/// no return value.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetVersion(VailSaveData self, string version);

				/// <summary>
				/// Prefix shape: the same parameters as the postfix, but it returns bool, the form
				/// Harmony uses for prefixes that may skip the original call.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_SetVersionPrefix(VailSaveData self, string version);

				/// <summary>
				/// Postfix on GetVersion; the delegate below takes only `self`, so a handler cannot
				/// read or replace the version string the getter returns.
				/// </summary>
				public static event hook_GetVersion GetVersion
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetVersion), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetVersion), null, null), value);
				}

				public static event hook_GetVersionPrefix GetVersionPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetVersion), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetVersion), null, null), value);
				}

				/// <summary>
				/// Takes just the instance, because GetVersion is resolved with no parameters given
				/// and the delegate passes no argument besides `self`.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetVersion(VailSaveData self);

				/// <summary>
				/// Like the other prefixes, returns bool while receiving only the VailSaveData
				/// instance.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetVersionPrefix(VailSaveData self);

				/// <summary>
				/// Patches GetProjectVersion with the same postfix and prefix pattern as
				/// GetVersion; these handlers also see neither the returned value nor any argument
				/// other than `self`.
				/// </summary>
				public static event hook_GetProjectVersion GetProjectVersion
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetProjectVersion), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetProjectVersion), null, null), value);
				}

				public static event hook_GetProjectVersionPrefix GetProjectVersionPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetProjectVersion), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(VailSaveData), nameof(VailSaveData.GetProjectVersion), null, null), value);
				}

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_GetProjectVersion(VailSaveData self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_GetProjectVersionPrefix(VailSaveData self);
			}

			/// <summary>
			/// Patches BoxIl2CppObject on PlayerSighting, using the same add and remove pattern as
			/// the save data hooks.
			/// </summary>
			public static class PlayerSightingHooks
			{
				/// <summary>
				/// Postfix event; its handler gets the PlayerSighting by reference instead of by
				/// value, unlike the VailSaveData hooks.
				/// </summary>
				public static event hook_BoxIl2CppObject BoxIl2CppObject
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSighting), nameof(PlayerSighting.BoxIl2CppObject), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(PlayerSighting), nameof(PlayerSighting.BoxIl2CppObject), null, null), value);
				}

				public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSighting), nameof(PlayerSighting.BoxIl2CppObject), null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(PlayerSighting), nameof(PlayerSighting.BoxIl2CppObject), null, null), value);
				}

				/// <summary>
				/// `self` is a ref parameter, so the handler works on the caller's instance through
				/// a reference and can even assign a new value to it.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BoxIl2CppObject(ref PlayerSighting self);

				/// <summary>
				/// The prefix takes the same ref parameter as the postfix and returns bool like
				/// every other prefix in this file.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_BoxIl2CppObjectPrefix(ref PlayerSighting self);
			}

			/// <summary>
			/// Patches methods of the `__c` type. Because those methods are named by string
			/// literal, a misspelled or missing name is not caught at compile time;
			/// AccessTools.Method then returns null instead of a method.
			/// </summary>
			public static class Lambdas
			{
				/// <summary>
				/// Postfix on `_OnZoneStatsGUI_b__263_3`, which is looked up on `__c` by its exact
				/// string name.
				/// </summary>
				public static event hook__OnZoneStatsGUI_b__263_3 _OnZoneStatsGUI_b__263_3
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_OnZoneStatsGUI_b__263_3", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_OnZoneStatsGUI_b__263_3", null, null), value);
				}

				public static event hook__OnZoneStatsGUI_b__263_3Prefix _OnZoneStatsGUI_b__263_3Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_OnZoneStatsGUI_b__263_3", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_OnZoneStatsGUI_b__263_3", null, null), value);
				}

				/// <summary>
				/// The handler receives the `__c` instance and the VailZoneBase passed as `item`.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__OnZoneStatsGUI_b__263_3(__c self, VailZoneBase item);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__OnZoneStatsGUI_b__263_3Prefix(__c self, VailZoneBase item);

				/// <summary>
				/// Postfix on `_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0`, whose delegate
				/// receives one WorldSimActor.ActorData per call.
				/// </summary>
				public static event hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0 _VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0", null, null), value);
				}

				public static event hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0Prefix _VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0", null, null), value);
				}

				/// <summary>
				/// The actor is passed as WorldSimActor.ActorData beside the `__c` instance, and
				/// the void return leaves the handler no result to report.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0(__c self, WorldSimActor.ActorData actor);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_0Prefix(__c self, WorldSimActor.ActorData actor);

				/// <summary>
				/// Same pattern as the `_406_0` events, aimed at the sibling method whose name ends
				/// in `_406_1`; both take one ActorData, so the shared signature does not tell them
				/// apart, only the name string does.
				/// </summary>
				public static event hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1 _VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1", null, null), value);
				}

				public static event hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1Prefix _VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1", null, null), value);
				}

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1(__c self, WorldSimActor.ActorData actor);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__VersionUpdate_0_2_5__0_2_6__ResetEndgame_b__406_1Prefix(__c self, WorldSimActor.ActorData actor);
			}

			/// <summary>
			/// Patches `_OnZoneStatsGUI_b__1`, the single method hooked on
			/// `__c__DisplayClass263_0`.
			/// </summary>
			public static class DisplayClass263_0
			{
				/// <summary>
				/// The target type here is `__c__DisplayClass263_0`, not `__c`, so `self` in the
				/// delegates below is that type.
				/// </summary>
				public static event hook__OnZoneStatsGUI_b__1 _OnZoneStatsGUI_b__1
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass263_0), "_OnZoneStatsGUI_b__1", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_0), "_OnZoneStatsGUI_b__1", null, null), value);
				}

				public static event hook__OnZoneStatsGUI_b__1Prefix _OnZoneStatsGUI_b__1Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass263_0), "_OnZoneStatsGUI_b__1", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_0), "_OnZoneStatsGUI_b__1", null, null), value);
				}

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__OnZoneStatsGUI_b__1(__c__DisplayClass263_0 self, VailZoneBase item);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__OnZoneStatsGUI_b__1Prefix(__c__DisplayClass263_0 self, VailZoneBase item);
			}

			/// <summary>
			/// Hooks two methods of `__c__DisplayClass263_1`; each one gets its own postfix and
			/// prefix events, and each event resolves its target separately.
			/// </summary>
			public static class DisplayClass263_1
			{
				public static event hook__OnZoneStatsGUI_b__0 _OnZoneStatsGUI_b__0
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__0", null, null), value);
				}

				public static event hook__OnZoneStatsGUI_b__0Prefix _OnZoneStatsGUI_b__0Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__0", null, null), value);
				}

				/// <summary>
				/// The `_b__2` events mirror the `_b__0` events above: the same target type and the
				/// same VailZoneBase parameter, with only the method name string differing.
				/// </summary>
				public static event hook__OnZoneStatsGUI_b__2 _OnZoneStatsGUI_b__2
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__2", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__2", null, null), value);
				}

				public static event hook__OnZoneStatsGUI_b__2Prefix _OnZoneStatsGUI_b__2Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__2", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass263_1), "_OnZoneStatsGUI_b__2", null, null), value);
				}

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__OnZoneStatsGUI_b__0(__c__DisplayClass263_1 self, VailZoneBase item);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__OnZoneStatsGUI_b__0Prefix(__c__DisplayClass263_1 self, VailZoneBase item);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__OnZoneStatsGUI_b__2(__c__DisplayClass263_1 self, VailZoneBase item);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__OnZoneStatsGUI_b__2Prefix(__c__DisplayClass263_1 self, VailZoneBase item);
			}

			/// <summary>
			/// Patches `_GetClosestZones_b__0` on `__c__DisplayClass397_0`, the only hooked method
			/// in this file that takes two arguments.
			/// </summary>
			public static class DisplayClass397_0
			{
				public static event hook__GetClosestZones_b__0 _GetClosestZones_b__0
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass397_0), "_GetClosestZones_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass397_0), "_GetClosestZones_b__0", null, null), value);
				}

				public static event hook__GetClosestZones_b__0Prefix _GetClosestZones_b__0Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass397_0), "_GetClosestZones_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass397_0), "_GetClosestZones_b__0", null, null), value);
				}

				/// <summary>
				/// The handler receives both zones, `a` and `b`, in the order the original got
				/// them. With a void return, a postfix cannot see or change anything the original
				/// returns.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__GetClosestZones_b__0(__c__DisplayClass397_0 self, VailZoneBase a, VailZoneBase b);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__GetClosestZones_b__0Prefix(__c__DisplayClass397_0 self, VailZoneBase a, VailZoneBase b);
			}

			public static partial class DisplayClass55_0
			{
				/// <summary>
				/// A postfix on `_UnRegisterButterflyArea_b__0`, declared inside a partial class,
				/// with no prefix event declared next to it.
				/// </summary>
				public static event hook__UnRegisterButterflyArea_b__0 _UnRegisterButterflyArea_b__0
				{
					add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass55_0), "_UnRegisterButterflyArea_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass55_0), "_UnRegisterButterflyArea_b__0", null, null), value);
				}

				public static event hook__UnRegisterButterflyArea_b__0Prefix _UnRegisterButterflyArea_b__0Prefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass55_0), "_UnRegisterButterflyArea_b__0", null, null), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass55_0), "_UnRegisterButterflyArea_b__0", null, null), value);
				}

				/// <summary>
				/// The handler receives the `__c__DisplayClass55_0` instance and the ButterflyArea
				/// passed as `a`.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__UnRegisterButterflyArea_b__0(__c__DisplayClass55_0 self, ButterflyArea a);
			}

			/// <summary>
			/// Declared directly on Hooks, not in a nested class. It patches a method of
			/// VailWorldSimulation itself, named by string literal, so a wrong name shows up only
			/// when the add or remove accessor runs.
			/// </summary>
			public static event hook_VersionUpdate_0_2_6__1_0_0__VailRespawnVillages VersionUpdate_0_2_6__1_0_0__VailRespawnVillages
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_6__1_0_0__VailRespawnVillages", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_6__1_0_0__VailRespawnVillages", null, null), value);
			}

			public static event hook_VersionUpdate_0_2_6__1_0_0__VailRespawnVillagesPrefix VersionUpdate_0_2_6__1_0_0__VailRespawnVillagesPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_6__1_0_0__VailRespawnVillages", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_6__1_0_0__VailRespawnVillages", null, null), value);
			}

			/// <summary>
			/// Targets VersionUpdate_0_2_5__0_2_6__ResetEndgame, the method that owns the `__c`
			/// members hooked in Lambdas; patching it is separate from patching those members.
			/// </summary>
			public static event hook_VersionUpdate_0_2_5__0_2_6__ResetEndgame VersionUpdate_0_2_5__0_2_6__ResetEndgame
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_5__0_2_6__ResetEndgame", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_5__0_2_6__ResetEndgame", null, null), value);
			}

			public static event hook_VersionUpdate_0_2_5__0_2_6__ResetEndgamePrefix VersionUpdate_0_2_5__0_2_6__ResetEndgamePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_5__0_2_6__ResetEndgame", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_5__0_2_6__ResetEndgame", null, null), value);
			}

			/// <summary>
			/// Prefix and postfix for VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd use the same
			/// string lookup on VailWorldSimulation as the two version update hooks above.
			/// </summary>
			public static event hook_VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd", null, null), value);
			}

			public static event hook_VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAddPrefix VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAddPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd", null, null), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(VailWorldSimulation), "VersionUpdate_0_2_4__0_2_5__VailEliseCannibalAdd", null, null), value);
			}
		}
	}
}
