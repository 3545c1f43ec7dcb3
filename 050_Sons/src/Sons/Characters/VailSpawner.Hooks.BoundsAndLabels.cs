/*
 * Lets mod code attach handlers that run before or after methods of VailSpawner and its nested
 * SpawnPoint type. Each pair of static events maps one game method to a postfix (void delegate)
 * and a prefix (bool delegate). Subscribing with += looks up the target method by name through
 * Harmony's AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * AddPrefix. Unsubscribing with -= looks up the same method again and calls HookManager.Remove.
 * The delegate types declared at the end fix the parameters each handler receives: the instance as
 * self, plus whatever arguments the game method takes.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Characters
{
    public partial class VailSpawner : MonoBehaviour
    {
        public static partial class Hooks
        {
            // Hook factories
            public static event hook_ComputeBounds ComputeBounds {
                // The target is looked up inside the accessor, so AccessTools.Method runs again on
                // every +=, not once per type. The lookup passes only the method name and no
                // parameter types. The handler is then registered as a postfix, meaning it runs
                // after ComputeBounds. Because hook_ComputeBounds takes only self and returns
                // void, the handler cannot read or replace ComputeBounds' return value.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ComputeBounds)), value);
                // The same remove body serves the postfix event and its prefix twin. Removal
                // therefore passes only the target method and the handler delegate, not whether it
                // was added as a prefix or a postfix.
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ComputeBounds)), value);
            }
            /// <summary>
            /// This event targets the same method as ComputeBounds and differs only in using
            /// AddPrefix and a bool-returning delegate. Subscribing to both events lets one mod run
            /// code on each side of the game call.
            /// </summary>
            public static event hook_ComputeBoundsPrefix ComputeBoundsPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ComputeBounds)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ComputeBounds)), value);
            }
            /// <summary>
            /// LinkSpawner repeats the ComputeBounds pattern exactly. Only the nameof target and
            /// the delegate types change, so adding a hook for another method means copying one
            /// such pair and its two delegates.
            /// </summary>
            public static event hook_LinkSpawner LinkSpawner {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.LinkSpawner)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.LinkSpawner)), value);
            }
            public static event hook_LinkSpawnerPrefix LinkSpawnerPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.LinkSpawner)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.LinkSpawner)), value);
            }
            /// <summary>
            /// hook_GetLabel is void with only self. A postfix attached here is therefore notified
            /// that GetLabel ran but does not receive the label it produced.
            /// </summary>
            public static event hook_GetLabel GetLabel {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabel)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabel)), value);
            }
            public static event hook_GetLabelPrefix GetLabelPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabel)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabel)), value);
            }
            /// <summary>
            /// GetLabelPosition is resolved with its own nameof string. A rename of the game method
            /// breaks this lookup separately from the GetLabel pair above.
            /// </summary>
            public static event hook_GetLabelPosition GetLabelPosition {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabelPosition)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabelPosition)), value);
            }
            public static event hook_GetLabelPositionPrefix GetLabelPositionPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabelPosition)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GetLabelPosition)), value);
            }
            /// <summary>
            /// GenerateUniqueId hooks follow the same postfix/prefix split. Like every hook
            /// delegate in this class, the handler sees the spawner instance but not the returned
            /// id.
            /// </summary>
            public static event hook_GenerateUniqueId GenerateUniqueId {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GenerateUniqueId)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GenerateUniqueId)), value);
            }
            public static event hook_GenerateUniqueIdPrefix GenerateUniqueIdPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GenerateUniqueId)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.GenerateUniqueId)), value);
            }
            /// <summary>
            /// ReduceSpawnCount and ReduceSpawnCountSmall are separate targets. Each nameof yields
            /// a distinct name string, so a handler added to one does not fire for the other.
            /// </summary>
            public static event hook_ReduceSpawnCount ReduceSpawnCount {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCount)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCount)), value);
            }
            public static event hook_ReduceSpawnCountPrefix ReduceSpawnCountPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCount)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCount)), value);
            }
            /// <summary>
            /// Subscribing here patches ReduceSpawnCountSmall only. A mod that wants both reduction
            /// paths must subscribe to this event and to ReduceSpawnCount.
            /// </summary>
            public static event hook_ReduceSpawnCountSmall ReduceSpawnCountSmall {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCountSmall)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCountSmall)), value);
            }
            public static event hook_ReduceSpawnCountSmallPrefix ReduceSpawnCountSmallPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCountSmall)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.ReduceSpawnCountSmall)), value);
            }
            /// <summary>
            /// AdjustSpawnCounts is the only target in this event list whose delegates carry an
            /// argument besides self, the float mult. It arrives by value, so reassigning mult
            /// inside a handler changes only the handler's own copy.
            /// </summary>
            public static event hook_AdjustSpawnCounts AdjustSpawnCounts {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.AdjustSpawnCounts)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.AdjustSpawnCounts)), value);
            }
            public static event hook_AdjustSpawnCountsPrefix AdjustSpawnCountsPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.AdjustSpawnCounts)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.AdjustSpawnCounts)), value);
            }
            /// <summary>
            /// VariationSubSet is the last VailSpawner event pair in this class. The remaining
            /// events belong to the nested SpawnPoint hooks below.
            /// </summary>
            public static event hook_VariationSubSet VariationSubSet {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.VariationSubSet)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.VariationSubSet)), value);
            }
            public static event hook_VariationSubSetPrefix VariationSubSetPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.VariationSubSet)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), nameof(VailSpawner.VariationSubSet)), value);
            }
            /// <summary>
            /// Hooks for the nested SpawnPoint type are grouped in their own static class. Their
            /// lookups pass typeof(VailSpawner.SpawnPoint) instead of typeof(VailSpawner), and
            /// their delegates are declared inside this class rather than with the spawner
            /// delegates.
            /// </summary>
            public static class SpawnPointHooks
            {
                /// <summary>
                /// The BoxIl2CppObject target is resolved on SpawnPoint. A handler subscribed here
                /// receives the SpawnPoint, not the owning VailSpawner.
                /// </summary>
                public static event hook_BoxIl2CppObject BoxIl2CppObject {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner.SpawnPoint), nameof(VailSpawner.SpawnPoint.BoxIl2CppObject)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner.SpawnPoint), nameof(VailSpawner.SpawnPoint.BoxIl2CppObject)), value);
                }
                /// <summary>
                /// Both SpawnPoint delegates take self by ref. A handler therefore works on the
                /// caller's own variable, and an assignment to self is seen by whoever invoked it.
                /// </summary>
                public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner.SpawnPoint), nameof(VailSpawner.SpawnPoint.BoxIl2CppObject)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner.SpawnPoint), nameof(VailSpawner.SpawnPoint.BoxIl2CppObject)), value);
                }

                // SpawnPoint delegate types
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_BoxIl2CppObject(ref Sons.Characters.VailSpawner.SpawnPoint self);
                /// <summary>
                /// The prefix variant keeps the same ref parameter and adds a bool result, matching
                /// the shape of the other prefix delegates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_BoxIl2CppObjectPrefix(ref Sons.Characters.VailSpawner.SpawnPoint self);
            }

            // Delegate type definitions
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ComputeBounds(Sons.Characters.VailSpawner self);
            /// <summary>
            /// Prefix delegates return bool, which is the shape Harmony uses for prefixes that
            /// decide whether the original method runs. Postfix delegates such as
            /// hook_ComputeBounds above return void because they run afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ComputeBoundsPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LinkSpawner(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LinkSpawnerPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLabel(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLabelPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLabelPosition(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLabelPositionPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateUniqueId(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GenerateUniqueIdPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// mult is the only extra parameter in the AdjustSpawnCounts pair. Prefix and postfix
            /// handlers both see the value the caller passed. Neither is given a ref, so neither
            /// can change it for the game method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AdjustSpawnCounts(Sons.Characters.VailSpawner self, float mult);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AdjustSpawnCountsPrefix(Sons.Characters.VailSpawner self, float mult);
            /// <summary>
            /// From CanSpawn onward, the delegate pairs keep the same void-postfix / bool-prefix
            /// split. Parameters mirror the corresponding game method's arguments after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanSpawn(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanSpawnPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// spawnRatePerDay is passed by value. A handler can read the rate the caller supplied
            /// but cannot alter the one the game method uses.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckSpawnTime(Sons.Characters.VailSpawner self, float spawnRatePerDay);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckSpawnTimePrefix(Sons.Characters.VailSpawner self, float spawnRatePerDay);
            /// <summary>
            /// maxCount reaches the handler as a plain bool. This lets a handler distinguish calls
            /// asking for the maximum initial count from ordinary ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInitialSpawnCount(Sons.Characters.VailSpawner self, bool maxCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetInitialSpawnCountPrefix(Sons.Characters.VailSpawner self, bool maxCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetUniqueId(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetUniqueIdPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSaveData(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSaveDataPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// OnValidate appears here with only a void delegate. This list has no bool prefix
            /// shape for it, unlike the entries around it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmosSelected(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosSelectedPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// pos is a Vector3, a struct, so the handler receives a copy. Changing its fields
            /// inside the handler leaves the caller's position untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClampToSpawnVolume(Sons.Characters.VailSpawner self, UnityEngine.Vector3 pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClampToSpawnVolumePrefix(Sons.Characters.VailSpawner self, UnityEngine.Vector3 pos);
            /// <summary>
            /// Both viewPos and activeDistance are passed by value. A handler observes the distance
            /// query, including, for example, a viewPos 40 units away tested against an
            /// activeDistance of 30, but cannot change its inputs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWithinActiveDistance(Sons.Characters.VailSpawner self, UnityEngine.Vector3 viewPos, float activeDistance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWithinActiveDistancePrefix(Sons.Characters.VailSpawner self, UnityEngine.Vector3 viewPos, float activeDistance);
            /// <summary>
            /// spawnPositions is typed as object in these spawn-point delegates. A handler must
            /// cast it to the actual collection type before using it. The int after it is the
            /// requested family count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFamilySpawnPoints(Sons.Characters.VailSpawner self, object spawnPositions, int familyCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFamilySpawnPointsPrefix(Sons.Characters.VailSpawner self, object spawnPositions, int familyCount);
            /// <summary>
            /// The village variant takes numSpawns in the same position that familyCount and
            /// actorCount take in the neighbouring delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetVillageSpawnPoints(Sons.Characters.VailSpawner self, object spawnPositions, int numSpawns);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetVillageSpawnPointsPrefix(Sons.Characters.VailSpawner self, object spawnPositions, int numSpawns);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetIndividualSpawnPoints(Sons.Characters.VailSpawner self, object spawnPositions, int actorCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIndividualSpawnPointsPrefix(Sons.Characters.VailSpawner self, object spawnPositions, int actorCount);
            /// <summary>
            /// GetSpawnPoints carries only the spawnPositions object, with no count argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSpawnPoints(Sons.Characters.VailSpawner self, object spawnPositions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSpawnPointsPrefix(Sons.Characters.VailSpawner self, object spawnPositions);
            /// <summary>
            /// actorState is also typed as object. Handlers need a cast to read it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetWanderBounds(Sons.Characters.VailSpawner self, object actorState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetWanderBoundsPrefix(Sons.Characters.VailSpawner self, object actorState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CreateBoundsShape(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CreateBoundsShapePrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// zoneId is typed as object. If the caller passes a value type, the handler receives
            /// it boxed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetConnectedZone(Sons.Characters.VailSpawner self, object zoneId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetConnectedZonePrefix(Sons.Characters.VailSpawner self, object zoneId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FamilyClusterRadius(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FamilyClusterRadiusPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDisplayName(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetDisplayNamePrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// GetNavGraphMask and GetAreaMask delegates take only self. A handler cannot see the
            /// mask value either method produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetNavGraphMask(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetNavGraphMaskPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetAreaMask(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetAreaMaskPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_KeepAboveTerrain(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_KeepAboveTerrainPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSpawnMultiplier(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSpawnMultiplierPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// OnActivate, OnDeactivate and ForceDeactivate each get their own delegate pair. A
            /// handler on OnDeactivate therefore does not fire when ForceDeactivate is the method
            /// called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnActivate(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnActivatePrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDeactivate(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDeactivatePrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceDeactivate(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceDeactivatePrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// The Is* query delegates are void for the postfix. A handler learns that the check
            /// ran, but not whether it answered true or false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsActive(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsActivePrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWinter(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWinterPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCannibal(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCannibalPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsAlwaysRelevant(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAlwaysRelevantPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsCreepy(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsCreepyPrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSpawnerZone(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetSpawnerZonePrefix(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCount(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetCountPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// GetStateButtonColor's postfix delegate is void like the rest, so the color it
            /// returns is not passed to the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStateButtonColor(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStateButtonColorPrefix(Sons.Characters.VailSpawner self);
            /// <summary>
            /// GetStateTreeView is the last delegate pair. Each one declared here carries
            /// EditorBrowsable(Never), which hides it from IDE completion lists without affecting
            /// how it compiles or is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetStateTreeView(Sons.Characters.VailSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetStateTreeViewPrefix(Sons.Characters.VailSpawner self);
        }
    }
}
