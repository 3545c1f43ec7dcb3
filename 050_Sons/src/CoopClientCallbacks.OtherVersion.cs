/*
 * Handles client-side Bolt network callbacks for a cooperative session. Start launches a coroutine
 * that wakes every 60 seconds and, while the local Steam user owns the active lobby, raises
 * OnServerShutdown once the configured automatic-shutdown period has passed since the lobby was
 * last played. Disconnected picks a handler by disconnect reason. Those handlers may notify
 * OnDisconnected, record the reason on the multiplayer singleton, shut Bolt down and reload the
 * mod world scene, and Bolt is shut down again after the switch in every case. Death marker
 * requests are forwarded to listeners added through the static register and unregister methods,
 * while most other event overrides only log or ignore the event.
 */
using BepInEx.Unity.IL2CPP.Utils;
using Bolt;
using MiratorDataPack;
using System;
using Sons.Multiplayer.Structs;
using System.Collections;
using TheForest.Audio;
using UnityEngine;
using System.Collections.Generic;
using Sons.Multiplayer.Network;
using SonsSdk.Networking;

public partial class CoopClientCallbacks : GlobalEventListener 
{
    public static bool invokedServerNotResponding;
    public static string MultiplayerTableReferenceKey;
    /// <summary>
    /// Raised by both disconnect paths that leave the session: a server shutdown with a reason, and
    /// an ended connection whose peer is the server.
    /// </summary>
    public static Action OnDisconnected;
    /// <summary>
    /// Receives the reason text when the automatic shutdown timer in ServerResponseTest expires.
    /// </summary>
    public static Action<string> OnServerShutdown;
    public static Action ServerNotResponding, ServerIsResponding;
    /// <summary>
    /// Holds the death marker listeners; it changes only through the Register and Unregister
    /// methods and is read by OnEvent(DeathMarkerRequest).
    /// </summary>
    private static event Action<DeathMarkerRequest> _deathMarkerServerCallbackEvents;

    private void Start()
    {
        // The coroutine is tied to this component and keeps polling until the shutdown condition
        // ends it.
        System.Collections.IEnumerator enumerator = ServerResponseTest();
        this.StartCoroutine(enumerator);
    }
    private System.Collections.IEnumerator ServerResponseTest()
    {
        while (true)
        {
            // Only the lobby owner checks the timer; clients and sessions without lobby data skip
            // straight to the wait.
            if (CoopLobby.ActiveLobbyDataV3 != null && SteamManager.L.GetLobbyOwner() == SteamManager.UserSteamId)
            {
                LobbyDataV3 lobbyDataV = CoopLobby.ActiveLobbyDataV3.ContinueLobbyData();
                // The comparison is strict, so with ServerShutdownTimer 6 and a last-played time 7
                // hours ago, 7h > 6h triggers shutdown, but exactly 6 hours does not.
                if (lobbyDataV.EnableServerAutomaticShutdown && DateTimeOffset.UtcNow - CoopLobby.ActiveLobbyDataV3.GetLobbyLastPlayedTimestamp() > TimeSpan.FromHours((double)lobbyDataV.ServerShutdownTimer))
                {
                    OnServerShutdown.Invoke("Chosen Shutdown Time Elapsed");
                    // Ending the coroutine means the shutdown is raised at most once per
                    // component.
                    yield break;
                }
            }
            // Because of the 60-second poll, the shutdown can fire up to about a minute after the
            // limit passes.
            yield return new WaitForSeconds(60f);
        }
    }

    public override void Connected(BoltConnection connection)
    {

        GameplayEvents.RequestDeathTotems();
        // The mod transmission request is sent only when the puppet delay setting is on; death
        // totems are requested on every connection.
        if (Coop.PuppetDelaySetting)
        {
            GameplayEvents.RequestModStartTransmission();
        }
    }

