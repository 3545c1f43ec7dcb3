/*
 * Declares the delegate signatures that handlers for CoopLobbyManager members must match. Each
 * void delegate has a bool-returning Prefix twin with the same parameters. Overloaded members get
 * delegates whose names spell out the parameter types, such as FindLobby_ulong and
 * FindLobby_CSteamID, because two non-generic delegate types in one class cannot share a name. Ids
 * named CSteamID, the callbacks and the event params are typed object, so a handler receives them
 * untyped and must cast them. For the two nested display classes, static events turn += and -=
 * into calls to RedLoader's HookManager, which finds the target method by name through
 * HarmonyLib's AccessTools: prefix events call AddPrefix and the one plain event calls AddPostfix.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;

namespace Sons.Multiplayer;

public abstract partial class CoopLobbyManager: Il2CppSystem.Object
{
    public static partial class Hooks
    {
        // Void, no return
        #region Void Hooks
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize();

        /// <summary>
        /// Like hook_Initialize this delegate takes no parameters and returns nothing, so a handler
        /// learns only that the call happened and has nothing to read or change.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown();

        /// <summary>
        /// The signature does not rule out a null or empty queryFilter, so a handler should check
        /// it before using it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoLobbyRefresh(string queryFilter);

        /// <summary>
        /// Has the same parameter shape as hook_DoLobbyRefresh, so one method can be bound to
        /// either type, but an instance of one delegate type cannot be assigned to the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueryList(string queryFilter);

        /// <summary>
        /// Parameters here are not ref, so reassigning joinable inside a handler changes only the
        /// handler's local copy and nothing the caller sees.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJoinable(bool joinable);

        /// <summary>
        /// The _ulong suffix marks the overload that takes a raw 64-bit id, and it pairs with
        /// hook_FindLobby_CSteamID for the other overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLobby_ulong(ulong id);

        /// <summary>
        /// The id arrives as object, so a handler must check or cast its runtime type before
        /// reading it, and a wrong cast throws InvalidCastException inside the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindLobby_CSteamID(object id);

        /// <summary>
        /// callback and callbackFail are also typed object, so a handler must cast them before
        /// invoking them, and nothing in the signature rules out null for either.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Join_ulong_Action_Action1(ulong lobbyId, object callback, object callbackFail);

        /// <summary>
        /// Differs from the ulong overload only in its first parameter, so a handler meant for both
        /// has to be written once per delegate type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Join_CoopLobby_Action_Action1(CoopLobby info, object callback, object callbackFail);

        /// <summary>
        /// lobbyId is object here, unlike the ulong in FindLobby_ulong, so code that hooks both
        /// must convert between the two forms itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAutoJoin(object lobbyId);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveActive();

        /// <summary>
        /// From here through hook_LobbyChatUpdate every delegate takes one object named param, so a
        /// single method with an object parameter can be bound to any of these types.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsLeavingEvent(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PersonaStateChange(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyDataUpdate(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyMatchList(object param);

        /// <summary>
        /// As with the other param delegates, the payload's runtime type has to be checked before
        /// any member of it is read.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyEnter(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyCreated(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyGameCreated(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyChatMessage(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LobbyChatUpdate(object param);

        /// <summary>
        /// value is a plain int, so nothing in the type stops zero or negative counts, and a
        /// handler that divides by it or indexes with it must check the range first.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveCurrentMembers(int value);

        /// <summary>
        /// The parameter keeps the name getSteamID and is typed object, so a handler should not
        /// assume what it holds without checking its runtime type.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveServer(object getSteamID);

        /// <summary>
        /// Shares its signature with hook_SetActiveClientInstance, so a method written for one
        /// binds to the other, though the two delegate types stay distinct.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveServerInstance(CoopLobby lobby);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveClientInstance(CoopLobby lobby);

        /// <summary>
        /// guid is a string rather than a Guid struct, so the type does not guarantee a well-formed
        /// value.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveGuid(string guid);

        /// <summary>
        /// Like guid, value is an unchecked string, and a handler comparing versions must handle
        /// null or empty text itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActivePrefabDbVersion(string value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyActive();

        /// <summary>
        /// A parameterless void delegate like hook_DestroyActive, so a handler only observes that
        /// the call took place.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearHostGuid();

        /// <summary>
        /// RemoveLobby calls the lambda hooked in DisplayClass60_0 once per lobby, so a hook here runs once per
        /// removal while the DisplayClass60_0 hooks may run many times.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLobby(object id);

        /// <summary>
        /// id is typed object, the same as in hook_RemoveLobby, so a handler shared by both can
        /// take object and cast inside.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestPlayerLeave(object id);
        #endregion

        // Bool, has return
        #region Bool Hooks
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix();

        /// <summary>
        /// Under Harmony's prefix convention, a bool prefix that returns false skips the patched
        /// method, so an observing handler of this or any Prefix type below should return true.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShutdownPrefix();

        /// <summary>
        /// A prefix sees queryFilter before the method runs, but because it is passed by value it
        /// cannot swap in a different filter through this signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoLobbyRefreshPrefix(string queryFilter);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_QueryListPrefix(string queryFilter);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetJoinablePrefix(bool joinable);

        /// <summary>
        /// Returning false from this prefix affects only the ulong overload, and the CSteamID
        /// overload has its own delegate and method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindLobby_ulongPrefix(ulong id);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindLobby_CSteamIDPrefix(object id);

        /// <summary>
        /// If this prefix returns false, Join's own body does not run, so any call that body would
        /// make to callback or callbackFail does not happen either.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Join_ulong_Action_Action1Prefix(ulong lobbyId, object callback, object callbackFail);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Join_CoopLobby_Action_Action1Prefix(CoopLobby info, object callback, object callbackFail);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetAutoJoinPrefix(object lobbyId);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LeaveActivePrefix();

        /// <summary>
        /// Receives the same untyped param as hook_IsLeavingEvent, before the method runs instead
        /// of after.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLeavingEventPrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PersonaStateChangePrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyDataUpdatePrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyMatchListPrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyEnterPrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyCreatedPrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyGameCreatedPrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyChatMessagePrefix(object param);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LobbyChatUpdatePrefix(object param);

        /// <summary>
        /// Sees the member count before it is applied, with the same zero and negative cases as
        /// hook_SetActiveCurrentMembers.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveCurrentMembersPrefix(int value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveServerPrefix(object getSteamID);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveServerInstancePrefix(CoopLobby lobby);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveClientInstancePrefix(CoopLobby lobby);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActiveGuidPrefix(string guid);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetActivePrefabDbVersionPrefix(string value);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyActivePrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearHostGuidPrefix();

        /// <summary>
        /// Targets RemoveLobby itself, and the DisplayClass60_0 events below hook the separate
        /// method _RemoveLobby_b__0, so a handler on one does not fire for the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLobbyPrefix(object id);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequestPlayerLeavePrefix(object id);

        #endregion

        #region Property Hooks
        #region ActiveGuid
        /// <summary>
        /// Property delegates take no value and return none of the property's type, so a handler
        /// can observe a read but cannot see what the property yields.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveGuid();
        /// <summary>
        /// With no result parameter, this prefix cannot supply a replacement value, and returning
        /// false only skips the property body.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveGuidPrefix();
        #endregion

        #region ActiveIsDestroyed
        /// <summary>
        /// Same shape as the ActiveGuid pair, and the same inability to see the property value
        /// applies to every property region here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveIsDestroyed();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveIsDestroyedPrefix();
        #endregion

        #region ActiveIsOwner
        /// <summary>
        /// The handler cannot learn whether the local player owns the lobby from this signature and
        /// would have to read the property itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveIsOwner();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveIsOwnerPrefix();
        #endregion

        #region ActiveIsValid
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveIsValid();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveIsValidPrefix();
        #endregion

        #region ActiveLobbyId
        /// <summary>
        /// Reading ActiveLobbyId from inside its own handler would enter the hooked property again,
        /// so a handler should avoid that to prevent recursion.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveLobbyId();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveLobbyIdPrefix();
        #endregion

        #region ActiveMemberCount
        /// <summary>
        /// The count is not passed to the handler, so the bound checks needed for
        /// SetActiveCurrentMembers do not arise here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveMemberCount();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveMemberCountPrefix();
        #endregion

        #region ActiveMemberLimit
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveMemberLimit();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveMemberLimitPrefix();
        #endregion

        #region ActiveName
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveName();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveNamePrefix();
        #endregion

        #region ActiveOwnerSteamId
        /// <summary>
        /// Parameterless like the other property delegates, so no owner id reaches the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveOwnerSteamId();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveOwnerSteamIdPrefix();
        #endregion

        #region ActiveServerId
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActiveServerId();
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveServerIdPrefix();
        #endregion

        #endregion

        /// <summary>
        /// Pairs with hook_RemoveLobbyQueryCallback, and both receive resultAction as object, so a
        /// handler tracking registrations has to key on that object itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLobbyQueryCallback(object resultAction);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddLobbyQueryCallbackPrefix(object resultAction);

        /// <summary>
        /// checkInLobby is the only input, so a handler sees the flag but not the bool the method
        /// returns.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CanShowInvite(bool checkInLobby);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShowInvitePrefix(bool checkInLobby);

        /// <summary>
        /// memberLimit is a signed int and name is an unchecked string, so a handler recording them
        /// should not assume a positive limit or a non-empty name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Create(string name, int memberLimit, bool isPrivate, object callback, object callbackFail);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreatePrefix(string name, int memberLimit, bool isPrivate, object callback, object callbackFail);

        /// <summary>
        /// A void delegate with no result parameter, so the instance the method returns is not
        /// visible to the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveInstance();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveInstancePrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveMembers();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveMembersDetails();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveMembersDetailsPrefix();

        /// <summary>
        /// Declared after the Details pair, but declaration order has no effect on which method a
        /// delegate type serves.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveMembersPrefix();

        /// <summary>
        /// update arrives as a plain bool next to the ulong id, and the CSteamID overload below
        /// takes the same flag with an untyped id.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOrAddLobby_ulong_bool(ulong id, bool update);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOrAddLobby_ulong_boolPrefix(ulong id, bool update);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetOrAddLobby_CSteamID_bool(object id, bool update);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetOrAddLobby_CSteamID_boolPrefix(object id, bool update);

        /// <summary>
        /// buffer wraps an IL2CPP byte array, and index has no bounds guarantee, so a handler
        /// should check index + 8 &lt;= buffer.Length before reading a ulong's eight bytes, since
        /// with Length 16 and index 10 only six bytes remain.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBytes(Il2CppStructArray<byte> buffer, int index, ulong value);

        /// <summary>
        /// Sees buffer, index and value before the method runs, so it can inspect the array's
        /// contents before any write the method makes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBytesPrefix(Il2CppStructArray<byte> buffer, int index, ulong value);

        /// <summary>
        /// forceRefresh arrives alongside an untyped id, so the handler must cast id before using
        /// it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMemberDetails(object id, bool forceRefresh);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMemberDetailsPrefix(object id, bool forceRefresh);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSaveIdForActiveLobby();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSaveIdForActiveLobbyPrefix();

        /// <summary>
        /// handle is a signed int, so a handler must not assume that zero or negative values cannot
        /// occur.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSteamImageAsTexture2D(int handle);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSteamImageAsTexture2DPrefix(int handle);

        /// <summary>
        /// The parameterless IsInLobby and IsInLobby_CSteamID are separate overloads, and the
        /// suffix keeps their delegate types apart.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInLobby();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInLobbyPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInLobby_CSteamID(object lobbyId);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInLobby_CSteamIDPrefix(object lobbyId);

        /// <summary>
        /// Receives resultAction as object, the same as AddLobbyQueryCallback, so matching a
        /// removal to an earlier add is left to the handler.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLobbyQueryCallback(object resultAction);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveLobbyQueryCallbackPrefix(object resultAction);

        /// <summary>
        /// If the method reads a ulong's eight bytes from index, then with buffer.Length 8 only
        /// index 0 leaves room, and any larger index runs past the end.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToUInt64(Il2CppStructArray<byte> buffer, int index);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToUInt64Prefix(Il2CppStructArray<byte> buffer, int index);

        public static partial class DisplayClass59_0
        {
            /// <summary>
            /// self is the __c__DisplayClass59_0 instance that _FindLobby_b__0 runs on, and x is
            /// the CoopLobby argument it receives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__FindLobby_b__0(CoopLobbyManager.__c__DisplayClass59_0 self, CoopLobby x);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__FindLobby_b__0Prefix(CoopLobbyManager.__c__DisplayClass59_0 self, CoopLobby x);

            /// <summary>
            /// Custom add and remove accessors mean the event stores no handlers of its own, and C#
            /// does not allow such an event to be raised directly.
            /// </summary>
            public static event hook__FindLobby_b__0Prefix _FindLobby_b__0Prefix
            {
                // AccessTools.Method finds the method by its name string with no parameter types,
                // so renaming _FindLobby_b__0 is not caught at compile time and only shows up when
                // a handler is added.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass59_0), "_FindLobby_b__0"), value);
                // Removal repeats the same lookup, so add and remove must keep the same name
                // string to reach the same method.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass59_0), "_FindLobby_b__0"), value);
            }
        }

        /// <summary>
        /// Unlike DisplayClass59_0 this class is not partial and offers both a plain event and a
        /// Prefix event for _RemoveLobby_b__0.
        /// </summary>
        public static class DisplayClass60_0
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__RemoveLobby_b__0(CoopLobbyManager.__c__DisplayClass60_0 self, CoopLobby x);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__RemoveLobby_b__0Prefix(CoopLobbyManager.__c__DisplayClass60_0 self, CoopLobby x);

            /// <summary>
            /// The handler type here is the void delegate, which matches the AddPostfix call, so
            /// handlers run after _RemoveLobby_b__0 and have no return value to stop it.
            /// </summary>
            public static event hook__RemoveLobby_b__0 _RemoveLobby_b__0
            {
                // Each += resolves the method again by name before registering the postfix.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass60_0), "_RemoveLobby_b__0"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass60_0), "_RemoveLobby_b__0"), value);
            }
            public static event hook__RemoveLobby_b__0Prefix _RemoveLobby_b__0Prefix
            {
                // Registers through AddPrefix on the same method that the postfix event targets,
                // so both kinds of handler can be attached to _RemoveLobby_b__0 at once.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass60_0), "_RemoveLobby_b__0"), value);
                // Uses the same Remove call as the postfix event, and the handler passed in is
                // what distinguishes a prefix removal from a postfix removal.
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass60_0), "_RemoveLobby_b__0"), value);
            }
        }
    }
}
