/*
 * Declares, inside CarryBody, the delegate shapes used to hook its methods and the methods of its
 * nested iterator _StartPickupBodyLocal_d__27, plus two enums. Each hooked method gets a pair of
 * delegates with the same parameters. One returns void and takes the instance as self followed by
 * the method's arguments. The other is a bool-returning Prefix twin. The one event declared here
 * ties a Prefix delegate to a real method. Its add accessor resolves the target with Harmony's
 * AccessTools.Method and hands it, with the handler, to RedLoader's HookManager.AddPrefix; its
 * remove accessor resolves the same target and calls HookManager.Remove.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.CarryBody
{
    public partial class CarryBody : MonoBehaviour
    {
        public static partial class Hooks
        {
            public static partial class StartPickupBodyLocalIterator
            {
                /// <summary>
                /// Subscribing installs the handler as a prefix on the iterator's
                /// System_Collections_IEnumerator_Reset method, and unsubscribing takes it off
                /// again. The event has no backing field, so nothing is stored here: the
                /// registration lives only in HookManager, and the event cannot be raised from this
                /// class.
                /// </summary>
                public static event StartPickupBodyLocalIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    // Runs on every +=, so adding the same handler twice calls AddPrefix twice.
                    add
                    {
                        // The target is found by its name string on the iterator type, with null
                        // parameter types and null generic arguments, so the match is by name
                        // alone. The string has to equal the member name on that type exactly;
                        // renaming the member does not update it, and AccessTools.Method returns
                        // null when no method of that name exists.
                        HookManager.AddPrefix(
                            AccessTools.Method(typeof(CarryBody._StartPickupBodyLocal_d__27),
                                "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                    remove
                    {
                        // Repeats the same lookup instead of keeping the MethodInfo from add, so
                        // add and remove always resolve the same name on the same type.
                        HookManager.Remove(
                            AccessTools.Method(typeof(CarryBody._StartPickupBodyLocal_d__27),
                                "System_Collections_IEnumerator_Reset", null, null), value);
                    }
                }

                /// <summary>
                /// Delegate pairs for the iterator's MoveNext, System_Collections_IEnumerator_Reset
                /// and System_IDisposable_Dispose. Here self is the iterator object, of type
                /// _StartPickupBodyLocal_d__27, not a CarryBody.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_MoveNext(CarryBody._StartPickupBodyLocal_d__27 self);
                /// <summary>
                /// The Prefix form returns bool, matching Harmony's prefix convention in which
                /// returning false skips the original method.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(CarryBody._StartPickupBodyLocal_d__27 self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(CarryBody._StartPickupBodyLocal_d__27 self);
                /// <summary>
                /// Of all the delegates here, this is the only one with a matching event in this
                /// class: the event declared above.
                /// </summary>
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CarryBody._StartPickupBodyLocal_d__27 self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(CarryBody._StartPickupBodyLocal_d__27 self);
                [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(CarryBody._StartPickupBodyLocal_d__27 self);
            }
            /// <summary>
            /// From here on, the delegates target CarryBody's own methods, with the CarryBody
            /// instance as self followed by that method's parameters in order. Game types such as
            /// the dead body, actor, event, connection and type id are typed object. A handler must
            /// cast them to the concrete type before use, and a wrong cast fails only at run time.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyThrowPoseAndVelocity(CarryBody self, object deadBody, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ApplyThrowPoseAndVelocityPrefix(CarryBody self, object deadBody, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BurnPlayer(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_BurnPlayerPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CancelledPickupBody(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CancelledPickupBodyPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClientSendPickupBodyEvent(CarryBody self, object bodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ClientSendPickupBodyEventPrefix(CarryBody self, object bodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoDropBodyLocal(CarryBody self, bool instant);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoDropBodyLocalPrefix(CarryBody self, bool instant);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoPickupBodyLocal(CarryBody self, object deadBodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoPickupBodyLocalPrefix(CarryBody self, object deadBodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DropBodyLocal(CarryBody self, bool instant);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DropBodyLocalPrefix(CarryBody self, bool instant);
            /// <summary>
            /// Vector3 and Quaternion are structs and none of these parameters is ref, so a handler
            /// gets copies: assigning to position, rotation or addVel inside it does not change the
            /// caller's values. The same holds for ApplyThrowPoseAndVelocity and SendDropBodyEvent,
            /// which share these three parameters.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DropBodyServerOrOffline(CarryBody self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DropBodyServerOrOfflinePrefix(CarryBody self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ForceDrop(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ForceDropPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HideDeadActor(CarryBody self, object deadBody);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HideDeadActorPrefix(CarryBody self, object deadBody);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HideHeldBody(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HideHeldBodyPrefix(CarryBody self);
            /// <summary>
            /// IsCarryingBody and IsCarryingBody_bool are separate delegate types. The _bool suffix
            /// marks the form that takes a bool value, in the same way the ShowHeldBody suffixes
            /// below spell out parameter types to keep same-named targets apart.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsCarryingBody(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsCarryingBodyPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsCarryingBody_bool(CarryBody self, bool value);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsCarryingBody_boolPrefix(CarryBody self, bool value);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IsLocalPlayer(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsLocalPlayerPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LateUpdate(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_LateUpdatePrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDropBodyEvent(CarryBody self, object evt);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnDropBodyEventPrefix(CarryBody self, object evt);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnable(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnEnablePrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPickupBodyEvent(CarryBody self, object evt);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnPickupBodyEventPrefix(CarryBody self, object evt);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnValidate(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnValidatePrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PickupBodyLocal(CarryBody self, UnityEngine.GameObject parentObject);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_PickupBodyLocalPrefix(CarryBody self, UnityEngine.GameObject parentObject);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReleaseBodyForDrop(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ReleaseBodyForDropPrefix(CarryBody self);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RequestBody(CarryBody self, object bodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_RequestBodyPrefix(CarryBody self, object bodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SendDropBodyEvent(CarryBody self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SendDropBodyEventPrefix(CarryBody self, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation, UnityEngine.Vector3 addVel);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerPickupBody(CarryBody self, object bodyEntity);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ServerPickupBodyPrefix(CarryBody self, object bodyEntity);
            /// <summary>
            /// The only delegate pair here with four parameters after self: bodyActor and
            /// connection as object, plus a bool success.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerRespondToPickupRequest(CarryBody self, object bodyActor, object connection, bool success);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ServerRespondToPickupRequestPrefix(CarryBody self, object bodyActor, object connection, bool success);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ServerSendPickupBodyEvent(CarryBody self, object deadBodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ServerSendPickupBodyEventPrefix(CarryBody self, object deadBodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetHeldBodyOnFire(CarryBody self, bool onFire);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetHeldBodyOnFirePrefix(CarryBody self, bool onFire);
            /// <summary>
            /// The two ShowHeldBody pairs differ only by suffix. This one takes a single actor; the
            /// one after it takes a type id, four ints and a bool.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ShowHeldBody_VailActor(CarryBody self, object actor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowHeldBody_VailActorPrefix(CarryBody self, object actor);
            /// <summary>
            /// The four ints come by value in the order actorSeed, variationSubset, dismemberMask,
            /// bloodMask. Because they share a type, a handler that mixes up two of them still
            /// compiles, so it must match positions against this declaration.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ShowHeldBody_VailActorTypeId_int_int_int_int_bool(CarryBody self, object typeId, int actorSeed, int variationSubset, int dismemberMask, int bloodMask, bool onFire);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ShowHeldBody_VailActorTypeId_int_int_int_int_boolPrefix(CarryBody self, object typeId, int actorSeed, int variationSubset, int dismemberMask, int bloodMask, bool onFire);
            /// <summary>
            /// Hooks the CarryBody method StartPickupBodyLocal itself. The nested
            /// StartPickupBodyLocalIterator class above covers the methods of the iterator type, so
            /// a handler on this delegate and one on that event attach to different targets.
            /// </summary>
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_StartPickupBodyLocal(CarryBody self, object deadBodyActor);
            [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_StartPickupBodyLocalPrefix(CarryBody self, object deadBodyActor);
        }

        /// <summary>
        /// No member has an explicit value, so None is 0 and each member after it is one higher, up
        /// to TimedOut at 4. A default or zeroed PermissionRequest reads as None. Adding or
        /// reordering members renumbers those after them, which matters wherever the value is
        /// stored or compared as an integer.
        /// </summary>
        public enum PermissionRequest
        {
            None,
            Requesting,
            Accepted,
            /// <summary>
            /// Denied and TimedOut are separate members, so code can tell a refusal from the
            /// absence of an answer.
            /// </summary>
            Denied,
            TimedOut
        }

        /// <summary>
        /// Numbered 0 to 4 in declaration order. The default value is therefore ClientRequestBody,
        /// not a neutral state, and an unset PickupEventType cannot be told apart from a real
        /// ClientRequestBody.
        /// </summary>
        public enum PickupEventType
        {
            ClientRequestBody,
            ServerAllowClientRequest,
            ServerDenyClientRequest,
            ClientPickupBody,
            /// <summary>
            /// As the last member, ServerNotifyClientsOnPickup is 4. A new member added after it
            /// would take 5 and leave the existing numbers unchanged.
            /// </summary>
            ServerNotifyClientsOnPickup
        }
    }
}