    public override void Disconnected(BoltConnection connection)
    {
        DisconnectReason reason = connection.DisconnectReason;
        switch (reason)
        {
            // This reason carries a ServerShutdownToken, which HandleServerShutdown reads for the
            // shutdown text.
            case DisconnectReason.GameNotableReason:
                HandleServerShutdown(connection.GetToken<ServerShutdownToken>());
                break;
            case DisconnectReason.Kicked:
            case DisconnectReason.RestartServer:
            case DisconnectReason.OtherSideClosedConnection:
                this.HandleOtherDisconnect(connection);
                break;
            // Join failures go through HandleServerShutdown with a null token, which returns at
            // once, so only the Bolt shutdown below takes effect.
            case DisconnectReason.Refuse:
            case DisconnectReason.NatHolePunchFailure:
            case DisconnectReason.NatHostNotConnected:
                this.HandleDsJoinFailed();
                break;
            // Any other reason gets no handler and only the Bolt shutdown below.
            default:
                break;
        }
        // Runs after every branch, including those whose handler already shut Bolt down or queued
        // a shutdown.
        BoltLauncher.Shutdown();
    }

    private void HandleServerShutdown(ServerShutdownToken token)
    {
        // Without a token or a non-blank reason, no listeners are told and no scene is loaded.
        if (token == null || string.IsNullOrWhiteSpace(token.ShutdownReason))
            return;
        // The finalize step is queued to run on the main thread instead of in this callback.
        QdmsMod.EventManager.RunOnMainThread(() => this.FinalizeServerShutdownDisconnect(), 0);
    }

    public void FinalizeServerShutdownDisconnect()
    {
        OnDisconnected.Invoke();
        // Stores ServerShutdown rather than the GameNotableReason that Bolt reported.
        SteamMultiplayerSingleton.Instance.disconnectReason = DisconnectReason.ServerShutdown;
        BoltLauncher.Shutdown();
        QdmsMod.EventManager.LoadModWorldScene(true);
    }

    private void HandleOtherDisconnect(BoltConnection connection)
    {
        // Finds the local peer record by the remote endpoint's address so it can check whether the
        // dropped side was the server.
        CoopPeerStarter reason = CoopPeerStarter.GetLocalPeerFromNetworkId(connection.RemoteEndPoint.Address);
        // The reason is recorded even when the peer is not the server.
        SteamMultiplayerSingleton.Instance.disconnectReason = connection.DisconnectReason;
        // A lost connection to a non-server peer ends here, and Disconnected still shuts Bolt down
        // afterwards.
        if (reason.IsServer)
        {
            OnDisconnected.Invoke();
            BoltLauncher.Shutdown();
            QdmsMod.EventManager.LoadModWorldScene(true);
        }
    }

    /// <summary>
    /// The null token makes this a no-op past the guard in HandleServerShutdown.
    /// </summary>
    private void HandleDsJoinFailed() => this.HandleServerShutdown(null);

    private void HandleKickDisconnect(CoopKickToken token) => Debug.Log((object)"");

    public override void OnEvent(ServerStatusInfo evnt) => Debug.Log((object)"");

    public override void OnEvent(DeathMarkerRequest evnt)
    {
        // With no registered listeners, the request is dropped.
        if (_deathMarkerServerCallbackEvents == null)
            return;
        _deathMarkerServerCallbackEvents.Invoke(evnt);
    }

    public override void OnEvent(SetMasterClient evnt) => Debug.Log((object)"set master client");

    public override void OnEvent(PlayerConnectivityAction evnt) => Debug.Log((object)"");

    public override void OnEvent(ItemStorageIsBusy evnt) => Debug.Log((object)"");

    /// <summary>
    /// Because the error flag is true, any direct call to this overload fails to compile; the empty
    /// body means the event is ignored here.
    /// </summary>
    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof (GardenPlotPlantSeed) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(GardenPlotPlantSeed evnt)
    {
    }

    public override void OnEvent(GardenPlotIsBusy evnt) => Debug.Log((object)"");

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(GardenPlotClearPlot) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(GardenPlotClearPlot evnt)
    {
    }

    public override void OnEvent(RainCatcherRemoveWater evnt) => Debug.Log((object)"");

    /// <summary>
    /// Events routed to empty overrides like this one are received and discarded.
    /// </summary>
    public override void OnEvent(RainCatcherIsBusy evnt)
    {
    }

    public override void OnEvent(TrapActivateEvent evnt)
    {
    }

    public override void OnEvent(TrapResetEvent evnt)
    {
    }

    public override void OnEvent(Resin3dPrinterStartPrintEvent evnt)
    {
    }

