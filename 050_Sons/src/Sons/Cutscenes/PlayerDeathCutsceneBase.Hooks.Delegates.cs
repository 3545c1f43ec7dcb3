/*
 * Declares, inside the nested static Hooks class of PlayerDeathCutsceneBase, a pair of delegate
 * types for each hooked member name. Each pair has a void delegate and a bool-returning delegate
 * with the same parameters, whose name ends in Prefix. Delegates that start with a self parameter
 * receive the PlayerDeathCutsceneBase instance first; the others begin directly with their
 * arguments. Where a name is overloaded, the delegate name appends its parameter types, so each
 * overload gets its own pair. The file holds no state or logic and only defines signatures that
 * handlers must match exactly.
 */
using System;
using System.Runtime.Versioning;
using Bolt;
using Il2CppSystem.ComponentModel;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gameplay;
using Sons.Gui.Input;
using Sons.Multiplayer;
using Sons.VFX;
using UnityEngine;

namespace Sons.Cutscenes
{
	public partial class PlayerDeathCutsceneBase : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Parameter order here is the cutscene type and then the position, which is the
			/// reverse of the FindClosestMarkerFrom and TryFindClosestMarker delegates, so a
			/// handler written for one cannot be reused for the other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindClosestMarker(DeathCutsceneType deathCutsceneType, Vector3 sourcePosition);

			/// <summary>
			/// The markerGroups argument is typed object, so a handler has to cast it before
			/// enumerating it. Because result is an out parameter, C# requires every handler to
			/// assign it on all return paths.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarker(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object markerGroups, bool onlyEnabled, out PlayerDeathCutsceneMarker result);

			/// <summary>
			/// The parameters are the same as the void form, including the out result, which still
			/// has to be assigned before the handler returns its bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_bool_refPlayerDeathCutsceneMarkerPrefix(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object markerGroups, bool onlyEnabled, out PlayerDeathCutsceneMarker result);

			/// <summary>
			/// The Single in the name is System.Single, which is the float distanceSqr. Both
			/// selected and distanceSqr are passed by ref, so a handler reads the caller's current
			/// values and any assignment replaces them for the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSingle(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object markers, ref PlayerDeathCutsceneMarker selected, ref float distanceSqr);

			/// <summary>
			/// The bool form keeps both ref parameters, so a handler can change selected and
			/// distanceSqr and also return a flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindClosestMarkerFrom_Vector3_DeathCutsceneType_IEnumerable1_refPlayerDeathCutsceneMarker_refSinglePrefix(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object markers, ref PlayerDeathCutsceneMarker selected, ref float distanceSqr);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindClosestMarkerPrefix(DeathCutsceneType deathCutsceneType, Vector3 sourcePosition);

			/// <summary>
			/// The marker is identified only by an int hash, and the instance is passed as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindMarker(PlayerDeathCutsceneBase self, int markerHash);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindMarkerPrefix(PlayerDeathCutsceneBase self, int markerHash);

			/// <summary>
			/// Unlike FindMarker, this pair takes no self and names its hash responseMarkerHash.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindMarkerWithHash(int responseMarkerHash);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindMarkerWithHashPrefix(int responseMarkerHash);

			/// <summary>
			/// Takes no arguments, so a handler gets no context from its parameters and must read
			/// anything it needs from elsewhere.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindRandomDeathCutsceneMarkerType();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindRandomDeathCutsceneMarkerTypePrefix();

			/// <summary>
			/// The area is passed as object, while groupMask keeps its DeathMarkerGroupMask type.
			/// onlyEnabled is passed through unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FindValidGroups(object area, DeathMarkerGroupMask groupMask, bool onlyEnabled);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FindValidGroupsPrefix(object area, DeathMarkerGroupMask groupMask, bool onlyEnabled);

			/// <summary>
			/// Receives the instance and the Animator whose outro state is named by the hook.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ForceOutroAnimationState(PlayerDeathCutsceneBase self, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ForceOutroAnimationStatePrefix(PlayerDeathCutsceneBase self, Animator animator);

			/// <summary>
			/// GetAreaMask, GetDeathCutsceneType and GetGroupIdMask are all declared with no
			/// parameters and a void return, so these void forms carry no value back to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetAreaMask();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetAreaMaskPrefix();

