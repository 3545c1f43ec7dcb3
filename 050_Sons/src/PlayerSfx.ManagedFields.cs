/*
 * Holds a player's sound-effect configuration as public fields: GameObject references, sled state
 * flags and strings naming audio events, on a listener for networked player state. The static
 * constructor binds the type to its native class before any use, and the pointer constructor wraps
 * an existing native object.
 */
using UnityEngine;
using Bolt;

public partial class PlayerSfx : EntityEventListener<IPlayerState> {
	public GameObject SfxGUI;

	static PlayerSfx()
	{
		// This stores the native class pointer, which the runtime init call on the next line
		// reads, so the two lines must stay in this order.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSfx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerSfx");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSfx>.NativeClassPtr);
	}

	public PlayerSfx(System.IntPtr pointer) : base(pointer)
	{
	}
	public GameObject SfxRustle;
	public GameObject SfxWakeMusic;
	public bool sledIsPlaying;
	public bool sledOnTerrain;
	public bool sledOnSnow;
	/// <summary>
	/// Event names are assigned nowhere in this file.
	/// </summary>
	public string PlantRustleEvent;
	public string StructureBreakEvent;
	public string StructureFallEvent;
	public string WhooshEvent;
	public string PutDownEvent;
	public string PlaceGhostEvent;
	public string DrinkEvent;
	public string DrinkFromWaterSourceEvent;
	public string HammerEvent;
	public string HurtEvent;
	public string BlockedHitEvent;
	public string JumpEvent;
	public string visWarningEvent;
	public string MusicInjuredEvent;
	public string TwinkleEvent;
	public string RemovalEvent;
	public string DigEvent;
	public string BreakWoodEvent;
	public string UpgradeSuccessEvent;
	public string TurtleShellSledLoopEvent;
	public string _swimEventPath;
}
