using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Characters
{
    public partial class VailSpawner : MonoBehaviour
    {
        #region Class Data

        #pragma warning disable CS0067, CS0169

        /// <summary>
        /// Provides events for patching the methods in the <see cref="VailSpawner"/> class.
        /// </summary>
        public static partial class Hooks
        {
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Single"/> "GetSpawnMultiplier"
            /// </summary>
            public static event hook_GetSpawnMultiplierPrefix GetSpawnMultiplierPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetSpawnMultiplier"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnMultiplier"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "IsCreepy"
            /// </summary>
            public static event hook_IsCreepy IsCreepy { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "IsCreepy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsCreepy"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "IsCreepy"
            /// </summary>
            public static event hook_IsCreepyPrefix IsCreepyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "IsCreepy"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsCreepy"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetSpawnPoints"
            /// </summary>
            public static event hook_GetSpawnPoints GetSpawnPoints { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnPoints"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetSpawnPoints"
            /// </summary>
            public static event hook_GetSpawnPointsPrefix GetSpawnPointsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnPoints"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetIndividualSpawnPoints"
            /// </summary>
            public static event hook_GetIndividualSpawnPoints GetIndividualSpawnPoints { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetIndividualSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetIndividualSpawnPoints"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetIndividualSpawnPoints"
            /// </summary>
            public static event hook_GetIndividualSpawnPointsPrefix GetIndividualSpawnPointsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetIndividualSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetIndividualSpawnPoints"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetVillageSpawnPoints"
            /// </summary>
            public static event hook_GetVillageSpawnPoints GetVillageSpawnPoints { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetVillageSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetVillageSpawnPoints"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetVillageSpawnPoints"
            /// </summary>
            public static event hook_GetVillageSpawnPointsPrefix GetVillageSpawnPointsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetVillageSpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetVillageSpawnPoints"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetFamilySpawnPoints"
            /// </summary>
            public static event hook_GetFamilySpawnPoints GetFamilySpawnPoints { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetFamilySpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetFamilySpawnPoints"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="List"/> "GetFamilySpawnPoints"
            /// </summary>
            public static event hook_GetFamilySpawnPointsPrefix GetFamilySpawnPointsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetFamilySpawnPoints"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetFamilySpawnPoints"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "SnapPoint"
            /// </summary>
            public static event hook_SnapPoint SnapPoint { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "SnapPoint"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SnapPoint"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "SnapPoint"
            /// </summary>
            public static event hook_SnapPointPrefix SnapPointPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "SnapPoint"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SnapPoint"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "OnDrawGizmosSelected"
            /// </summary>
            public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "OnDrawGizmosSelected"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "OnDrawGizmosSelected"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "OnDrawGizmosSelected"
            /// </summary>
            public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "OnDrawGizmosSelected"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "OnDrawGizmosSelected"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "TryGetCharacterVariation"
            /// </summary>
            public static event hook_TryGetCharacterVariation TryGetCharacterVariation { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "TryGetCharacterVariation"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "TryGetCharacterVariation"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "TryGetCharacterVariation"
            /// </summary>
            public static event hook_TryGetCharacterVariationPrefix TryGetCharacterVariationPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "TryGetCharacterVariation"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "TryGetCharacterVariation"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method:  "SpawnWorldSimActor"
            /// </summary>
            public static event hook_SpawnWorldSimActor_Vector3_int_int SpawnWorldSimActor_Vector3_int_int { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(Vector3), typeof(int), typeof(int) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(Vector3), typeof(int), typeof(int) }), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method:  "SpawnWorldSimActor"
            /// </summary>
            public static event hook_SpawnWorldSimActor_Vector3_int_intPrefix SpawnWorldSimActor_Vector3_int_intPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(Vector3), typeof(int), typeof(int) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(Vector3), typeof(int), typeof(int) }), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method:  "SpawnWorldSimActor"
            /// </summary>
            public static event hook_SpawnWorldSimActor_CharacterVariation_Vector3_int SpawnWorldSimActor_CharacterVariation_Vector3_int { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(CharacterVariation), typeof(Vector3), typeof(int) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(CharacterVariation), typeof(Vector3), typeof(int) }), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method:  "SpawnWorldSimActor"
            /// </summary>
            public static event hook_SpawnWorldSimActor_CharacterVariation_Vector3_intPrefix SpawnWorldSimActor_CharacterVariation_Vector3_intPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(CharacterVariation), typeof(Vector3), typeof(int) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "SpawnWorldSimActor", new[] { typeof(CharacterVariation), typeof(Vector3), typeof(int) }), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "RandomPositionInSpawnVolume"
            /// </summary>
            public static event hook_RandomPositionInSpawnVolume RandomPositionInSpawnVolume { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "RandomPositionInSpawnVolume"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "RandomPositionInSpawnVolume"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "RandomPositionInSpawnVolume"
            /// </summary>
            public static event hook_RandomPositionInSpawnVolumePrefix RandomPositionInSpawnVolumePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "RandomPositionInSpawnVolume"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "RandomPositionInSpawnVolume"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "ClampToSpawnVolume"
            /// </summary>
            public static event hook_ClampToSpawnVolume ClampToSpawnVolume { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "ClampToSpawnVolume"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ClampToSpawnVolume"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Vector3"/> "ClampToSpawnVolume"
            /// </summary>
            public static event hook_ClampToSpawnVolumePrefix ClampToSpawnVolumePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "ClampToSpawnVolume"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "ClampToSpawnVolume"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "Sons.Ai.Vail.IVailSpawner.OnActorInitialized"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorInitialized Sons_Ai_Vail_IVailSpawner_OnActorInitialized { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorInitialized"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorInitialized"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "Sons.Ai.Vail.IVailSpawner.OnActorInitialized"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorInitializedPrefix Sons_Ai_Vail_IVailSpawner_OnActorInitializedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorInitialized"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorInitialized"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "Sons.Ai.Vail.IVailSpawner.OnActorDied"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorDied Sons_Ai_Vail_IVailSpawner_OnActorDied { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorDied"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorDied"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "Sons.Ai.Vail.IVailSpawner.OnActorDied"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_OnActorDiedPrefix Sons_Ai_Vail_IVailSpawner_OnActorDiedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorDied"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_OnActorDied"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Bounds"/> "GetWanderBounds"
            /// </summary>
            public static event hook_GetWanderBounds GetWanderBounds { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetWanderBounds"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetWanderBounds"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Bounds"/> "GetWanderBounds"
            /// </summary>
            public static event hook_GetWanderBoundsPrefix GetWanderBoundsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetWanderBounds"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetWanderBounds"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "KeepAboveTerrain"
            /// </summary>
            public static event hook_KeepAboveTerrain KeepAboveTerrain { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "KeepAboveTerrain"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "KeepAboveTerrain"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "KeepAboveTerrain"
            /// </summary>
            public static event hook_KeepAboveTerrainPrefix KeepAboveTerrainPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "KeepAboveTerrain"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "KeepAboveTerrain"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Int32"/> "GetAreaMask"
            /// </summary>
            public static event hook_GetAreaMask GetAreaMask { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetAreaMask"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetAreaMask"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Int32"/> "GetAreaMask"
            /// </summary>
            public static event hook_GetAreaMaskPrefix GetAreaMaskPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetAreaMask"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetAreaMask"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Area"/> "GetSpawnerZone"
            /// </summary>
            public static event hook_GetSpawnerZone GetSpawnerZone { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetSpawnerZone"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnerZone"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Area"/> "GetSpawnerZone"
            /// </summary>
            public static event hook_GetSpawnerZonePrefix GetSpawnerZonePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetSpawnerZone"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetSpawnerZone"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="WorldSimController"/> "Sons.Ai.Vail.IVailSpawner.GetWorldSimControllerOverride"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="WorldSimController"/> "Sons.Ai.Vail.IVailSpawner.GetWorldSimControllerOverride"
            /// </summary>
            public static event hook_Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverridePrefix Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverridePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "Sons_Ai_Vail_IVailSpawner_GetWorldSimControllerOverride"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Int32"/> "GetNavGraphMask"
            /// </summary>
            public static event hook_GetNavGraphMask GetNavGraphMask { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "GetNavGraphMask"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetNavGraphMask"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Int32"/> "GetNavGraphMask"
            /// </summary>
            public static event hook_GetNavGraphMaskPrefix GetNavGraphMaskPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "GetNavGraphMask"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "GetNavGraphMask"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "IsCannibal"
            /// </summary>
            public static event hook_IsCannibal IsCannibal { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "IsCannibal"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsCannibal"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Boolean"/> "IsCannibal"
            /// </summary>
            public static event hook_IsCannibalPrefix IsCannibalPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "IsCannibal"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "IsCannibal"), value); }

            /// <summary>
            /// Register/Unregister a postfix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "TeleportToZone"
            /// </summary>
            public static event hook_TeleportToZone TeleportToZone { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailSpawner), "TeleportToZone"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "TeleportToZone"), value); }
            /// <summary>
            /// Register/Unregister a prefix delegate for the <seealso cref="VailSpawner"/> method.
            /// <para/>
            /// Method: <seealso cref="Void"/> "TeleportToZone"
            /// </summary>
            public static event hook_TeleportToZonePrefix TeleportToZonePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailSpawner), "TeleportToZone"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailSpawner), "TeleportToZone"), value); }
        }

        #pragma warning restore CS0067, CS0169
        #endregion
    }
}
