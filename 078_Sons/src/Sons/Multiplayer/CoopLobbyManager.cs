/*
 * Gives managed code a proxy for the native static lobby manager: each member either names a
 * native static field through a handle or forwards a call to a native method, and no lobby logic
 * runs here. The static constructor finds the native class, forces its static initialization, then
 * looks up every field and method handle by name. Every wrapper below depends on those handles,
 * and the runtime runs a static constructor before the first member access, so they are always set
 * first. Each wrapper packs its arguments into a stack array of pointers, invokes the native
 * method with no instance, rethrows any native exception, and turns the returned pointer into a
 * managed value or proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Sons.Multiplayer;
public abstract partial class CoopLobbyManager : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field named _inviteSceneWhitelist. Like every NativeFieldInfoPtr
	/// field here it is static readonly, so the static constructor is the only place that can
	/// assign it, and the field's value stays in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inviteSceneWhitelist;

	/// <summary>
	/// Handle for the native FULL_KEY field. It is found by exact name like all the others, so
	/// renaming the native field would make this lookup fail to match.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FULL_KEY;

	/// <summary>
	/// Handle for the native runInit field, resolved by name in the static constructor along with
	/// the rest.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runInit;

	/// <summary>
	/// The five field handles from here to OnPersonaStateChanged name the native backing fields of
	/// the events whose add_ and remove_ accessors are wrapped below. Subscribing through those
	/// wrappers runs the native accessor code, which writing the field through its handle would
	/// skip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnActiveGameStarted;

	private static readonly IntPtr NativeFieldInfoPtr_OnActiveLobbyMembersUpdated;

	private static readonly IntPtr NativeFieldInfoPtr_OnHostLeftLobby;

	private static readonly IntPtr NativeFieldInfoPtr_OnPlayerLeaveRequested;

	private static readonly IntPtr NativeFieldInfoPtr_OnPersonaStateChanged;

	/// <summary>
	/// Handles for four native callback fields and createValues. Their names pair with the Action
	/// parameters of the native Create and Join methods, whose handles are declared below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enterCallback;

	private static readonly IntPtr NativeFieldInfoPtr_enterFailCallback;

	private static readonly IntPtr NativeFieldInfoPtr_createCallback;

	private static readonly IntPtr NativeFieldInfoPtr_createFailCallback;

	private static readonly IntPtr NativeFieldInfoPtr_createValues;

	/// <summary>
	/// Seven handles for the *_Callback fields. Each name pairs with a private native handler
	/// resolved later, such as LobbyEnter_Callback with LobbyEnter, which takes a Steamworks
	/// LobbyEnter_t struct.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LobbyMatchList_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyDataUpdate_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyCreated_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyEnter_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyGameCreated_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyChatUpdate_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_PersonaStateChange_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_LobbyChatMsg_Callback;

	/// <summary>
	/// Handle for the native LobbyMatchList_Result field, whose name pairs with the LobbyMatchList
	/// handler that takes a LobbyMatchList_t.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LobbyMatchList_Result;

	/// <summary>
	/// Handle for _autoJoin. The AutoJoin property below reads nothing through this handle; it
	/// calls the native get_AutoJoin accessor, so any logic in that accessor applies to the value
	/// it returns.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__autoJoin;
	/// <summary>
	/// Handle for _activeInstance. GetActiveInstance calls a native method instead of reading this
	/// field directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__activeInstance;

	/// <summary>
	/// Handle for the native _lobbyMatchCallback field. Its subscriptions are changed through the
	/// add__lobbyMatchCallback and remove__lobbyMatchCallback wrappers below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lobbyMatchCallback;

	/// <summary>
	/// Handle for the native _avatarCached field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__avatarCached;

	/// <summary>
	/// Handle for the native _membersCached field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__membersCached;

	/// <summary>
	/// Each method handle's name spells out the native visibility, the static flag, the return type
	/// and the parameter types, and ends in _0. Overloads with one native name, such as the two
	/// Join methods, therefore still get distinct fields. Each is filled by one GetIl2CppMethod
	/// lookup whose type strings match that signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnActiveGameStarted_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnActiveGameStarted_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnActiveLobbyMembersUpdated_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnActiveLobbyMembersUpdated_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnHostLeftLobby_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnHostLeftLobby_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerLeaveRequested_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerLeaveRequested_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPersonaStateChanged_Public_Static_add_Void_Action_1_PersonaStateChange_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPersonaStateChanged_Public_Static_rem_Void_Action_1_PersonaStateChange_t_0;

	/// <summary>
	/// The native accessors for _lobbyMatchCallback are private, as their handle names show. They
	/// are still reached here because invoking through a method handle does not check the native
	/// visibility.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add__lobbyMatchCallback_Private_Static_add_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove__lobbyMatchCallback_Private_Static_rem_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0;

	/// <summary>
	/// Used by the AutoJoin getter, with no parameters, returning a boxed CSteamID.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AutoJoin_Public_Static_get_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAutoJoin_Public_Static_Void_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveActive_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanShowInvite_Public_Static_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveClientInstance_Public_Static_Void_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveServerInstance_Public_Static_Void_CoopLobby_0;

	/// <summary>
	/// First of two IsInLobby overloads. This one is private and takes a CSteamID; the one at the
	/// later handle is public and takes no arguments. Only the parameter list passed to
	/// GetIl2CppMethod tells them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsInLobby_Private_Static_Boolean_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearHostGuid_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveInstance_Public_Static_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lobbies_Public_Static_get_IEnumerable_1_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoLobbyRefresh_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryList_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Void_String_Int32_Boolean_Action_Action_0;

	/// <summary>
	/// The two Join overloads differ only in the first parameter, a raw UInt64 here and a CoopLobby
	/// next. Each has its own handle and lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Static_Void_UInt64_Action_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Join_Public_Static_Void_CoopLobby_Action_Action_1_String_0;

	/// <summary>
	/// FindLobby exists as a UInt64 overload and a CSteamID overload, resolved separately in the
	/// same way as Join.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLobby_Public_Static_Void_CSteamID_0;

	/// <summary>
	/// Handles for the private handlers that take Steamworks callback structs (LobbyEnter_t,
	/// LobbyCreated_t, LobbyChatUpdate_t and others) as their single parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LobbyEnter_Private_Static_Void_LobbyEnter_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyCreated_Private_Static_Void_LobbyCreated_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyChatUpdate_Private_Static_Void_LobbyChatUpdate_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeavingEvent_Private_Static_Boolean_LobbyChatUpdate_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyGameCreated_Private_Static_Void_LobbyGameCreated_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyDataUpdate_Private_Static_Void_LobbyDataUpdate_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyMatchList_Private_Static_Void_LobbyMatchList_t_0;

	/// <summary>
	/// GetOrAddLobby has a UInt64 and a CSteamID overload. Both take a second Boolean and return a
	/// CoopLobby.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_UInt64_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_CSteamID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestPlayerLeave_Public_Static_Void_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyChatMessage_Private_Static_Void_LobbyChatMsg_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSaveIdForActiveLobby_Private_Static_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PersonaStateChange_Private_Static_Void_PersonaStateChange_t_0;

	/// <summary>
	/// GetMemberDetails returns a CoopLobbyMember, and GetSteamImageAsTexture2D turns an Int32 into
	/// a UnityEngine.Texture2D. Both are private on the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMemberDetails_Private_Static_CoopLobbyMember_CSteamID_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSteamImageAsTexture2D_Private_Static_Texture2D_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_0;

	/// <summary>
	/// ActiveServerId through ActiveIsOwner are parameterless native queries, each returning one
	/// value such as a CSteamID, an Int32, a String or a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActiveServerId_Public_Static_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveLobbyId_Public_Static_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveOwnerSteamId_Public_Static_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveMemberLimit_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoinable_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveMemberCount_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveGuid_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveIsValid_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveIsDestroyed_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveIsOwner_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveServer_Public_Static_Void_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveMembers_Public_Static_IEnumerable_1_CSteamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveMembersDetails_Public_Static_IEnumerable_1_CoopLobbyMember_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyActive_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveGuid_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveCurrentMembers_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActivePrefabDbVersion_Public_Static_Void_String_0;

	/// <summary>
	/// GetBytes and ToUInt64 take a native byte array, which the handle names write as
	/// Il2CppStructArray_1_Byte, plus an Int32 and, for GetBytes, a UInt64 value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Private_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0;

	/// <summary>
	/// Runs once before any member of this class is used. It fills every handle declared above, so
	/// the wrappers below never see a zero handle from a lookup that has not yet run.
	/// </summary>
	static CoopLobbyManager()
	{
		// Finds the native class by assembly file, namespace and class name, then stores it in the
		// shared generic store. Every field and method lookup below passes this pointer, so it
		// must be set first.
		Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "CoopLobbyManager");
		// Forces the native class's static initializer to run now, so native static fields such as
		// the event backing fields are set up before any wrapper invokes code that reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr);
		// Field lookups take the class pointer and the exact native field name. The order of these
		// assignments does not matter, because each one is independent.
		NativeFieldInfoPtr__inviteSceneWhitelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_inviteSceneWhitelist");
		NativeFieldInfoPtr_FULL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "FULL_KEY");
		NativeFieldInfoPtr_runInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "runInit");
		NativeFieldInfoPtr_OnActiveGameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "OnActiveGameStarted");
		NativeFieldInfoPtr_OnActiveLobbyMembersUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "OnActiveLobbyMembersUpdated");
		NativeFieldInfoPtr_OnHostLeftLobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "OnHostLeftLobby");
		NativeFieldInfoPtr_OnPlayerLeaveRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "OnPlayerLeaveRequested");
		NativeFieldInfoPtr_OnPersonaStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "OnPersonaStateChanged");
		NativeFieldInfoPtr_enterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "enterCallback");
		NativeFieldInfoPtr_enterFailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "enterFailCallback");
		NativeFieldInfoPtr_createCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "createCallback");
		NativeFieldInfoPtr_createFailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "createFailCallback");
		NativeFieldInfoPtr_createValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "createValues");
		NativeFieldInfoPtr_LobbyMatchList_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyMatchList_Callback");
		NativeFieldInfoPtr_LobbyDataUpdate_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyDataUpdate_Callback");
		NativeFieldInfoPtr_LobbyCreated_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyCreated_Callback");
		NativeFieldInfoPtr_LobbyEnter_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyEnter_Callback");
		NativeFieldInfoPtr_LobbyGameCreated_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyGameCreated_Callback");
		NativeFieldInfoPtr_LobbyChatUpdate_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyChatUpdate_Callback");
		NativeFieldInfoPtr_PersonaStateChange_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "PersonaStateChange_Callback");
		NativeFieldInfoPtr_LobbyChatMsg_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyChatMsg_Callback");
		NativeFieldInfoPtr_LobbyMatchList_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "LobbyMatchList_Result");
		NativeFieldInfoPtr__autoJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_autoJoin");
		NativeFieldInfoPtr__activeInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_activeInstance");
		NativeFieldInfoPtr__lobbyMatchCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_lobbyMatchCallback");
		NativeFieldInfoPtr__avatarCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_avatarCached");
		NativeFieldInfoPtr__membersCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, "_membersCached");
		// No metadata tokens are known for this class's methods, so they are looked up by name and signature.
		NativeMethodInfoPtr_add_OnActiveGameStarted_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add_OnActiveGameStarted", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_remove_OnActiveGameStarted_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove_OnActiveGameStarted", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_add_OnActiveLobbyMembersUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add_OnActiveLobbyMembersUpdated", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_remove_OnActiveLobbyMembersUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove_OnActiveLobbyMembersUpdated", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_add_OnHostLeftLobby_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add_OnHostLeftLobby", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_remove_OnHostLeftLobby_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove_OnHostLeftLobby", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_add_OnPlayerLeaveRequested_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add_OnPlayerLeaveRequested", "System.Void", new string[] { "System.Action" });
		NativeMethodInfoPtr_remove_OnPlayerLeaveRequested_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove_OnPlayerLeaveRequested", "System.Void", new string[] { "System.Action" });
		// A generic parameter type is written in angle-bracket form, here Action of
		// PersonaStateChange_t, and is matched as one string.
		NativeMethodInfoPtr_add_OnPersonaStateChanged_Public_Static_add_Void_Action_1_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add_OnPersonaStateChanged", "System.Void", new string[] { "System.Action<Steamworks.PersonaStateChange_t>" });
		NativeMethodInfoPtr_remove_OnPersonaStateChanged_Public_Static_rem_Void_Action_1_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove_OnPersonaStateChanged", "System.Void", new string[] { "System.Action<Steamworks.PersonaStateChange_t>" });
		// Array parameter types use the element type name followed by [], so Action of CoopLobby[]
		// matches the native callback type.
		NativeMethodInfoPtr_add__lobbyMatchCallback_Private_Static_add_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "add__lobbyMatchCallback", "System.Void", new string[] { "System.Action<Sons.Multiplayer.CoopLobby[]>" });
		NativeMethodInfoPtr_remove__lobbyMatchCallback_Private_Static_rem_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "remove__lobbyMatchCallback", "System.Void", new string[] { "System.Action<Sons.Multiplayer.CoopLobby[]>" });
		// An empty string array marks a method with no parameters, which is how the native
		// property getter get_AutoJoin is found.
		NativeMethodInfoPtr_get_AutoJoin_Public_Static_get_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "get_AutoJoin", "Steamworks.CSteamID", new string[0]);
		NativeMethodInfoPtr_SetAutoJoin_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetAutoJoin", "System.Void", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_LeaveActive_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LeaveActive", "System.Void", new string[0]);
		NativeMethodInfoPtr_CanShowInvite_Public_Static_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "CanShowInvite", "System.Boolean", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetActiveClientInstance_Public_Static_Void_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActiveClientInstance", "System.Void", new string[] { "Sons.Multiplayer.CoopLobby" });
		NativeMethodInfoPtr_SetActiveServerInstance_Public_Static_Void_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActiveServerInstance", "System.Void", new string[] { "Sons.Multiplayer.CoopLobby" });
		// This lookup and the one for the parameterless IsInLobby share a name. Passing a single
		// CSteamID here, and an empty array there, is what selects each overload.
		NativeMethodInfoPtr_IsInLobby_Private_Static_Boolean_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "IsInLobby", "System.Boolean", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_ClearHostGuid_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ClearHostGuid", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetActiveInstance_Public_Static_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetActiveInstance", "Sons.Multiplayer.CoopLobby", new string[0]);
		NativeMethodInfoPtr_get_Lobbies_Public_Static_get_IEnumerable_1_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "get_Lobbies", "System.Collections.Generic.IEnumerable<Sons.Multiplayer.CoopLobby>", new string[0]);
		NativeMethodInfoPtr_AddLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "AddLobbyQueryCallback", "System.Void", new string[] { "System.Action<Sons.Multiplayer.CoopLobby[]>" });
		NativeMethodInfoPtr_RemoveLobbyQueryCallback_Public_Static_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "RemoveLobbyQueryCallback", "System.Void", new string[] { "System.Action<Sons.Multiplayer.CoopLobby[]>" });
		NativeMethodInfoPtr_DoLobbyRefresh_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "DoLobbyRefresh", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_QueryList_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "QueryList", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Create_Public_Static_Void_String_Int32_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "Create", "System.Void", new string[] { "System.String", "System.Int32", "System.Boolean", "System.Action", "System.Action" });
		// Paired with the next line, this shows how overloads are resolved. Both are named Join,
		// but one parameter list starts with System.UInt64 and the other with
		// Sons.Multiplayer.CoopLobby.
		NativeMethodInfoPtr_Join_Public_Static_Void_UInt64_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "Join", "System.Void", new string[] { "System.UInt64", "System.Action", "System.Action<System.String>" });
		NativeMethodInfoPtr_Join_Public_Static_Void_CoopLobby_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "Join", "System.Void", new string[] { "Sons.Multiplayer.CoopLobby", "System.Action", "System.Action<System.String>" });
		NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "FindLobby", "Sons.Multiplayer.CoopLobby", new string[] { "System.UInt64" });
		NativeMethodInfoPtr_FindLobby_Public_Static_CoopLobby_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "FindLobby", "Sons.Multiplayer.CoopLobby", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_RemoveLobby_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "RemoveLobby", "System.Void", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_LobbyEnter_Private_Static_Void_LobbyEnter_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyEnter", "System.Void", new string[] { "Steamworks.LobbyEnter_t" });
		NativeMethodInfoPtr_LobbyCreated_Private_Static_Void_LobbyCreated_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyCreated", "System.Void", new string[] { "Steamworks.LobbyCreated_t" });
		NativeMethodInfoPtr_LobbyChatUpdate_Private_Static_Void_LobbyChatUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyChatUpdate", "System.Void", new string[] { "Steamworks.LobbyChatUpdate_t" });
		NativeMethodInfoPtr_IsLeavingEvent_Private_Static_Boolean_LobbyChatUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "IsLeavingEvent", "System.Boolean", new string[] { "Steamworks.LobbyChatUpdate_t" });
		NativeMethodInfoPtr_LobbyGameCreated_Private_Static_Void_LobbyGameCreated_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyGameCreated", "System.Void", new string[] { "Steamworks.LobbyGameCreated_t" });
		NativeMethodInfoPtr_LobbyDataUpdate_Private_Static_Void_LobbyDataUpdate_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyDataUpdate", "System.Void", new string[] { "Steamworks.LobbyDataUpdate_t" });
		NativeMethodInfoPtr_LobbyMatchList_Private_Static_Void_LobbyMatchList_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyMatchList", "System.Void", new string[] { "Steamworks.LobbyMatchList_t" });
		NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetOrAddLobby", "Sons.Multiplayer.CoopLobby", new string[] { "System.UInt64", "System.Boolean" });
		NativeMethodInfoPtr_GetOrAddLobby_Public_Static_CoopLobby_CSteamID_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetOrAddLobby", "Sons.Multiplayer.CoopLobby", new string[] { "Steamworks.CSteamID", "System.Boolean" });
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "Initialize", "System.Void", new string[0]);
		NativeMethodInfoPtr_RequestPlayerLeave_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "RequestPlayerLeave", "System.Void", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_LobbyChatMessage_Private_Static_Void_LobbyChatMsg_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "LobbyChatMessage", "System.Void", new string[] { "Steamworks.LobbyChatMsg_t" });
		NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "Shutdown", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetSaveIdForActiveLobby_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetSaveIdForActiveLobby", "System.UInt32", new string[0]);
		NativeMethodInfoPtr_PersonaStateChange_Private_Static_Void_PersonaStateChange_t_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "PersonaStateChange", "System.Void", new string[] { "Steamworks.PersonaStateChange_t" });
		// The return type string is matched as written, here CoopLobbyMember with no namespace
		// prefix.
		NativeMethodInfoPtr_GetMemberDetails_Private_Static_CoopLobbyMember_CSteamID_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetMemberDetails", "CoopLobbyMember", new string[] { "Steamworks.CSteamID", "System.Boolean" });
		NativeMethodInfoPtr_GetSteamImageAsTexture2D_Private_Static_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetSteamImageAsTexture2D", "UnityEngine.Texture2D", new string[] { "System.Int32" });
		NativeMethodInfoPtr_IsInLobby_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "IsInLobby", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_ActiveServerId_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveServerId", "Steamworks.CSteamID", new string[0]);
		NativeMethodInfoPtr_ActiveLobbyId_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveLobbyId", "Steamworks.CSteamID", new string[0]);
		NativeMethodInfoPtr_ActiveOwnerSteamId_Public_Static_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveOwnerSteamId", "Steamworks.CSteamID", new string[0]);
		NativeMethodInfoPtr_ActiveMemberLimit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveMemberLimit", "System.Int32", new string[0]);
		NativeMethodInfoPtr_SetJoinable_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetJoinable", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_ActiveMemberCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveMemberCount", "System.Int32", new string[0]);
		NativeMethodInfoPtr_ActiveName_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveName", "System.String", new string[0]);
		NativeMethodInfoPtr_ActiveGuid_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveGuid", "System.String", new string[0]);
		NativeMethodInfoPtr_ActiveIsValid_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveIsValid", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_ActiveIsDestroyed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveIsDestroyed", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_ActiveIsOwner_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ActiveIsOwner", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_SetActiveServer_Public_Static_Void_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActiveServer", "System.Void", new string[] { "Steamworks.CSteamID" });
		NativeMethodInfoPtr_GetActiveMembers_Public_Static_IEnumerable_1_CSteamID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetActiveMembers", "System.Collections.Generic.IEnumerable<Steamworks.CSteamID>", new string[0]);
		NativeMethodInfoPtr_GetActiveMembersDetails_Public_Static_IEnumerable_1_CoopLobbyMember_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetActiveMembersDetails", "System.Collections.Generic.IEnumerable<CoopLobbyMember>", new string[0]);
		NativeMethodInfoPtr_DestroyActive_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "DestroyActive", "System.Void", new string[0]);
		NativeMethodInfoPtr_SetActiveGuid_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActiveGuid", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_SetActiveCurrentMembers_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActiveCurrentMembers", "System.Void", new string[] { "System.Int32" });
		NativeMethodInfoPtr_SetActivePrefabDbVersion_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "SetActivePrefabDbVersion", "System.Void", new string[] { "System.String" });
		// GetBytes is looked up with System.Byte[], System.Int32 and System.UInt64, and ToUInt64
		// with a byte array and an Int32.
		NativeMethodInfoPtr_GetBytes_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "GetBytes", "System.Void", new string[] { "System.Byte[]", "System.Int32", "System.UInt64" });
		NativeMethodInfoPtr_ToUInt64_Private_Static_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoopLobbyManager>.NativeClassPtr, false, "ToUInt64", "System.UInt64", new string[] { "System.Byte[]", "System.Int32" });
	}

	/// <summary>
	/// Returns the CSteamID the native get_AutoJoin accessor reports. Each read performs a native
	/// call and copies the result out, so the value is not cached on the managed side.
	/// </summary>
	public static unsafe Steamworks.CSteamID AutoJoin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131869, XrefRangeEnd = 1131873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any exception the native call throws. It stays zero when the
			// call succeeds.
			nint obj = default(nint);
			// The instance argument is IntPtr.Zero because the getter is static, and the argument
			// array is null because it takes no parameters. The result is a pointer to a boxed
			// CSteamID.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoJoin_Public_Static_get_CSteamID_0, IntPtr.Zero, null, out obj);
			// This must come before unboxing. If the native getter threw, there may be no valid
			// boxed result, and dereferencing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_object_unbox yields a pointer to the struct data inside the box.
			// Dereferencing it as a CSteamID pointer copies that struct into the returned value,
			// so later native changes do not affect a value already returned.
			return *(Steamworks.CSteamID*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the native lobby collection wrapped as an IEnumerable of CoopLobby, or null when the
	/// native getter returns no object.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<CoopLobby> Lobbies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132050, XrefRangeEnd = 1132055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Holds the exception pointer, which the call sets to nonzero only when the native
			// getter throws.
			nint obj = default(nint);
			// Static getter with no arguments, invoked through its handle. It returns an object
			// pointer, not a boxed value, because the result is a reference type.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lobbies_Public_Static_get_IEnumerable_1_CoopLobby_0, IntPtr.Zero, null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num;
			Il2CppSystem.Collections.Generic.IEnumerable<CoopLobby> result;
			// A zero pointer means the native getter returned null. Wrapping zero would give a
			// proxy that fails on first use, so null is returned instead.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Wraps the native pointer in a new proxy on every read. Enumerating it then calls
				// into native code, and two reads give different wrapper objects even when they
				// point at the same collection.
				result = new Il2CppSystem.Collections.Generic.IEnumerable<CoopLobby>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Subscribes a delegate to the native OnActiveGameStarted event by invoking its native add
	/// accessor. To unsubscribe later, keep the same delegate object and pass it to
	/// remove_OnActiveGameStarted.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1131723, RefRangeEnd = 1131726, XrefRangeStart = 1131713, XrefRangeEnd = 1131723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnActiveGameStarted(Il2CppSystem.Action value)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot on the stack is
		// enough for the single delegate, and it stays valid because the invoke call returns
		// before this method does.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Set by the invoke call to a native exception pointer, or left zero.
		IntPtr intPtr2 = default(IntPtr);
		// IntPtr.Zero as the instance is correct because the accessor is static. The void return
		// carries no value to unwrap.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnActiveGameStarted_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		// Turns a nonzero native exception pointer into a thrown managed exception, so a failed
		// subscription is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes a delegate from OnActiveGameStarted through the native remove accessor. It uses the
	/// same one-slot argument layout as the add wrapper.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1131736, RefRangeEnd = 1131739, XrefRangeStart = 1131726, XrefRangeEnd = 1131736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnActiveGameStarted(Il2CppSystem.Action value)
	{
		// The single argument slot holds the native pointer of the delegate to remove.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the static remove accessor through its handle, with no instance.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnActiveGameStarted_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		// Rethrows any native exception raised by the remove accessor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes to OnActiveLobbyMembersUpdated, an event that takes a plain Action with no
	/// arguments.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131739, XrefRangeEnd = 1131749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnActiveLobbyMembersUpdated(Il2CppSystem.Action value)
	{
		// One argument pointer, the native pointer of the delegate.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// The return pointer of a void native method carries nothing, so only the exception
		// pointer is checked.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnActiveLobbyMembersUpdated_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		// A native failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes from OnActiveLobbyMembersUpdated through its native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131749, XrefRangeEnd = 1131759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnActiveLobbyMembersUpdated(Il2CppSystem.Action value)
	{
		// Packs the delegate pointer into the one-slot argument array expected by
		// il2cpp_runtime_invoke.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Static invoke through the remove accessor handle, with IntPtr.Zero as the instance.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnActiveLobbyMembersUpdated_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes to OnHostLeftLobby through its native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131759, XrefRangeEnd = 1131769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnHostLeftLobby(Il2CppSystem.Action value)
	{
		// Single argument slot holding the delegate's native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the add accessor for OnHostLeftLobby with no instance.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnHostLeftLobby_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes a handler from OnHostLeftLobby.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131769, XrefRangeEnd = 1131779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnHostLeftLobby(Il2CppSystem.Action value)
	{
		// Argument array of length one, holding the delegate pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Static call through the remove accessor handle.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnHostLeftLobby_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes to OnPlayerLeaveRequested through its native add accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131779, XrefRangeEnd = 1131789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnPlayerLeaveRequested(Il2CppSystem.Action value)
	{
		// Packs the delegate pointer as the only argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the static add accessor; any native exception comes back through intPtr2.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPlayerLeaveRequested_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unsubscribes from OnPlayerLeaveRequested through its native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131789, XrefRangeEnd = 1131799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnPlayerLeaveRequested(Il2CppSystem.Action value)
	{
		// One-slot argument array for the delegate pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the remove accessor with IntPtr.Zero as the instance.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPlayerLeaveRequested_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Subscribes a handler that receives a Steamworks PersonaStateChange_t. The generic delegate
	/// still goes in as one object pointer; the struct type matters only when the native event
	/// fires.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1131814, RefRangeEnd = 1131815, XrefRangeStart = 1131799, XrefRangeEnd = 1131814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnPersonaStateChanged(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> value)
	{
		// One slot is enough, because the generic Action is a single reference-type argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the add accessor for OnPersonaStateChanged, resolved with the generic Action type
		// string.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPersonaStateChanged_Public_Static_add_Void_Action_1_PersonaStateChange_t_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes a PersonaStateChange_t handler from OnPersonaStateChanged.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1131830, RefRangeEnd = 1131831, XrefRangeStart = 1131815, XrefRangeEnd = 1131830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnPersonaStateChanged(Il2CppSystem.Action<Steamworks.PersonaStateChange_t> value)
	{
		// Holds the native pointer of the generic delegate to remove.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Static invoke of the remove accessor through its handle.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPersonaStateChanged_Public_Static_rem_Void_Action_1_PersonaStateChange_t_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native add accessor of the private _lobbyMatchCallback event. Subscribers receive
	/// an array of CoopLobby proxies.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1131846, RefRangeEnd = 1131850, XrefRangeStart = 1131831, XrefRangeEnd = 1131846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add__lobbyMatchCallback(Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CoopLobby>> value)
	{
		// The Action over Il2CppReferenceArray of CoopLobby is passed as one object pointer, like
		// any other delegate.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the private static add accessor; the handle reaches it even though it is private
		// natively.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__lobbyMatchCallback_Private_Static_add_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Removes a lobby-list handler from the private _lobbyMatchCallback event.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1131865, RefRangeEnd = 1131869, XrefRangeStart = 1131850, XrefRangeEnd = 1131865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove__lobbyMatchCallback(Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CoopLobby>> value)
	{
		// Single argument slot for the delegate pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		// Calls the private remove accessor with no instance.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__lobbyMatchCallback_Private_Static_rem_Void_Action_1_Il2CppReferenceArray_1_CoopLobby_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native static LeaveActive method, which takes no arguments and returns nothing.
	/// Native exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1131895, RefRangeEnd = 1131905, XrefRangeStart = 1131877, XrefRangeEnd = 1131895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LeaveActive()
	{
		// Exception out-pointer for the invoke call.
		IntPtr obj = default(IntPtr);
		// The args array is null because the native method takes no parameters.
		nint zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveActive_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a CoopLobby to the native SetActiveClientInstance as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1131929, XrefRangeEnd = 1131947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetActiveClientInstance(CoopLobby lobby)
	{
		// The lobby proxy is reduced to its native object pointer for the argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lobby);
		IntPtr intPtr2 = default(IntPtr);
		// Static invoke through the SetActiveClientInstance handle.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveClientInstance_Public_Static_Void_CoopLobby_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Passes a CoopLobby to the native SetActiveServerInstance. The argument handling is the same
	/// as in the client variant above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1132031, RefRangeEnd = 1132032, XrefRangeStart = 1131947, XrefRangeEnd = 1132031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetActiveServerInstance(CoopLobby lobby)
	{
		// The argument slot receives the native pointer behind the lobby proxy.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lobby);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the server variant through its own handle.
		IntPtr zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveServerInstance_Public_Static_Void_CoopLobby_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the parameterless native ClearHostGuid and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132040, XrefRangeEnd = 1132046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearHostGuid()
	{
		// Receives any native exception pointer.
		IntPtr obj = default(IntPtr);
		// No instance and no arguments, because the method is static and parameterless.
		nint zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHostGuid_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native active lobby wrapped as a CoopLobby, or null when native code returns
	/// none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1132046, XrefRangeEnd = 1132050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CoopLobby GetActiveInstance()
	{
		// Exception pointer, checked before the result is used.
		IntPtr obj = default(IntPtr);
		// The return value is a native object pointer to a CoopLobby, or zero.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveInstance_Public_Static_CoopLobby_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr = num;
		CoopLobby result;
		// Zero means no active lobby. Returning null here keeps callers from holding a proxy
		// around a null pointer.
		if (num == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr2 = intPtr;
			// A new proxy is built on every call, so two calls give distinct managed objects even
			// for the same native lobby. Compare the lobbies by their data, not by reference.
			result = new CoopLobby(intPtr2);
		}
		return result;
	}
}
