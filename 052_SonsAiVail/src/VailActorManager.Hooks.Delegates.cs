/*
 * Declares the delegate signatures nested in VailActorManager.Hooks and holds no state, logic or
 * required call order. Each delegate carries EditorBrowsable(Never), which keeps it out of IDE
 * completion lists but still lets code name it. Most names come in pairs with identical parameter
 * lists: hook_X, which returns whatever X returns (void for most here), and hook_XPrefix, which
 * always returns bool. A leading VailActorManager self parameter carries a manager instance;
 * delegates without it take only their own arguments. Changing any parameter list breaks every
 * handler written against it.
 */
using System.Runtime.InteropServices;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Il2CppSystem.ComponentModel;
using Pathfinding;
using RedLoader;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation.Obmenix;
using Sons.Areas;
using Sons.Gui;
using Sons.Item;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.Save;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Utils;
using Unity.Mathematics;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActorManager : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// The suffix spells out the parameter types (VailActorTypeId, VailActorClassId), so one
		/// base name can yield distinct delegate names per signature. This is the same scheme the
		/// Unregister_AuraInfluence, Unregister_EventStimuli and Unregister_VailActor delegates
		/// use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveActors_VailActorTypeId_VailActorClassIdPrefix(VailActorManager self, VailActorTypeId typeId, VailActorClassId classId);

		/// <summary>
		/// Takes the manager instance, unlike hook_RemoveDeadBodies just below, which takes no
		/// parameters at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveDead(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveDeadBodies();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveDeadBodiesPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveDeadPrefix(VailActorManager self);

		/// <summary>
		/// The spawner parameter is typed as the IVailSpawner interface, so a handler receives
		/// whatever implementation the caller passes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveFromSpawner(VailActorManager self, IVailSpawner spawner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveFromSpawnerPrefix(VailActorManager self, IVailSpawner spawner);

		/// <summary>
		/// Takes only the body actor, whereas the reserve pair below also takes the player
		/// Transform. A handler written for one shape will not bind to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerReleaseReserveBody(VailActor bodyActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ServerReleaseReserveBodyPrefix(VailActor bodyActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerReserveBody(VailActor bodyActor, Transform player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ServerReserveBodyPrefix(VailActor bodyActor, Transform player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ServerUpdateNetworkRelevantActors(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ServerUpdateNetworkRelevantActorsPrefix(VailActorManager self);

		/// <summary>
		/// The only setter pair here with a float value. The bool setter pairs that follow all
		/// share the single-bool shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAnimalLimitMult(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAnimalLimitMultPrefix(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCriticalOnly(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetCriticalOnlyPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDebugAutoJump(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDebugAutoJumpPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDebugGroupIgnoreCooldown(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDebugGroupIgnoreCooldownPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDebugVision(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDebugVisionPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetForceStrafe(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetForceStrafePrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGhostPlayer(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGhostPlayerPrefix(bool value);

		/// <summary>
		/// Takes four parameters in the order self, statType string, float value, then forStimuli.
		/// A handler must keep that exact order to match the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMemoryStatsInternal(VailActorManager self, string statType, float value, MonoBehaviourStimuli forStimuli);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetMemoryStatsInternalPrefix(VailActorManager self, string statType, float value, MonoBehaviourStimuli forStimuli);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetShowPaths(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetShowPathsPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVerboseDebug(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetVerboseDebugPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisualLodsEnabled(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetVisualLodsEnabledPrefix(bool value);

		/// <summary>
		/// Position, radius and lifetime are plain value types, so a handler gets copies.
		/// Reassigning them inside the handler does not change the caller's arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShockActorsInRadius(VailActorManager self, Vector3 position, float radius, float lifetime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShockActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius, float lifetime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowVailStats(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowVailStatsPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestActiveRagdoll(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TestActiveRagdollPrefix(VailActorManager self);

		/// <summary>
		/// The only tick pair carrying a float deltaTime. The other tick delegates take just the
		/// manager instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickActorMovementServer(VailActorManager self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickActorMovementServerPrefix(VailActorManager self, float deltaTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickClient(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickClientPrefix(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickNetworkActorsServer(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickNetworkActorsServerPrefix(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TickServer(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickServerPrefix(VailActorManager self);

		/// <summary>
		/// The [Out] attribute comes from System.Runtime.InteropServices and only affects
		/// marshalling. The parameter is still an ordinary by-value object in C#, so assigning a
		/// new object to it inside a handler does not reach the caller. Only changes made to the
		/// passed object itself are visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryFindActorsInRadius(VailActorManager self, Vector3 position, float radius, [Out] object actors);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindActorsInRadiusPrefix(VailActorManager self, Vector3 position, float radius, [Out] object actors);

		/// <summary>
		/// The suffix matches the parameter type, which tells this delegate apart from the
		/// EventStimuli and VailActor variants of the same base name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_AuraInfluence(AuraInfluence aura);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_AuraInfluencePrefix(AuraInfluence aura);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_EventStimuli(EventStimuli eventStimuli);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_EventStimuliPrefix(EventStimuli eventStimuli);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unregister_VailActor(VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Unregister_VailActorPrefix(VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateActors(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateActorsPrefix(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAuras(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAurasPrefix(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDebugPaths(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateDebugPathsPrefix(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateEvents(VailActorManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateEventsPrefix(VailActorManager self);

		/// <summary>
		/// Delta is a signed int, so a handler must accept negative as well as positive values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTypeCounts(VailActor actor, int delta);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTypeCountsPrefix(VailActor actor, int delta);

		/// <summary>
		/// Carries the widest parameter list in the file: the manager instance, an overlay type, a
		/// string filter, an IStimuli player and a float max distance. The prefix variant below
		/// repeats the same list with a bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WorldOverlaysGUIInternal(VailActorManager self, VailOverlayType overlayType, string filter, IStimuli player, float maxDistance);

		/// <summary>
		/// Closes the last pair. Like every Prefix delegate in the file, it mirrors its partner's
		/// parameters exactly and differs only in returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WorldOverlaysGUIInternalPrefix(VailActorManager self, VailOverlayType overlayType, string filter, IStimuli player, float maxDistance);
	}
}
