/*
 * Keeps a replicated Bolt server-info state in step with the host's game settings and exposes that
 * state to the rest of the mod through static accessors. On attach, the five client and role
 * arrays are walked once and the live instance is recorded in _instance. A handler is also hooked
 * to the main-scene-loaded event, and when it fires the host pushes its preferences, game type,
 * mode, difficulty, creative mode and crash index into state. OnGameSettingsChanged repeats the
 * per-setting pushes, each guarded so that only the host of a server whose State has reached
 * ClientJoined writes. The static accessors reach state through _instance, so they work only
 * between RefreshServerInfo and OnDestroy.
 */
using Bolt;
using Sons.Multiplayer.API;
using Sons.Multiplayer.Game;
using SonsSdk;
using System;
using UnityEngine;

namespace SonsOfCoop
{
    [RegisterTypeInIl2Cpp]
    public partial class CoopServerInfo
        : EntityBehaviour<ICoopServerInfo>
    {
        private static bool DefaultMultiplayerCheatSetting;
        /// <summary>
        /// The instance the static accessors go through. RefreshServerInfo sets it on first attach
        /// and OnDestroy clears it, so any accessor called before attach or after destroy
        /// dereferences null.
        /// </summary>
        private static CoopServerInfo _instance;
        /// <summary>
        /// Lets RefreshServerInfo run its body once per attach. Detached resets it so a later
        /// Attached records the instance again.
        /// </summary>
        private bool _registeredCallback;

        /// <summary>
        /// Raised by ClientsChanged, which neither logs nor raises anything while no handler is
        /// subscribed.
        /// </summary>
        public static event Action OnClientsUpdated;

        /// <summary>
        /// Raised by PlayerRolesChanged, under the same subscriber check as OnClientsUpdated.
        /// </summary>
        public static event Action OnRolesUpdated;

        public override void Attached()
        {
            // Each replicated array is walked index by index through UpdateIdObjectState, so the
            // entries already present at attach are processed before RefreshServerInfo records
            // this instance.
            UpdateIdObjectStates(state, ICoopServerInfoState.PathProperties.ClientsMapping, state.ClientsMapping);
            UpdateIdObjectStates(state, ICoopServerInfoState.PathProperties.ClientsSteamIds, state.ClientsSteamIds);
            UpdateIdObjectStates(state, ICoopServerInfoState.PathProperties.ClientsColor, state.ClientsColor);
            UpdateIdObjectStates(state, ICoopServerInfoState.PathProperties.Clients, state.Clients);
            UpdateIdObjectStates(state, ICoopServerInfoState.PathProperties.PlayerRoles, state.PlayerRoles);
            RefreshServerInfo();
                
            // The handler pushes the host's settings into state. Updaters gated by
            // TryGetDifficulty skip their write until GameState yields a difficulty.
            GameSetup.Instance.OnMainScenesLoaded += new Action<object>(OnFinishedLoadingMainScene);
        }

        private void OnFinishedLoadingMainScene(object o)
        {
            // Order matters here. UpdateGamePreferences first copies CrashIndex into state, so the
            // equality check in UpdateGameMode can pass. UpdateGameType writes Story before
            // UpdateGameMode may overwrite state.GameMode with the GameMode property.
            UpdateGamePreferences();
            UpdateGameType();
            UpdateGameMode();
            UpdateDifficulty();
            UpdateCreativeModeSetting();
            UpdateCrashIndex();
        }

        /// <summary>
        /// Reads element index of the array at propertyPath through the generic IState indexer and
        /// hands it, with its index, to UpdateIdObjectState. The typed arrayIndices argument is
        /// used only to enumerate the indices.
        /// </summary>
        private void UpdateIdObjectStates(IState state1, string propertyPath, ArrayIndices arrayIndices)
        {
            foreach (int index in arrayIndices)
            {
                UpdateIdObjectState(state1[propertyPath][index], index);
            }
        }

        private void ClientsChanged()
        {
            if (OnClientsUpdated == null)
            {
                return;
            }

            // The Clients entries are joined comma-separated into one log line before handlers
            // run.
            CoopPlugin.Logger.Always($"Clients updated: {string.Join(", ", Clients)}");
            OnClientsUpdated();
        }

        private void PlayerRolesChanged()
        {
            if (OnRolesUpdated == null)
            {
                return;
            }

            CoopPlugin.Logger.Always($"Roles updated: {string.Join(", ", PlayerRoles)}");
            OnRolesUpdated();
        }

        private void UpdatePlayerRoles()
        {
            // Subscribers are told first. Then the host of a valid server takes its own role from
            // PlayerRoles, indexed by CoopPlayer.ClientId.
            PlayerRolesChanged();

            if (IsValidServer() && CoopPlayer.AmHost)
            {
                CoopPlayer.Roles = PlayerRoles[CoopPlayer.ClientId];
            }
        }

        /// <summary>
        /// Unlike the other setting updaters, this one also requires the local CrashIndex to equal
        /// the replicated one. In OnGameSettingsChanged it runs before UpdateCrashIndex, so after a
        /// crash-index change the mode is pushed on the next settings pass, not this one.
        /// </summary>
        private void UpdateGameMode()
        {
            // The difficulty out value is never read. TryGetDifficulty acts only as a gate, so
            // nothing is written while GameState has no difficulty.
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CrashIndex == state.CrashIndex &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.GameMode = GameMode;
            }
        }

