/*
 * Declares delegate types for a run of VailActor operations, from SetWorldSimActorPrefix to
 * UpdateActiveActionPrefix. They are nested in the static Hooks class inside the partial VailActor
 * MonoBehaviour. Most names come in pairs: a delegate returning void, and one with the Prefix
 * suffix that returns bool and takes exactly the same parameters. Each takes the VailActor
 * instance first as self, except the StartsWith pair, which takes only two strings. The file holds
 * only type declarations, so it keeps no state and needs no call order; the partial modifiers
 * merge these members with other parts of the same classes at compile time.
 */
using Il2CppSystem.ComponentModel;
using Sons.Ai.Vail.Memory;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// SetWorldSimActorPrefix has no void partner in this file; it returns bool and takes
            /// self plus a WorldSimActor. EditorBrowsable with Never, applied to every delegate
            /// here, asks editors that honour it to leave the type out of completion lists; it
            /// changes nothing in what compiles or how the type behaves when invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetWorldSimActorPrefix(VailActor self, WorldSimActor worldActor);

            /// <summary>
            /// speeds, direction, boundsType and both callbacks are typed object, so the signature
            /// accepts any reference or boxed value, and a bound method must cast them before use.
            /// minMax and minMaxAngle are Vector2 structs copied on the call, so a handler that
            /// changes them does not change the caller's values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupMoveRandom(VailActor self, object speeds, Vector2 minMax, Vector2 minMaxAngle, object direction, object boundsType, float stopMinDistance, object completedCallback, object interruptedCallback);

            /// <summary>
            /// Same parameter list as hook_SetupMoveRandom, differing only in the bool return. A
            /// method group converts to this delegate only if it returns bool, and to the void one
            /// only if it returns void, so one method cannot serve both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupMoveRandomPrefix(VailActor self, object speeds, Vector2 minMax, Vector2 minMaxAngle, object direction, object boundsType, float stopMinDistance, object completedCallback, object interruptedCallback);

            /// <summary>
            /// targetTransform is a Unity reference passed as is, so handlers see the live object
            /// and any later change to it, unlike worldGoal in hook_SetupMoveToWorld, which is a
            /// Vector3 copied at call time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupMoveToTarget(VailActor self, object moveToParams, Transform targetTransform, bool targetIsStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupMoveToTargetPrefix(VailActor self, object moveToParams, Transform targetTransform, bool targetIsStimuli);

            /// <summary>
            /// Differs from hook_SetupMoveToTarget by taking a Vector3 goal instead of a Transform
            /// and a stimuli flag; moveToParams is again typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetupMoveToWorld(VailActor self, object moveToParams, Vector3 worldGoal);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetupMoveToWorldPrefix(VailActor self, object moveToParams, Vector3 worldGoal);

            /// <summary>
            /// stimuli is typed by the IStimuli interface, so any implementing type can be passed,
            /// and null is not ruled out by the signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldEnterGolfCart(VailActor self, IStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldEnterGolfCartPrefix(VailActor self, IStimuli stimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldPlaceCarriedItems(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldPlaceCarriedItemsPrefix(VailActor self);

            /// <summary>
            /// The ground-snap and NavMesh-snap pairs below share the same shape: self plus a State
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldSnapToGroundOnSpawn(VailActor self, State state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldSnapToGroundOnSpawnPrefix(VailActor self, State state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldSnapToNavMeshOnSpawn(VailActor self, State state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldSnapToNavMeshOnSpawnPrefix(VailActor self, State state);

            /// <summary>
            /// show is passed by value; the Prefix form below carries the same single flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowClothing(VailActor self, bool show);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowClothingPrefix(VailActor self, bool show);

            /// <summary>
            /// ShowDebugOverlay takes a screen position as a Vector3, an overlay kind and an
            /// IStimuli called player; all three reach each bound method unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowDebugOverlay(VailActor self, Vector3 screenPos, VailOverlayType overlayType, IStimuli player);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowDebugOverlayPrefix(VailActor self, Vector3 screenPos, VailOverlayType overlayType, IStimuli player);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowDebugPath(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowDebugPathPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowGrouchGizmos(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowGrouchGizmosPrefix(VailActor self);

            /// <summary>
            /// objectName is a string and may be null or empty as far as the signature goes; the
            /// bool active travels alongside it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowObject(VailActor self, string objectName, bool active);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowObjectPrefix(VailActor self, string objectName, bool active);

            /// <summary>
            /// itemType is a plain string rather than a typed enum or id.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShowPickupItem(VailActor self, string itemType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShowPickupItemPrefix(VailActor self, string itemType);

            /// <summary>
            /// SnapJumpArc takes one target position and a float factor; hook_SnapLinear below
            /// takes both start and end points with the same factor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SnapJumpArc(VailActor self, Vector3 position, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SnapJumpArcPrefix(VailActor self, Vector3 position, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SnapLinear(VailActor self, Vector3 start, Vector3 end, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SnapLinearPrefix(VailActor self, Vector3 start, Vector3 end, float factor);

            /// <summary>
            /// randomOffset is a float passed by value next to the Vector3 position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SnapToNavMesh(VailActor self, Vector3 position, float randomOffset);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SnapToNavMeshPrefix(VailActor self, Vector3 position, float randomOffset);

            /// <summary>
            /// SnapToTarget carries only a factor, with no position, unlike the other Snap
            /// delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SnapToTarget(VailActor self, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SnapToTargetPrefix(VailActor self, float factor);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SnapToTerrain(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SnapToTerrainPrefix(VailActor self);

            /// <summary>
            /// The underscored name is a single identifier; the GetCellIndex pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IActorGridObject_GetCellIndex(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IActorGridObject_GetCellIndexPrefix(VailActor self);

            /// <summary>
            /// SetCellIndex adds an int value, copied on the call, so a handler cannot alter the
            /// caller's variable through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Ai_Vail_IActorGridObject_SetCellIndex(VailActor self, int value);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Ai_Vail_IActorGridObject_SetCellIndexPrefix(VailActor self, int value);

            /// <summary>
            /// root is a GameObject reference, so handlers act on the same object the caller holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sons_Gameplay_ISpawnable_SpawnInitialize(VailActor self, GameObject root);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Sons_Gameplay_ISpawnable_SpawnInitializePrefix(VailActor self, GameObject root);

            /// <summary>
            /// prefabType is typed object and spawnLocName a string; neither is constrained by the
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnPrefab(VailActor self, object prefabType, string spawnLocName);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnPrefabPrefix(VailActor self, object prefabType, string spawnLocName);

            /// <summary>
            /// Both height and castDist are floats passed by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SphereForwardCastBlocked(VailActor self, float height, float castDist);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SphereForwardCastBlockedPrefix(VailActor self, float height, float castDist);

            /// <summary>
            /// hook_Start takes only self; its bool partner, hook_StartPrefix, appears further down
            /// in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartAim(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartAimPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartCeilingDrop(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartCeilingDropPrefix(VailActor self);

            /// <summary>
            /// StartCooldown pairs a Group with a bool actionComplete flag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartCooldown(VailActor self, Group group, bool actionComplete);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartCooldownPrefix(VailActor self, Group group, bool actionComplete);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartPathMove(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPathMovePrefix(VailActor self);

            /// <summary>
            /// Partner of hook_Start: same single self parameter, returning bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(VailActor self);

            /// <summary>
            /// StartRandomCooldown takes a Condition and a float cooldown, both handed through
            /// unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartRandomCooldown(VailActor self, Condition condition, float cooldown);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartRandomCooldownPrefix(VailActor self, Condition condition, float cooldown);

            /// <summary>
            /// snapParams is typed object, like the other parameter bundles in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartSnapToTarget(VailActor self, object snapParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartSnapToTargetPrefix(VailActor self, object snapParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartSpringTrapCooldown(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartSpringTrapCooldownPrefix(VailActor self);

            /// <summary>
            /// stateTag is a VailAnimStateTag passed by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartTag(VailActor self, VailAnimStateTag stateTag);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartTagPrefix(VailActor self, VailAnimStateTag stateTag);

            /// <summary>
            /// StartsWith has no self parameter, so it can bind to a static method or to any method
            /// with two string parameters and a matching return. Null strings pass through to the
            /// bound method untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartsWith(string senderId, string search);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartsWithPrefix(string senderId, string search);

            /// <summary>
            /// statusEffectType is typed object, so a boxed value or any reference fits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StatusEffectCount(VailActor self, object statusEffectType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StatusEffectCountPrefix(VailActor self, object statusEffectType);

            /// <summary>
            /// SwitchStateFromThought takes a Thought alongside self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SwitchStateFromThought(VailActor self, Thought thought);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SwitchStateFromThoughtPrefix(VailActor self, Thought thought);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TestLocalAvoidance(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestLocalAvoidancePrefix(VailActor self);

            /// <summary>
            /// ThrowObject mirrors hook_ShowObject's shape: a string name plus a bool, here named
            /// start.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ThrowObject(VailActor self, string objectName, bool start);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ThrowObjectPrefix(VailActor self, string objectName, bool start);

            /// <summary>
            /// hook_Tick takes deltaTime, distanceToCamera and framesBetweenFullTicks; its bool
            /// partner, hook_TickPrefix, appears further down with the identical three parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Tick(VailActor self, float deltaTime, float distanceToCamera, int framesBetweenFullTicks);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickActorMovementServer(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickActorMovementServerPrefix(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickAudio(VailActor self, bool isClient);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickAudioPrefix(VailActor self, bool isClient);

            /// <summary>
            /// TickClient takes deltaTime, framesBetweenFullTicks and the viewer position, but no
            /// camera distance, unlike hook_Tick.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickClient(VailActor self, float deltaTime, int framesBetweenFullTicks, Vector3 viewerPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickClientPrefix(VailActor self, float deltaTime, int framesBetweenFullTicks, Vector3 viewerPos);

            /// <summary>
            /// isPlaying is passed by ref: the caller must supply an initialised variable, and any
            /// write a bound method makes lands in the caller's storage. If several methods are
            /// combined into one delegate, each sees the value the previous one left, so the caller
            /// gets the last write.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickLoopingAudio(VailActor self, string audioEvent, bool shouldPlay, ref bool isPlaying);

            /// <summary>
            /// Carries the same ref bool as hook_TickLoopingAudio, so a handler of this Prefix form
            /// can also change the caller's isPlaying before returning its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickLoopingAudioPrefix(VailActor self, string audioEvent, bool shouldPlay, ref bool isPlaying);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickMeleeCollision(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickMeleeCollisionPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickMovementClient(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickMovementClientPrefix(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickNetworkActorClient(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickNetworkActorClientPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickNetworkActorServer(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickNetworkActorServerPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickOnFireVisuals(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickOnFireVisualsPrefix(VailActor self, float deltaTime);

            /// <summary>
            /// When several methods are combined into one instance of a bool delegate such as this,
            /// invoking it runs all of them in order and returns only the last one's result. For
            /// example, with two methods returning false and then true, the call yields true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickPrefix(VailActor self, float deltaTime, float distanceToCamera, int framesBetweenFullTicks);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TickSmoothY(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TickSmoothYPrefix(VailActor self, float deltaTime);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferEffigyToHand(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TransferEffigyToHandPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TransferSettings(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TransferSettingsPrefix(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerFX(VailActor self, string fxId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerFXPrefix(VailActor self, string fxId);

            /// <summary>
            /// TriggerMemoryEvent takes a MemoryEvent, whose type the Memory import supplies, and
            /// the MonoBehaviourStimuli it is aimed at.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerMemoryEvent(VailActor self, MemoryEvent memoryEvent, MonoBehaviourStimuli targetStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerMemoryEventPrefix(VailActor self, MemoryEvent memoryEvent, MonoBehaviourStimuli targetStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TriggerOnHitEventStimuli(VailActor self, MonoBehaviourStimuli source);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TriggerOnHitEventStimuliPrefix(VailActor self, MonoBehaviourStimuli source);

            /// <summary>
            /// result is an out parameter: every bound method must assign it before it returns
            /// normally, and the caller's variable need not be initialised beforehand. This void
            /// form hands back nothing except through result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGetLastSeen(VailActor self, object searchType, out LastSeenStimuli result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGetLastSeenPrefix(VailActor self, object searchType, out LastSeenStimuli result);

            /// <summary>
            /// itemId goes in by value and outItemReturned comes back through out, so any bound
            /// method must set it on every normal return. fromStimuli names the giver.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryGiveItem(VailActor self, int itemId, out int outItemReturned, MonoBehaviourStimuli fromStimuli);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryGiveItemPrefix(VailActor self, int itemId, out int outItemReturned, MonoBehaviourStimuli fromStimuli);

            /// <summary>
            /// TryLocalAvoidance takes the hit transform, the hit point and normal, and the goal
            /// direction, and returns a point only through the out Vector3 retPoint, which each
            /// bound method must assign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryLocalAvoidance(VailActor self, Transform hitTransform, Vector3 hitPoint, Vector3 hitNormal, Vector3 goalDir, out Vector3 retPoint);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryLocalAvoidancePrefix(VailActor self, Transform hitTransform, Vector3 hitPoint, Vector3 hitNormal, Vector3 goalDir, out Vector3 retPoint);

            /// <summary>
            /// parent and eventPrefab are Unity references, passed as references rather than
            /// copies.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRemoveExisting(VailActor self, Transform parent, GameObject eventPrefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRemoveExistingPrefix(VailActor self, Transform parent, GameObject eventPrefab);

            /// <summary>
            /// Same in-id and out-id shape as hook_TryGiveItem, without the stimuli argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRequestItemBack(VailActor self, int itemId, out int outItemReturned);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRequestItemBackPrefix(VailActor self, int itemId, out int outItemReturned);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRunGroup(VailActor self, Group runGroup);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRunGroupPrefix(VailActor self, Group runGroup);

            /// <summary>
            /// TrySetOutfit takes an int itemId by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySetOutfit(VailActor self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySetOutfitPrefix(VailActor self, int itemId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TrySnapToNavMesh(VailActor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySnapToNavMeshPrefix(VailActor self);

            /// <summary>
            /// The Unregister pairs take the action as object, so any callback form fits the
            /// signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterInterruptActionCallback(VailActor self, object action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterInterruptActionCallbackPrefix(VailActor self, object action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UnregisterPreActionCallback(VailActor self, object action);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UnregisterPreActionCallbackPrefix(VailActor self, object action);

            /// <summary>
            /// UpdateActiveAction takes only self, so handlers can reach state only through the
            /// VailActor instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateActiveAction(VailActor self);

            /// <summary>
            /// Bool partner of hook_UpdateActiveAction with the same single parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateActiveActionPrefix(VailActor self);
        }
    }
}
