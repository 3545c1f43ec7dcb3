using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Multiplayer
{
public abstract partial class CoopLobbyManager
{
    public static partial class Hooks
    {
        /// <summary>Called before Join(...) executes. Can return false to skip original.</summary>
        public static event hook_Join_ulong_Action_Action1Prefix Join_ulong_Action_Action1Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(ulong), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(ulong), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); }

        /// <summary>Called after Join(...) executes.</summary>
        public static event hook_Join_CoopLobby_Action_Action1 Join_CoopLobby_Action_Action1 { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); }

        /// <summary>Called before Join(...) executes. Can return false to skip original.</summary>
        public static event hook_Join_CoopLobby_Action_Action1Prefix Join_CoopLobby_Action_Action1Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Join), new System.Type[] { typeof(Sons.Multiplayer.CoopLobby), typeof(Il2CppSystem.Action), typeof(Il2CppSystem.Action<string>) }), (System.Delegate)value); }

        /// <summary>Called after FindLobby(...) executes.</summary>
        public static event hook_FindLobby_ulong FindLobby_ulong { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(ulong) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(ulong) }), (System.Delegate)value); }

        /// <summary>Called before FindLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_FindLobby_ulongPrefix FindLobby_ulongPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(ulong) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(ulong) }), (System.Delegate)value); }

        /// <summary>Called after FindLobby(...) executes.</summary>
        public static event hook_FindLobby_CSteamID FindLobby_CSteamID { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(Steamworks.CSteamID) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(Steamworks.CSteamID) }), (System.Delegate)value); }

        /// <summary>Called before FindLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_FindLobby_CSteamIDPrefix FindLobby_CSteamIDPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(Steamworks.CSteamID) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(FindLobby), new System.Type[] { typeof(Steamworks.CSteamID) }), (System.Delegate)value); }

        /// <summary>Called after RemoveLobby(...) executes.</summary>
        public static event hook_RemoveLobby RemoveLobby { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(RemoveLobby)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(RemoveLobby)), (System.Delegate)value); }

        /// <summary>Called before RemoveLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_RemoveLobbyPrefix RemoveLobbyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(RemoveLobby)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(RemoveLobby)), (System.Delegate)value); }

        /// <summary>Called after LobbyEnter(...) executes.</summary>
        public static event hook_LobbyEnter LobbyEnter { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyEnter)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyEnter)), (System.Delegate)value); }

        /// <summary>Called before LobbyEnter(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyEnterPrefix LobbyEnterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyEnter)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyEnter)), (System.Delegate)value); }

        /// <summary>Called after LobbyCreated(...) executes.</summary>
        public static event hook_LobbyCreated LobbyCreated { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyCreated)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyCreated)), (System.Delegate)value); }

        /// <summary>Called before LobbyCreated(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyCreatedPrefix LobbyCreatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyCreated)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyCreated)), (System.Delegate)value); }

        /// <summary>Called after LobbyChatUpdate(...) executes.</summary>
        public static event hook_LobbyChatUpdate LobbyChatUpdate { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatUpdate)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatUpdate)), (System.Delegate)value); }

        /// <summary>Called before LobbyChatUpdate(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyChatUpdatePrefix LobbyChatUpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatUpdate)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatUpdate)), (System.Delegate)value); }

        /// <summary>Called after IsLeavingEvent(...) executes.</summary>
        public static event hook_IsLeavingEvent IsLeavingEvent { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsLeavingEvent)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsLeavingEvent)), (System.Delegate)value); }

        /// <summary>Called before IsLeavingEvent(...) executes. Can return false to skip original.</summary>
        public static event hook_IsLeavingEventPrefix IsLeavingEventPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsLeavingEvent)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsLeavingEvent)), (System.Delegate)value); }

        /// <summary>Called after LobbyGameCreated(...) executes.</summary>
        public static event hook_LobbyGameCreated LobbyGameCreated { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyGameCreated)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyGameCreated)), (System.Delegate)value); }

        /// <summary>Called before LobbyGameCreated(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyGameCreatedPrefix LobbyGameCreatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyGameCreated)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyGameCreated)), (System.Delegate)value); }

        /// <summary>Called after LobbyDataUpdate(...) executes.</summary>
        public static event hook_LobbyDataUpdate LobbyDataUpdate { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyDataUpdate)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyDataUpdate)), (System.Delegate)value); }

        /// <summary>Called before LobbyDataUpdate(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyDataUpdatePrefix LobbyDataUpdatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyDataUpdate)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyDataUpdate)), (System.Delegate)value); }

        /// <summary>Called after LobbyMatchList(...) executes.</summary>
        public static event hook_LobbyMatchList LobbyMatchList { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyMatchList)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyMatchList)), (System.Delegate)value); }

        /// <summary>Called before LobbyMatchList(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyMatchListPrefix LobbyMatchListPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyMatchList)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyMatchList)), (System.Delegate)value); }

        /// <summary>Called after GetOrAddLobby(...) executes.</summary>
        public static event hook_GetOrAddLobby_ulong_bool GetOrAddLobby_ulong_bool { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(ulong), typeof(bool) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(ulong), typeof(bool) }), (System.Delegate)value); }

        /// <summary>Called before GetOrAddLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_GetOrAddLobby_ulong_boolPrefix GetOrAddLobby_ulong_boolPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(ulong), typeof(bool) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(ulong), typeof(bool) }), (System.Delegate)value); }

        /// <summary>Called after GetOrAddLobby(...) executes.</summary>
        public static event hook_GetOrAddLobby_CSteamID_bool GetOrAddLobby_CSteamID_bool { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(Steamworks.CSteamID), typeof(bool) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(Steamworks.CSteamID), typeof(bool) }), (System.Delegate)value); }

        /// <summary>Called before GetOrAddLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_GetOrAddLobby_CSteamID_boolPrefix GetOrAddLobby_CSteamID_boolPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(Steamworks.CSteamID), typeof(bool) }), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetOrAddLobby), new System.Type[] { typeof(Steamworks.CSteamID), typeof(bool) }), (System.Delegate)value); }

        /// <summary>Called after Initialize(...) executes.</summary>
        public static event hook_Initialize Initialize { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Initialize)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Initialize)), (System.Delegate)value); }

        /// <summary>Called before Initialize(...) executes. Can return false to skip original.</summary>
        public static event hook_InitializePrefix InitializePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Initialize)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Initialize)), (System.Delegate)value); }

        /// <summary>Called after RequestPlayerLeave(...) executes.</summary>
        public static event hook_RequestPlayerLeave RequestPlayerLeave { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(RequestPlayerLeave)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(RequestPlayerLeave)), (System.Delegate)value); }

        /// <summary>Called before RequestPlayerLeave(...) executes. Can return false to skip original.</summary>
        public static event hook_RequestPlayerLeavePrefix RequestPlayerLeavePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(RequestPlayerLeave)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(RequestPlayerLeave)), (System.Delegate)value); }

        /// <summary>Called after LobbyChatMessage(...) executes.</summary>
        public static event hook_LobbyChatMessage LobbyChatMessage { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatMessage)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatMessage)), (System.Delegate)value); }

        /// <summary>Called before LobbyChatMessage(...) executes. Can return false to skip original.</summary>
        public static event hook_LobbyChatMessagePrefix LobbyChatMessagePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatMessage)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(LobbyChatMessage)), (System.Delegate)value); }

        /// <summary>Called after Shutdown(...) executes.</summary>
        public static event hook_Shutdown Shutdown { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Shutdown)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Shutdown)), (System.Delegate)value); }

        /// <summary>Called before Shutdown(...) executes. Can return false to skip original.</summary>
        public static event hook_ShutdownPrefix ShutdownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(Shutdown)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(Shutdown)), (System.Delegate)value); }

        /// <summary>Called after GetSaveIdForActiveLobby(...) executes.</summary>
        public static event hook_GetSaveIdForActiveLobby GetSaveIdForActiveLobby { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSaveIdForActiveLobby)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSaveIdForActiveLobby)), (System.Delegate)value); }

        /// <summary>Called before GetSaveIdForActiveLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_GetSaveIdForActiveLobbyPrefix GetSaveIdForActiveLobbyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSaveIdForActiveLobby)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSaveIdForActiveLobby)), (System.Delegate)value); }

        /// <summary>Called after PersonaStateChange(...) executes.</summary>
        public static event hook_PersonaStateChange PersonaStateChange { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(PersonaStateChange)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(PersonaStateChange)), (System.Delegate)value); }

        /// <summary>Called before PersonaStateChange(...) executes. Can return false to skip original.</summary>
        public static event hook_PersonaStateChangePrefix PersonaStateChangePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(PersonaStateChange)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(PersonaStateChange)), (System.Delegate)value); }

        /// <summary>Called after GetMemberDetails(...) executes.</summary>
        public static event hook_GetMemberDetails GetMemberDetails { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetMemberDetails)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetMemberDetails)), (System.Delegate)value); }

        /// <summary>Called before GetMemberDetails(...) executes. Can return false to skip original.</summary>
        public static event hook_GetMemberDetailsPrefix GetMemberDetailsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetMemberDetails)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetMemberDetails)), (System.Delegate)value); }

        /// <summary>Called after GetSteamImageAsTexture2D(...) executes.</summary>
        public static event hook_GetSteamImageAsTexture2D GetSteamImageAsTexture2D { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSteamImageAsTexture2D)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSteamImageAsTexture2D)), (System.Delegate)value); }

        /// <summary>Called before GetSteamImageAsTexture2D(...) executes. Can return false to skip original.</summary>
        public static event hook_GetSteamImageAsTexture2DPrefix GetSteamImageAsTexture2DPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSteamImageAsTexture2D)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(GetSteamImageAsTexture2D)), (System.Delegate)value); }

        /// <summary>Called after IsInLobby(...) executes.</summary>
        public static event hook_IsInLobby IsInLobby { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsInLobby), System.Type.EmptyTypes), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsInLobby), System.Type.EmptyTypes), (System.Delegate)value); }

        /// <summary>Called before IsInLobby(...) executes. Can return false to skip original.</summary>
        public static event hook_IsInLobbyPrefix IsInLobbyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsInLobby), System.Type.EmptyTypes), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(IsInLobby), System.Type.EmptyTypes), (System.Delegate)value); }

        /// <summary>Called after ActiveServerId(...) executes.</summary>
        public static event hook_ActiveServerId ActiveServerId { add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobbyManager), nameof(ActiveServerId)), (System.Delegate)value); remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobbyManager), nameof(ActiveServerId)), (System.Delegate)value); }
    }
}
}
