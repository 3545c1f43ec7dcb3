/*
 * Exposes Harmony patch points on PlayerListBase and on the nested types it refers to, as C#
 * events. Subscribing with += looks up the target method by name through AccessTools.Method and
 * hands it to HookManager as a prefix or a postfix. Unsubscribing with -= hands the same method to
 * HookManager.Remove. Each patched method comes as a pair of events: a postfix event with a void
 * delegate and a Prefix event with a bool delegate. Both events in a pair resolve the same method,
 * so they can be used together on one target. Targets on nested types are grouped into static
 * classes. This lets the names MoveNext and SetStateMachine repeat without clashing.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer.Gui;

public partial class PlayerListBase : MonoBehaviour
{
    public static partial class Hooks
    {
        /// <summary>
        /// Inside Hooks, nameof(PersonaStateChanged) binds to this event, not to the PlayerListBase
        /// member. The string is still "PersonaStateChanged", so the lookup on PlayerListBase only
        /// works while the event and the target method share that name. Renaming the event would
        /// silently change which method is looked up.
        /// </summary>
        public static event hook_PersonaStateChanged PersonaStateChanged
        {
            // AccessTools.Method is given only a type and a name, with no parameter types. The
            // MethodInfo is resolved again on every subscription rather than stored. Each +=
            // therefore does its own reflection lookup before HookManager.AddPostfix gets the
            // method and the handler.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(PersonaStateChanged)), value); }
            // Remove gets only the target method and the handler, with no prefix or postfix flag.
            // To detach, pass the same delegate instance that was added. A lambda written a second
            // time is a different delegate.
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(PersonaStateChanged)), value); }
        }
        /// <summary>
        /// Uses nameof(PersonaStateChanged), not the Prefix event's own name. This makes it patch
        /// the same method as the postfix event above, registered through AddPrefix instead.
        /// </summary>
        public static event hook_PersonaStateChangedPrefix PersonaStateChangedPrefix
        {
            // The prefix delegate returns bool, while the postfix form returns void. Apart from
            // that, registration differs from the postfix event only in calling AddPrefix.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(PersonaStateChanged)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(PersonaStateChanged)), value); }
        }
        /// <summary>
        /// nameof(OnEnable) binds to this event, giving the string "OnEnable". The lookup on
        /// PlayerListBase then relies on a method of that exact name being findable there. The
        /// postfix runs through HookManager.AddPostfix.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnEnable)), value); }
        }
        /// <summary>
        /// Prefix counterpart that patches the same OnEnable method. It goes through AddPrefix, and
        /// both events can be subscribed at the same time.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(OnEnable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnEnable)), value); }
        }
        /// <summary>
        /// Postfix on the method named OnDisable. As with OnEnable, the looked-up string comes from
        /// this event's own name.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnDisable)), value); }
        }
        /// <summary>
        /// Prefix counterpart for OnDisable. The prefix delegate returns bool instead of void.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(OnDisable)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnDisable)), value); }
        }
        /// <summary>
        /// Postfix on the method named OnConnectedPlayer on PlayerListBase, looked up by name
        /// alone.
        /// </summary>
        public static event hook_OnConnectedPlayer OnConnectedPlayer
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(OnConnectedPlayer)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnConnectedPlayer)), value); }
        }
        /// <summary>
        /// Prefix counterpart for OnConnectedPlayer. It resolves the same method through
        /// nameof(OnConnectedPlayer).
        /// </summary>
        public static event hook_OnConnectedPlayerPrefix OnConnectedPlayerPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(OnConnectedPlayer)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(OnConnectedPlayer)), value); }
        }
        /// <summary>
        /// Postfix on DelayedRefresh. This is a separate name from DelayedRefreshAsync, so the two
        /// events patch two different methods.
        /// </summary>
        public static event hook_DelayedRefresh DelayedRefresh
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefresh)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefresh)), value); }
        }
        /// <summary>
        /// Prefix counterpart for DelayedRefresh.
        /// </summary>
        public static event hook_DelayedRefreshPrefix DelayedRefreshPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefresh)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefresh)), value); }
        }
        /// <summary>
        /// Patches the method named DelayedRefreshAsync on PlayerListBase itself, so the handler's
        /// target is the list type. This is not the _DelayedRefreshAsync_d__49 type that
        /// DelayedRefreshAsyncIterator uses.
        /// </summary>
        public static event hook_DelayedRefreshAsync DelayedRefreshAsync
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefreshAsync)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefreshAsync)), value); }
        }
        /// <summary>
        /// Prefix counterpart for DelayedRefreshAsync, resolving the same PlayerListBase method.
        /// </summary>
        public static event hook_DelayedRefreshAsyncPrefix DelayedRefreshAsyncPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefreshAsync)), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase), nameof(DelayedRefreshAsync)), value); }
        }
        /// <summary>
        /// Takes self plus seven arguments, with role typed as object. The prefix form below has
        /// the same parameters and differs only in returning bool. No event registers this pair.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerListElement(PlayerListBase self, string playerName, ulong steamId, bool showProfileButton, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, object role);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPlayerListElementPrefix(PlayerListBase self, string playerName, ulong steamId, bool showProfileButton, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, object role);

        /// <summary>
        /// playerData arrives typed as object. A handler has to cast it itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerToList(PlayerListBase self, object playerData);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddPlayerToListPrefix(PlayerListBase self, object playerData);

        /// <summary>
        /// The player is identified by steamId as a ulong. The prefix form below has the same
        /// parameters with a bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BanPlayerButtonPressed(PlayerListBase self, ulong steamId);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BanPlayerButtonPressedPrefix(PlayerListBase self, ulong steamId);

        /// <summary>
        /// Events in DisplayClass35_0 patch methods of PlayerListBase.__c__DisplayClass35_0 rather than
        /// PlayerListBase. Their self is therefore that type, not the player list.
        /// </summary>
        public static class DisplayClass35_0
        {
            /// <summary>
            /// Here nameof is fully qualified on PlayerListBase.__c__DisplayClass35_0. The
            /// looked-up name comes from the target member itself, so renaming that member breaks
            /// the build instead of silently changing the lookup.
            /// </summary>
            public static event hook__BanPlayerButtonPressed_b__0 _BanPlayerButtonPressed_b__0
            {
                // Registers the handler as a postfix on _BanPlayerButtonPressed_b__0, on the
                // __c__DisplayClass35_0 type rather than PlayerListBase.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__0)), value); }
                // Detaches from the same method. As elsewhere, only the method and the handler are
                // passed.
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__0)), value); }
            }
            /// <summary>
            /// Prefix counterpart that targets the same _BanPlayerButtonPressed_b__0 method.
            /// </summary>
            public static event hook__BanPlayerButtonPressed_b__0Prefix _BanPlayerButtonPressed_b__0Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__0)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__0)), value); }
            }
            /// <summary>
            /// Takes only self, typed as PlayerListBase.__c__DisplayClass35_0. The method has no
            /// other parameters for a handler to read.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__BanPlayerButtonPressed_b__0(PlayerListBase.__c__DisplayClass35_0 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__BanPlayerButtonPressed_b__0Prefix(PlayerListBase.__c__DisplayClass35_0 self);

            /// <summary>
            /// Second patch point on the same type. It targets _BanPlayerButtonPressed_b__1, a
            /// distinct method from _b__0, so its handlers are kept apart.
            /// </summary>
            public static event hook__BanPlayerButtonPressed_b__1 _BanPlayerButtonPressed_b__1
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__1)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__1)), value); }
            }
            /// <summary>
            /// Prefix counterpart for _BanPlayerButtonPressed_b__1.
            /// </summary>
            public static event hook__BanPlayerButtonPressed_b__1Prefix _BanPlayerButtonPressed_b__1Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__1)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase.__c__DisplayClass35_0), nameof(PlayerListBase.__c__DisplayClass35_0._BanPlayerButtonPressed_b__1)), value); }
            }
            /// <summary>
            /// Unlike _b__0, this signature also receives options, typed as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__BanPlayerButtonPressed_b__1(PlayerListBase.__c__DisplayClass35_0 self, object options);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__BanPlayerButtonPressed_b__1Prefix(PlayerListBase.__c__DisplayClass35_0 self, object options);
        }

        /// <summary>
        /// Takes only self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPlayerList(PlayerListBase self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPlayerListPrefix(PlayerListBase self);

        /// <summary>
        /// The only delegate here with no self parameter. It receives just the prefab GameObject
        /// the element view is made from.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateNewPlayerListElementView(GameObject playerListElementPrefab);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateNewPlayerListElementViewPrefix(GameObject playerListElementPrefab);

        /// <summary>
        /// Takes self plus ten arguments. Besides the names and steamId, there are separate flags
        /// for admin control and for the profile, kick, ban and role controls. playerRole is a
        /// string here, while AddPlayerListElement carries role as object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePlayerListElement(PlayerListBase self, string dummy, string playerName, ulong steamId, bool adminControl, bool showProfileButton, bool showKickButton, bool showBanButton, bool showRoles, bool enableRoles, string playerRole);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreatePlayerListElementPrefix(PlayerListBase self, string dummy, string playerName, ulong steamId, bool adminControl, bool showProfileButton, bool showKickButton, bool showBanButton, bool showRoles, bool enableRoles, string playerRole);

        /// <summary>
        /// DelayedRefreshAsyncIterator patches methods on PlayerListBase._DelayedRefreshAsync_d__49. Hooking
        /// DelayedRefreshAsync above patches a different method.
        /// </summary>
        public static class DelayedRefreshAsyncIterator
        {
            /// <summary>
            /// Nesting in DelayedRefreshAsyncIterator lets this event and hook_MoveNext reuse names
            /// that the other iterator classes also use. The type is written in full on each
            /// accessor, so every class binds to its own target.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Resolves MoveNext by name on PlayerListBase._DelayedRefreshAsync_d__49 and adds
                // the handler as a postfix.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.MoveNext)), value); }
            }
            /// <summary>
            /// Prefix counterpart that targets the same MoveNext method.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.MoveNext)), value); }
            }
            /// <summary>
            /// self is the _DelayedRefreshAsync_d__49 instance, not the PlayerListBase. A handler
            /// only gets at the list through that object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerListBase._DelayedRefreshAsync_d__49 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerListBase._DelayedRefreshAsync_d__49 self);

            /// <summary>
            /// Postfix on SetStateMachine of the same _DelayedRefreshAsync_d__49 type.
            /// </summary>
            public static event hook_SetStateMachine SetStateMachine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.SetStateMachine)), value); }
            }
            /// <summary>
            /// Prefix counterpart for SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._DelayedRefreshAsync_d__49), nameof(PlayerListBase._DelayedRefreshAsync_d__49.SetStateMachine)), value); }
            }
            /// <summary>
            /// stateMachine is passed as object, alongside self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(PlayerListBase._DelayedRefreshAsync_d__49 self, object stateMachine);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(PlayerListBase._DelayedRefreshAsync_d__49 self, object stateMachine);
        }

        /// <summary>
        /// RefreshIterator follows the same pattern as DelayedRefreshAsyncIterator but targets PlayerListBase._Refresh_d__9.
        /// </summary>
        public static class RefreshIterator
        {
            /// <summary>
            /// Same as DelayedRefreshAsyncIterator.MoveNext, but resolved on
            /// PlayerListBase._Refresh_d__9.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.MoveNext)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _Refresh_d__9.MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.MoveNext)), value); }
            }
            /// <summary>
            /// self is the _Refresh_d__9 instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerListBase._Refresh_d__9 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerListBase._Refresh_d__9 self);

            /// <summary>
            /// Postfix on _Refresh_d__9.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachine SetStateMachine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.SetStateMachine)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _Refresh_d__9.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._Refresh_d__9), nameof(PlayerListBase._Refresh_d__9.SetStateMachine)), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(PlayerListBase._Refresh_d__9 self, object stateMachine);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(PlayerListBase._Refresh_d__9 self, object stateMachine);
        }

        /// <summary>
        /// RefreshListIterator follows the same pattern, targeting PlayerListBase._RefreshList_d__15.
        /// </summary>
        public static class RefreshListIterator
        {
            /// <summary>
            /// Postfix on MoveNext, resolved on PlayerListBase._RefreshList_d__15.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.MoveNext)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _RefreshList_d__15.MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.MoveNext)), value); }
            }
            /// <summary>
            /// self is the _RefreshList_d__15 instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerListBase._RefreshList_d__15 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerListBase._RefreshList_d__15 self);

            /// <summary>
            /// Postfix on _RefreshList_d__15.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachine SetStateMachine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.SetStateMachine)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _RefreshList_d__15.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._RefreshList_d__15), nameof(PlayerListBase._RefreshList_d__15.SetStateMachine)), value); }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(PlayerListBase._RefreshList_d__15 self, object stateMachine);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(PlayerListBase._RefreshList_d__15 self, object stateMachine);
        }

        /// <summary>
        /// SetupNavigationDelayedIterator follows the same pattern, targeting PlayerListBase._SetupNavigationDelayed_d__11.
        /// </summary>
        public static class SetupNavigationDelayedIterator
        {
            /// <summary>
            /// Postfix on MoveNext, resolved on PlayerListBase._SetupNavigationDelayed_d__11.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.MoveNext)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _SetupNavigationDelayed_d__11.MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.MoveNext)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.MoveNext)), value); }
            }
            /// <summary>
            /// self is the _SetupNavigationDelayed_d__11 instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(PlayerListBase._SetupNavigationDelayed_d__11 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(PlayerListBase._SetupNavigationDelayed_d__11 self);

            /// <summary>
            /// Postfix on _SetupNavigationDelayed_d__11.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachine SetStateMachine
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.SetStateMachine)), value); }
            }
            /// <summary>
            /// Prefix counterpart on _SetupNavigationDelayed_d__11.SetStateMachine.
            /// </summary>
            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.SetStateMachine)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerListBase._SetupNavigationDelayed_d__11), nameof(PlayerListBase._SetupNavigationDelayed_d__11.SetStateMachine)), value); }
            }
            /// <summary>
            /// stateMachine is typed as object, the same as in the other three iterator classes.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(PlayerListBase._SetupNavigationDelayed_d__11 self, object stateMachine);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(PlayerListBase._SetupNavigationDelayed_d__11 self, object stateMachine);
        }
    }
}
