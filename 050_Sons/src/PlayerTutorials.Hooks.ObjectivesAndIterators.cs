/*
 * Exposes C# events through which mod code attaches handlers before or after methods of the game's
 * PlayerTutorials component, and before or after the iterator objects behind three of its
 * coroutines. Each event's add accessor finds the target method by name with HarmonyLib's
 * AccessTools.Method and passes the handler to HookManager, as a postfix or, for the events whose
 * names end in Prefix, as a prefix. The remove accessor finds the same method again and passes the
 * handler to HookManager.Remove. Events on PlayerTutorials itself fire around the call that
 * creates a coroutine, while the nested Iterator classes hook MoveNext, Reset and Dispose on the
 * state-machine types, where a coroutine's body actually runs. Nothing here keeps state of its
 * own, and subscriptions are held only through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using System.Collections.Generic;
using Il2CppSystem.ComponentModel;
using TheForest.Utils;
using Pathfinding.Util;
using FMOD.Studio;
using FMODUnity;
using Obi;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Crafting;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Inventory;
using Sons.Item;
using Sons.Physics;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.VFX;
	public partial class PlayerTutorials : MonoBehaviour
    {

        public static partial class Hooks
        {
            #region DelayEquipGpsTracker Hooks

            /// <summary>
            /// Postfix on DelayEquipGpsTracker, which DelayEquipGpsTrackerIterator below shows to
            /// be an iterator. The handler runs once the enumerator object has been returned,
            /// before any of its body has executed. To observe the body's steps, subscribe to
            /// DelayEquipGpsTrackerIterator.MoveNext.
            /// </summary>
            public static event hook_DelayEquipGpsTracker DelayEquipGpsTracker
            {
                // AccessTools.Method searches by name alone, with no parameter types, and includes
                // non-public members. It returns null when no method has that name, so the string
                // has to match the game member exactly.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipGpsTracker"), value); }
                // Remove gets the method and the handler but no prefix or postfix flag, so
                // detaching depends on passing the same delegate given to add. Two separately
                // written lambdas with the same body are different delegates and do not match.
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipGpsTracker"), value); }
            }

            /// <summary>
            /// Prefix twin of the event above: its handler runs before DelayEquipGpsTracker is
            /// entered, so at that point the iterator object does not exist yet.
            /// </summary>
            public static event hook_DelayEquipGpsTrackerPrefix DelayEquipGpsTrackerPrefix
            {
                // Both events in this region resolve the same MethodInfo, so a prefix and a
                // postfix subscribed here wrap the same call to the game method.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipGpsTracker"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "DelayEquipGpsTracker"), value); }
            }

            #endregion

            #region BeginEquipLighterDelay Hooks

            /// <summary>
            /// The method is looked up again on every += and -=, and nothing is cached here, so
            /// each subscription costs a reflection call. Subscribing inside a per-frame path
            /// repeats that work.
            /// </summary>
            public static event hook_BeginEquipLighterDelay BeginEquipLighterDelay
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipLighterDelay"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipLighterDelay"), value); }
            }

            public static event hook_BeginEquipLighterDelayPrefix BeginEquipLighterDelayPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipLighterDelay"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "BeginEquipLighterDelay"), value); }
            }

            #endregion

            #region WaitUntilInTheDark Hooks

            /// <summary>
            /// WaitUntilInTheDark is an iterator whose body is _WaitUntilInTheDark_d__95. This
            /// postfix sees only the call that builds it. To react while the darkness check is
            /// polling, subscribe to WaitUntilInTheDarkIterator.MoveNext instead.
            /// </summary>
            public static event hook_WaitUntilInTheDark WaitUntilInTheDark
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "WaitUntilInTheDark"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "WaitUntilInTheDark"), value); }
            }

            /// <summary>
            /// Runs before WaitUntilInTheDark builds its iterator. This is the earliest point at
            /// which the events here can intercept that coroutine.
            /// </summary>
            public static event hook_WaitUntilInTheDarkPrefix WaitUntilInTheDarkPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "WaitUntilInTheDark"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "WaitUntilInTheDark"), value); }
            }

            #endregion

            #region ShowFindMissingPufftons Hooks

            /// <summary>
            /// From here to the end of the PlayerTutorials events, each region follows the same
            /// pattern. The string names a PlayerTutorials method, and the handler is attached to
            /// every call of that method, not only the first.
            /// </summary>
            public static event hook_ShowFindMissingPufftons ShowFindMissingPufftons
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingPufftons"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingPufftons"), value); }
            }

            public static event hook_ShowFindMissingPufftonsPrefix ShowFindMissingPufftonsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingPufftons"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingPufftons"), value); }
            }

            #endregion

            #region ShowFoundMissingPufftons Hooks

            /// <summary>
            /// ShowFoundMissingPufftons is a different method from ShowFindMissingPufftons above,
            /// even though the names differ by one word. Hooking one does not hook the other.
            /// </summary>
            public static event hook_ShowFoundMissingPufftons ShowFoundMissingPufftons
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowFoundMissingPufftons"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFoundMissingPufftons"), value); }
            }

            public static event hook_ShowFoundMissingPufftonsPrefix ShowFoundMissingPufftonsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowFoundMissingPufftons"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFoundMissingPufftons"), value); }
            }

            #endregion

            #region ShowFindMissingTacticals Hooks

            /// <summary>
            /// ShowFindMissingTacticals and FoundTactical below are separate targets. A handler
            /// meant to follow both needs a subscription on each event.
            /// </summary>
            public static event hook_ShowFindMissingTacticals ShowFindMissingTacticals
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingTacticals"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingTacticals"), value); }
            }

            public static event hook_ShowFindMissingTacticalsPrefix ShowFindMissingTacticalsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingTacticals"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindMissingTacticals"), value); }
            }

            #endregion

            #region FoundTactical Hooks

            public static event hook_FoundTactical FoundTactical
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "FoundTactical"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "FoundTactical"), value); }
            }

            public static event hook_FoundTacticalPrefix FoundTacticalPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "FoundTactical"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "FoundTactical"), value); }
            }

            #endregion

            #region ShowPlayersWaitingToSleep Hooks

            /// <summary>
            /// Like the other events, this one resolves its target only when a handler is added. A
            /// misspelt or renamed method shows up at subscription time, not when the class loads.
            /// </summary>
            public static event hook_ShowPlayersWaitingToSleep ShowPlayersWaitingToSleep
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowPlayersWaitingToSleep"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowPlayersWaitingToSleep"), value); }
            }

            public static event hook_ShowPlayersWaitingToSleepPrefix ShowPlayersWaitingToSleepPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowPlayersWaitingToSleep"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowPlayersWaitingToSleep"), value); }
            }

            #endregion

            #region ShowFindCreepyCause Hooks

            /// <summary>
            /// ShowFindCreepyCause is the last PlayerTutorials method hooked here. The nested
            /// classes that follow target the state-machine types, and their delegates take the
            /// iterator object instead of a PlayerTutorials instance.
            /// </summary>
            public static event hook_ShowFindCreepyCause ShowFindCreepyCause
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindCreepyCause"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindCreepyCause"), value); }
            }

            public static event hook_ShowFindCreepyCausePrefix ShowFindCreepyCausePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowFindCreepyCause"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowFindCreepyCause"), value); }
            }

            #endregion

            /// <summary>
            /// DelayEquipBuildingTutorialBookIterator holds the hooks on the compiler-generated state machine for
            /// DelayEquipBuildingTutorialBook. Every member targets
            /// _DelayEquipBuildingTutorialBook_d__92 rather than PlayerTutorials.
            /// </summary>
            public static class DelayEquipBuildingTutorialBookIterator
            {
                #region _DelayEquipBuildingTutorialBook_d__92 Hooks

                /// <summary>
                /// The literal is the interop name of the iterator's explicit IDisposable.Dispose
                /// implementation. Searching for the plain name Dispose would not find it.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_IDisposable_Dispose"), value); }
                }

                /// <summary>
                /// Prefix on the same Dispose target. It runs before the iterator releases
                /// anything, while its fields still hold the state of the last completed step.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_IDisposable_Dispose"), value); }
                }

                /// <summary>
                /// Each call to MoveNext runs one step of the coroutine body. This postfix
                /// therefore fires once per step, after that step has run and advanced the
                /// iterator's state.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    // Resolved on _DelayEquipBuildingTutorialBook_d__92, not on PlayerTutorials.
                    // The handler therefore receives the iterator object, not the component that
                    // started the coroutine.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "MoveNext"), value); }
                }

                /// <summary>
                /// A prefix on MoveNext runs before each step, so it sees the state left by the
                /// previous step, or the initial state on the first call.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "MoveNext"), value); }
                }

                /// <summary>
                /// Reset hooks fire only when something calls IEnumerator.Reset on this object
                /// explicitly. Stepping the coroutine with MoveNext never reaches them.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_Collections_IEnumerator_Reset"), value); }
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipBuildingTutorialBook_d__92), "System_Collections_IEnumerator_Reset"), value); }
                }

                /// <summary>
                /// EditorBrowsable(Never) hides these delegate types from completion lists in
                /// editors that honour it. Callers can still subscribe with a lambda or method
                /// group of the matching signature, which C# converts to the delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_DelayEquipBuildingTutorialBook_d__92 self);

                /// <summary>
                /// The bool return has the shape of a Harmony prefix, in which returning false
                /// skips the original method. For MoveNext, that original is one step of the
                /// coroutine.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_DelayEquipBuildingTutorialBook_d__92 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_DelayEquipBuildingTutorialBook_d__92 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayEquipBuildingTutorialBook_d__92 self);

                /// <summary>
                /// Postfix shape for Dispose: void and taking only the iterator, because Dispose
                /// has no arguments or result for a handler to see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_DelayEquipBuildingTutorialBook_d__92 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_DelayEquipBuildingTutorialBook_d__92 self);

                #endregion
            }

            /// <summary>
            /// DelayEquipGpsTrackerIterator mirrors DelayEquipBuildingTutorialBookIterator, but for the DelayEquipGpsTracker state machine
            /// _DelayEquipGpsTracker_d__93. Its delegates take that type, so handlers cannot be
            /// shared across the two classes.
            /// </summary>
            public static class DelayEquipGpsTrackerIterator
            {
                #region _DelayEquipGpsTracker_d__93 Hooks

                /// <summary>
                /// Same interop member name as in DelayEquipBuildingTutorialBookIterator, but
                /// resolved on _DelayEquipGpsTracker_d__93. The two classes therefore patch
                /// different methods even though their event names are identical.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_IDisposable_Dispose"), value); }
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_IDisposable_Dispose"), value); }
                }

                /// <summary>
                /// Fires after each step of the DelayEquipGpsTracker coroutine. A handler on the
                /// outer DelayEquipGpsTracker event fires earlier, when the iterator is created,
                /// and before this one first runs.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "MoveNext"), value); }
                }

                /// <summary>
                /// Runs before each GPS tracker step, so a handler can inspect the iterator's
                /// fields before that step changes them.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "MoveNext"), value); }
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_Collections_IEnumerator_Reset"), value); }
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_DelayEquipGpsTracker_d__93), "System_Collections_IEnumerator_Reset"), value); }
                }

                /// <summary>
                /// These delegates reuse the names declared in
                /// DelayEquipBuildingTutorialBookIterator. Code outside the class must qualify
                /// them, as in DelayEquipGpsTrackerIterator.hook_MoveNext, to pick the overload
                /// that takes _DelayEquipGpsTracker_d__93.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_DelayEquipGpsTracker_d__93 self);

                /// <summary>
                /// Same bool prefix shape as the MoveNextPrefix delegate in the class above, but
                /// typed to the GPS tracker iterator. A handler written for one class cannot be
                /// used with the other.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_DelayEquipGpsTracker_d__93 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_DelayEquipGpsTracker_d__93 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayEquipGpsTracker_d__93 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_DelayEquipGpsTracker_d__93 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(_DelayEquipGpsTracker_d__93 self);

                #endregion
            }

            public static partial class WaitUntilInTheDarkIterator
            {
                #region _WaitUntilInTheDark_d__95 Hooks

                /// <summary>
                /// WaitUntilInTheDarkIterator targets _WaitUntilInTheDark_d__95 and is declared partial, so its members may
                /// be split across files.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // A postfix here runs after Dispose returns. By then, any finally blocks in
                    // the coroutine body that were still pending have already run.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_IDisposable_Dispose"), value); }
                }

                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_IDisposable_Dispose"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_IDisposable_Dispose"), value); }
                }

                /// <summary>
                /// Each MoveNext call on this iterator is one pass of the wait. Unlike the
                /// WaitUntilInTheDark postfix, which fires once, this postfix fires after every
                /// pass until the iterator finishes.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "MoveNext"), value); }
                }

                /// <summary>
                /// Runs before each pass of the wait, with the iterator's fields as the previous
                /// pass left them.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "MoveNext"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "MoveNext"), value); }
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_Collections_IEnumerator_Reset"), value); }
                }

                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_Collections_IEnumerator_Reset"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(_WaitUntilInTheDark_d__95), "System_Collections_IEnumerator_Reset"), value); }
                }

                /// <summary>
                /// Delegates in this class take _WaitUntilInTheDark_d__95. Qualify them as
                /// WaitUntilInTheDarkIterator.hook_MoveNext and so on, to keep them apart from the
                /// same names in the other two Iterator classes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(_WaitUntilInTheDark_d__95 self);

                /// <summary>
                /// Bool prefix shape for MoveNext. In Harmony's convention, false skips the
                /// original method, which here means skipping one pass of the darkness wait.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(_WaitUntilInTheDark_d__95 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(_WaitUntilInTheDark_d__95 self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_WaitUntilInTheDark_d__95 self);

                /// <summary>
                /// Postfix delegate for Dispose on the darkness iterator. It takes only the
                /// iterator, because Dispose has no arguments or return value to pass on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(_WaitUntilInTheDark_d__95 self);

                #endregion
            }

        }
    }