    public override void OnEvent(Resin3dPrinterItemRemovedEvent evnt)
    {
    }

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(GolfCartImpactEvent) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(GolfCartImpactEvent evnt)
    {
    }

    public override void OnEvent(ShowNotSafeToSleepTutorialEvent evnt)
    {
    }

    public override void OnEvent(ragdollActivate evnt)
    {
    }

    public override void OnEvent(CutTriggerActivated evnt)
    {
    }

    public override void OnEvent(ValidSleepTime evnt)
    {
    }

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(TriggerFishTrap) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(TriggerFishTrap evnt)
    {
    }

    /// <summary>
    /// Like the other one-line overrides, this only writes a log line and does nothing with the
    /// event's data.
    /// </summary>
    public override void OnEvent(PlayerFireWeaponEvent evnt) => Debug.Log((object)"");

    public override void OnEvent(RequestMecanimSync evnt) => Debug.Log((object)"");

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(SetPlayerSpawnPoint) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(SetPlayerSpawnPoint evnt)
    {
    }

    public override void OnEvent(updateMecanimRemoteState evnt)
    {
    }

    public override void OnEvent(RobbyOrderEvent evnt)
    {
    }

    public override void OnEvent(HitEngineEvent evnt)
    {
    }

    public override void OnEvent(Burn evnt)
    {
    }

    public override void OnEvent(SpawnImpactEffect evnt)
    {
    }

    public override void OnEvent(VailZoneStateEvent evnt)
    {
    }

    public override void OnEvent(BreakableGroupEvent evnt)
    {
    }

    public override void OnEvent(ActivateVailActor evnt)
    {
    }

    public override void OnEvent(VailThrowBodyEvent evnt)
    {
    }

    public override void OnEvent(VailRagdollEvent evnt)
    {
    }

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(VailAttachItemEvent) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(VailAttachItemEvent evnt)
    {
    }

    public override void OnEvent(VailVoiceEvent evnt) => Debug.Log((object)"");

    public override void OnEvent(VailArmorBreakEvent evnt) => Debug.Log((object)"");

    public override void OnEvent(TriggerDemonBossEvent evnt)
    {
    }

    public override void OnEvent(BossCutsceneEvent evnt)
    {
    }

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(RequestOpenDoorEvent) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(RequestOpenDoorEvent evnt)
    {
    }

    public override void OnEvent(PickupBodyEvent evnt)
    {
    }

    public override void OnEvent(SpawnCutTree evnt)
    {
    }

    public override void OnEvent(DropBodyEvent evnt)
    {
    }

    [Obsolete(nameof(OnEvent) + " is obsolete! Use " + nameof(OnEvent) + "(" + nameof(SpawnLootItemEvent) + ")\x0027 instead, and use an EventFilter if needed!", true)]
    public override void OnEvent(SpawnLootItemEvent evnt)
    {
    }

    public override void OnEvent(SpawnVailPrefabEvent evnt)
    {
    }

    public override void OnEvent(TerrainDigNodeAdded evnt)
    {
    }

    /// <summary>
    /// A rejected ingredient is only logged, while the add, cancel and complete overrides below do
    /// nothing.
    /// </summary>
    public override void OnEvent(StructureCraftingNodeAddIngredientRejected evnt) => Debug.Log((object)"");

    public override void OnEvent(StructureCraftingNodeAddIngredient evnt)
    {
    }

    public override void OnEvent(StructureCraftingNodeCancel evnt)
    {
    }

    public override void OnEvent(StructureCraftingNodeComplete evnt)
    {
    }

    ~CoopClientCallbacks()
    {
        // The finalizer only logs.
        Debug.Log((object)"");
    }

    public static void UnregisterDeathMarkerServerCallbackEvent(Action<DeathMarkerRequest> listener)
    {
        // Removing a listener that was never added leaves the event unchanged.
        _deathMarkerServerCallbackEvents -= listener;
    }

    public static void RegisterDeathMarkerServerCallbackEvent(Action<DeathMarkerRequest> listener)
    {
        // Each registration also calls RegisterReturnPositions, so registering twice calls it
        // twice and adds the listener twice, and unregistering does not undo that call.
        _deathMarkerServerCallbackEvents += listener;
        DeathTotemManager.RegisterReturnPositions();
    }
}