			/// <summary>
			/// GetCutsceneType and the four hash getters that follow take only self, so a handler
			/// sees the instance and nothing else.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetCutsceneType(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetCutsceneTypePrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetDeathCutsceneType();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetDeathCutsceneTypePrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetGroupIdMask();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetGroupIdMaskPrefix();

			/// <summary>
			/// The idle, intro, outro and trigger hash pairs have identical shapes and differ only
			/// in name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetIdleHash(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIdleHashPrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetIntroHash(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIntroHashPrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetOutroHash(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetOutroHashPrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetTriggerCutsceneHash(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetTriggerCutsceneHashPrefix(PlayerDeathCutsceneBase self);

			/// <summary>
			/// InitializeLocalPlayer takes just the marker. InitializePlayer below also takes the
			/// Animator and camFollowHead, in that order, before the marker.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeLocalPlayer(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeLocalPlayerPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializePlayer(PlayerDeathCutsceneBase self, Animator animator, camFollowHead cameraFollow, PlayerDeathCutsceneMarker playerDeathCutsceneMarker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePlayerPrefix(PlayerDeathCutsceneBase self, Animator animator, camFollowHead cameraFollow, PlayerDeathCutsceneMarker playerDeathCutsceneMarker);

			/// <summary>
			/// LinkCutscenePropsInternal and SetupCutscenePropsInternal share the parameter order
			/// self, marker, animator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LinkCutscenePropsInternal(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LinkCutscenePropsInternalPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator);

			/// <summary>
			/// LocalPlayerWorker takes only self, unlike Worker further down, which takes the
			/// marker, Animator, camFollowHead and a completion object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LocalPlayerWorker(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LocalPlayerWorkerPrefix(PlayerDeathCutsceneBase self);

			/// <summary>
			/// context is written as UnityEngine.Object because both System and UnityEngine are
			/// imported, and an unqualified Object would be ambiguous between System.Object and
			/// UnityEngine.Object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Log(PlayerDeathCutsceneBase self, string message, UnityEngine.Object context);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LogPrefix(PlayerDeathCutsceneBase self, string message, UnityEngine.Object context);

			/// <summary>
			/// OnDestroy and PostPlayerSetup take only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PostPlayerSetup(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PostPlayerSetupPrefix(PlayerDeathCutsceneBase self);

			/// <summary>
			/// Register and RegisterHashes each take a single DeathMarkerGroup. Their Prefix forms
			/// are declared out of pairing order, which C# ignores because declaration order of
			/// nested types has no effect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterHashes(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterHashesPrefix(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RegisterPrefix(DeathMarkerGroup markerGroup);

			/// <summary>
			/// The event variant picks by a DeathCutsceneType plus an int marker hash, whereas the
			/// Internal variant below takes a Vector3 source position in place of the hash.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SelectAndStartDeathCutsceneFromEvent(Animator animator, camFollowHead cameraFollow, DeathCutsceneType responseDeathCutsceneType, int responseMarkerHash);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SelectAndStartDeathCutsceneFromEventPrefix(Animator animator, camFollowHead cameraFollow, DeathCutsceneType responseDeathCutsceneType, int responseMarkerHash);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SelectAndStartDeathCutsceneInternal(Animator animator, camFollowHead cameraFollow, DeathCutsceneType value, Vector3 sourcePosition);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SelectAndStartDeathCutsceneInternalPrefix(Animator animator, camFollowHead cameraFollow, DeathCutsceneType value, Vector3 sourcePosition);

			/// <summary>
			/// Two overloads share this name. One takes only the Animator and camFollowHead, and
			/// the next adds an explicit PlayerDeathCutsceneMarker, so the suffix decides which
			/// pair a handler binds to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SelectAndStartDeathCutscene_Animator_camFollowHead(Animator animator, camFollowHead camFollowHead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SelectAndStartDeathCutscene_Animator_camFollowHeadPrefix(Animator animator, camFollowHead camFollowHead);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarker(Animator animator, camFollowHead camFollowHead, PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SelectAndStartDeathCutscene_Animator_camFollowHead_PlayerDeathCutsceneMarkerPrefix(Animator animator, camFollowHead camFollowHead, PlayerDeathCutsceneMarker marker);

