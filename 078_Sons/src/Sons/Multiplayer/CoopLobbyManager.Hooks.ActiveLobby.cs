/*
 * Exposes the CoopLobbyManager methods that read or change the active lobby, plus GetBytes,
 * ToUInt64 and a few nested helper methods, as static C# events that a mod can subscribe to with
 * += and -=. Adding a handler looks up the game method by name through HarmonyLib.AccessTools and
 * passes that MethodInfo and the handler to HookManager as a prefix or a postfix. Removing a
 * handler repeats the same lookup and calls HookManager.Remove. Events whose names end in Prefix
 * register prefixes and the rest register postfixes, so most target methods get one event of each
 * kind. No handler list is stored in this class; every subscription is held by HookManager, which
 * is why these custom events cannot be raised from here.
 */
namespace Sons.Multiplayer;

using global::System.Collections.Generic;
using global::System.Text;
using global::RedLoader.Utils;
using global::RedLoader;
using global::UdpKit;
using global::UnityEngine;
using global::Il2CppSystem;

using Steamworks;

public abstract partial class CoopLobbyManager : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// ActiveServerId gets only a prefix event in this class; a handler that needs to see the
        /// method after it runs has no postfix event for that name here.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveServerIdPrefix ActiveServerIdPrefix
        {
            // The add accessor runs on every +=, so each subscription repeats the reflection
            // lookup and registers one more patch with HookManager.
            add
            {
                // Both null arguments leave the parameter types and generic arguments unspecified,
                // so the game method is picked by its name alone and the string must match that
                // name exactly.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveServerId", null, null), value);
            }
            // The remove accessor runs on -=, and it only reaches HookManager for handlers whose
            // event type matches this one.
            remove
            {
                // Remove repeats the lookup instead of reusing a stored MethodInfo, so it reaches
                // the same method as add only while the same name still resolves to it. The
                // handler passed here should be the one given to add.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveServerId", null, null), value);
            }
        }
        /// <summary>
        /// A postfix on ActiveLobbyId runs after the game method. The prefix event below can be
        /// attached to the same method at the same time, and in Harmony a postfix still runs when a
        /// prefix skips the original body.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveLobbyId ActiveLobbyId
        {
            add
            {
                // AddPostfix is the only difference from the matching prefix accessor below; the
                // lookup and the handler passing are identical.
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveLobbyId", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveLobbyId", null, null), value);
            }
        }
        /// <summary>
        /// A prefix runs before the game method. The bool its delegate returns decides whether the
        /// original body still runs; the Prefix delegate types nested in Lambdas show that signature.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveLobbyIdPrefix ActiveLobbyIdPrefix
        {
            add
            {
                // This uses the same lookup as the postfix add above, so both events patch one
                // MethodInfo and differ only in the HookManager call.
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveLobbyId", null, null), value);
            }
            remove
            {
                // Remove receives no prefix or postfix flag, only the method and the handler, so
                // the handler value is what tells this removal apart from one made through the
                // postfix event.
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveLobbyId", null, null), value);
            }
        }
        /// <summary>
        /// ActiveOwnerSteamId follows the same postfix pattern. What a handler receives is set by
        /// the hook_ActiveOwnerSteamId delegate type, not by this accessor, which passes the
        /// handler through unchanged.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveOwnerSteamId ActiveOwnerSteamId
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveOwnerSteamId", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveOwnerSteamId", null, null), value);
            }
        }
        /// <summary>
        /// A prefix here runs before ActiveOwnerSteamId's body, so it sees the manager before that
        /// method has done any work.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveOwnerSteamIdPrefix ActiveOwnerSteamIdPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveOwnerSteamId", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveOwnerSteamId", null, null), value);
            }
        }
        /// <summary>
        /// ActiveMemberLimit postfix: subscribe with += and unsubscribe with -= with the same
        /// handler, because both accessors pass the handler straight to HookManager.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveMemberLimit ActiveMemberLimit
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberLimit", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberLimit", null, null), value);
            }
        }
        /// <summary>
        /// This is the prefix counterpart for ActiveMemberLimit; it is registered through AddPrefix
        /// under the same name-based lookup as the postfix above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveMemberLimitPrefix ActiveMemberLimitPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberLimit", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberLimit", null, null), value);
            }
        }
        /// <summary>
        /// SetJoinable is hooked by name like the getters above. If CoopLobbyManager declares more
        /// than one method with this name, a name-only lookup has no parameter types to pick one.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetJoinable SetJoinable
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetJoinable", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetJoinable", null, null), value);
            }
        }
        /// <summary>
        /// A SetJoinable prefix runs before the game body, so it sees the manager before that call
        /// has made any change.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetJoinablePrefix SetJoinablePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetJoinable", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetJoinable", null, null), value);
            }
        }
        /// <summary>
        /// ActiveMemberCount postfix: HookManager gets the handler as the delegate type
        /// hook_ActiveMemberCount, unchanged by this accessor.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveMemberCount ActiveMemberCount
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberCount", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberCount", null, null), value);
            }
        }
        /// <summary>
        /// ActiveMemberCount prefix; it registers and removes against the same MethodInfo as the
        /// postfix above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveMemberCountPrefix ActiveMemberCountPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberCount", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveMemberCount", null, null), value);
            }
        }
        /// <summary>
        /// ActiveName postfix, registered after the lookup of the method named ActiveName on
        /// CoopLobbyManager.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveName ActiveName
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveName", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveName", null, null), value);
            }
        }
        /// <summary>
        /// ActiveName prefix; both ActiveName events can be attached at once because each makes its
        /// own HookManager call.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveNamePrefix ActiveNamePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveName", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveName", null, null), value);
            }
        }
        /// <summary>
        /// ActiveGuid postfix; it targets the reader, while SetActiveGuid further down has its own
        /// pair of events.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveGuid ActiveGuid
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveGuid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveGuid", null, null), value);
            }
        }
        /// <summary>
        /// ActiveGuid prefix, registered through AddPrefix on the same name lookup.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveGuidPrefix ActiveGuidPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveGuid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveGuid", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsValid postfix; it is registered and removed just like the other getters.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsValid ActiveIsValid
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsValid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsValid", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsValid prefix; it runs before the game method, ahead of any postfix attached
        /// through the event above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsValidPrefix ActiveIsValidPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsValid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsValid", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsDestroyed postfix, looked up by name on CoopLobbyManager.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsDestroyed ActiveIsDestroyed
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsDestroyed", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsDestroyed", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsDestroyed prefix; hooking this and DestroyActive are separate subscriptions on
        /// separate methods.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsDestroyedPrefix ActiveIsDestroyedPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsDestroyed", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsDestroyed", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsOwner postfix, the last of the Active getters in this class.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsOwner ActiveIsOwner
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsOwner", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsOwner", null, null), value);
            }
        }
        /// <summary>
        /// ActiveIsOwner prefix, registered through AddPrefix under the same lookup.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ActiveIsOwnerPrefix ActiveIsOwnerPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsOwner", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ActiveIsOwner", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveServer postfix. Like SetJoinable, this setter is found by name only.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveServer SetActiveServer
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServer", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServer", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveServer prefix; it runs before the setter body and before any postfix registered
        /// through the event above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveServerPrefix SetActiveServerPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServer", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveServer", null, null), value);
            }
        }
        /// <summary>
        /// GetActiveMembers postfix; GetActiveMembersDetails below is a separate method with its
        /// own events.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetActiveMembers GetActiveMembers
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembers", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembers", null, null), value);
            }
        }
        /// <summary>
        /// GetActiveMembers prefix, registered against the same MethodInfo as the postfix above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetActiveMembersPrefix GetActiveMembersPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembers", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembers", null, null), value);
            }
        }
        /// <summary>
        /// GetActiveMembersDetails postfix. The Lambdas class below also hooks
        /// _GetActiveMembersDetails_b__92_0, which is a different method on the nested type __c, so
        /// each needs its own subscription.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetActiveMembersDetails GetActiveMembersDetails
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembersDetails", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembersDetails", null, null), value);
            }
        }
        /// <summary>
        /// GetActiveMembersDetails prefix, registered on CoopLobbyManager itself rather than on
        /// __c.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetActiveMembersDetailsPrefix GetActiveMembersDetailsPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembersDetails", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetActiveMembersDetails", null, null), value);
            }
        }
        /// <summary>
        /// DestroyActive postfix, registered through AddPostfix under the name lookup.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_DestroyActive DestroyActive
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "DestroyActive", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "DestroyActive", null, null), value);
            }
        }
        /// <summary>
        /// DestroyActive prefix; it runs before the game method's body.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_DestroyActivePrefix DestroyActivePrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "DestroyActive", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "DestroyActive", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveGuid postfix, separate from the ActiveGuid events above because it targets a
        /// different method.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveGuid SetActiveGuid
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveGuid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveGuid", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveGuid prefix, which runs ahead of the setter body.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveGuidPrefix SetActiveGuidPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveGuid", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveGuid", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveCurrentMembers postfix, found by name like the other setters.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveCurrentMembers SetActiveCurrentMembers
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveCurrentMembers", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveCurrentMembers", null, null), value);
            }
        }
        /// <summary>
        /// SetActiveCurrentMembers prefix, registered with AddPrefix.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActiveCurrentMembersPrefix SetActiveCurrentMembersPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveCurrentMembers", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActiveCurrentMembers", null, null), value);
            }
        }
        /// <summary>
        /// SetActivePrefabDbVersion postfix, the last of the SetActive setters in this class.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActivePrefabDbVersion SetActivePrefabDbVersion
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActivePrefabDbVersion", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActivePrefabDbVersion", null, null), value);
            }
        }
        /// <summary>
        /// SetActivePrefabDbVersion prefix; it is registered and removed the same way as the other
        /// prefix events.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_SetActivePrefabDbVersionPrefix SetActivePrefabDbVersionPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActivePrefabDbVersion", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "SetActivePrefabDbVersion", null, null), value);
            }
        }
        /// <summary>
        /// GetBytes is looked up on CoopLobbyManager by name, like the lobby methods. If more than
        /// one method has this name, nothing here picks among them.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetBytes GetBytes
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetBytes", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetBytes", null, null), value);
            }
        }
        /// <summary>
        /// GetBytes prefix, on the same name-only lookup as the postfix above.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_GetBytesPrefix GetBytesPrefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetBytes", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "GetBytes", null, null), value);
            }
        }
        /// <summary>
        /// ToUInt64 postfix, also resolved on CoopLobbyManager by name alone.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ToUInt64 ToUInt64
        {
            add
            {
                HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ToUInt64", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ToUInt64", null, null), value);
            }
        }
        /// <summary>
        /// ToUInt64 prefix; it is the last event that targets CoopLobbyManager directly.
        /// </summary>
        public static event CoopLobbyManager.Hooks.hook_ToUInt64Prefix ToUInt64Prefix
        {
            add
            {
                HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ToUInt64", null, null), value);
            }
            remove
            {
                HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager), "ToUInt64", null, null), value);
            }
        }

        /// <summary>
        /// These hooks target methods declared on the nested type CoopLobbyManager.__c, not on
        /// CoopLobbyManager itself, so each lookup passes typeof(CoopLobbyManager.__c) and handlers
        /// receive an __c instance as self, as the delegates at the end of this class show.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// _QueryList_b__54_0 takes one CoopLobby argument, per hook__QueryList_b__54_0 below;
            /// a postfix sees that argument after the method body has run.
            /// </summary>
            public static event CoopLobbyManager.Hooks.Lambdas.hook__QueryList_b__54_0 _QueryList_b__54_0
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_QueryList_b__54_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_QueryList_b__54_0", null, null), value);
                }
            }
            /// <summary>
            /// Prefix for _QueryList_b__54_0; its delegate returns bool, unlike the void postfix
            /// delegate.
            /// </summary>
            public static event CoopLobbyManager.Hooks.Lambdas.hook__QueryList_b__54_0Prefix _QueryList_b__54_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_QueryList_b__54_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_QueryList_b__54_0", null, null), value);
                }
            }
            /// <summary>
            /// The delegate for _GetActiveMembersDetails_b__92_0 types its argument as object, so a
            /// handler has to cast x itself before using it.
            /// </summary>
            public static event CoopLobbyManager.Hooks.Lambdas.hook__GetActiveMembersDetails_b__92_0 _GetActiveMembersDetails_b__92_0
            {
                add
                {
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_GetActiveMembersDetails_b__92_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_GetActiveMembersDetails_b__92_0", null, null), value);
                }
            }
            /// <summary>
            /// Prefix for _GetActiveMembersDetails_b__92_0, registered against __c with the same
            /// name-only lookup.
            /// </summary>
            public static event CoopLobbyManager.Hooks.Lambdas.hook__GetActiveMembersDetails_b__92_0Prefix _GetActiveMembersDetails_b__92_0Prefix
            {
                add
                {
                    HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_GetActiveMembersDetails_b__92_0", null, null), value);
                }
                remove
                {
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c), "_GetActiveMembersDetails_b__92_0", null, null), value);
                }
            }

            /// <summary>
            /// Postfix form: it returns void, so a handler cannot affect the call through a return
            /// value. It receives the __c instance and the method's single argument as object.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__GetActiveMembersDetails_b__92_0(CoopLobbyManager.__c self, object x);

            /// <summary>
            /// Prefix form: same parameters as the postfix delegate above, plus the bool result
            /// that the prefix convention uses.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__GetActiveMembersDetails_b__92_0Prefix(CoopLobbyManager.__c self, object x);

            /// <summary>
            /// Postfix form for _QueryList_b__54_0: the __c instance plus the CoopLobby argument,
            /// with no return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__QueryList_b__54_0(CoopLobbyManager.__c self, CoopLobby x);

            /// <summary>
            /// Prefix form for _QueryList_b__54_0: same parameters as above, returning bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__QueryList_b__54_0Prefix(CoopLobbyManager.__c self, CoopLobby x);
        }
        public static partial class DisplayClass59_0
        {
            /// <summary>
            /// The lookup here targets CoopLobbyManager.__c__DisplayClass59_0 rather than __c, so a
            /// handler's self is an instance of that nested type. Only a postfix event for
            /// _FindLobby_b__0 is defined in this class.
            /// </summary>
            public static event CoopLobbyManager.Hooks.DisplayClass59_0.hook__FindLobby_b__0 _FindLobby_b__0
            {
                add
                {
                    // AddPostfix means a handler runs after _FindLobby_b__0 returns; there is no
                    // prefix event here, so this hook cannot keep the method's body from running.
                    HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass59_0), "_FindLobby_b__0", null, null), value);
                }
                remove
                {
                    // As with the other events, removal repeats the lookup on
                    // __c__DisplayClass59_0 and passes the handler given to add.
                    HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopLobbyManager.__c__DisplayClass59_0), "_FindLobby_b__0", null, null), value);
                }
            }
        }
    }
}
