/*
 * Exposes methods of PlayerDeathCutsceneBase as static events on the nested Hooks class, so
 * outside code can run a handler before or after one of them. Each event's add accessor finds the
 * target method with Harmony's AccessTools.Method and passes it, with the handler, to
 * HookManager.AddPostfix or AddPrefix. The remove accessor repeats the same lookup and passes the
 * result to HookManager.Remove. Every hooked method or overload gets two events: one named after
 * the method for the postfix, and one with a Prefix suffix. For overloaded names, the lookup also
 * gives exact parameter types. No state is kept here, and every add or remove resolves the method
 * again.
 */
using System;
using System.Collections.Generic;
using FMODUnity;
using HarmonyLib;
using Pathfinding;
using PathologicalGames;
using RootMotion.FinalIK;
using Sons.Ai.Vail;
using Sons.Animation;
using Sons.Areas;
using Sons.Cutscenes;
using Sons.Gameplay;
using Sons.Input;
using Sons.Interfaces;
using Sons.Lodding;
using Sons.Physics;
using Sons.Settings;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.UI;
using Random = System.Random;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for SelectAndStartDeathCutsceneFromEvent. Subscribing hands the handler to
		/// HookManager.AddPostfix, which in Harmony terms runs it after the method body.
		/// Unsubscribing hands the same method and handler to HookManager.Remove.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SelectAndStartDeathCutsceneFromEvent SelectAndStartDeathCutsceneFromEvent
		{
			// A null parameter-type array makes AccessTools.Method match on the name alone. The
			// trailing null supplies no generic arguments.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneFromEvent", null, null), value);
			// The lookup is repeated here rather than stored, so this string must stay identical
			// to the one in add. If the two differ, removal resolves a different method, or none,
			// and the handler stays attached.
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneFromEvent", null, null), value);
		}

		/// <summary>
		/// Prefix counterpart of the event above; it targets the same method through the same name
		/// lookup. Subscribing one handler to both events runs it once before and once after each
		/// call.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SelectAndStartDeathCutsceneFromEventPrefix SelectAndStartDeathCutsceneFromEventPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneFromEvent", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneFromEvent", null, null), value);
		}

		/// <summary>
		/// Postfix event for FindMarkerWithHash, resolved by name only. A handler attached here
		/// runs after the lookup method's body.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindMarkerWithHash FindMarkerWithHash
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindMarkerWithHash", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindMarkerWithHash", null, null), value);
		}

		/// <summary>
		/// Prefix event for FindMarkerWithHash. Apart from calling AddPrefix instead of AddPostfix,
		/// it uses the same lookup as the postfix above, so both hook the same method.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindMarkerWithHashPrefix FindMarkerWithHashPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindMarkerWithHash", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindMarkerWithHash", null, null), value);
		}

		/// <summary>
		/// Postfix event for SelectAndStartDeathCutsceneInternal. AccessTools.Method matches names
		/// exactly, so this does not pick up SelectAndStartDeathCutsceneFromEvent even though the
		/// names share a prefix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SelectAndStartDeathCutsceneInternal SelectAndStartDeathCutsceneInternal
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneInternal", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneInternal", null, null), value);
		}

		/// <summary>
		/// Prefix event for SelectAndStartDeathCutsceneInternal, using the same name-only lookup as
		/// its postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SelectAndStartDeathCutsceneInternalPrefix SelectAndStartDeathCutsceneInternalPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneInternal", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SelectAndStartDeathCutsceneInternal", null, null), value);
		}

		/// <summary>
		/// The long event name spells out the parameter list of the overload it is meant for. The
		/// lookup passes the method name and those parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarker TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarker
		{
			// Reflection reports a ref parameter as a by-ref type, so MakeByRefType is needed
			// here. A plain typeof(PlayerDeathCutsceneMarker) in the third slot would match no
			// overload.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the prefix for the TryFindClosestMarker overload that takes a position, a
		/// cutscene type and a ref marker. It is looked up by name and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarkerPrefix TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarkerPrefix
		{
			// The type array must stay element for element the same as the one in the postfix
			// event above. If they drift apart, the prefix and postfix end up on different
			// overloads.
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the postfix for the TryFindClosestMarker overload that also takes an area mask,
		/// a marker group mask and a bool. It is looked up by name and parameter types, like the
		/// shorter overload.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarker TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarker
		{
			// The array order follows the overload's parameter order: position, type, area mask,
			// group mask, bool, ref marker. Swapping any two entries makes the lookup miss,
			// because AccessTools.Method compares types by position.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(AreaMask), typeof(DeathMarkerGroupMask), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(AreaMask), typeof(DeathMarkerGroupMask), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the prefix for the wider TryFindClosestMarker overload. It uses the same
		/// lookup as the postfix above.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarkerPrefix TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarkerPrefix
		{
			// Same six-type lookup as the postfix above, so both events attach to the wider
			// overload and not to the three-parameter one.
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(AreaMask), typeof(DeathMarkerGroupMask), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "TryFindClosestMarker", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(AreaMask), typeof(DeathMarkerGroupMask), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Postfix event for FindValidGroups, resolved by name alone with null parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindValidGroups FindValidGroups
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindValidGroups", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindValidGroups", null, null), value);
		}

		/// <summary>
		/// Prefix event for FindValidGroups. It is removed through the same name lookup used when
		/// it is added.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindValidGroupsPrefix FindValidGroupsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindValidGroups", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindValidGroups", null, null), value);
		}

		/// <summary>
		/// Postfix event for FindClosestMarker. Names match exactly, so this lookup does not
		/// resolve FindClosestMarkerFrom, TryFindClosestMarker or FindClosestDeathCutsceneMarker.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarker FindClosestMarker
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarker", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarker", null, null), value);
		}

		/// <summary>
		/// Prefix event for FindClosestMarker, using the same exact-name lookup as the postfix
		/// above.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarkerPrefix FindClosestMarkerPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarker", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarker", null, null), value);
		}

		/// <summary>
		/// This is the postfix for the FindClosestMarkerFrom overload that takes a position, a
		/// type, a sequence of candidates, a bool and a ref marker. It is looked up by name and
		/// parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarker FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarker
		{
			// The collection parameter is given as the Il2CppSystem IEnumerable of
			// DeathMarkerGroup, not the System one. Only that exact type matches the parameter.
			// Its element type is also what separates this overload from the one taking
			// PlayerDeathCutsceneMarker items.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<DeathMarkerGroup>), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<DeathMarkerGroup>), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the prefix for the same FindClosestMarkerFrom overload. It is looked up by name
		/// and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarkerPrefix FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarkerPrefix
		{
			// Same five-type lookup as the postfix above: position, type, group sequence, bool,
			// ref marker.
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<DeathMarkerGroup>), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<DeathMarkerGroup>), typeof(bool), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the postfix for the FindClosestMarkerFrom overload that returns the marker and a
		/// float through ref parameters. It is looked up by name and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSingle FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSingle
		{
			// This overload is told apart by an IEnumerable of PlayerDeathCutsceneMarker plus two
			// by-ref outputs, the marker and a float. "Single" in the event name is the runtime
			// name of float.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<PlayerDeathCutsceneMarker>), typeof(PlayerDeathCutsceneMarker).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<PlayerDeathCutsceneMarker>), typeof(PlayerDeathCutsceneMarker).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the prefix for the FindClosestMarkerFrom overload that has the ref float. It is
		/// looked up by name and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSinglePrefix FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSinglePrefix
		{
			// Prefix for the same overload. Both the marker and the float entries need
			// MakeByRefType, or the lookup fails.
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<PlayerDeathCutsceneMarker>), typeof(PlayerDeathCutsceneMarker).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestMarkerFrom", new Type[] { typeof(Vector3), typeof(DeathCutsceneType), typeof(Il2CppSystem.Collections.Generic.IEnumerable<PlayerDeathCutsceneMarker>), typeof(PlayerDeathCutsceneMarker).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// This is the postfix for the FindClosestDeathCutsceneMarker overload that takes only a
		/// position. It is looked up by name and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestDeathCutsceneMarker_Vector3 FindClosestDeathCutsceneMarker_Vector3
		{
			// The one-element array holding Vector3 selects the single-parameter
			// FindClosestDeathCutsceneMarker. A null array would not choose between this and the
			// ref-marker overload.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3) }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3) }, null), value);
		}

		/// <summary>
		/// Prefix event for the position-only FindClosestDeathCutsceneMarker, with the same
		/// one-type lookup as its postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestDeathCutsceneMarker_Vector3Prefix FindClosestDeathCutsceneMarker_Vector3Prefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3) }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3) }, null), value);
		}

		/// <summary>
		/// This is the postfix for the FindClosestDeathCutsceneMarker overload that fills a ref
		/// marker. It is looked up by name and parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarker FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarker
		{
			// Adding a by-ref PlayerDeathCutsceneMarker after Vector3 selects the two-parameter
			// overload instead of the position-only one.
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Prefix event for the two-parameter FindClosestDeathCutsceneMarker. The type array must
		/// match the postfix above for both to land on the same overload.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarkerPrefix FindClosestDeathCutsceneMarker_Vector3_refPlayerDeathCutsceneMarkerPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindClosestDeathCutsceneMarker", new Type[] { typeof(Vector3), typeof(PlayerDeathCutsceneMarker).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Postfix event for FindRandomDeathCutsceneMarkerType, looked up by name alone.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindRandomDeathCutsceneMarkerType FindRandomDeathCutsceneMarkerType
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindRandomDeathCutsceneMarkerType", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindRandomDeathCutsceneMarkerType", null, null), value);
		}

		/// <summary>
		/// Prefix event for FindRandomDeathCutsceneMarkerType, using the same name lookup.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_FindRandomDeathCutsceneMarkerTypePrefix FindRandomDeathCutsceneMarkerTypePrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindRandomDeathCutsceneMarkerType", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "FindRandomDeathCutsceneMarkerType", null, null), value);
		}

		/// <summary>
		/// Postfix event for SetupUniqueCutsceneProps. A handler attached here runs after that
		/// method's body.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SetupUniqueCutsceneProps SetupUniqueCutsceneProps
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupUniqueCutsceneProps", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupUniqueCutsceneProps", null, null), value);
		}

		/// <summary>
		/// Prefix event for SetupUniqueCutsceneProps. The name string must stay the same in add and
		/// remove.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_SetupUniqueCutscenePropsPrefix SetupUniqueCutscenePropsPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupUniqueCutsceneProps", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "SetupUniqueCutsceneProps", null, null), value);
		}

		/// <summary>
		/// Postfix event for InitializePlayer, resolved by name only.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_InitializePlayer InitializePlayer
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializePlayer", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializePlayer", null, null), value);
		}

		/// <summary>
		/// Prefix event for InitializePlayer, using the same lookup as its postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_InitializePlayerPrefix InitializePlayerPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializePlayer", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "InitializePlayer", null, null), value);
		}

		/// <summary>
		/// Postfix event for OnDestroy, the Unity message method. The hook is applied to the method
		/// itself, so it runs whenever that method runs.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_OnDestroy OnDestroy
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "OnDestroy", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "OnDestroy", null, null), value);
		}

		/// <summary>
		/// Prefix event for OnDestroy, resolved by the same name lookup as the postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "OnDestroy", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "OnDestroy", null, null), value);
		}

		/// <summary>
		/// Postfix event for CancelAction, looked up by name alone.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_CancelAction CancelAction
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CancelAction", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CancelAction", null, null), value);
		}

		/// <summary>
		/// Prefix event for CancelAction. Its add and remove strings must stay identical.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_CancelActionPrefix CancelActionPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CancelAction", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CancelAction", null, null), value);
		}

		/// <summary>
		/// Postfix event for CleanupInternal. Exact name matching keeps this separate from the
		/// Cleanup events below.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_CleanupInternal CleanupInternal
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupInternal", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupInternal", null, null), value);
		}

		/// <summary>
		/// Prefix event for CleanupInternal, using the same name-only lookup as its postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_CleanupInternalPrefix CleanupInternalPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupInternal", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "CleanupInternal", null, null), value);
		}

		/// <summary>
		/// Postfix event for Cleanup. The lookup is for the exact name "Cleanup" and does not reach
		/// CleanupInternal.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_Cleanup Cleanup
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Cleanup", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Cleanup", null, null), value);
		}

		/// <summary>
		/// Prefix event for Cleanup, resolved by the same exact name.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_CleanupPrefix CleanupPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Cleanup", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Cleanup", null, null), value);
		}

		/// <summary>
		/// Postfix event for Register. Exact matching means this hooks Register itself, not
		/// RegisterHashes.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_Register Register
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Register", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Register", null, null), value);
		}

		/// <summary>
		/// Prefix event for Register, using the same name lookup as its postfix.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_RegisterPrefix RegisterPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Register", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "Register", null, null), value);
		}

		/// <summary>
		/// Postfix event for RegisterHashes, looked up by name alone with null parameter types.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_RegisterHashes RegisterHashes
		{
			add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "RegisterHashes", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "RegisterHashes", null, null), value);
		}

		/// <summary>
		/// Prefix event for RegisterHashes. Like every event here, removal repeats the add lookup
		/// and passes the handler to HookManager.Remove.
		/// </summary>
		public static event PlayerDeathCutsceneBase.Hooks.hook_RegisterHashesPrefix RegisterHashesPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "RegisterHashes", null, null), value);
			remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerDeathCutsceneBase), "RegisterHashes", null, null), value);
		}
	}
}
