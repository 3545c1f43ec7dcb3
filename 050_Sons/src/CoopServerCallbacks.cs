/*
 * Applies networked Bolt events to local game objects and keeps a list of connected players.
 * Storage and resin printer events find their targets by serialized id and change their state.
 * Chat messages reaching this listener are recorded locally and then relayed to all clients.
 * Player records are created when a connecting-player entity arrives, completed when its player
 * entity arrives, and dropped when the entity detaches, so a connection entity must be received
 * before its player entity.
 */
using System;
using System.Collections;
using System.Linq;
using Bolt;
using Bolt.Utils;
using Sons.Ai.Vail;
using Sons.Environment.DynamicObject;
using Sons.Environment.DynamicObject.ObsoleteActorListener;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Item.Inventory;
using Sons.Multiplayer;
using Sons.Multiplayer.Api;
using Sons.Multiplayer.Game;
using Sons.Multiplayer.Game.Networking;
using Sons.Weapon;
using UnityEngine;
using Sons.Areas;

public class CoopServerCallbacks : GlobalEventListener
{
    public override void OnEvent(ActorInteractEvent evnt)
    {
        SocoopMod.Instance.ConsoleManager.Log($"Hit Actor: {evnt.ActorHit.GetInstanceID()}");
    }

    public override void OnEvent(CaveBoardBroken evnt)
    {
        MelonLoader.MelonLogger.Msg("cave board broken");
        // Only when reverse is false: the board is found through its network id, its broken model
        // is hidden, its intact model is shown, and pickup is turned off.
        if (!evnt.reverse)
        {
            MelonLoader.MelonLogger.Msg("board is no longer broken");
            Board component = BoltNetwork.FindEntity(evnt.newBoard.RetrieveEntity().NetworkId).GetComponent<Board>();
            MelonLoader.MelonLogger.Msg("got board");
            component.brokenObject.SetActive(false);
            MelonLoader.MelonLogger.Msg("broken board deactivated");
            component.intactObject.SetActive(true);
            MelonLoader.MelonLogger.Msg("intact board activated");
            MelonLoader.MelonLogger.Msg($"breaks left: {evnt.newBoard.BreaksLeft}");
            component.CanPickUp = false;
        }
    }




    public override void OnEvent(ItemStorageAddItemEvent boltEvent)
    {
        // A null storage list leaves the event unapplied.
        if (ItemStorage.Serialized != null)
        {
            foreach (var storage in ItemStorage.Serialized)
            {
                // Every storage whose id matches gets the change, not just the first, and no match
                // means nothing happens.
                if (storage._serializeState.id == boltEvent.identifier)
                {
                    storage.Add(boltEvent.Amount, boltEvent.Description);
                }
            }
        }
    }

    public override void OnEvent(ItemStorageRemoveItemEvent boltEvent)
    {
        if (ItemStorage.Serialized != null)
        {
            foreach (var storage in ItemStorage.Serialized)
            {
                if (storage._serializeState.id == boltEvent.identifier)
                {
                    storage.Remove(boltEvent.Amount, boltEvent.Description);
                }
            }
        }
    }

    // 3d printer recipie events
    public override void OnEvent(Resin3dPrinterSetBusyEvent boltEvent)
    {
        // Takes the first printer with the event's id; if there is none, the event is dropped
        // silently.
        Resin3dPrinter printer = Resin3dPrinter.All.FirstOrDefault((Resin3dPrinter p) => p._serializeState.id == boltEvent.id);
        if (printer == null)
        {
            return;
        }
        printer._serializeState.setBusy(boltEvent.setbusy, false);
        // The completion time is recomputed because it depends on the busy state that was just
        // set.
        printer.updateTimeToCompletion();

    }

    public override void OnEvent(Resin3dPrinterSetRecipeIdEvent boltEvent)
    {
        Resin3dPrinter printer = Resin3dPrinter.All.FirstOrDefault((Resin3dPrinter p) => p._serializeState.id == boltEvent.id);
        if (printer == null)
        {
            return;
        }
        printer._serializeState.setRecipeId(boltEvent.recipeId,false);
        // The completion time is recalculated here too, after the recipe has been replaced.
        printer.updateTimeToCompletion();

    }

    public override void OnEvent(Resin3dPrinterRefillEvent boltEvent)
    {
        Resin3dPrinter printer = Resin3dPrinter.All.FirstOrDefault((Resin3dPrinter p) => p._serializeState.id == boltEvent.id);
        if (printer == null)
        {
            return;
        }
        // The material level is overwritten with the sent value, not added to, and then the
        // printer's display of remaining material is refreshed.
        printer._serializeState.MaterialPercentageLeft = boltEvent.percentageLeft;
        printer.updateRemainingMaterial();

    }

