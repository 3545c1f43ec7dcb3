/*
 * Binds a managed class to the native IL2CPP class "CoopClientCallbacks" in Sons.dll and exposes
 * it as a Bolt global event listener. On first use of the type, the static constructor looks up
 * the native class pointer, initializes that class, and then resolves one method-info handle per
 * native method by name, return type and parameter type names. Instances wrap native objects
 * through their pointer. Every event override shown has an empty body, so an event of those types
 * does nothing in this class.
 */
using System;
using Valdalin.Extensions;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gui;
using Sons.Input;
using Sons.Item;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Save;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Commons.Enums;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;


public partial class CoopClientCallbacks : Bolt.GlobalEventListener
{

	/// <summary>
	/// Each NativeMethodInfoPtr field is a readonly handle to a native method's metadata. The
	/// static constructor sets it once, and it stays fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnVailPrefabEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredientRejected_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredient_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCancel_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeComplete_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TerrainDigNodeAdded_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before the method
	/// lookups, because every lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static CoopClientCallbacks()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopClientCallbacks");
		// Runs the native class's own static initialization before any of its methods are
		// resolved.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr);
		// An empty parameter-name array selects the overload of Finalize that takes no arguments.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "Finalize", "System.Void", new string[] { });
		// The OnEvent overloads share one name and return type. They are told apart only by the
		// single parameter type name in each array, such as "SpawnVailPrefabEvent" here and
		// "TerrainDigNodeAdded" below.
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SpawnVailPrefabEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "SpawnVailPrefabEvent" });
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredientRejected_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "StructureCraftingNodeAddIngredientRejected" });
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeAddIngredient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "StructureCraftingNodeAddIngredient" });
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeCancel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "StructureCraftingNodeCancel" });
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StructureCraftingNodeComplete_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "StructureCraftingNodeComplete" });
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TerrainDigNodeAdded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "OnEvent", "System.Void", new string[] { "TerrainDigNodeAdded" });
		// "Action`1" is the name of the generic delegate type with one type argument. The lookup
		// therefore matches on that name alone, not on the DeathMarkerRequest argument that the
		// field name carries.
		NativeMethodInfoPtr_RegisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "RegisterDeathMarkerServerCallbackEvent", "System.Void", new string[] { "Action`1" });
		NativeMethodInfoPtr_UnregisterDeathMarkerServerCallbackEvent_Public_Static_Void_Action_1_DeathMarkerRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, "UnregisterDeathMarkerServerCallbackEvent", "System.Void", new string[] { "Action`1" });
		// ".ctor" is the runtime name of an instance constructor. With no parameter names given,
		// it resolves the parameterless one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, and passes the pointer to
	/// the base wrapper. This constructor resolves and invokes none of the method handles above.
	/// </summary>
	public CoopClientCallbacks(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Overrides the GlobalEventListener handler for this event type with an empty body, so a
	/// garden-plot seed event delivered to this listener runs no code here. The overrides that
	/// follow do the same for their own event types.
	/// </summary>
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

	/// <summary>
	/// The event type names in this and the following overrides are used exactly as declared
	/// elsewhere, lowercase or not, since C# overload resolution matches on the exact type.
	/// </summary>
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

	/// <summary>
	/// Receives a PlayerFireWeaponEvent under the parameter name ev rather than evnt. The name has
	/// no effect on which overload is chosen.
	/// </summary>
	public override void OnEvent(PlayerFireWeaponEvent ev)
	{
	}

	public override void OnEvent(RequestMecanimSync evnt)
	{
	}

    public override void OnEvent(SetPlayerSpawnPoint evnt)
    {
    }

    /// <summary>
    /// Last override in the class. Like the others, it takes the event and does nothing with it.
    /// </summary>
    public override void OnEvent(updateMecanimRemoteState evnt)
    {
    }

}
