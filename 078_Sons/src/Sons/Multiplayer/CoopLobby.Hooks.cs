/*
 * Lets mod code attach and detach callbacks on CoopLobby methods by subscribing to static C#
 * events instead of writing patches by hand. Every event's add accessor looks up the target method
 * by name with Harmony's AccessTools and passes the subscriber to HookManager.AddPrefix or
 * HookManager.AddPostfix. Every remove accessor repeats the same lookup and passes the subscriber
 * to HookManager.Remove. Events whose names end in Prefix go through AddPrefix; the rest go
 * through AddPostfix. Nested static classes use the same pattern for CoopLobby's nested closure,
 * iterator and state-machine types, so a subscriber can attach to single MoveNext, Reset, Dispose
 * and GetEnumerator calls.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

namespace Sons.Multiplayer;

public partial class CoopLobby : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// For SetServer only a prefix event is declared in this file, registered through
        /// AddPrefix.
        /// </summary>
        public static event hook_SetServerPrefix SetServerPrefix
        {
            // The method is looked up again on every subscription rather than cached. With null
            // parameter types and null generics, AccessTools matches "SetServer" by name alone, so
            // the name string must match the target method exactly.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetServer", null, null), value);
            // Removal repeats the add side's lookup so that HookManager.Remove gets the same
            // MethodInfo the subscriber was attached to. If the string here and in add ever
            // differ, unsubscribing would target a different method.
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetServer", null, null), value);
        }

        /// <summary>
        /// Events for one target come in pairs, such as SetMemberLimit and SetMemberLimitPrefix.
        /// Both resolve the same method, so a caller can subscribe to either or both.
        /// </summary>
        public static event hook_SetMemberLimit SetMemberLimit
        {
            // Registered as a postfix, so this subscriber is handed over through AddPostfix rather
            // than AddPrefix.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetMemberLimit", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetMemberLimit", null, null), value);
        }

        public static event hook_SetMemberLimitPrefix SetMemberLimitPrefix
        {
            // Same method name as the postfix event above, but registered through AddPrefix.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetMemberLimit", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetMemberLimit", null, null), value);
        }

        /// <summary>
        /// SetJoinable is hooked in the same two ways as SetMemberLimit.
        /// </summary>
        public static event hook_SetJoinable SetJoinable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "SetJoinable", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetJoinable", null, null), value);
        }

        public static event hook_SetJoinablePrefix SetJoinablePrefix
        {
            // Prefix registration for SetJoinable; the string must stay identical to the one in
            // the matching remove accessor.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "SetJoinable", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "SetJoinable", null, null), value);
        }

        /// <summary>
        /// GetLobbyServerId gets a postfix event here and a prefix event below, both resolved by
        /// name.
        /// </summary>
        public static event hook_GetLobbyServerId GetLobbyServerId
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "GetLobbyServerId", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetLobbyServerId", null, null), value);
        }

        public static event hook_GetLobbyServerIdPrefix GetLobbyServerIdPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "GetLobbyServerId", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "GetLobbyServerId", null, null), value);
        }

        /// <summary>
        /// RequestData and RequestDataAsync are separate targets with separate event pairs.
        /// Subscribing to one does not attach anything to the other.
        /// </summary>
        public static event hook_RequestData RequestData
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "RequestData", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "RequestData", null, null), value);
        }

        public static event hook_RequestDataPrefix RequestDataPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "RequestData", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "RequestData", null, null), value);
        }

        /// <summary>
        /// A postfix on RequestDataAsync itself runs when that method returns. If the method's work
        /// continues in its _RequestDataAsync_d__82 type, that later work can only be reached
        /// through the hooks in RequestDataAsyncIterator.
        /// </summary>
        public static event hook_RequestDataAsync RequestDataAsync
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "RequestDataAsync", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "RequestDataAsync", null, null), value);
        }

        public static event hook_RequestDataAsyncPrefix RequestDataAsyncPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "RequestDataAsync", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "RequestDataAsync", null, null), value);
        }

        /// <summary>
        /// UpdateData follows the same postfix and prefix pattern, looked up by name on CoopLobby.
        /// </summary>
        public static event hook_UpdateData UpdateData
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "UpdateData", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "UpdateData", null, null), value);
        }

        public static event hook_UpdateDataPrefix UpdateDataPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "UpdateData", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "UpdateData", null, null), value);
        }

        /// <summary>
        /// ClearGuid is hooked by name like the other CoopLobby methods above.
        /// </summary>
        public static event hook_ClearGuid ClearGuid
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopLobby), "ClearGuid", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "ClearGuid", null, null), value);
        }

        public static event hook_ClearGuidPrefix ClearGuidPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopLobby), "ClearGuid", null, null), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopLobby), "ClearGuid", null, null), value);
        }

        /// <summary>
        /// Groups the hooks for __c__DisplayClass82_0. Unlike the top-level events, the delegate
        /// types are declared right here, and the patched instance arrives as the self parameter.
        /// </summary>
        public static class DisplayClass82_0
        {
            /// <summary>
            /// The postfix delegate gets only the instance and returns nothing, so it cannot see or
            /// change any result of _RequestDataAsync_b__0.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__RequestDataAsync_b__0(__c__DisplayClass82_0 self);
            public static event hook__RequestDataAsync_b__0 _RequestDataAsync_b__0
            {
                // The lookup targets __c__DisplayClass82_0, not CoopLobby, so the name is resolved
                // on that type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass82_0), "_RequestDataAsync_b__0", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass82_0), "_RequestDataAsync_b__0", null, null), value);
            }

            /// <summary>
            /// The prefix delegate returns bool. Under Harmony's prefix convention, returning false
            /// skips the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__RequestDataAsync_b__0Prefix(__c__DisplayClass82_0 self);
            public static event hook__RequestDataAsync_b__0Prefix _RequestDataAsync_b__0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass82_0), "_RequestDataAsync_b__0", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass82_0), "_RequestDataAsync_b__0", null, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for _GetMembersData_d__51. Its members are named after the interfaces
        /// they implement: Dispose, MoveNext, Reset and two GetEnumerator forms. Each member gets a
        /// postfix event and a prefix event.
        /// </summary>
        public static class GetMembersDataIterator
        {
            /// <summary>
            /// The Dispose postfix receives only the instance and runs through AddPostfix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_GetMembersData_d__51 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_IDisposable_Dispose", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_IDisposable_Dispose", null, null), value);
            }

            /// <summary>
            /// Returns bool like every prefix delegate in this file.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_GetMembersData_d__51 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_IDisposable_Dispose", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_IDisposable_Dispose", null, null), value);
            }

            /// <summary>
            /// Fires once per MoveNext call. During a full foreach that means once per element and
            /// once more for the final call that ends the loop.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_GetMembersData_d__51 self);
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_GetMembersData_d__51), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "MoveNext", null, null), value);
            }

            /// <summary>
            /// The prefix gets only the instance and returns a bool; this signature gives it no
            /// access to MoveNext's own bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_GetMembersData_d__51 self);
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_GetMembersData_d__51), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "MoveNext", null, null), value);
            }

            /// <summary>
            /// Reset is a separate method from MoveNext, so hooking one does not attach anything to
            /// the other.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_GetMembersData_d__51 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerator_Reset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerator_Reset", null, null), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_GetMembersData_d__51 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerator_Reset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerator_Reset", null, null), value);
            }

            /// <summary>
            /// The generic and non-generic GetEnumerator members are distinct methods with distinct
            /// names. A hook on one does not fire for calls that go through the other.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_Generic_IEnumerable_System_String__GetEnumerator(_GetMembersData_d__51 self);
            public static event hook_System_Collections_Generic_IEnumerable_System_String__GetEnumerator System_Collections_Generic_IEnumerable_System_String__GetEnumerator
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", null, null), value);
            }

            /// <summary>
            /// Prefix counterpart for the generic GetEnumerator; its string must match the postfix
            /// event's exactly.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_Generic_IEnumerable_System_String__GetEnumeratorPrefix(_GetMembersData_d__51 self);
            public static event hook_System_Collections_Generic_IEnumerable_System_String__GetEnumeratorPrefix System_Collections_Generic_IEnumerable_System_String__GetEnumeratorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_Generic_IEnumerable_System_String__GetEnumerator", null, null), value);
            }

            /// <summary>
            /// Hooks the non-generic GetEnumerator, which is reached when the object is enumerated
            /// through the non-generic interface.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerable_GetEnumerator(_GetMembersData_d__51 self);
            public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerable_GetEnumerator", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerable_GetEnumerator", null, null), value);
            }

            /// <summary>
            /// Prefix for the non-generic GetEnumerator, registered through AddPrefix.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerable_GetEnumeratorPrefix(_GetMembersData_d__51 self);
            public static event hook_System_Collections_IEnumerable_GetEnumeratorPrefix System_Collections_IEnumerable_GetEnumeratorPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerable_GetEnumerator", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_GetMembersData_d__51), "System_Collections_IEnumerable_GetEnumerator", null, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for _RequestDataAsync_d__82, which has MoveNext and SetStateMachine
        /// members. These hooks run on each step of that type rather than once per RequestDataAsync
        /// call.
        /// </summary>
        public static class RequestDataAsyncIterator
        {
            /// <summary>
            /// Each MoveNext call on _RequestDataAsync_d__82 triggers this postfix, so one
            /// RequestDataAsync call can fire it more than once.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_RequestDataAsync_d__82 self);
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_RequestDataAsync_d__82), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_RequestDataAsync_d__82), "MoveNext", null, null), value);
            }

            /// <summary>
            /// A prefix here sees the instance before each step. It uses the same bool-returning
            /// shape as the other prefix delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_RequestDataAsync_d__82 self);
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_RequestDataAsync_d__82), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_RequestDataAsync_d__82), "MoveNext", null, null), value);
            }

            /// <summary>
            /// Unlike the other delegates, this one takes a second parameter, stateMachine, typed
            /// as object, that carries the patched method's argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateMachine(_RequestDataAsync_d__82 self, object stateMachine);
            public static event hook_SetStateMachine SetStateMachine
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_RequestDataAsync_d__82), "SetStateMachine", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_RequestDataAsync_d__82), "SetStateMachine", null, null), value);
            }

            /// <summary>
            /// Prefix form with the same two parameters as the SetStateMachine postfix delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetStateMachinePrefix(_RequestDataAsync_d__82 self, object stateMachine);
            public static event hook_SetStateMachinePrefix SetStateMachinePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_RequestDataAsync_d__82), "SetStateMachine", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_RequestDataAsync_d__82), "SetStateMachine", null, null), value);
            }
        }

        public static partial class get_AllMembersIterator
        {
            /// <summary>
            /// Same pattern as GetMembersDataIterator, but every lookup targets
            /// _get_AllMembers_d__53. The two sets of events are independent, so subscribing here
            /// patches only that type's members.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_IDisposable_Dispose", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_IDisposable_Dispose", null, null), value);
            }

            /// <summary>
            /// Prefix on Dispose for _get_AllMembers_d__53, resolved by name like the others.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_IDisposable_Dispose", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_IDisposable_Dispose", null, null), value);
            }

            /// <summary>
            /// A postfix on _get_AllMembers_d__53's MoveNext, which runs on every call as in
            /// GetMembersDataIterator.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_get_AllMembers_d__53), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "MoveNext", null, null), value);
            }

            /// <summary>
            /// Prefix on _get_AllMembers_d__53's MoveNext, registered through AddPrefix.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_get_AllMembers_d__53), "MoveNext", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "MoveNext", null, null), value);
            }

            /// <summary>
            /// Reset postfix for _get_AllMembers_d__53; the remove accessor must name the same
            /// method string.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerator_Reset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerator_Reset", null, null), value);
            }

            /// <summary>
            /// Last prefix event in the file, registered through AddPrefix on
            /// _get_AllMembers_d__53's Reset member.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerator_Reset", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_get_AllMembers_d__53), "System_Collections_IEnumerator_Reset", null, null), value);
            }
        }
    }
}