			/// <summary>
			/// SetDeathCutsceneMarker and SetDeathCutsceneType take no self; each receives only the
			/// value named in its parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDeathCutsceneMarker(PlayerDeathCutsceneMarker foundObject);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDeathCutsceneMarkerPrefix(PlayerDeathCutsceneMarker foundObject);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDeathCutsceneType(DeathCutsceneType type);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetDeathCutsceneTypePrefix(DeathCutsceneType type);

			/// <summary>
			/// Takes the instance plus a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetIsCoopMode(PlayerDeathCutsceneBase self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIsCoopModePrefix(PlayerDeathCutsceneBase self, bool value);

			/// <summary>
			/// Takes a marker and no self, so a handler has no instance through its arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetTiedUpState(PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetTiedUpStatePrefix(PlayerDeathCutsceneMarker marker);

			/// <summary>
			/// SetupBreakoutPrompt and SetupUniqueCutsceneProps take only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupBreakoutPrompt(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupBreakoutPromptPrefix(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupCutscenePropsInternal(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupCutscenePropsInternalPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator);

			/// <summary>
			/// Takes the instance and the marker, without the Animator that
			/// SetupCutscenePropsInternal also receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupLocalPlayerProps(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupLocalPlayerPropsPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupUniqueCutsceneProps(PlayerDeathCutsceneBase self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupUniqueCutscenePropsPrefix(PlayerDeathCutsceneBase self);

			/// <summary>
			/// completedWakeup is typed object, so a handler cannot invoke it as a callback without
			/// casting it first. The parameter list matches Worker exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StartAction(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, object completedWakeup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartActionPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, object completedWakeup);

			/// <summary>
			/// The marker is given as an int hash rather than a marker object, and completeAction
			/// is an untyped object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StartCoop(PlayerDeathCutsceneBase self, int markerHash, Animator animator, object completeAction);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartCoopPrefix(PlayerDeathCutsceneBase self, int markerHash, Animator animator, object completeAction);

			/// <summary>
			/// This is the longest overload. It adds an object area, a DeathMarkerGroupMask and
			/// onlyEnabled between the cutscene type and the out result, which every handler must
			/// assign.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarker(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object area, DeathMarkerGroupMask groupMask, bool onlyEnabled, out PlayerDeathCutsceneMarker result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryFindClosestMarker_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_bool_refPlayerDeathCutsceneMarkerPrefix(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, object area, DeathMarkerGroupMask groupMask, bool onlyEnabled, out PlayerDeathCutsceneMarker result);

			/// <summary>
			/// This shorter overload takes only the position and the cutscene type before the out
			/// result. Like every out parameter, result has to be set on every path.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarker(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, out PlayerDeathCutsceneMarker result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryFindClosestMarker_Vector3_DeathCutsceneType_refPlayerDeathCutsceneMarkerPrefix(Vector3 sourcePosition, DeathCutsceneType deathCutsceneType, out PlayerDeathCutsceneMarker result);

			/// <summary>
			/// Both boltEvent and boltEventAreaMask arrive as object, while boltEventGroupIdMask
			/// keeps its DeathMarkerGroupMask type. foundDeathMarker is out and must be assigned by
			/// any handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetBestDeathMarker(object boltEvent, DeathCutsceneType deathMarkerType, object boltEventAreaMask, DeathMarkerGroupMask boltEventGroupIdMask, out PlayerDeathCutsceneMarker foundDeathMarker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetBestDeathMarkerPrefix(object boltEvent, DeathCutsceneType deathMarkerType, object boltEventAreaMask, DeathMarkerGroupMask boltEventGroupIdMask, out PlayerDeathCutsceneMarker foundDeathMarker);

			/// <summary>
			/// Unregister and UnregisterHashes mirror Register and RegisterHashes, with the same
			/// single DeathMarkerGroup parameter.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Unregister(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterHashes(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterHashesPrefix(DeathMarkerGroup markerGroup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterPrefix(DeathMarkerGroup markerGroup);

			/// <summary>
			/// delay is a float passed by value, and the Animator follows it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WaitForIntroOrIdle(PlayerDeathCutsceneBase self, float delay, Animator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WaitForIntroOrIdlePrefix(PlayerDeathCutsceneBase self, float delay, Animator animator);

			/// <summary>
			/// This has the same parameters in the same order as StartAction, so a handler body for
			/// one matches the other's signature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Worker(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, object completedWakeup);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WorkerPrefix(PlayerDeathCutsceneBase self, PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, object completedWakeup);
		}
	}
}
