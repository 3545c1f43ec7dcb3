// Stand-in for Photon Bolt's Bolt.GlobalEventListener (the base of behaviours that receive Bolt's global callbacks): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    /// <summary>
    /// Wraps the native Bolt.GlobalEventListener class for managed code. The static constructor
    /// looks the class up in bolt.dll and stores its pointer in Il2CppClassPointerStore before the
    /// first instance is made. The only constructor takes a pointer to an existing native object,
    /// so no new native listener can be created from here. Every connection, entity and OnEvent
    /// callback has an empty body, so calling one on this type itself does nothing.
    /// </summary>
    public class GlobalEventListener : UnityEngine.MonoBehaviour
    {
        static GlobalEventListener()
        {
            Il2CppClassPointerStore<GlobalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "GlobalEventListener");
        }

        public GlobalEventListener(IntPtr pointer) : base(pointer)
        {
        }

        // Bolt's connection and entity callbacks, and one OnEvent per global event; wrappers override them.
        public virtual void BoltStartDone()
        {
        }

        public virtual void Connected(BoltConnection connection)
        {
        }

        public virtual void Disconnected(BoltConnection connection)
        {
        }

        public virtual void EntityAttached(BoltEntity entity)
        {
        }

        public virtual void EntityDetached(BoltEntity entity)
        {
        }

        public virtual void EntityReceived(BoltEntity entity)
        {
        }

        public virtual void OnEvent(AdminAuthed evnt) { }
        public virtual void OnEvent(ChatEvent evnt) { }
        public virtual void OnEvent(DestroyPickUp evnt) { }
        public virtual void OnEvent(DisablePickup evnt) { }
        public virtual void OnEvent(FmodOneShot evnt) { }
        public virtual void OnEvent(FmodOneShotParameter evnt) { }
        public virtual void OnEvent(ItemRemoveFromPlayer evnt) { }
        public virtual void OnEvent(JumpTimeEvent evnt) { }
        public virtual void OnEvent(PlayerAddItem evnt) { }
        public virtual void OnEvent(PlayerHealed evnt) { }
        public virtual void OnEvent(RequestDestroy evnt) { }
        public virtual void OnEvent(Sleep evnt) { }
        public virtual void OnEvent(SpawnCutTree evnt) { }
        public virtual void OnEvent(StealItem evnt) { }
        public virtual void OnEvent(TakeBodyApprove evnt) { }
        public virtual void OnEvent(TakeClothingOutfit evnt) { }
        public virtual void OnEvent(GardenPlotPlantSeed evnt) { }
        public virtual void OnEvent(GardenPlotIsBusy evnt) { }
        public virtual void OnEvent(GardenPlotClearPlot evnt) { }
        public virtual void OnEvent(RainCatcherRemoveWater evnt) { }
        public virtual void OnEvent(RainCatcherIsBusy evnt) { }
        public virtual void OnEvent(TrapActivateEvent evnt) { }
        public virtual void OnEvent(TrapResetEvent evnt) { }
        public virtual void OnEvent(Resin3dPrinterStartPrintEvent evnt) { }
        public virtual void OnEvent(Resin3dPrinterItemRemovedEvent evnt) { }
        public virtual void OnEvent(GolfCartImpactEvent evnt) { }
        public virtual void OnEvent(ShowNotSafeToSleepTutorialEvent evnt) { }
        public virtual void OnEvent(ragdollActivate evnt) { }
        public virtual void OnEvent(CutTriggerActivated evnt) { }
        public virtual void OnEvent(ValidSleepTime evnt) { }
        public virtual void OnEvent(TriggerFishTrap evnt) { }
        public virtual void OnEvent(PlayerFireWeaponEvent evnt) { }
        public virtual void OnEvent(RequestMecanimSync evnt) { }
        public virtual void OnEvent(SetPlayerSpawnPoint evnt) { }
        public virtual void OnEvent(updateMecanimRemoteState evnt) { }
        public virtual void OnEvent(SpawnVailPrefabEvent evnt) { }
        public virtual void OnEvent(TerrainDigNodeAdded evnt) { }
        public virtual void OnEvent(StructureCraftingNodeAddIngredientRejected evnt) { }
        public virtual void OnEvent(StructureCraftingNodeAddIngredient evnt) { }
        public virtual void OnEvent(StructureCraftingNodeCancel evnt) { }
        public virtual void OnEvent(StructureCraftingNodeComplete evnt) { }
        public virtual void OnEvent(RequestBreakableGroupData evnt) { }
        public virtual void OnEvent(CookingBeginCookingEvent evnt) { }
        public virtual void OnEvent(CookingPotRemovedEvent evnt) { }
        public virtual void OnEvent(CookingSpotIsBusyEvent evnt) { }
        public virtual void OnEvent(CookingUpdateVolumeEvent evnt) { }
        public virtual void OnEvent(DismantleScrewStructure evnt) { }
        public virtual void OnEvent(FireCookEvent evnt) { }
        public virtual void OnEvent(FireLightEvent evnt) { }
        public virtual void OnEvent(FireStokeEvent evnt) { }
        public virtual void OnEvent(FreeFormFreeLinkChange evnt) { }
        public virtual void OnEvent(FreeFormLargeBatchBegin evnt) { }
        public virtual void OnEvent(FreeFormLargeBatchFinished evnt) { }
        public virtual void OnEvent(FreeFormRequestAllData evnt) { }
        public virtual void OnEvent(FreeFormScrewLinkChange evnt) { }
        public virtual void OnEvent(FreeFormStructureCascadeRepositionSupported evnt) { }
        public virtual void OnEvent(FreeFormStructureCreated evnt) { }
        public virtual void OnEvent(FreeFormStructureCreationValidated evnt) { }
        public virtual void OnEvent(FreeFormStructureDamagedStatus evnt) { }
        public virtual void OnEvent(FreeFormStructureDestroyed evnt) { }
        public virtual void OnEvent(FreeFormStructureEditedElements evnt) { }
        public virtual void OnEvent(FreeFormStructureEditedLinks evnt) { }
        public virtual void OnEvent(FreeFormStructureEditedTransform evnt) { }
        public virtual void OnEvent(FreeFormStructureInsertedElement evnt) { }
        public virtual void OnEvent(FreeFormStructureRejected evnt) { }
        public virtual void OnEvent(FreeFormSwitchLightState evnt) { }
        public virtual void OnEvent(FreeFormSwitchState evnt) { }
        public virtual void OnEvent(FreeWireConnectorChange evnt) { }
        public virtual void OnEvent(StructureCraftingNodeCreate evnt) { }
        public virtual void OnEvent(SwitchElectricDeviceStateEvent evnt) { }
        public virtual void OnEvent(ThrowHeldScrewStructure evnt) { }
    }
}
