/*
 * Gives mod code static events that attach Harmony prefix and postfix handlers to CarryBody's
 * methods for carrying, dropping, throwing and hiding bodies, and to the objects that run its
 * pickup and drop routines step by step. Each event's add finds the target method by reflection
 * with HarmonyLib.AccessTools.Method and passes it, with the subscriber's delegate, to RedLoader's
 * HookManager as a prefix or a postfix. Each remove looks up the same method again and passes it,
 * with the handler, to HookManager.Remove. Events ending in Prefix take delegates that return
 * bool, and the others take void delegates. Nested classes hold the hooks whose target is a
 * separate type, so a subscriber picks the class that matches the self object it will receive.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using HarmonyLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Environment;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Multiplayer;
using Sons.ObsoleteMonos;
using Sons.Physics;
using Sons.VFX;
using Sons.Weapon;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Pathfinding;
using PathologicalGames;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.StatSystem;
using TheForest;
using TheForest.Commons.Enums;
using TheForest.Utils;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Video;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using PathCreation;
using Sirenix.OdinInspector;
using SonsSdk;
using Steamworks;
using UnityEngine.VFX;
using Random = System.Random;

namespace Sons.Gameplay.CarryBody {
    public partial class CarryBody : MonoBehaviour {
        public static partial class Hooks {
            /// <summary>
            /// Prefix on BurnPlayer. nameof yields the bare identifier text "BurnPlayer", so the
            /// lookup string is exactly the target's name. Passing null as the parameter types
            /// makes AccessTools.Method match by name alone instead of by a signature.
            /// </summary>
            public static event hook_BurnPlayerPrefix BurnPlayerPrefix {
                // The lookup is not cached. It runs again on every add and on every remove, and
                // both must resolve to the same method for Remove to find what AddPrefix
                // registered.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(BurnPlayer), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(BurnPlayer), null), value); }
            }

            /// <summary>
            /// Postfix on CancelledPickupBody. The handler runs after the game's method has
            /// returned, so it sees the state that method left behind.
            /// </summary>
            public static event hook_CancelledPickupBody CancelledPickupBody {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(CancelledPickupBody), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(CancelledPickupBody), null), value); }
            }

            /// <summary>
            /// Bound to the same method as the CancelledPickupBody postfix above. Its bool return
            /// follows Harmony's prefix form, in which returning false skips the game's method.
            /// </summary>
            public static event hook_CancelledPickupBodyPrefix CancelledPickupBodyPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(CancelledPickupBody), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(CancelledPickupBody), null), value); }
            }

            /// <summary>
            /// Each postfix event below is followed by a Prefix event on the same target.
            /// Subscribing to both attaches two separate patches to that one method, and each must
            /// be removed on its own.
            /// </summary>
            public static event hook_DropBodyLocal DropBodyLocal {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyLocal), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyLocal), null), value); }
            }

            /// <summary>
            /// A handler here runs before DropBodyLocal's own code, and so before any postfix
            /// registered through the DropBodyLocal event.
            /// </summary>
            public static event hook_DropBodyLocalPrefix DropBodyLocalPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyLocal), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyLocal), null), value); }
            }

            /// <summary>
            /// Postfix on ReleaseBodyForDrop. It is a different target from DropBodyLocal, so a
            /// handler on one does not fire for calls to the other.
            /// </summary>
            public static event hook_ReleaseBodyForDrop ReleaseBodyForDrop {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ReleaseBodyForDrop), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ReleaseBodyForDrop), null), value); }
            }

            /// <summary>
            /// Prefix on ReleaseBodyForDrop, looked up by the same nameof text as the postfix
            /// above, so both patch the same method.
            /// </summary>
            public static event hook_ReleaseBodyForDropPrefix ReleaseBodyForDropPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ReleaseBodyForDrop), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ReleaseBodyForDrop), null), value); }
            }

            /// <summary>
            /// Postfix on DoDropBodyLocal. This hooks only the call that creates the routine. The
            /// per-step work happens in _DoDropBodyLocal_d__44, which DoDropBodyLocalIterator hooks. A handler here
            /// therefore runs before any of the drop's steps have executed.
            /// </summary>
            public static event hook_DoDropBodyLocal DoDropBodyLocal {
                // A postfix on the method that returns the routine fires once per call, not once
                // per step, however many steps the drop later takes.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DoDropBodyLocal), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DoDropBodyLocal), null), value); }
            }

            /// <summary>
            /// Prefix on DoDropBodyLocal. Skipping it means the routine is never created, so none
            /// of the DoDropBodyLocalIterator hooks will fire for that drop.
            /// </summary>
            public static event hook_DoDropBodyLocalPrefix DoDropBodyLocalPrefix {
                // To act on each step of a drop, subscribe to DoDropBodyLocalIterator.MoveNext or
                // MoveNextPrefix instead of this event.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DoDropBodyLocal), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DoDropBodyLocal), null), value); }
            }

            /// <summary>
            /// Postfix on SendDropBodyEvent. It is looked up by name only, so the patch lands on
            /// whichever method AccessTools.Method resolves for that name on CarryBody.
            /// </summary>
            public static event hook_SendDropBodyEvent SendDropBodyEvent {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(SendDropBodyEvent), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(SendDropBodyEvent), null), value); }
            }

            /// <summary>
            /// Prefix on SendDropBodyEvent. Under Harmony's prefix rules, returning false here
            /// stops that method's body from running for this call.
            /// </summary>
            public static event hook_SendDropBodyEventPrefix SendDropBodyEventPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(SendDropBodyEvent), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(SendDropBodyEvent), null), value); }
            }

            /// <summary>
            /// OnDropBodyEvent is a separate target from SendDropBodyEvent. Handlers on one are
            /// never run by calls to the other.
            /// </summary>
            public static event hook_OnDropBodyEvent OnDropBodyEvent {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(OnDropBodyEvent), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(OnDropBodyEvent), null), value); }
            }

            /// <summary>
            /// Prefix on OnDropBodyEvent, resolved the same way as its postfix above and removed
            /// through the same HookManager.Remove path.
            /// </summary>
            public static event hook_OnDropBodyEventPrefix OnDropBodyEventPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(OnDropBodyEvent), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(OnDropBodyEvent), null), value); }
            }

            /// <summary>
            /// Postfix on ApplyThrowPoseAndVelocity. The void delegate type means the handler
            /// returns nothing to the patch.
            /// </summary>
            public static event hook_ApplyThrowPoseAndVelocity ApplyThrowPoseAndVelocity {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ApplyThrowPoseAndVelocity), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ApplyThrowPoseAndVelocity), null), value); }
            }

            /// <summary>
            /// Prefix on ApplyThrowPoseAndVelocity. As with every Prefix event here, the delegate's
            /// bool result is what tells Harmony whether the game's method runs.
            /// </summary>
            public static event hook_ApplyThrowPoseAndVelocityPrefix ApplyThrowPoseAndVelocityPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ApplyThrowPoseAndVelocity), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(ApplyThrowPoseAndVelocity), null), value); }
            }

            /// <summary>
            /// Postfix on HideDeadActor. It runs after the method finishes, so it cannot stop that
            /// method's effects from happening.
            /// </summary>
            public static event hook_HideDeadActor HideDeadActor {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(HideDeadActor), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(HideDeadActor), null), value); }
            }

            /// <summary>
            /// Prefix on HideDeadActor. This is the only hook in this pair that runs before the
            /// method and can skip it.
            /// </summary>
            public static event hook_HideDeadActorPrefix HideDeadActorPrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(HideDeadActor), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(HideDeadActor), null), value); }
            }

            /// <summary>
            /// Postfix on DropBodyServerOrOffline. It is a target of its own, apart from
            /// DropBodyLocal and ReleaseBodyForDrop, so hooks on those do not cover it.
            /// </summary>
            public static event hook_DropBodyServerOrOffline DropBodyServerOrOffline {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyServerOrOffline), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyServerOrOffline), null), value); }
            }

            /// <summary>
            /// Last of the hooks aimed directly at CarryBody's own methods. Everything after this
            /// targets nested types and sits in its own class.
            /// </summary>
            public static event hook_DropBodyServerOrOfflinePrefix DropBodyServerOrOfflinePrefix {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyServerOrOffline), null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody), nameof(DropBodyServerOrOffline), null), value); }
            }

            /// <summary>
            /// Holds hooks for _StartPickupBodyLocal_b__0 on __c__DisplayClass27_0. They are kept
            /// in their own class so that their delegates take that type as self rather than
            /// CarryBody.
            /// </summary>
            public static class DisplayClass27_0 {
                /// <summary>
                /// The postfix delegate gets only the instance as self, with no return value and
                /// none of the target's arguments. EditorBrowsable(Never) hides the type from
                /// IntelliSense listings without restricting its use.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook__StartPickupBodyLocal_b__0(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0 self);
                /// <summary>
                /// Prefix delegate for the same method. It returns bool so the handler can decide,
                /// by Harmony's rule, whether the method body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook__StartPickupBodyLocal_b__0Prefix(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0 self);

                /// <summary>
                /// The method name is a string literal because no identifier in this scope carries
                /// it. A misspelled string still compiles, and the mismatch shows only when the
                /// lookup runs at subscribe time.
                /// </summary>
                public static event hook__StartPickupBodyLocal_b__0 _StartPickupBodyLocal_b__0 {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0), "_StartPickupBodyLocal_b__0", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0), "_StartPickupBodyLocal_b__0", null), value); }
                }

                /// <summary>
                /// Uses the same literal as the postfix above. Both strings must stay identical for
                /// the two patches to land on one method.
                /// </summary>
                public static event hook__StartPickupBodyLocal_b__0Prefix _StartPickupBodyLocal_b__0Prefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0), "_StartPickupBodyLocal_b__0", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody.__c__DisplayClass27_0), "_StartPickupBodyLocal_b__0", null), value); }
                }
            }

            /// <summary>
            /// Hooks for the _DoDropBodyLocal_d__44 object that steps through a drop. It covers its
            /// Dispose, MoveNext and Reset, each with a postfix event and a Prefix event.
            /// </summary>
            public static class DoDropBodyLocalIterator {
                /// <summary>
                /// Handlers receive the _DoDropBodyLocal_d__44 instance itself as self, not the
                /// CarryBody that started the drop.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);
                /// <summary>
                /// The MoveNext postfix delegate is void, so it cannot see or change the bool that
                /// MoveNext returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveNext(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);
                /// <summary>
                /// The Reset delegates follow the same void and bool pattern as Dispose and
                /// MoveNext.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44 self);

                /// <summary>
                /// "System_IDisposable_Dispose" is a plain string that must match the target's
                /// method name exactly as written, underscores included. nameof cannot produce it
                /// here.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_IDisposable_Dispose", null), value); }
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_IDisposable_Dispose", null), value); }
                }

                /// <summary>
                /// A postfix on MoveNext runs after every step. For example, if a routine yields
                /// three times and then ends, MoveNext is called four times, three calls returning
                /// true and the last returning false, so this handler runs four times.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// Runs before each step of the drop. If a handler returns false, Harmony skips
                /// that step's body for that call.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// Reset and Dispose run only when something calls them on the object. Stepping
                /// through the routine with MoveNext does not trigger these hooks.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_Collections_IEnumerator_Reset", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_Collections_IEnumerator_Reset", null), value); }
                }

                /// <summary>
                /// Prefix on the same string-named Reset target. Both literals in this pair must
                /// match the postfix's literal.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_Collections_IEnumerator_Reset", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoDropBodyLocal_d__44), "System_Collections_IEnumerator_Reset", null), value); }
                }
            }

            /// <summary>
            /// Mirrors DoDropBodyLocalIterator for the object that steps through a pickup. Its
            /// targets are resolved on _DoPickupBodyLocal_d__28 instead.
            /// </summary>
            public static class DoPickupBodyLocalIterator {
                /// <summary>
                /// Same delegate set as DoDropBodyLocalIterator, but bound to _DoPickupBodyLocal_d__28. Handlers written
                /// for one are not interchangeable with the other, because the self type differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);
                /// <summary>
                /// The bool-returning Dispose prefix takes the pickup object as self. A handler
                /// typed for the drop object will not convert to it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);
                /// <summary>
                /// The MoveNext postfix delegate for pickup steps. It receives the step object
                /// only.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveNext(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);
                /// <summary>
                /// The MoveNext prefix delegate for pickup. Its bool result decides whether that
                /// step's body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);
                /// <summary>
                /// The Reset delegates close the set. The pattern is the same as in the drop class:
                /// void for postfix, bool for prefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28 self);

                /// <summary>
                /// Dispose on the pickup object, targeted by string literal for the same reason as
                /// in the drop class.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_IDisposable_Dispose", null), value); }
                }

                /// <summary>
                /// Prefix on the pickup object's Dispose. Returning false under Harmony's rules
                /// skips that Dispose body.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_IDisposable_Dispose", null), value); }
                }

                /// <summary>
                /// Same nameof rule as DoDropBodyLocalIterator: the event name supplies "MoveNext", so renaming the
                /// event changes the target. A postfix runs after each step of the pickup sequence.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// Runs before each pickup step. Returning false skips that step's body for that
                /// call, following Harmony's prefix rule.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// Reset hooks on the pickup object fire only when Reset is called explicitly on
                /// it.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_Collections_IEnumerator_Reset", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_Collections_IEnumerator_Reset", null), value); }
                }

                /// <summary>
                /// The prefix counterpart of the Reset postfix above, using the same literal target
                /// name.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_Collections_IEnumerator_Reset", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._DoPickupBodyLocal_d__28), "System_Collections_IEnumerator_Reset", null), value); }
                }
            }

            public static partial class StartPickupBodyLocalIterator {
                /// <summary>
                /// Hooks on _StartPickupBodyLocal_d__27, laid out the same way as the drop and
                /// pickup classes. This class is declared partial.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_IDisposable_Dispose", null), value); }
                }

                /// <summary>
                /// Prefix on the start routine's Dispose. The string target must match the
                /// postfix's literal exactly.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_IDisposable_Dispose", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_IDisposable_Dispose", null), value); }
                }

                /// <summary>
                /// A postfix after each step of the start routine. Like the other MoveNext hooks,
                /// it fires once per MoveNext call, including the final call that returns false.
                /// </summary>
                public static event hook_MoveNext MoveNext {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// Runs before each step of the start routine, with the same skip rule as the other
                /// MoveNext prefixes.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix {
                    add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), nameof(MoveNext), null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), nameof(MoveNext), null), value); }
                }

                /// <summary>
                /// A Reset postfix on the start routine. It runs only when Reset is called on that
                /// object.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                    add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_Collections_IEnumerator_Reset", null), value); }
                    remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.CarryBody.CarryBody._StartPickupBodyLocal_d__27), "System_Collections_IEnumerator_Reset", null), value); }
                }
            }
        }
    }
}
