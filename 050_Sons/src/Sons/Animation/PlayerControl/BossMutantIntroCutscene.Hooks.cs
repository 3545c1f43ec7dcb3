/*
 * Lets mod code run handlers before or after methods of BossMutantIntroCutscene, and of three
 * nested types stepped through MoveNext, by subscribing to static C# events instead of writing
 * Harmony patches by hand. Each event has custom add and remove accessors, so no delegate field
 * exists and nothing is stored in this class. Add resolves the target with AccessTools.Method and
 * hands it, with the handler, to RedLoader's HookManager as a prefix or postfix. Remove resolves
 * the same target and passes it to HookManager.Remove. Events named with a Prefix suffix register
 * prefixes, and their unsuffixed twins register postfixes on the same method.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace Sons.Animation.PlayerControl
{
    public partial class BossMutantIntroCutscene : EndGameCutscene
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Registers a prefix on TriggerMutantBoss. This is the only event for that method
            /// here, so there is no after-call hook for it.
            /// </summary>
            public static event hook_TriggerMutantBossPrefix TriggerMutantBossPrefix
            {
                // Runs on each += subscription. It repeats the method lookup every time instead of
                // caching it.
                add
                {
                    // Null parameter types and null generic arguments make AccessTools.Method pick
                    // TriggerMutantBoss by name alone, without a signature. Because of nameof,
                    // renaming the target fails at compile time here, while a change to its
                    // parameters does not.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.TriggerMutantBoss), null, null), value);
                }
                // Runs on -= and resolves the method the same way as add, so both accessors point
                // HookManager at one target.
                remove
                {
                    // HookManager.Remove takes no prefix or postfix flag. The target method and
                    // the handler are all it receives, so the same call shape serves both kinds of
                    // event.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.TriggerMutantBoss), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix event for WaitForBossSpawn. It and WaitForBossSpawnPrefix below patch the
            /// same method, one after the call and one before it.
            /// </summary>
            public static event hook_WaitForBossSpawn WaitForBossSpawn
            {
                add
                {
                    // AddPostfix, unlike AddPrefix in the sibling event, runs the handler after
                    // WaitForBossSpawn has returned.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForBossSpawn), null, null), value);
                }
                remove
                {
                    // The same Remove call as in the prefix twin. Only the handler passed in tells
                    // the two registrations apart.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForBossSpawn), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix side of WaitForBossSpawn. The handler runs before the method body, so it sees
            /// the call before WaitForBossSpawn has done any work.
            /// </summary>
            public static event hook_WaitForBossSpawnPrefix WaitForBossSpawnPrefix
            {
                add
                {
                    // The lookup is identical to the postfix event above; only the HookManager
                    // method differs.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForBossSpawn), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForBossSpawn), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on OnBossKilled, a different method from OnBossKilledSequence further down
            /// despite the shared prefix in the name.
            /// </summary>
            public static event hook_OnBossKilled OnBossKilled
            {
                add
                {
                    // Subscribing the same handler to both this event and OnBossKilledPrefix would
                    // attach it on both sides of one OnBossKilled call.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilled), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilled), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on OnBossKilled. It pairs with the postfix event just above.
            /// </summary>
            public static event hook_OnBossKilledPrefix OnBossKilledPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilled), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilled), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on the cutscene's own OnBossKilledSequence method. The MoveNext steps of the
            /// nested _OnBossKilledSequence_d__59 type are reached instead through
            /// OnBossKilledSequenceHooks further down.
            /// </summary>
            public static event hook_OnBossKilledSequence OnBossKilledSequence
            {
                add
                {
                    // This patches the method on BossMutantIntroCutscene, not the nested type, so
                    // its handler fires once per OnBossKilledSequence call.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilledSequence), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilledSequence), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on OnBossKilledSequence, the before-call twin of the event above.
            /// </summary>
            public static event hook_OnBossKilledSequencePrefix OnBossKilledSequencePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilledSequence), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.OnBossKilledSequence), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on PlayChopperCutscene. It is a separate method from
            /// PlayChopperCutsceneWhenReady, which has its own pair of events below.
            /// </summary>
            public static event hook_PlayChopperCutscene PlayChopperCutscene
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutscene), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutscene), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on PlayChopperCutscene.
            /// </summary>
            public static event hook_PlayChopperCutscenePrefix PlayChopperCutscenePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutscene), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutscene), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on the cutscene's PlayChopperCutsceneWhenReady method. Steps of
            /// _PlayChopperCutsceneWhenReady_d__61 are hooked separately in
            /// PlayChopperCutsceneWhenReadyHooks.
            /// </summary>
            public static event hook_PlayChopperCutsceneWhenReady PlayChopperCutsceneWhenReady
            {
                add
                {
                    // Like the OnBossKilledSequence event, this fires per call on the cutscene
                    // object, not per MoveNext step of the nested type.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutsceneWhenReady), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutsceneWhenReady), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on PlayChopperCutsceneWhenReady.
            /// </summary>
            public static event hook_PlayChopperCutsceneWhenReadyPrefix PlayChopperCutsceneWhenReadyPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutsceneWhenReady), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.PlayChopperCutsceneWhenReady), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on WaitForPlayerView.
            /// </summary>
            public static event hook_WaitForPlayerView WaitForPlayerView
            {
                add
                {
                    // The nameof argument ties this hook to the WaitForPlayerView member at
                    // compile time. The runtime lookup still goes by that name only.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForPlayerView), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForPlayerView), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on WaitForPlayerView.
            /// </summary>
            public static event hook_WaitForPlayerViewPrefix WaitForPlayerViewPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForPlayerView), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.WaitForPlayerView), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on MatchesView. A handler here runs after every MatchesView call, as often
            /// as the cutscene makes them.
            /// </summary>
            public static event hook_MatchesView MatchesView
            {
                add
                {
                    // Harmony postfixes run after the original returns, so this handler comes
                    // after MatchesView has computed its result.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.MatchesView), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.MatchesView), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on MatchesView, run before each of its calls.
            /// </summary>
            public static event hook_MatchesViewPrefix MatchesViewPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.MatchesView), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.MatchesView), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on LogPlayerViewChange.
            /// </summary>
            public static event hook_LogPlayerViewChange LogPlayerViewChange
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.LogPlayerViewChange), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.LogPlayerViewChange), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on LogPlayerViewChange.
            /// </summary>
            public static event hook_LogPlayerViewChangePrefix LogPlayerViewChangePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.LogPlayerViewChange), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.LogPlayerViewChange), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on CutsceneEnded.
            /// </summary>
            public static event hook_CutsceneEnded CutsceneEnded
            {
                add
                {
                    // Registered by the same name-only lookup as every event in this class.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.CutsceneEnded), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.CutsceneEnded), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on CutsceneEnded.
            /// </summary>
            public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.CutsceneEnded), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.CutsceneEnded), null, null), value);
                }
            }
            
            /// <summary>
            /// Postfix on HasCompletedDecision. It is the last method of BossMutantIntroCutscene
            /// exposed here; the nested classes that follow target other types.
            /// </summary>
            public static event hook_HasCompletedDecision HasCompletedDecision
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.HasCompletedDecision), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.HasCompletedDecision), null, null), value);
                }
            }
            
            /// <summary>
            /// Prefix on HasCompletedDecision.
            /// </summary>
            public static event hook_HasCompletedDecisionPrefix HasCompletedDecisionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.HasCompletedDecision), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene), nameof(BossMutantIntroCutscene.HasCompletedDecision), null, null), value);
                }
            }



            /// <summary>
            /// Groups hooks for _OnBossKilledSequence_d__59, a nested type of the cutscene with
            /// MoveNext, Reset and Dispose methods. Handlers receive that instance as self, not the
            /// cutscene.
            /// </summary>
            public static class OnBossKilledSequenceHooks
            {
                /// <summary>
                /// EditorBrowsable(Never) only hides this delegate from IDE completion. It stays
                /// public and is the handler type the MoveNext event takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Prefix delegates in this class return bool while postfix ones return void. The
                /// shown code hands the delegate to HookManager without reading that value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Handler type for the postfix on the System_Collections_IEnumerator_Reset method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Bool-returning handler type for the Reset prefix, following the same prefix
                /// shape as hook_MoveNextPrefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Handler type for the postfix on System_IDisposable_Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Handler type for the Dispose prefix.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(BossMutantIntroCutscene._OnBossKilledSequence_d__59 self);

                /// <summary>
                /// Postfix on System_IDisposable_Dispose of the nested type, found by that exact
                /// member name through nameof.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // The type argument is the nested type, not BossMutantIntroCutscene, so
                        // this patch reaches the nested object's method.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_IDisposable_Dispose), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the same Dispose method, run before it.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_IDisposable_Dispose), null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MoveNext. MoveNext runs once per step, so this handler can run many
                /// times for one instance of the nested type.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // Each advance of the nested object triggers this postfix after the step
                        // has run.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.MoveNext), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on MoveNext, run before each step.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.MoveNext), null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on System_Collections_IEnumerator_Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        // Harmony looks up the member by the name the member carries on this type,
                        // which is the full System_Collections_IEnumerator_Reset name rather than
                        // Reset.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the same Reset method.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._OnBossKilledSequence_d__59), nameof(BossMutantIntroCutscene._OnBossKilledSequence_d__59.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                }
            }


            /// <summary>
            /// Groups hooks for _PlayChopperCutsceneWhenReady_d__61 in the same shape as
            /// OnBossKilledSequenceHooks. Its delegates take that nested instance as self.
            /// </summary>
            public static class PlayChopperCutsceneWhenReadyHooks
            {
                /// <summary>
                /// Hidden from completion but public. This is the postfix handler type for MoveNext
                /// on this nested type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Prefix handler type for MoveNext. Like the other prefix delegates, it returns
                /// bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Postfix handler type for Reset.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Prefix handler type for Reset.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Postfix handler type for Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Prefix handler type for Dispose.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61 self);

                /// <summary>
                /// Postfix on System_IDisposable_Dispose of _PlayChopperCutsceneWhenReady_d__61.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // Same pattern as the Dispose hook on the other nested type. Only the type
                        // argument and nameof target change.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_IDisposable_Dispose), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on that Dispose method.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_IDisposable_Dispose), null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MoveNext of this nested type, run after each step.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        // Handlers here fire per step, unlike the PlayChopperCutsceneWhenReady
                        // event on the cutscene, which fires per call.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.MoveNext), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on MoveNext, run before each step.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.MoveNext), null, null), value);
                    }
                }

                /// <summary>
                /// Postfix on System_Collections_IEnumerator_Reset.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the same Reset method.
                /// </summary>
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add
                    {
                        // The lookup is repeated on every subscribe and unsubscribe, like
                        // everywhere else in this class.
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61), nameof(BossMutantIntroCutscene._PlayChopperCutsceneWhenReady_d__61.System_Collections_IEnumerator_Reset), null, null), value);
                    }
                }
            }


            public static partial class WaitForBossSpawnIterator
            {
                
                /// <summary>
                /// WaitForBossSpawnIterator offers Dispose and MoveNext events for
                /// _WaitForBossSpawn_d__57. This one is the Dispose postfix.
                /// </summary>
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add
                    {
                        // The target is the nested _WaitForBossSpawn_d__57 type, reached here
                        // rather than through the WaitForBossSpawn events on the cutscene.
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.System_IDisposable_Dispose), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on the same Dispose method.
                /// </summary>
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.System_IDisposable_Dispose), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.System_IDisposable_Dispose), null, null), value);
                    }
                }
                /// <summary>
                /// Postfix on MoveNext of _WaitForBossSpawn_d__57. It runs after each step, so
                /// possibly many times per instance.
                /// </summary>
                public static event hook_MoveNext MoveNext
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.MoveNext), null, null), value);
                    }
                }

                /// <summary>
                /// Prefix on MoveNext, run before each step.
                /// </summary>
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add
                    {
                        // The handler goes to AddPrefix, while the MoveNext event above uses
                        // AddPostfix on the same resolved method.
                        RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.MoveNext), null, null), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(BossMutantIntroCutscene._WaitForBossSpawn_d__57), nameof(BossMutantIntroCutscene._WaitForBossSpawn_d__57.MoveNext), null, null), value);
                    }
                }
            }
        }
    }
}
