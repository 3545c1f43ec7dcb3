using System;
using Valdalin.Extensions;
using Valdalin.GAA;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Coop;
using Sons.Coop.Extensions;
using Sons.Ecs.Systems;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Multiplayer.Game;
using Sons.Multiplayer.Game.Actors;
using Sons.Multiplayer.Game.Setup;
using Sons.Multiplayer.Game.State;
using Sons.Multiplayer.Gameplay;
using Sons.Multiplayer.Gameplay.Objectives;
using Sons.Multiplayer.Generic;
using Sons.NPC;
using Sons.Ragdolls;
using Sons.Resin4.Products;
using Sons.Save;
using Sons.StatSystem;
using Sons.Traps;
using Sons.Weapon;
using Sons.Weather;
using Sons.Werewolf;
using Sons.WorldClimates;
using SyncMecanim;
using TheForest.Commons.Enums;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;


/// <summary>
/// Receives Bolt global events on this peer through one OnEvent overload per event type. Every
/// overload shown has an empty body, so none of these events changes local state or triggers any
/// effect through this listener.
/// </summary>
public class CoopClientCallbacks : Bolt.GlobalEventListener
{

	public override void OnEvent(GardenPlotPlantSeed boltEvent)
	{
	}

	public override void OnEvent(GardenPlotIsBusy boltEvent)
	{
	}

	public override void OnEvent(GardenPlotClearPlot boltEvent)
	{
	}

	public override void OnEvent(RainCatcherRemoveWater boltEvent)
	{
	}

	public override void OnEvent(RainCatcherIsBusy boltEvent)
	{
	}

	public override void OnEvent(TrapActivateEvent boltEvent)
	{
	}

	public override void OnEvent(TrapResetEvent boltEvent)
	{
	}

	public override void OnEvent(Resin3dPrinterStartPrintEvent boltEvent)
	{
	}

	public override void OnEvent(Resin3dPrinterItemRemovedEvent boltEvent)
	{
	}

	public override void OnEvent(GolfCartImpactEvent boltEvent)
	{
	}

	public override void OnEvent(ShowNotSafeToSleepTutorialEvent boltEvent)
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

	public override void OnEvent(TriggerFishTrap evnt)
	{
	}

	public override void OnEvent(PlayerFireWeaponEvent ev)
	{
	}

	/// <summary>
	/// The request and the remote-state update are separate overloads, so each event type is
	/// dispatched here independently; an empty body for one has no effect on the other.
	/// </summary>
	public override void OnEvent(RequestMecanimSync evnt)
	{
	}

    /// <summary>
    /// Spawn point events are ignored here as well; nothing in this listener stores the received
    /// point.
    /// </summary>
    public override void OnEvent(SetPlayerSpawnPoint evnt)
    {
    }

    public override void OnEvent(updateMecanimRemoteState evnt)
    {
    }

}