        private void UpdateStartingSeasonSetting()
        {
            // Same three-part gate as every per-setting updater: valid server, host, and a
            // difficulty available. The property value is then copied into state unchanged.
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.StartingSeason = StartingSeason;
            }
        }

        private void UpdateSeasonDurationSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.SeasonDuration = SeasonDuration;
            }
        }

        private void UpdateDayLengthSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.DayLength = DayLength;
            }
        }

        private void UpdateSurvivalDamageSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.ReducedSurvivalDamage = ReducedSurvivalDamage;
            }
        }

        private void UpdateConsumableEffectsSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.IncreaseConsumableEffects = IncreaseConsumableEffects;
            }
        }

        private void UpdateColdPenaltySetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.IncreaseColdSystemPenalty = IncreaseColdSystemPenalty;
            }
        }

        private void UpdateReducedFoodInContainersSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.ReducedFoodInContainers = ReducedFoodInContainers;
            }
        }

        private void UpdateReducedAmmoInContainersSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.ReducedAmmoInContainers = ReducedAmmoInContainers;
            }
        }

        private void UpdateSingleUseContainersSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.SingleUseContainers = SingleUseContainers;
            }
        }

        private void UpdatePlayersTriggerTrapsSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.PlayersTriggerTraps = PlayersTriggerTraps;
            }
        }

        private void UpdateEnemyDamageSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.EnemyDamageMultiplier = EnemyDamageMultiplier;
            }
        }

        private void UpdateEnemyHealthSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.EnemyHealthMultiplier = EnemyHealthMultiplier;
            }
        }

        private void UpdateEnemySpawnSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.EnemySpawnMultiplier = EnemySpawnMultiplier;
            }
        }

        private void UpdatePlayersImmortalSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.PlayersImmortal = PlayersImmortal;
            }
        }

        private void UpdateOneHitToCutTreesSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.OneHitToCutTrees = OneHitToCutTrees;
            }
        }

        private void UpdatePvpDamageSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.PvpDamage = PvpDamage;
            }
        }

        private void UpdateNoCuttingsSpawnSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.NoCuttingsSpawn = NoCuttingsSpawn;
            }
        }

        private void UpdateForcePlaceFullLoadSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.ForcePlaceFullLoad = ForcePlaceFullLoad;
            }
        }

        private void UpdateCreativeModeSetting()
        {
            DifficultyWrapper difficulty;
            if (IsValidServer() &&
                CoopPlayer.AmHost &&
                GameState.GetInstanceOrLoader().TryGetDifficulty(out difficulty))
            {
                state.CreativeMode = CreativeMode;
                // Set always calls UnlockCreativeMode. ServerUnset calls it only when the
                // replicated CreativeModeUnlocked flag is true. Any other setting leaves it
                // uncalled.
                if (CreativeMode == CreativeModeSetting.Set ||
                    (CreativeMode == CreativeModeSetting.ServerUnset && state.CreativeModeUnlocked))
                {
                    CreativeModePatch.UnlockCreativeMode();
                }
            }
        }

        /// <summary>
        /// Writes only on a difference and only once a world is loaded. For example, local 2
        /// against replicated 1 sets state to 2, while equal values skip the write.
        /// </summary>
        private void UpdateCrashIndex()
        {
            if (IsValidServer() &&
                CrashIndex != state.CrashIndex &&
                CoopPlayer.AmHost &&
                GameState.HasLoadedWorld())
            {
                state.CrashIndex = CrashIndex;
            }
        }

        public override void Detached()
        {
            // Removes the main-scene handler added in Attached and clears the guard, so a
            // re-attach runs RefreshServerInfo's body again.
            GameSetup.Instance.OnMainScenesLoaded -= new Action<object>(OnFinishedLoadingMainScene);

            _registeredCallback = false;
        }

        private void OnCrashIndexChanged(int obj)
        {
            // The int argument is ignored. The value is re-read from state so the local CrashIndex
            // mirrors the replicated one.
            CrashIndex = state.CrashIndex;
        }

        private void OnAnyGameSettingsChanged()
        {
            // Adapts a parameterless callback by forwarding null to the object-taking handler,
            // which never reads its argument.
            OnGameSettingsChanged(null);
        }

        private void OnGameSettingsChanged(object o)
        {
            // Each updater re-checks host and server validity itself, so on a client, where
            // Networking.IsHost is false, this whole pass writes nothing.
            UpdateGameMode();
            UpdateStartingSeasonSetting();
            UpdateSeasonDurationSetting();
            UpdateDayLengthSetting();
            UpdateSurvivalDamageSetting();
            UpdateConsumableEffectsSetting();
            UpdateColdPenaltySetting();
            UpdateReducedFoodInContainersSetting();
            UpdateReducedAmmoInContainersSetting();
            UpdateSingleUseContainersSetting();
            UpdatePlayersTriggerTrapsSetting();
            UpdateEnemyDamageSetting();
            UpdateEnemyHealthSetting();
            UpdateEnemySpawnSetting();
            UpdatePlayersImmortalSetting();
            UpdateOneHitToCutTreesSetting();
            UpdatePvpDamageSetting();
            UpdateNoCuttingsSpawnSetting();
            UpdateForcePlaceFullLoadSetting();
            // The crash index is synced last, after UpdateGameMode has already compared it.
            UpdateCrashIndex();
        }

        // *** Private methods ***
        private void RefreshServerInfo()
        {
            // Returns early on a second call within one attach, so the instance and the state
            // lookup are not redone.
            if (_registeredCallback)
            {
                return;
            }

            _registeredCallback = true;
            CoopServerInfo._instance = this;

            entity.TryFindState();
        }

        private void UpdateGamePreferences()
        {
            if (IsValidServer() && CoopPlayer.AmHost)
            {
                // CrashIndex is copied here without the loaded-world and difference checks that
                // UpdateCrashIndex applies.
                state.CrashIndex = CrashIndex;

                // The host's coop settings go straight into replicated state, without the
                // difficulty gate. In the main-scene sequence, UpdateCreativeModeSetting runs
                // later and may replace CreativeMode with the property value.
                var coopSettings = CoopSettings.GameSettings;
                state.ReducedSurvivalDamage = coopSettings.IncreaseSurvivalStatsDrain;
                // Cast because the replicated field is an int.
                state.DayLength = (int)coopSettings.DayCycleLength;
                state.IncreaseConsumableEffects = coopSettings.IncreaseConsumableEffects;
                state.IncreaseColdSystemPenalty = coopSettings.IncreaseColdSystemPenalty;
                state.ReducedFoodInContainers = coopSettings.ReducedFoodInContainers;
                state.ReducedAmmoInContainers = coopSettings.ReducedAmmoInContainers;
                state.SingleUseContainers = coopSettings.SingleUseContainers;
                state.PlayersTriggerTraps = coopSettings.PlayersTriggerTraps;
                state.PlayersImmortal = coopSettings.ImmortalPlayers;
                state.OneHitToCutTrees = coopSettings.OneShotToCutTrees;
                state.PvpDamage = coopSettings.PVPDamageEnabled;
                state.NoCuttingsSpawn = coopSettings.NoCuttingsSpawn;
                state.ForcePlaceFullLoad = coopSettings.ForcePlaceFullLoad;
                state.StartingSeason = coopSettings.StartingSeason;
                state.SeasonDuration = coopSettings.SeasonDuration;
                state.EnemyDamageMultiplier = coopSettings.EnemyDamageMultiplier;
                state.EnemyHealthMultiplier = coopSettings.EnemyHealthMultiplier;
                state.EnemySpawnMultiplier = coopSettings.EnemySpawnMultiplier;
                state.CreativeMode = coopSettings.CreativeMode;
            }
        }

        private void UpdateDifficulty()
        {
            if (IsValidServer() && CoopPlayer.AmHost)
            {
                // CachedDifficulty is nullable. On null an error is logged and state.Difficulty is
                // left as it was; otherwise the nullable is unwrapped and its inner Value is
                // replicated.
                var difficulty = GameState.GetInstanceOrLoader().CachedDifficulty;
                if (difficulty == null)
                {
                    CoopPlugin.Logger.Error($"Server unable to get difficulty preset.");
                }
                else
                {
                    state.Difficulty = difficulty.Value.Value;
                    CoopPlugin.Logger.Always($"Server sent preset {difficulty}.");
                }
            }
        }

        private void UpdateGameType()
        {
            if (IsValidServer() && CoopPlayer.AmHost)
            {
                // Always Story here. UpdateGameMode runs right after this in the main-scene
                // sequence and may replace it.
                state.GameMode = GameStateGameMode.Story;
            }
        }

        private void OnDestroy()
        {
            // After this the static accessors have no instance and throw NullReferenceException
            // until another instance runs RefreshServerInfo.
            _instance = null;
        }

        // *** Public methods ***

        public static void SetState(ServerState serverState)
        {
            // The enum is stored as its int value and cast back by GetState.
            _instance.state.State = (int)serverState;
        }

        public static ServerState GetState()
        {
            return (ServerState)_instance.state.State;
        }

        private static bool IsValidServer()
        {
            // Relies on ServerState being ordered: any state numbered at or above ClientJoined
            // counts, and only on the host.
            return Networking.IsHost && _instance.state.State >= (int)ServerState.ClientJoined;
        }

        public static void Freeze(bool freeze)
        {
            _instance.state.Freeze = freeze;
        }

        public static NetworkArray_Integer GetClients()
        {
            return _instance.state.Clients;
        }

        public static NetworkArray_Integer GetClientsColor()
        {
            return _instance.state.ClientsColor;
        }

        public static NetworkArray_ProtocolToken GetSteamIds()
        {
            return _instance.state.ClientsSteamIds;
        }

        public static NetworkArray_Integer GetPlayerRoles()
        {
            return _instance.state.PlayerRoles;
        }

        public static void SetPlayerCount(int playerCount)
        {
            _instance.state.PlayerCount = playerCount;
        }

        public static NetworkId GetNetworkId()
        {
            return _instance.entity.NetworkId;
        }

        public static bool TryGetConnectionIdFromSteamId(ulong steamId, out int connectionId)
        {
            // Casting the 64-bit id to int keeps only its low 32 bits in an unchecked context, so
            // the lookup uses that truncated key. For example, 0x1_0000_0005 becomes 5.
            return TryGetIdObjectStateFromNetwork((int)steamId, out connectionId);
        }

        public static bool TryGetSteamIdFromConnectionId(uint connectionId, out ulong steamId)
        {
            int id;
            // The int result is widened to ulong, so a negative id sign-extends, for example -1
            // becomes 0xFFFFFFFFFFFFFFFF. steamId is assigned even on a miss, from whatever id the
            // lookup left.
            bool found = TryGetIdObjectStateFromNetwork((int)connectionId, out id);
            steamId = (ulong)id;
            return found;
        }

        public static bool TryGetSteamIdFromPlayerEntity(ulong protocolId, out ulong steamId)
        {
            int id;
            // Same lookup and conversions as TryGetSteamIdFromConnectionId, with the protocol id
            // truncated to int.
            bool found = TryGetIdObjectStateFromNetwork((int)protocolId, out id);
            steamId = (ulong)id;
            return found;
        }

        public static bool TryGetPlayerEntityFromSteamId(ulong steamId, out BoltEntity playerEntity, out bool isLocal)
        {
            int networkId;
            if (TryGetIdObjectStateFromNetwork((int)steamId, out networkId))
            {
                // The found id is treated as a Bolt network id and resolved to an entity. isLocal
                // is true when that entity is this peer's own player entity.
                playerEntity = BoltNetwork.FindEntity(new NetworkId((uint)networkId));
                isLocal = playerEntity == BoltNetwork.Entities.PlayerEntity;
                return true;
            }

            // On a miss both out values get defaults: a null entity, not local.
            playerEntity = null;
            isLocal = false;
            return false;
        }

        public static bool TryGetObjectRandomizerSeed(out int seed)
        {
            // -1 marks an unset seed, so false is returned with seed equal to -1. Any other value,
            // including 0, counts as set.
            seed = _instance.state.ObjectRandomizerSeed;
            return seed != -1;
        }

        public static void SetObjectRandomizerSeed(int seed)
        {
            // No host or server check is made here. Storing -1 makes TryGetObjectRandomizerSeed
            // report no seed again.
            _instance.state.ObjectRandomizerSeed = seed;
        }
    }
}