    public override void OnEvent(ChatEvent evnt)
    {
        try
        {
            // The author is identified by the connection id of the entity that sent the event. If
            // this throws, the relay below is skipped as well.
            SocoopMod.Instance.Chat.AddMessage(new Player(BoltNetwork.FindEntity(evnt.Player).source.ConnectionId), evnt.Message);

            // Rebuilds the event aimed only at clients, so the receiving peer does not get its own
            // copy back.
            ChatEvent chatEvent = ChatEvent.Create(GlobalTargets.OnlyClients);
            chatEvent.Player = evnt.Player;
            chatEvent.Message = evnt.Message;
            chatEvent.Send();
        }
        catch (InvalidCastException ex)
        {
            MelonLoader.MelonLogger.Warning($"Couldn't cast BoltEntity to Sons.Multiplayer.Game.Networking.PlayerEntityBehaviour possibly player disconnect");
        }


    }

    public override void EntityDetached(BoltEntity entity)
    {
        // Matches by reference, and only the first matching record is removed.
        CoopPlayer.PlayerStorage remove = CoopPlayer.PlayerStorage.PlayerObjects.Find((x) => ReferenceEquals(x.entity, entity));
        if (remove != null)
        {
            CoopPlayer.PlayerStorage.PlayerObjects.Remove(remove);
        }
    }

    public void SendMasterClientEvent()
    {
        SocoopMod.Instance.ConsoleManager.Log();
    }

    public override void EntityReceived(BoltEntity entity)
    {
        // Only clients register received entities; on the server this callback does nothing.
        if (BoltNetwork.isClient)
        {
            RegisterPlayerConnection(entity);
            return;
        }

    }

    public static void RegisterPlayerConnection(BoltEntity entity)
    {
        // This is a player they are just connecting
        PlayerIsConnecting player = entity.GetComponent<PlayerIsConnecting>();
        if (player != null)
        {
            // A connecting player gets a new record; its player entity is filled in later, when
            // that entity arrives.
            CoopPlayer.PlayerStorage ps = new CoopPlayer.PlayerStorage
            {
                entity = entity,
                player_connecting = player,
                is_player = true
            };
            CoopPlayer.PlayerStorage.PlayerObjects.Add(ps);
            return;
        }
        // A player entity so set the player entity object
        CoopPlayer.PlayerEntity playerEntity = entity.GetComponent<CoopPlayer.PlayerEntity>();
        if (playerEntity != null)
        {
            // Finds the record stored for the same entity earlier; if none is found, an error is
            // logged and nothing is stored.
            CoopPlayer.PlayerStorage ps = CoopPlayer.PlayerStorage.PlayerObjects.Find((x) => x.entity == entity);
            if (ps == null)
            {
                LocalPlayer.Host.logger.Msg(LogType.Error, "PlayerEntity Detected for Entity that has no register for Player Connection"); // this shouldnt happen
            }
            else
            {
                ps.player_entity = playerEntity;
            }
            return;
        }
    }

    public override void OnEvent(Sleep evnt)
    {
    }

    public override void OnEvent(PickupGlider evnt)
    {
    }

    public IEnumerator forceHighDragOnSpawn(Rigidbody rb)
    {
        // Runs 20 rounds. Each round sets drag to 1, zeroes the velocity, then waits about 2
        // seconds of frame time, so the whole run takes roughly 40 seconds.
        for (int i = 0; i < 20; i++)
        {
            rb.drag = 1f;
            rb.velocity = Vector3.zero;
            float t = 0f;
            while (t < 2f)
            {
                t += Time.deltaTime;
                yield return null;
            }
        }
        yield break;
    }
    public override void OnEvent(loadEndGamePrefabs evnt)
    {
        if (BoltNetwork.isServer)
        {
            SocoopMod.Instance.ConsoleManager.Log($"sending endgame stuff thing");
        }
    }

    public override void OnEvent(debugCommand evnt)
    {
        // Runs only on the server, and only for events raised locally, which is when RaisedBy is
        // null; commands arriving from other connections are ignored.
        if (BoltNetwork.isServer && evnt.RaisedBy == null)
        {
            Command.ExecuteAsHost(evnt.cmd);
        }
    }

    public void Update()
    {
    }
}
