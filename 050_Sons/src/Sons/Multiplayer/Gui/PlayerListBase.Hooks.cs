/*
 * Exposes methods of PlayerListBase as pairs of static events: the event without a suffix
 * registers its handler through HookManager.AddPostfix, and the event ending in Prefix registers
 * it through HookManager.AddPrefix. Every accessor finds its target with HarmonyLib's
 * AccessTools.Method, giving it typeof(PlayerListBase) and the method name as a string, then
 * passes that MethodInfo and the subscribed delegate to HookManager. No state is kept here: the
 * events use custom accessors with no backing fields, so any registered handlers are held by
 * HookManager, and += or -= on an event is the only way this code reaches it.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer.Gui
{
    public partial class PlayerListBase : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// The postfix event for IsAdmin. IsAdminPrefix below targets the same method through
            /// AddPrefix, so a caller can attach either kind, or both, to one target.
            /// </summary>
            public static event hook_IsAdmin IsAdmin
            {
                // The target is looked up by name alone, with no parameter types. The lookup runs
                // again on every subscription and is not cached. A name that matches no method on
                // PlayerListBase is not caught by the compiler and only surfaces when a handler is
                // added.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsAdmin"), value);
                // Removal repeats the same name lookup and passes the handler to
                // HookManager.Remove. This call has the same shape in the postfix and prefix
                // events, and nothing in the accessor records which kind the handler was added as.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsAdmin"), value);
            }
            /// <summary>
            /// Add and remove here use the same "IsAdmin" literal as the event above. Renaming the
            /// target method therefore means updating four string literals, two per event, and the
            /// compiler will flag none of them.
            /// </summary>
            public static event hook_IsAdminPrefix IsAdminPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsAdmin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsAdmin"), value);
            }

            /// <summary>
            /// IsOwner, IsTrusted and IsGuest follow the same pattern. Only the event name, the
            /// delegate type and the string literal change from pair to pair.
            /// </summary>
            public static event hook_IsOwner IsOwner
            {
                // value is the delegate being subscribed, typed as hook_IsOwner. It is passed
                // through unchanged, and nothing in this accessor checks its signature against the
                // parameters or return type of IsOwner.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsOwner"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsOwner"), value);
            }
            public static event hook_IsOwnerPrefix IsOwnerPrefix
            {
                // The prefix accessor differs from the postfix accessor above only in calling
                // AddPrefix instead of AddPostfix. The lookup and the delegate hand-off are
                // identical.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsOwner"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsOwner"), value);
            }

            /// <summary>
            /// The events are static, and the lookup is made on the type, not on a PlayerListBase
            /// object. A subscription is therefore not tied to any one instance and stays
            /// registered until a matching -= reaches HookManager.Remove.
            /// </summary>
            public static event hook_IsTrusted IsTrusted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsTrusted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsTrusted"), value);
            }
            public static event hook_IsTrustedPrefix IsTrustedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsTrusted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsTrusted"), value);
            }

            /// <summary>
            /// IsGuest completes the group of role checks that share this layout, from IsAdmin down
            /// to here.
            /// </summary>
            public static event hook_IsGuest IsGuest
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsGuest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsGuest"), value);
            }
            public static event hook_IsGuestPrefix IsGuestPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsGuest"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsGuest"), value);
            }

            /// <summary>
            /// IsRequesterHost, IsRequesterAdmin and IsRequesterOwner get the same pair treatment
            /// as the role checks above. They are separate targets from IsHost, IsAdmin and
            /// IsOwner, so hooking one of those does not attach anything to these.
            /// </summary>
            public static event hook_IsRequesterHost IsRequesterHost
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterHost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterHost"), value);
            }
            public static event hook_IsRequesterHostPrefix IsRequesterHostPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterHost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterHost"), value);
            }

            /// <summary>
            /// Like every other event, IsRequesterAdmin resolves its target from a string, so the
            /// event's own name and the method it patches are kept in step only by hand.
            /// </summary>
            public static event hook_IsRequesterAdmin IsRequesterAdmin
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterAdmin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterAdmin"), value);
            }
            public static event hook_IsRequesterAdminPrefix IsRequesterAdminPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterAdmin"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterAdmin"), value);
            }

            public static event hook_IsRequesterOwner IsRequesterOwner
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterOwner"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterOwner"), value);
            }
            public static event hook_IsRequesterOwnerPrefix IsRequesterOwnerPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsRequesterOwner"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsRequesterOwner"), value);
            }

            /// <summary>
            /// IsHost is a separate target from IsRequesterHost above, with its own lookup string
            /// and its own delegate types.
            /// </summary>
            public static event hook_IsHost IsHost
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsHost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsHost"), value);
            }
            public static event hook_IsHostPrefix IsHostPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsHost"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsHost"), value);
            }

            /// <summary>
            /// VerifyActiveOwnerSteamId is looked up the same way as the Is methods. The string
            /// must name a method that exists on PlayerListBase itself for the lookup made with
            /// typeof(PlayerListBase) to find it.
            /// </summary>
            public static event hook_VerifyActiveOwnerSteamId VerifyActiveOwnerSteamId
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "VerifyActiveOwnerSteamId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "VerifyActiveOwnerSteamId"), value);
            }
            /// <summary>
            /// As with every prefix event here, subscribing both this event and the one above makes
            /// two separate HookManager calls against the same MethodInfo: one AddPostfix and one
            /// AddPrefix.
            /// </summary>
            public static event hook_VerifyActiveOwnerSteamIdPrefix VerifyActiveOwnerSteamIdPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "VerifyActiveOwnerSteamId"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "VerifyActiveOwnerSteamId"), value);
            }

            /// <summary>
            /// CreatePlayerListElement and CreateNewPlayerListElementView are distinct targets with
            /// distinct hook pairs. A handler on one is not attached to the other, even though
            /// their names overlap.
            /// </summary>
            public static event hook_CreatePlayerListElement CreatePlayerListElement
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "CreatePlayerListElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "CreatePlayerListElement"), value);
            }
            public static event hook_CreatePlayerListElementPrefix CreatePlayerListElementPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "CreatePlayerListElement"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "CreatePlayerListElement"), value);
            }

            /// <summary>
            /// The lookup string here is "CreateNewPlayerListElementView", not the shorter name
            /// above. Swapping the two literals would quietly attach handlers to the wrong method
            /// while still compiling.
            /// </summary>
            public static event hook_CreateNewPlayerListElementView CreateNewPlayerListElementView
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "CreateNewPlayerListElementView"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "CreateNewPlayerListElementView"), value);
            }
            public static event hook_CreateNewPlayerListElementViewPrefix CreateNewPlayerListElementViewPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "CreateNewPlayerListElementView"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "CreateNewPlayerListElementView"), value);
            }

            /// <summary>
            /// The UI callbacks from ProfileButtonPressed through PlayerGuestRoleSelected are
            /// wrapped in the same way. Each has its own postfix and prefix event, and each is
            /// subscribed separately.
            /// </summary>
            public static event hook_ProfileButtonPressed ProfileButtonPressed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "ProfileButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "ProfileButtonPressed"), value);
            }
            public static event hook_ProfileButtonPressedPrefix ProfileButtonPressedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "ProfileButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "ProfileButtonPressed"), value);
            }

            /// <summary>
            /// MuteToggleChanged and IsMuted below are separate targets. Hooking the toggle handler
            /// does not add anything to IsMuted.
            /// </summary>
            public static event hook_MuteToggleChanged MuteToggleChanged
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "MuteToggleChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "MuteToggleChanged"), value);
            }
            public static event hook_MuteToggleChangedPrefix MuteToggleChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "MuteToggleChanged"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "MuteToggleChanged"), value);
            }

            /// <summary>
            /// IsMuted has its own pair, so a handler meant to affect what IsMuted does must be
            /// attached here and not through the MuteToggleChanged events.
            /// </summary>
            public static event hook_IsMuted IsMuted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "IsMuted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsMuted"), value);
            }
            public static event hook_IsMutedPrefix IsMutedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "IsMuted"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "IsMuted"), value);
            }

            /// <summary>
            /// KickPlayerButtonPressed and BanPlayerButtonPressed below are hooked independently.
            /// Each accessor looks up only its own named method.
            /// </summary>
            public static event hook_KickPlayerButtonPressed KickPlayerButtonPressed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "KickPlayerButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "KickPlayerButtonPressed"), value);
            }
            public static event hook_KickPlayerButtonPressedPrefix KickPlayerButtonPressedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "KickPlayerButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "KickPlayerButtonPressed"), value);
            }

            public static event hook_BanPlayerButtonPressed BanPlayerButtonPressed
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "BanPlayerButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "BanPlayerButtonPressed"), value);
            }
            public static event hook_BanPlayerButtonPressedPrefix BanPlayerButtonPressedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "BanPlayerButtonPressed"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "BanPlayerButtonPressed"), value);
            }

            /// <summary>
            /// PlayerAdminRoleSelected, PlayerTrustRoleSelected and PlayerGuestRoleSelected are
            /// three separate targets. Attaching behaviour to all three needs three subscriptions,
            /// or six if both prefix and postfix are wanted.
            /// </summary>
            public static event hook_PlayerAdminRoleSelected PlayerAdminRoleSelected
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "PlayerAdminRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerAdminRoleSelected"), value);
            }
            public static event hook_PlayerAdminRoleSelectedPrefix PlayerAdminRoleSelectedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "PlayerAdminRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerAdminRoleSelected"), value);
            }

            public static event hook_PlayerTrustRoleSelected PlayerTrustRoleSelected
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "PlayerTrustRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerTrustRoleSelected"), value);
            }
            public static event hook_PlayerTrustRoleSelectedPrefix PlayerTrustRoleSelectedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "PlayerTrustRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerTrustRoleSelected"), value);
            }

            public static event hook_PlayerGuestRoleSelected PlayerGuestRoleSelected
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "PlayerGuestRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerGuestRoleSelected"), value);
            }
            public static event hook_PlayerGuestRoleSelectedPrefix PlayerGuestRoleSelectedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "PlayerGuestRoleSelected"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "PlayerGuestRoleSelected"), value);
            }

            /// <summary>
            /// UpdateKnownPlayers follows the same add and remove layout. Its lookup string has to
            /// stay equal to the event name for the pairing to mean what it says.
            /// </summary>
            public static event hook_UpdateKnownPlayers UpdateKnownPlayers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "UpdateKnownPlayers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "UpdateKnownPlayers"), value);
            }
            public static event hook_UpdateKnownPlayersPrefix UpdateKnownPlayersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "UpdateKnownPlayers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "UpdateKnownPlayers"), value);
            }

            /// <summary>
            /// GetSteamName is exposed like the rest. Because the delegate type is
            /// hook_GetSteamName, any handler must match that delegate, and this accessor adds no
            /// adaptation between the two.
            /// </summary>
            public static event hook_GetSteamName GetSteamName
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "GetSteamName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetSteamName"), value);
            }
            public static event hook_GetSteamNamePrefix GetSteamNamePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "GetSteamName"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetSteamName"), value);
            }

            /// <summary>
            /// GetFakeBannedPlayers is wrapped with the same name lookup. Nothing in these
            /// accessors depends on what that method returns or takes.
            /// </summary>
            public static event hook_GetFakeBannedPlayers GetFakeBannedPlayers
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "GetFakeBannedPlayers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetFakeBannedPlayers"), value);
            }
            public static event hook_GetFakeBannedPlayersPrefix GetFakeBannedPlayersPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "GetFakeBannedPlayers"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "GetFakeBannedPlayers"), value);
            }

            /// <summary>
            /// AddPlayerToList is the last target exposed here. Its postfix event goes through
            /// AddPostfix, like every suffix-free event in this class.
            /// </summary>
            public static event hook_AddPlayerToList AddPlayerToList
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), "AddPlayerToList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "AddPlayerToList"), value);
            }
            /// <summary>
            /// The final prefix event. As with all the others, its remove accessor calls the same
            /// HookManager.Remove as its postfix partner, with the name looked up again at removal
            /// time.
            /// </summary>
            public static event hook_AddPlayerToListPrefix AddPlayerToListPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), "AddPlayerToList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), "AddPlayerToList"), value);
            }
        }
    }
}
