/*
 * Declares the handler shapes that outside code uses to attach to CoopServerCallbacks methods:
 * each target has a bool-returning Prefix delegate and a void after-variant with the same
 * parameter list. Instance targets take the CoopServerCallbacks object as a leading self
 * parameter. Targets without self, such as HasInstance, RegisterPlayerConnection, TryGetVailActor
 * and UpdateLocalStateToFellState, get only their own arguments. Most event and engine arguments
 * are typed object, so a handler casts them itself. Nothing here holds state or runs code, because
 * every member is a delegate type.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Bolt;
using Sons.TerrainDetail;

public partial class CoopServerCallbacks : GlobalEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never only hides the type from IDE completion lists when it is used from
        /// another assembly, and the delegate still compiles and binds normally. A method written
        /// for this prefix must return bool, so it cannot also serve hook_Connected, because C#
        /// will not convert a bool-returning method to a void delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectedPrefix(CoopServerCallbacks self, object connection);

        /// <summary>
        /// Gets the same connection argument as its prefix but returns nothing, and it has no
        /// parameter for a result, so a handler can only act through side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connected(CoopServerCallbacks self, object connection);

        /// <summary>
        /// Although its signature matches hook_ConnectedPrefix exactly, the two are distinct
        /// delegate types, so an instance of one cannot be assigned to a variable of the other
        /// without wrapping it, e.g. new hook_DisconnectedPrefix(connectedHandler.Invoke).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectedPrefix(CoopServerCallbacks self, object connection);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnected(CoopServerCallbacks self, object connection);

        /// <summary>
        /// entity is typed object, so a handler must cast it before use; an explicit cast to the
        /// wrong type throws InvalidCastException, while an as-cast yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EntityDetachedPrefix(CoopServerCallbacks self, object entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityDetached(CoopServerCallbacks self, object entity);

        /// <summary>
        /// Same shape as hook_EntityDetachedPrefix, so one lambda expression can be written for
        /// either type because lambdas convert to any compatible delegate, but a stored instance of
        /// one type still cannot be used as the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EntityReceivedPrefix(CoopServerCallbacks self, object entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityReceived(CoopServerCallbacks self, object entity);

        /// <summary>
        /// Takes no self, so it matches a static target; because p0 is passed by reference, a
        /// handler that assigns to p0, or to its fields if the type is a struct, changes the
        /// caller's own variable rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0(
            ref __c__DisplayClass29_0 p0);

        /// <summary>
        /// p0 is numbered from zero with nothing before it, and in the DisplayClass55 hooks below
        /// the numbering counts self as position 0, which gives p1 and p3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_byref___c__DisplayClass29_0_PDM_0Prefix(
            ref __c__DisplayClass29_0 p0);

        /// <summary>
        /// The numbering here works as follows: self is 0 and the ref argument is 1, hence p1. The
        /// after-variant returns void, so a handler cannot read or replace any value the hooked
        /// method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Int32_byref___c__DisplayClass55_0_0(CoopServerCallbacks self,
            ref __c__DisplayClass55_0 p1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Int32_byref___c__DisplayClass55_0_0Prefix(CoopServerCallbacks self,
            ref __c__DisplayClass55_0 p1);

        /// <summary>
        /// Positions run self 0, i 1, id 2, ref argument 3, hence p3; i is an int and id a ulong,
        /// and a ulong does not convert implicitly to int, so a handler passing id on must keep its
        /// width.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0(
            CoopServerCallbacks self, int i, ulong id, ref __c__DisplayClass55_0 p3);

        /// <summary>
        /// A change this prefix makes through p3 lands in the caller's variable, not in a local
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Private_Void_Int32_UInt64_byref___c__DisplayClass55_0_0Prefix(
            CoopServerCallbacks self, int i, ulong id, ref __c__DisplayClass55_0 p3);

        /// <summary>
        /// Takes only self, so a handler gets the instance and nothing else; the same self-only
        /// shape recurs for CleanOldTreeCutEvents, Finalize, SendMasterClientEvent, Update,
        /// UpdatePlayerRoles, UpdateClientIds and UpdatePlayerNames_DEPRECATED.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(CoopServerCallbacks self);

        /// <summary>
        /// From here each OnEvent hook passes one event argument typed object; its parameter name
        /// (evnt, boltEvent or ev) varies between hooks but the type does not, so the name says
        /// nothing about what to cast to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ActorInteractEventPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ActorInteractEvent(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_AdminCommandPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_AdminCommand(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ArtifactStructureActivateEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ArtifactStructureActivateEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_AttachItemToZiplineEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_AttachItemToZiplineEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_BasicAimEventPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_BasicAimEvent(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_BreakableObjectBrokenPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_BreakableObjectBroken(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_CaveBoardBrokenPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_CaveBoardBroken(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ChangeIdObjectStatePrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ChangeIdObjectState(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ChatEventPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ChatEvent(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_CutTriggerActivatedPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_CutTriggerActivated(CoopServerCallbacks self, object evnt);

        /// <summary>
        /// The lower-case start of debugCommand is kept as it stands, because renaming a delegate
        /// changes a public type name and any code that declares a variable of this type would stop
        /// compiling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_debugCommandPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_debugCommand(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DeathMarkerRequestPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DeathMarkerRequest(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DismemberHitEventPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DismemberHitEvent(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DropItemPrefix(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DropItem(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ItemPlatingStructureActivateEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ItemPlatingStructureActivateEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ItemStorageAddItemEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ItemStorageAddItemEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ItemStorageRemoveItemEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ItemStorageRemoveItemEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_LocalizedHitPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_LocalizedHit(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PickupGliderPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PickupGlider(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlaceDryingFoodPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlaceDryingFood(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerGiveActorItemPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerGiveActorItem(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerRequestActorItemPrefix(CoopServerCallbacks self,
            object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerRequestActorItem(CoopServerCallbacks self,
            object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RadioActivatePrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RadioActivate(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RequestBannedPlayerListPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RequestBannedPlayerList(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_Resin3dPrinterRefillEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Resin3dPrinterRefillEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_Resin3dPrinterSetBusyEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Resin3dPrinterSetBusyEvent(CoopServerCallbacks self,
            object boltEvent);

        /// <summary>
        /// The three Resin3dPrinter hooks are separate pairs with identical shapes, and another
        /// such hook follows the same pattern: a Prefix returning bool and an after-variant
        /// returning void, both taking self and one object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_Resin3dPrinterSetRecipeIdEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Resin3dPrinterSetRecipeIdEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RobbyOrderEventPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RobbyOrderEvent(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SkinnedAnimalPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SkinnedAnimal(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SledGrabPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SledGrab(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SledReleasePrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SledRelease(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SleepPrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Sleep(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SpawnCutTreePrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_SpawnCutTree(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StorageContainerOpenedPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StorageContainerOpened(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TrapManualTriggerEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TrapManualTriggerEvent(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TrapRefillEventPrefix(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TrapRefillEvent(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailHitEventPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailHitEvent(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailNoiseEventPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailNoiseEvent(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailParriedEventPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailParriedEvent(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_VailReviveEventPrefix(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_VailReviveEvent(CoopServerCallbacks self, object ev);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ValidSleepTimePrefix(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ValidSleepTime(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ZiplineCreateEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ZiplineCreateEvent(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ZiplineRemoveEventPrefix(CoopServerCallbacks self,
            object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ZiplineRemoveEvent(CoopServerCallbacks self, object boltEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_loadEndGamePrefabsPrefix(CoopServerCallbacks self,
            object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_loadEndGamePrefabs(CoopServerCallbacks self, object evnt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CleanOldTreeCutEventsPrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanOldTreeCutEvents(CoopServerCallbacks self);

        /// <summary>
        /// Besides self it takes an int and an object; start is passed by value, so changing it
        /// inside a handler affects only the handler's copy, while changes to the object
        /// clientsArray refers to are shared if it is a reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPlayerRolesPrefix(CoopServerCallbacks self, int start, object clientsArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayerRoles(CoopServerCallbacks self, int start, object clientsArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FinalizePrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(CoopServerCallbacks self);

        /// <summary>
        /// Takes no arguments at all, not even self, and the after-variant returns void, so a
        /// handler sees no input and no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasInstancePrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HasInstance();

        /// <summary>
        /// Static shape: entity arrives alone without a CoopServerCallbacks instance, so a handler
        /// that needs the instance must obtain it some other way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPlayerConnectionPrefix(object entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterPlayerConnection(object entity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendMasterClientEventPrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMasterClientEvent(CoopServerCallbacks self);

        /// <summary>
        /// Here [Out] is only marshalling metadata; actor is not declared out or ref, so C# passes
        /// it by value, and a handler that assigns to actor changes only its own parameter, not the
        /// caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVailActorPrefix(object target, [Out] object actor, string debugName);

        /// <summary>
        /// Takes the same by-value actor as the prefix, so this after-variant cannot hand an actor
        /// back either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetVailActor(object target, [Out] object actor, string debugName);

        /// <summary>
        /// Update's after-variant; the bool-returning prefix below can cancel the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CoopServerCallbacks self);

        /// <summary>
        /// Declared after hook_Update, unlike most pairs, and the order of declaration has no
        /// effect on either type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerRolesPrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerRoles(CoopServerCallbacks self);

        /// <summary>
        /// rb is typed object like the event arguments, and the lower-case method name is kept as
        /// it stands for the same reason as with debugCommand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_forceHighDragOnSpawnPrefix(CoopServerCallbacks self, object rb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_forceHighDragOnSpawn(CoopServerCallbacks self, object rb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateClientIdsPrefix(CoopServerCallbacks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateClientIds(CoopServerCallbacks self);

        /// <summary>
        /// Apart from the DisplayClass ref hooks, this is the only hook whose argument has a named
        /// game type, WorldLocatorId, rather than object, so a handler reads it without a cast; it
        /// takes no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateLocalStateToFellStatePrefix(WorldLocatorId worldId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLocalStateToFellState(WorldLocatorId worldId);

        /// <summary>
        /// The name is kept exactly as the target method's own name, since renaming it would break
        /// the match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerNames_DEPRECATED(CoopServerCallbacks self);

        /// <summary>
        /// Declared after its after-variant, like the Update pair; the Prefix suffix is added to
        /// the full name, which gives hook_UpdatePlayerNames_DEPRECATEDPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerNames_DEPRECATEDPrefix(CoopServerCallbacks self);
    }
}
