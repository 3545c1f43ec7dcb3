/*
 * Declares, inside the nested static Hooks class of PlayerListBase, a pair of delegate types for
 * each of many PlayerListBase methods. In each pair, one delegate returns void and the other,
 * suffixed Prefix, returns bool, and both take the same parameter list. Pairs for instance methods
 * take the PlayerListBase as a leading self parameter, while the GetSteamName and
 * UpdateKnownPlayers pairs do not. The file holds no state or behaviour and only fixes signatures,
 * so any method bound through these types must match them exactly, including out parameters.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using Bolt;
using Il2CppSystem.ComponentModel;
using UnityEngine.Events;

namespace Sons.Multiplayer.Gui;

public partial class PlayerListBase : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every delegate carries EditorBrowsable(Never). Only Il2CppSystem.ComponentModel is
		/// imported, since using System does not bring System.ComponentModel into scope, so the
		/// attribute resolves to the Il2CppSystem type. Removing that using stops this file from
		/// compiling.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelayedRefresh(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DelayedRefreshAsync(PlayerListBase self);

		/// <summary>
		/// Declarations are ordered by ordinal name comparison. Each Prefix variant therefore
		/// follows its void twin, and the DelayedRefreshAsync pair sits between DelayedRefresh and
		/// DelayedRefreshPrefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DelayedRefreshAsyncPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DelayedRefreshPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableAdminFeatures(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisableAdminFeaturesPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableAdminFeatures(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnableAdminFeaturesPrefix(PlayerListBase self);

		/// <summary>
		/// This is the widest signature. Three requester flags and six target flags go in, and
		/// three visibility results come out through out parameters, which any method bound to this
		/// delegate must assign on every return path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetButtonVisibility(PlayerListBase self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		/// <summary>
		/// It has the same parameters as the void form plus a bool result, so a bound method must
		/// still assign showKickButton, showBanButton and enableRoles on every path, including
		/// paths that only decide the bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonVisibilityPrefix(PlayerListBase self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetFakeBannedPlayers(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetFakeBannedPlayersPrefix(PlayerListBase self);

		/// <summary>
		/// This delegate takes only the steamId and no PlayerListBase, so a handler cannot reach a
		/// list instance through its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSteamName(ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSteamNamePrefix(ulong steamId);

		/// <summary>
		/// IsAdmin, IsBanned, IsGuest, IsHost, IsMuted, IsOwner and IsTrusted all share the shape
		/// (self, ulong steamId), with the ulong passed by value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsAdmin(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAdminPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsBanned(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsBannedPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsGuest(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsGuestPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHost(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHostPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsMuted(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsMutedPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsOwner(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsOwnerPrefix(PlayerListBase self, ulong steamId);

		/// <summary>
		/// The IsRequester pairs take only self, with no steamId, unlike the per-player queries
		/// around them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRequesterAdmin(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRequesterAdminPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRequesterHost(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRequesterHostPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsRequesterOwner(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRequesterOwnerPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsTrusted(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTrustedPrefix(PlayerListBase self, ulong steamId);

		/// <summary>
		/// This pair takes the same (self, ulong steamId) shape as the queries above, so one method
		/// with that parameter list converts to either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KickPlayerButtonPressed(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_KickPlayerButtonPressedPrefix(PlayerListBase self, ulong steamId);

		/// <summary>
		/// The steamId comes first and the toggle's bool value second. A handler must declare its
		/// parameters in exactly that order to be convertible to this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MuteToggleChanged(PlayerListBase self, ulong steamId, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MuteToggleChangedPrefix(PlayerListBase self, ulong steamId, bool value);

		/// <summary>
		/// The parameter is spelled System.Object because both System and UnityEngine are imported
		/// and each has a type named Object, so a bare Object would be ambiguous.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnConnectedPlayer(PlayerListBase self, System.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnConnectedPlayerPrefix(PlayerListBase self, System.Object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PersonaStateChanged(PlayerListBase self, System.Object param);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PersonaStateChangedPrefix(PlayerListBase self, System.Object param);

		/// <summary>
		/// The three role-selection pairs (Admin, Guest, Trust) share one signature, so a single
		/// method with matching parameters can be bound to any of them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerAdminRoleSelected(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayerAdminRoleSelectedPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerGuestRoleSelected(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayerGuestRoleSelectedPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayerTrustRoleSelected(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayerTrustRoleSelectedPrefix(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProfileButtonPressed(PlayerListBase self, ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProfileButtonPressedPrefix(PlayerListBase self, ulong steamId);

		/// <summary>
		/// The ordinal ordering splits the Refresh pair with the RefreshList pair, so
		/// hook_RefreshPrefix further down is the bool twin of this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshList(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshListPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshPrefix(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetAdminFeatures(PlayerListBase self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetAdminFeaturesPrefix(PlayerListBase self, bool value);

		/// <summary>
		/// This delegate takes a row and column as by-value ints, whereas the
		/// TryGetCurrentNavigationPosition pair below returns a row and column through out
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupNavigationDelayed(PlayerListBase self, int restoreRow, int restoreColumn);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupNavigationDelayedPrefix(PlayerListBase self, int restoreRow, int restoreColumn);

		/// <summary>
		/// Both row and column are out parameters, so a bound method must assign them on every
		/// path, even one that finds no current position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetCurrentNavigationPosition(PlayerListBase self, out int row, out int column);

		/// <summary>
		/// In the Prefix form the bool return sits beside the two out values, so one invocation
		/// yields three results.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetCurrentNavigationPositionPrefix(PlayerListBase self, out int row, out int column);

		/// <summary>
		/// Neither delegate of this pair takes a parameter, so a handler gets no PlayerListBase
		/// instance or player ID from its arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateKnownPlayers();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateKnownPlayersPrefix();

		/// <summary>
		/// This last pair takes only self, like the other parameterless instance methods such as
		/// OnEnable and Refresh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VerifyActiveOwnerSteamId(PlayerListBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VerifyActiveOwnerSteamIdPrefix(PlayerListBase self);
	}
}
