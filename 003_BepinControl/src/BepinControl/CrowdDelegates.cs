/*
 * Turns incoming effect requests into changes in the running game. Each public static handler
 * takes a ControlClient and a CrowdRequest and answers with a CrowdResponse that carries the
 * request id and a status. Most handlers first read live game state on the calling thread and
 * answer STATUS_RETRY when the effect cannot apply right now. Otherwise they push a lambda onto
 * CrowdControl.Main.ActionQueue; that lambda later issues debug console commands or Vitals calls
 * and shows a HUD message naming req.viewer. Timed handlers start a TimedThread and reply with a
 * TimedResponse instead. Shared state lives in CrowdControl.Main (rnd, TPcooldown, fovUpdateCount)
 * and in TimedThread's running state, and reflection helpers close the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RedLoader;
using TheForest.Utils;
using TheForest.Items.Special;
using TheForest.Items;
using TheForest.Items.Craft;
using TheForest.Items.Inventory;
using TheForest.Tools;
using TheForest.Utils.Settings;
using System.Threading;
using TheForest.Items.World;
using Object = UnityEngine.Object;
using Steamworks;
using FMODUnity;
using TheForest.Networking;
using Sons.Gui;
using Newtonsoft.Json;
using TheForest.Save;
using System.Reflection;


namespace BepinControl
{
    /// <summary>
    /// The class holds only static members and keeps no fields of its own. Handlers reach game
    /// state through static entry points such as CrowdControl.Main, LocalPlayer, GameSetup and
    /// TimedThread, so two requests handled close together see and change the same state.
    /// </summary>
    public class CrowdDelegates
    {
        /// <summary>
        /// Template of the handler shape. Its try block is empty, so nothing can throw and the
        /// catch is unreachable in practice. Any request therefore gets STATUS_SUCCESS with an
        /// empty message.
        /// </summary>
        public static CrowdResponse Example(ControlClient client, CrowdRequest req)
        {
            // The status starts as success and is lowered to retry only by the catch block. Early
            // guard returns build their own retry response directly instead of changing this
            // variable.
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            // The handlers below wrap their guard and enqueue steps in the same try. Only code
            // that runs before the handler returns is covered by it.
            try
            {
            }
            catch (Exception e)
            {
                // Errors are reported with STATUS_RETRY, the same status the guards use, so a
                // caller cannot tell a refused request from a failed one by status alone. The full
                // exception text goes to RLog, and message stays empty.
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            // The reply reuses req.GetReqID(), which ties the response to the request that
            // produced it.
            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Heals to full through Vitals.SetFullHealth unless health already reads above 100. The
        /// guard uses a strict comparison, so a player at exactly 100 is still accepted and the
        /// heal is queued anyway.
        /// </summary>
        public static CrowdResponse FullHealth(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // Worked cases: health 100 passes and queues the heal, while 100.5 answers retry.
                // Health is read here, at request time, on the thread that called the handler.
                if (LocalPlayer.Vitals.GetHealth() > 100)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                // The heal happens later, when the queue is drained, and health is not read again
                // then. The guard only reflects the value at the moment the request arrived.
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    LocalPlayer.Vitals.SetFullHealth();
                    // req.viewer is captured by the lambda, so the name shown is the requesting
                    // viewer even though the message appears later. The second argument, 3f, is
                    // passed unchanged to DisplayGeneralMessage.
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " fully healed you!", 3f);
                });
            }
            catch (Exception e)
            {
                // Only exceptions thrown while reading health or while enqueueing land here. An
                // exception thrown later inside the queued lambda runs outside this try and cannot
                // change the status already returned.
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Drops health to exactly 10 through SetHealth. A request is refused when health is 10 or
        /// less, because setting 10 could not lower it: health 10 answers retry, while 10.5 is
        /// accepted and ends at 10.
        /// </summary>
        public static CrowdResponse LowHealth(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                if (LocalPlayer.Vitals.GetHealth() <= 10)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // SetHealth takes an absolute value rather than a damage amount. The result is
                    // therefore 10 whatever health was when the action runs, including when it
                    // rose above the value seen by the guard.
                    LocalPlayer.Vitals.SetHealth(10f);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " drained your health!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Kills the local player through the console command killlocalplayer. The request is
        /// refused while either the OHKO or the invincibility timer is running, so the kill does
        /// not overlap those two timed effects.
        /// </summary>
        public static CrowdResponse KillPlayer(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // Both checks read shared TimedThread state. Invincibility and OHKO further down
                // test the same two types, so these three handlers agree on when the player's
                // health is under a timed effect.
                if (TimedThread.isRunning(TimedType.OHKO) || TimedThread.isRunning(TimedType.INVINCIBILITY))
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // Console commands are plain strings passed to HandleConsoleInput. The
                    // compiler does not check the command text, so a misspelled command only shows
                    // up when the queued action runs.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("killlocalplayer");
                    // The HUD message is queued in the same lambda right after the command, so it
                    // appears together with the effect rather than when the request was accepted.
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " killed you!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Revives the local player only when PlayerStats reports the Dying state. In any other
        /// state the handler answers retry and queues nothing.
        /// </summary>
        public static CrowdResponse RevivePlayer(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // Reads the _dyingState field of the playerStats reference cached on
                // CrowdControl.Main rather than going through LocalPlayer. The comparison is an
                // exact match against PlayerStats.DyingState.Dying.
                if (CrowdControl.Main.playerStats._dyingState != PlayerStats.DyingState.Dying)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // revivelocalplayer runs later from the queue, and the dying state is not
                    // checked again at that moment.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("revivelocalplayer");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " revived you!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Sends hitlocalplayer with the argument 10, but only when health reads 20 or more. At
        /// 19.9 the request answers retry; at 20 the hit is queued.
        /// </summary>
        public static CrowdResponse HitPlayer(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // The threshold is twice the hit argument used below. Changing one without the
                // other changes how close to zero health a hit can land.
                if (LocalPlayer.Vitals.GetHealth() < 20)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The damage amount is part of the command string itself, so changing it means
                    // editing this text and probably the guard above.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("hitlocalplayer 10");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " hit you!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Has no guard: any request is accepted and queues spawnfallingtree. A retry can come only
        /// from an exception raised while enqueueing.
        /// </summary>
        public static CrowdResponse DropTreeOnPlayer(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The console command takes no position argument here. Where the tree appears
                    // is decided by the command's handling, not by this code.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("spawnfallingtree");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " dropped a tree on you!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fills fullness to 100 unless it already reads above 90. A value of exactly 90 still
        /// passes the strict comparison and gets filled.
        /// </summary>
        public static CrowdResponse Fullness100(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // Fullness is read at request time. The queued action below does not read it again
                // before overwriting it.
                if (LocalPlayer.Vitals.GetFullness() > 90)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // SetFullness takes an absolute value, so fullness becomes 100 from any
                    // starting point, including one that changed after the guard ran.
                    LocalPlayer.Vitals.SetFullness(100f);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " filled your hunger meter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Empties fullness to 0 through SetFullness(0f). The request is refused when fullness is
        /// already below 5: 4.9 answers retry and 5 is accepted.
        /// </summary>
        public static CrowdResponse Fullness0(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                if (LocalPlayer.Vitals.GetFullness() < 5)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // Sets the meter directly to zero. Nothing here restores the old value later.
                    LocalPlayer.Vitals.SetFullness(0f);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " emptied your hunger meter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Same shape as Fullness100, but on hydration. It is refused above 90; otherwise
        /// SetHydration(100f) is queued.
        /// </summary>
        public static CrowdResponse Thirst100(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // GetHydration is compared with a strict greater-than, so exactly 90 still goes
                // ahead.
                if (LocalPlayer.Vitals.GetHydration() > 90)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    LocalPlayer.Vitals.SetHydration(100f);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " filled your thirst meter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Empties hydration to 0. It refuses values below 10, a wider margin than the 5 used by
        /// Fullness0; at 10 or more the meter is set to zero.
        /// </summary>
        public static CrowdResponse Thirst0(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // With hydration at 9.5 the request answers retry. At 10 it queues
                // SetHydration(0f).
                if (LocalPlayer.Vitals.GetHydration() < 10)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    LocalPlayer.Vitals.SetHydration(0f);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " emptied your thirst meter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Raises the game mode one step by sending SetDifficultyMode with the next mode's name as
        /// text. The current mode is read from GameSetup.Difficulty.
        /// </summary>
        public static CrowdResponse IncreaseDifficulty(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // The difficulty is compared by its ToString name, so the strings below must match
                // the enum member names exactly, including case.
                string difficultyStr = GameSetup.Difficulty.ToString();
                // HardSurvival is the last entry of the array below, and refusing it keeps
                // difficultyIndex + 1 inside the array. For example, Normal at index 1 becomes
                // Hard at index 2.
                if (difficultyStr == "HardSurvival")
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                // The order of this array defines what one step up means. DecreaseDifficulty keeps
                // its own copy, and both must stay in the same order for raise and lower to undo
                // each other.
                string[] difficulties = { "Peaceful", "Normal", "Hard", "HardSurvival" };
                int difficultyIndex = Array.IndexOf(difficulties, difficultyStr);

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // difficulties and difficultyIndex are captured by the lambda. The next mode
                    // is looked up when the action runs, but from values fixed at request time.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("SetDifficultyMode " + difficulties[difficultyIndex + 1]);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " increased the difficulty!", 3f);
                });

            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Mirror of IncreaseDifficulty that moves one step toward Peaceful through the same
        /// SetDifficultyMode console command.
        /// </summary>
        public static CrowdResponse DecreaseDifficulty(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                string difficultyStr = GameSetup.Difficulty.ToString();
                // Peaceful is the first entry, so rejecting it keeps difficultyIndex - 1 at zero or
                // above for every listed mode. For example, Hard at index 2 becomes Normal.
                if (difficultyStr == "Peaceful")
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                // Must list the modes in the same order as IncreaseDifficulty's array, or a raise
                // followed by a lower would not return to the starting mode.
                string[] difficulties = { "Peaceful", "Normal", "Hard", "HardSurvival" };
                int difficultyIndex = Array.IndexOf(difficulties, difficultyStr);

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The mode chosen is computed from the request-time index. If the difficulty
                    // changed before the queue runs, the step is still taken from the old value.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("SetDifficultyMode " + difficulties[difficultyIndex - 1]);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " decreased the difficulty!", 3f);
                });

            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Knocks the player down through knockdownlocalplayer unless firstPersonCharacter reports
        /// IsInMidAction. A request that arrives mid-action answers retry.
        /// </summary>
        public static CrowdResponse KnockPlayerDown(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {

                // IsInMidAction is read from the character cached on CrowdControl.Main at request
                // time, and it is not checked again when the queued command runs.
                if (CrowdControl.Main.firstPersonCharacter.IsInMidAction)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("knockdownlocalplayer");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " knocked you down!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Unguarded spawn that issues spawnitem with a fixed numeric id. Each accepted request
        /// adds another spawned item, with no limit in this handler.
        /// </summary>
        public static CrowdResponse SpawnMusicRadio(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The id is embedded in the command string. To spawn something else, this text
                    // is the only place to change.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("spawnitem 590");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a music radio!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Sets the time through settimeofday with a fixed argument. The current time is not
        /// checked, so a request made while the clock already shows that time is still accepted.
        /// </summary>
        public static CrowdResponse Daytime(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The command and its argument form one string. Nighttime below differs only
                    // in this argument and in its HUD text.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("settimeofday 10");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " set the time to day!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Same as Daytime with a different settimeofday argument. Neither handler checks whether
        /// the change will be visible.
        /// </summary>
        public static CrowdResponse Nighttime(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("settimeofday 23");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " set the time to night!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Issues killradius with a fixed radius argument. No check for nearby enemies is made, so
        /// the request succeeds even when nothing is in range.
        /// </summary>
        public static CrowdResponse KillNearbyEnemies(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The radius is measured around wherever the command's handling centres it;
                    // this code passes only the number.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("killradius 60");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " killed nearby enemies!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Picks one name from CrowdControl.Main.weakCannibals and passes it to addcharacter. There
        /// is no guard, so every request that enqueues successfully reports success.
        /// </summary>
        public static CrowdResponse SpawnWeakCannibal(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The pick happens inside the lambda, when the action runs, not when the
                    // request arrives. Next's upper bound is exclusive, so with n names the index
                    // runs from 0 to n-1.
                    String cannibal = CrowdControl.Main.weakCannibals[CrowdControl.Main.rnd.Next(0, CrowdControl.Main.weakCannibals.Length)];
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter " + cannibal);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a cannibal!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Same as SpawnWeakCannibal but draws from CrowdControl.Main.strongCannibals. The two
        /// arrays are only read here, never changed.
        /// </summary>
        public static CrowdResponse SpawnStrongCannibal(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // An exception here, for example from the array lookup, happens inside the
                    // queued action and is not caught by this method's try.
                    String cannibal = CrowdControl.Main.strongCannibals[CrowdControl.Main.rnd.Next(0, CrowdControl.Main.strongCannibals.Length)];
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter " + cannibal);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a strong cannibal!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Spawns a group with one addcharacter command whose second argument is the count. The
        /// value is chosen when the action runs.
        /// </summary>
        public static CrowdResponse SpawnCannibalFamily(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // rnd is the shared Random held on CrowdControl.Main. Because this draw runs
                    // inside the queued lambda, it happens when the queue is drained rather than
                    // on the request thread.
                    int amount = CrowdControl.Main.rnd.Next(3, 6); // 3-5
                    // The interpolated string produces text such as addcharacter cannibal 4. The
                    // console command parses the count from that text.
                    CrowdControl.Main.debugConsole.HandleConsoleInput($"addcharacter cannibal {amount}");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a cannibal family!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Spawns one fingers character with a fixed addcharacter key. There is no guard and no
        /// count argument.
        /// </summary>
        public static CrowdResponse SpawnFingersMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // addcharacter takes the character key as its argument. The HUD text is
                    // written separately and is not derived from the key.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter fingers");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a fingers mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Spawns the twins character with a fixed key. As with the other single spawns, each
        /// accepted request queues exactly one command.
        /// </summary>
        public static CrowdResponse SpawnTwinsMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter twins");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a twins mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key spawn of the slug character. There is no limit on how many requests may stack
        /// up in the queue.
        /// </summary>
        public static CrowdResponse SpawnSlugMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter slug");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a slug mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key spawn of the armsy character. The HUD message uses "an" here because the text
        /// is hand-written per handler.
        /// </summary>
        public static CrowdResponse SpawnArmsyMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter armsy");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned an armsy mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key spawn, with no guard.
        /// </summary>
        public static CrowdResponse SpawnWormMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The key sent is john2 while the HUD says worm mutant. Key and message are
                    // independent strings, so renaming one does not affect the other.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter john2");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a worm mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key spawn using creepyvirginia as the addcharacter argument.
        /// </summary>
        public static CrowdResponse SpawnCreepyVirginiaMutant(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter creepyvirginia");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a creepy virginia mutant!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Spawns one of two boss keys, chosen at random when the action runs.
        /// </summary>
        public static CrowdResponse SpawnPufftonsBoss(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // Next(0, 2) returns 0 or 1, so each of the two keys is chosen about half the
                    // time. The HUD message is the same for both.
                    int index = CrowdControl.Main.rnd.Next(0, 2);
                    if (index == 0)
                    {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter mrpuffton");
                    }
                    else
                    {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter mrspuffton");
                    }
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a puffton boss!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key demon spawn. It is not checked against multiplayer, unlike
        /// SpawnFinalMutantBoss.
        /// </summary>
        public static CrowdResponse SpawnDemon(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter demon");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a demon!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key spawn of demonboss with no guard.
        /// </summary>
        public static CrowdResponse SpawnDemonBoss(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter demonboss");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a demon boss!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Unlike the other spawn handlers in this class, this one checks GameSetup.IsMultiplayer.
        /// In a multiplayer session it answers retry and spawns nothing.
        /// </summary>
        public static CrowdResponse SpawnFinalMutantBoss(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // The check runs at request time. A session that switches mode between the request
                // and the queued action is not detected.
                if (GameSetup.IsMultiplayer)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter mutantboss");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned the mutant boss!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key shark spawn. No check of the player's surroundings is made before spawning.
        /// </summary>
        public static CrowdResponse SpawnGreatWhiteShark(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter shark");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a great white shark!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Fixed-key killerwhale spawn, shaped exactly like SpawnGreatWhiteShark.
        /// </summary>
        public static CrowdResponse SpawnKillerWhale(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter killerwhale");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a killer whale!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Queues ten addcharacter commands inside one action, one per key, so they run back to
        /// back within a single queued item rather than as separate actions.
        /// </summary>
        public static CrowdResponse SpawnAnimals(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // If one HandleConsoleInput call throws, the calls after it in this lambda do
                    // not run, and the HUD message is skipped.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter turtle");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter landturtle");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter rabbit");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter squirrel");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter seagull");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter bluebird");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter hummingbird");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter deer");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter duck");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("addcharacter moose");
                    // A single message covers the whole batch of animals.
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a bunch of animals!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Equips the crafted club only when the player holds none. The same id appears in the
        /// AmountOf guard and in equipitem, and TakeCraftedClub reverses it with removeitem.
        /// </summary>
        public static CrowdResponse GiveCraftedClub(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if crafted club already exists
                int club = 0;
                // AmountOf is called with checkHands set to true and checkHandCraftSlot set to
                // false. Per those arguments, an item in the hand counts and one in the hand-craft
                // slot does not.
                club = LocalPlayer.Inventory.AmountOf(477, checkHands: true, checkHandCraftSlot: false);
                // Any nonzero count refuses the request, so a player who already has one gets a
                // retry rather than a second copy.
                if (club != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // Uses equipitem, not additem. The bow and gun handlers further down follow
                    // their equipitem with additem calls.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 477");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a crafted club!", 3f);
                });
            }
            catch (Exception e)
            {
                // The status changes only on exceptions thrown before the enqueue returns. A
                // failing console command inside the queued action never reaches this block.
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Same give pattern as GiveCraftedClub with its own item id, used in both the guard and
        /// the command.
        /// </summary>
        public static CrowdResponse GiveModernAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The id checked here must match the equipitem id below. If they differ, the guard
                // tests one item while another is handed out.
                equipment = LocalPlayer.Inventory.AmountOf(356, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 356");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a modern axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Gives the tactical axe using the same id in the guard and in equipitem. TakeTacticalAxe
        /// uses that id with removeitem.
        /// </summary>
        public static CrowdResponse GiveTacticalAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // A count of one or more answers retry. Zero queues the equip.
                equipment = LocalPlayer.Inventory.AmountOf(379, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 379");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a tactical axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Give pattern for the golf putter, limited to players holding none.
        /// </summary>
        public static CrowdResponse GiveGolfPutter(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The count includes the hands, so a putter currently held counts as owned.
                equipment = LocalPlayer.Inventory.AmountOf(525, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 525");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a golf putter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Gives a guitar when none is owned, then shows the viewer's name in the HUD.
        /// </summary>
        public static CrowdResponse GiveGuitar(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The same id, 340, is later used by TakeGuitar's removeitem, pairing these two
                // handlers.
                equipment = LocalPlayer.Inventory.AmountOf(340, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 340");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a guitar!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Stun baton give. The guard and equipitem share one id.
        /// </summary>
        public static CrowdResponse GiveStunBaton(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Nonzero counts retry, so repeated requests do not stack batons through this
                // handler.
                equipment = LocalPlayer.Inventory.AmountOf(396, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 396");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a stun baton!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Crafted spear give, refused while one is owned.
        /// </summary>
        public static CrowdResponse GiveCraftedSpear(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Uses the same AmountOf argument pattern as the other give handlers, so ownership
                // is judged the same way for every weapon.
                equipment = LocalPlayer.Inventory.AmountOf(474, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 474");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a crafted spear!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Firefighter axe give, limited to players holding none.
        /// </summary>
        public static CrowdResponse GiveFirefighterAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The id in this guard must match the equipitem command below, and the removeitem
                // in TakeFirefighterAxe.
                equipment = LocalPlayer.Inventory.AmountOf(431, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 431");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a firefighter axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Chainsaw give, using the id-guarded equip pattern.
        /// </summary>
        public static CrowdResponse GiveChainsaw(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // A count of zero is the only value that lets the equip be queued.
                equipment = LocalPlayer.Inventory.AmountOf(394, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 394");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a chainsaw!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Machete give, refused when one is already owned.
        /// </summary>
        public static CrowdResponse GiveMachete(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The guard reads the inventory on the request thread. The equip runs later from
                // the queue.
                equipment = LocalPlayer.Inventory.AmountOf(359, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 359");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a machete!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Katana give, using the id-guarded equip pattern.
        /// </summary>
        public static CrowdResponse GiveKatana(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Ownership counts the hands and leaves out the hand-craft slot, as in the other
                // give handlers.
                equipment = LocalPlayer.Inventory.AmountOf(367, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 367");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a katana!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// After equipping the bow, this handler adds a second, different item id with additem in
        /// the same action. Only the bow's id is guarded.
        /// </summary>
        public static CrowdResponse GiveCraftedBow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Only the bow's count is tested. The extra item added below is given whatever the
                // player already holds of it.
                equipment = LocalPlayer.Inventory.AmountOf(443, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // equipitem runs first and additem second, both inside one lambda. If the
                    // first call throws, the second does not run.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 443");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 507");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a crafted bow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Compound bow give. Like the crafted bow, it follows the equip with one additem of a
        /// separate id.
        /// </summary>
        public static CrowdResponse GiveCompoundBow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The guard counts only the bow id, not the extra item added afterwards.
                equipment = LocalPlayer.Inventory.AmountOf(360, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 360");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 373");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a compound bow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Crossbow give, equipping the crossbow and adding one more id in the same action.
        /// </summary>
        public static CrowdResponse GiveCrossbow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // A held crossbow refuses the request; the extra item's count is never looked at.
                equipment = LocalPlayer.Inventory.AmountOf(365, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 365");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 368");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a crossbow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Unlike most give handlers, this one tolerates some stock. It refuses only at 3 or more,
        /// so a player with 0, 1 or 2 gets the action.
        /// </summary>
        public static CrowdResponse GiveGrenades(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(381, checkHands: true, checkHandCraftSlot: false);
                // Worked case: with 2 held the request goes through; with 3 it answers retry. The
                // check happens before the action, so the count after the action can end above 3.
                if (equipment >= 3)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // equipitem and additem are both sent with the same id in one action, so one
                    // request can add to the count through both commands.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 381");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 381");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you grenades!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Molotov give with the same count-of-three rule and the same equip-then-add pair as
        /// GiveGrenades.
        /// </summary>
        public static CrowdResponse GiveMolotovs(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(388, checkHands: true, checkHandCraftSlot: false);
                // Refuses at 3 or more held. Below that, the action is queued regardless of how
                // many the two commands will add.
                if (equipment >= 3)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 388");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 388");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you molotovs!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Sticky bomb give. Unlike grenades and molotovs, any nonzero count refuses the request,
        /// and only equipitem is sent.
        /// </summary>
        public static CrowdResponse GiveStickyBomb(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Equality with zero is the only accepted case.
                equipment = LocalPlayer.Inventory.AmountOf(417, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 417");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a sticky bomb!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Pistol give: equips the pistol and then adds a second id with additem.
        /// </summary>
        public static CrowdResponse GivePistol(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Only the pistol's own id is guarded.
                equipment = LocalPlayer.Inventory.AmountOf(355, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 355");
                    // This additem id, 362, is the same one GiveRevolver adds, so both handlers
                    // top up the same item.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 362");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a pistol!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Revolver give, equipping it and adding the same extra id as GivePistol.
        /// </summary>
        public static CrowdResponse GiveRevolver(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // Nonzero revolver counts retry. Owning the pistol does not block this handler.
                equipment = LocalPlayer.Inventory.AmountOf(386, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 386");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 362");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a revolver!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Shotgun give. After the equip, two further additem commands with different ids run in
        /// the same action.
        /// </summary>
        public static CrowdResponse GiveShotgun(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // The guard counts the shotgun id only. The two extra ids are added whatever their
                // current counts are.
                equipment = LocalPlayer.Inventory.AmountOf(358, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The three commands run in order inside one lambda. An exception in one stops
                    // the ones after it.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 358");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 363");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 364");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a shotgun!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Rifle give: equip plus one additem of a separate id.
        /// </summary>
        public static CrowdResponse GiveRifle(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment already exists
                int equipment = 0;
                // A rifle already owned refuses the request.
                equipment = LocalPlayer.Inventory.AmountOf(361, checkHands: true, checkHandCraftSlot: false);
                if (equipment != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 361");
                    CrowdControl.Main.debugConsole.HandleConsoleInput("additem 387");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a rifle!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the crafted club with removeitem, using the same id GiveCraftedClub equips. It
        /// answers retry when the player has none.
        /// </summary>
        public static CrowdResponse TakeCraftedClub(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if crafted club already exists
                int club = 0;
                // The count includes the hands, so a club held in hand is found and can be
                // removed.
                club = LocalPlayer.Inventory.AmountOf(477, checkHands: true, checkHandCraftSlot: false);
                // Only a count of exactly zero refuses. Any positive count queues one removeitem
                // command.
                if (club == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 477");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your crafted club!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Take counterpart of GiveModernAxe. It uses the same id in the zero-count guard and in
        /// removeitem.
        /// </summary>
        public static CrowdResponse TakeModernAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                // The count is read at request time. If the axe is dropped before the queue runs,
                // removeitem still runs against an inventory that no longer has it.
                equipment = LocalPlayer.Inventory.AmountOf(356, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 356");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your modern axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the tactical axe when the count is nonzero.
        /// </summary>
        public static CrowdResponse TakeTacticalAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                // Same AmountOf arguments as the give side, so the give and take handlers agree on
                // what owning the item means.
                equipment = LocalPlayer.Inventory.AmountOf(379, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 379");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your tactical axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the golf putter, answering retry when none is owned.
        /// </summary>
        public static CrowdResponse TakeGolfPutter(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(525, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 525");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your golf putter!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the guitar with removeitem 340, the id GiveGuitar equips.
        /// </summary>
        public static CrowdResponse TakeGuitar(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(340, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 340");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your guitar!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Takes the stun baton when at least one is counted.
        /// </summary>
        public static CrowdResponse TakeStunBaton(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(396, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 396");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your stun baton!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Crafted spear removal, guarded by a zero-count check.
        /// </summary>
        public static CrowdResponse TakeCraftedSpear(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(474, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 474");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your crafted spear!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Firefighter axe removal, using the id shared with GiveFirefighterAxe.
        /// </summary>
        public static CrowdResponse TakeFirefighterAxe(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(431, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 431");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your firefighter axe!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Chainsaw removal, refused when the chainsaw count is zero.
        /// </summary>
        public static CrowdResponse TakeChainsaw(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(394, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 394");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your chainsaw!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Machete removal with the shared zero-count guard.
        /// </summary>
        public static CrowdResponse TakeMachete(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(359, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 359");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your machete!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Katana removal, one removeitem command per accepted request.
        /// </summary>
        public static CrowdResponse TakeKatana(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(367, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 367");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your katana!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes only the bow's id. The extra item that GiveCraftedBow adds with additem is left
        /// in the inventory.
        /// </summary>
        public static CrowdResponse TakeCraftedBow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(443, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // removeitem is sent once with no count argument.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 443");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your crafted bow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Compound bow removal. As with TakeCraftedBow, only the bow id is removed.
        /// </summary>
        public static CrowdResponse TakeCompoundBow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(360, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 360");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your compound bow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Crossbow removal. The extra item added by GiveCrossbow is not touched.
        /// </summary>
        public static CrowdResponse TakeCrossbow(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(365, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 365");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your crossbow!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Retries only when no grenades are counted. A player with several still gets a single
        /// removeitem command.
        /// </summary>
        public static CrowdResponse TakeGrenades(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(381, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // One command with no count argument. How many grenades it removes is decided
                    // by the console command, not by this handler.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 381");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your grenades!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Molotov removal, sending a single removeitem for any positive count.
        /// </summary>
        public static CrowdResponse TakeMolotovs(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(388, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 388");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your molotovs!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Sticky bomb removal, guarded by the zero-count check.
        /// </summary>
        public static CrowdResponse TakeStickyBomb(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(417, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 417");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your sticky bomb!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the pistol. The extra item GivePistol added is left in place.
        /// </summary>
        public static CrowdResponse TakePistol(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(355, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 355");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your pistol!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Revolver removal, using the same zero-count guard pattern.
        /// </summary>
        public static CrowdResponse TakeRevolver(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(386, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 386");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your revolver!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the shotgun only. Neither of the two additem ids from GiveShotgun is removed
        /// here.
        /// </summary>
        public static CrowdResponse TakeShotgun(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(358, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 358");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your shotgun!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Rifle removal, refused when the rifle count is zero.
        /// </summary>
        public static CrowdResponse TakeRifle(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(361, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 361");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your rifle!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Gives one randomly chosen food, but only if the player holds none of that particular
        /// food. A pick that is already held makes the request retry instead of drawing again.
        /// </summary>
        public static CrowdResponse GiveFood(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // The dictionary is rebuilt on each call and duplicated in TakeFood. Keys are item
                // ids passed to additem, and values are the names shown in the HUD.
                Dictionary<int, string> foodList = new Dictionary<int, string>()
                {
                    { 421, "ramen noodles" },
                    { 401, "turtle eggs" },
                    { 433, "meat" },
                    { 434, "canned food" },
                    { 425, "crunchie wunchies" },
                    { 569, "brain bites" },
                    { 570, "steak bites" },
                    { 571, "bacon bites" },
                    { 441, "energy bars" },
                    { 464, "cat food" },
                    { 466, "oysters" },
                    { 436, "fish" },
                    { 438, "MRE packs" },
                    { 439, "energy drinks" },
                };

                // Next(Count) returns 0 to 13 for these 14 entries, and ElementAt walks the
                // dictionary's enumeration to that position. For example, a draw of 2 picks the
                // third entry enumerated.
                int foodChoice = foodList.ElementAt(CrowdControl.Main.rnd.Next(foodList.Count)).Key;

                // Check if player already has the selected food
                int amount = 0;
                amount = LocalPlayer.Inventory.AmountOf(foodChoice, checkHands: true, checkHandCraftSlot: false);
                // Only the drawn food is checked. A player holding other foods can still receive
                // this one, while holding the drawn one blocks the request even if other foods are
                // missing.
                if (amount > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // foodChoice and foodList are captured, so the id that was drawn and checked
                    // above is the one added and named in the message.
                    CrowdControl.Main.debugConsole.HandleConsoleInput($"additem {foodChoice}");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you " + foodList[foodChoice] + "!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the first owned food in enumeration order rather than a random one. A single
        /// request removes at most one kind.
        /// </summary>
        public static CrowdResponse TakeFood(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Must list the same entries as GiveFood for the two handlers to cover the same
                // foods. The order here decides which food is taken first.
                Dictionary<int, string> foodList = new Dictionary<int, string>()
                {
                    { 421, "ramen noodles" },
                    { 401, "turtle eggs" },
                    { 433, "meat" },
                    { 434, "canned food" },
                    { 425, "crunchie wunchies" },
                    { 569, "brain bites" },
                    { 570, "steak bites" },
                    { 571, "bacon bites" },
                    { 441, "energy bars" },
                    { 464, "cat food" },
                    { 466, "oysters" },
                    { 436, "fish" },
                    { 438, "MRE packs" },
                    { 439, "energy drinks" },
                };

                // Check if player has any food
                int amount = 0;
                // foodChoice is declared outside the loop and captured by the lambda as one shared
                // variable. The break right after enqueueing stops further writes, so the queued
                // action sees the id that was found.
                int foodChoice = 0;
                // Food is taken in the dictionary's enumeration order, so the first owned entry in
                // the list is always the one removed. If nothing is found, no action is queued and
                // the request is retried.
                for (int i = 0; i < foodList.Count; i++)
                {
                    foodChoice = foodList.ElementAt(i).Key;
                    // Each iteration asks AmountOf for one food. The loop stops at the first
                    // positive count.
                    amount = LocalPlayer.Inventory.AmountOf(foodChoice, checkHands: true, checkHandCraftSlot: false);

                    if (amount > 0)
                    {
                        CrowdControl.Main.ActionQueue.Enqueue(() =>
                        {
                            CrowdControl.Main.debugConsole.HandleConsoleInput($"removeitem {foodChoice}");
                            CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your " + foodList[foodChoice] + "!", 3f);
                        });

                        break;
                    }
                }
                // This check relies on the break. When the loop ends without a break, amount holds
                // the last entry's count, which is zero or less.
                if (amount <= 0)
                {
                    resultStatus = CrowdResponse.Status.STATUS_RETRY;
                }
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Gives one of three meds chosen at random, refusing when the drawn kind is already held.
        /// </summary>
        public static CrowdResponse GiveMeds(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Keys are the ids used by additem, and values are the HUD names, used as they
                // stand.
                Dictionary<int, string> medsList = new Dictionary<int, string>()
                {
                    { 455, "health mix" },
                    { 456, "health mix+" },
                    { 437, "mes" },
                };

                // With three entries, Next(3) yields 0, 1 or 2, and ElementAt picks that position
                // in the dictionary's enumeration.
                int choice = medsList.ElementAt(CrowdControl.Main.rnd.Next(medsList.Count)).Key;

                // Check if player already has the selected meds
                int amount = 0;
                // Only the drawn kind is counted. Holding another kind does not block the request.
                amount = LocalPlayer.Inventory.AmountOf(choice, checkHands: true, checkHandCraftSlot: false);
                if (amount > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput($"additem {choice}");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you " + medsList[choice] + "!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the first owned meds kind in enumeration order, one removeitem per accepted
        /// request.
        /// </summary>
        public static CrowdResponse TakeMeds(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                Dictionary<int, string> medsList = new Dictionary<int, string>()
                {
                    { 455, "health mix" },
                    { 456, "health mix+" },
                    { 437, "mes" },
                };

                // Check if player has any meds
                int amount = 0;
                // choice is shared between the loop and the lambda. Breaking immediately after
                // enqueueing keeps it at the id that was found when the action later runs.
                int choice = 0;
                // Meds are checked in enumeration order, and only the first owned kind is removed.
                // If none is owned, nothing is queued and the request is retried.
                for (int i = 0; i < medsList.Count; i++)
                {
                    choice = medsList.ElementAt(i).Key;
                    amount = LocalPlayer.Inventory.AmountOf(choice, checkHands: true, checkHandCraftSlot: false);

                    if (amount > 0)
                    {
                        CrowdControl.Main.ActionQueue.Enqueue(() =>
                        {
                            CrowdControl.Main.debugConsole.HandleConsoleInput($"removeitem {choice}");
                            CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your " + medsList[choice] + "!", 3f);
                        });

                        break;
                    }
                }
                // A positive amount here means the loop broke on a find and an action was queued.
                // Otherwise the status becomes retry without touching the catch path.
                if (amount <= 0)
                {
                    resultStatus = CrowdResponse.Status.STATUS_RETRY;
                }
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Equips a GPS only when none is owned. TakeGPS reverses it with the same id.
        /// </summary>
        public static CrowdResponse GiveGPS(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if gps already exists
                int gps = 0;
                // Hands are counted, so a GPS held in hand blocks the give.
                gps = LocalPlayer.Inventory.AmountOf(412, checkHands: true, checkHandCraftSlot: false);
                if (gps != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 412");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a GPS!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes the GPS, answering retry when the count is zero.
        /// </summary>
        public static CrowdResponse TakeGPS(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if gps exists
                int gps = 0;
                gps = LocalPlayer.Inventory.AmountOf(412, checkHands: true, checkHandCraftSlot: false);
                if (gps == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 412");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your GPS!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Equips a rebreather when the player has none. The guard and equipitem share the id that
        /// TakeRebreather removes.
        /// </summary>
        public static CrowdResponse GiveRebreather(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if rebreather already exists
                int rebreather = 0;
                // Any nonzero count refuses the give.
                rebreather = LocalPlayer.Inventory.AmountOf(444, checkHands: true, checkHandCraftSlot: false);
                if (rebreather != 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 444");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a rebreather!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Rebreather removal, refused when the count is zero.
        /// </summary>
        public static CrowdResponse TakeRebreather(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if rebreather exists
                int rebreather = 0;
                rebreather = LocalPlayer.Inventory.AmountOf(444, checkHands: true, checkHandCraftSlot: false);
                if (rebreather == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 444");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your rebreather!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// No guard: repeated requests keep issuing equipitem, in contrast to TakeSticks, which
        /// checks the count first.
        /// </summary>
        public static CrowdResponse GiveSticks(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // With no ownership check, stacking requests can enqueue several equips before
                    // any of them runs.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 392");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you sticks!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Removes sticks only when at least one is counted. GiveSticks has no matching limit.
        /// </summary>
        public static CrowdResponse TakeSticks(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(392, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 392");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your sticks!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Unguarded give of rocks through equipitem, mirroring GiveSticks.
        /// </summary>
        public static CrowdResponse GiveRocks(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("equipitem 393");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you rocks!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Rocks removal with the zero-count guard.
        /// </summary>
        public static CrowdResponse TakeRocks(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Check if equipment exists
                int equipment = 0;
                equipment = LocalPlayer.Inventory.AmountOf(393, checkHands: true, checkHandCraftSlot: false);
                if (equipment == 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("removeitem 393");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " took your rocks!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Unguarded cash give. Any number of requests is accepted.
        /// </summary>
        public static CrowdResponse GiveCash(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The interpolated string has no placeholders, so it sends the literal text
                    // unchanged.
                    CrowdControl.Main.debugConsole.HandleConsoleInput($"equipitem 496");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you cash!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// spawnitem here takes a name instead of the numeric id used by SpawnMusicRadio. No guard
        /// limits how many are spawned.
        /// </summary>
        public static CrowdResponse SpawnGlider(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("spawnitem glider");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a glider!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Spawns by name with spawnitem, like SpawnGlider, with no guard.
        /// </summary>
        public static CrowdResponse SpawnKnightV(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("spawnitem knightv");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " spawned a knightv!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }

        // teleports
        public static CrowdResponse TPBeach(ControlClient client, CrowdRequest req)
        {
            // Teleports to one of several fixed beach destinations through the goto console
            // command, subject to the shared teleport cooldown.
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";


            try
            {
                // TPcooldown on CrowdControl.Main is shared by all five teleport handlers. Any
                // positive value refuses every one of them.
                if (CrowdControl.Main.TPcooldown > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                // The cooldown is set when the request is accepted, before the goto runs, so a
                // second teleport request right after is refused even though the first has not
                // moved the player yet. The handlers here only set it to 500; it has to drop to
                // zero or below before the next teleport is accepted.
                CrowdControl.Main.TPcooldown = 500; // tp cooldown

                // Each entry is the full argument text appended to goto. One is picked uniformly,
                // 0 to 6 for these seven.
                string[] locations = { "-1659.01 16.22 478.14", "-1646.30 25.00 477.20", "1841.35 14.34 271.60", "-1588.70 15.40 682.20", "-1755 17 1600", "-430 16 1596", "1850.5 20.9 147.9" };
                // The destination is drawn at request time on the calling thread, unlike the spawn
                // handlers, which draw inside their lambdas.
                string ChosenLocation = locations[CrowdControl.Main.rnd.Next(locations.Length)];

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The chosen string is captured, so the destination cannot change between
                    // acceptance and execution.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("goto " + ChosenLocation);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " teleported you to the beach!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Cave teleport that shares the cooldown and the random-pick shape with TPBeach.
        /// </summary>
        public static CrowdResponse TPCave(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";


            try
            {
                if (CrowdControl.Main.TPcooldown > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.TPcooldown = 500; // tp cooldown

                // Four entries, so Next(Length) returns 0 to 3. Adding an entry changes the odds
                // with no other edit needed.
                string[] locations = { "-422.10 17.83 1528.71", "-1118.40 133.02 -156.22", "917.11 246.32 -386.36", "1754.80 28.02 552.40" };
                string ChosenLocation = locations[CrowdControl.Main.rnd.Next(locations.Length)];

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("goto " + ChosenLocation);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " teleported you to a cave!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Grave teleport, drawing from eight fixed destinations.
        /// </summary>
        public static CrowdResponse TPGrave(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";


            try
            {
                if (CrowdControl.Main.TPcooldown > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                // Setting the cooldown here also blocks the beach, cave, village and shark raft
                // teleports.
                CrowdControl.Main.TPcooldown = 500; // tp cooldown

                // Each string is passed to goto exactly as written, so its spacing and format go
                // into the command text unchanged.
                string[] locations = { "-1316.82 102.28 1476.93", "-286.61 156.30 637.42", "-1633.04 52.61 -1506.99", "-1046.32 110.19 42.15", "-1313.87 103.06 1474.35", "-1455.35 93.01 -124.47", "-1340.94 96.15 1412.45", "-921.63 92.46 1454.36" };
                string ChosenLocation = locations[CrowdControl.Main.rnd.Next(locations.Length)];

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("goto " + ChosenLocation);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " teleported you to a grave!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Village teleport with the largest list of destinations, twenty-two.
        /// </summary>
        public static CrowdResponse TPVillage(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";


            try
            {
                if (CrowdControl.Main.TPcooldown > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.TPcooldown = 500; // tp cooldown

                string[] locations = { "-1573.04 48.55 -1658.28", "-464.65 129.71 523.45", "-1578.77 76.21 -827.79", "-758.00 97.32 756.05", "-839.03 83.41 1017.51", "220.79 94.44 1138.10", "-738.52 133.77 27.17", "-1145.65 66.21 447.98", "-1394.88 177.90 -460.51", "1795.70 15.42 -1.20", "-1056.59 152.31 -257.37", "1403.79 116.68 -126.34", "-847.13 112.47 149.16", "1569.01 152.19 -633.85", "1492.46 49.26 946.69", "1150.14 145.93 705.59", "1747.10 35.19 807.18", "-1207.38 50.95 657.08 ", "-619.70 81.79 910.97 ", "1380.45 218.65 -694.01", "1571.21 42.57 890.36", "1428.27 88.69 845.39" };
                // Next(Length) returns 0 to 21, one value per destination, each about equally
                // likely.
                string ChosenLocation = locations[CrowdControl.Main.rnd.Next(locations.Length)];

                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    CrowdControl.Main.debugConsole.HandleConsoleInput("goto " + ChosenLocation);
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " teleported you to a village!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }
        /// <summary>
        /// Teleports to one fixed destination with no random pick. It still sets and respects the
        /// shared cooldown.
        /// </summary>
        public static CrowdResponse TPSharkRaft(ControlClient client, CrowdRequest req)
        {
            CrowdResponse.Status resultStatus = CrowdResponse.Status.STATUS_SUCCESS;
            string message = "";

            try
            {
                if (CrowdControl.Main.TPcooldown > 0)
                {
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, message);
                }

                CrowdControl.Main.TPcooldown = 500; // tp cooldown

                // Enqueue action to run on main thread
                CrowdControl.Main.ActionQueue.Enqueue(() =>
                {
                    // The goto argument is written inline rather than picked from an array.
                    CrowdControl.Main.debugConsole.HandleConsoleInput("goto -1796.5, 15.5, 578.3");
                    CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " teleported you to the shark raft!", 3f);
                });
            }
            catch (Exception e)
            {
                resultStatus = CrowdResponse.Status.STATUS_RETRY;
                RLog.Msg("Crowd Control Error: " + e.ToString());
            }

            return new CrowdResponse(req.GetReqID(), resultStatus, message);
        }

        // timed effects
        static public CrowdResponse Invincibility(ControlClient client, CrowdRequest req)
        {
            // duration arrives in milliseconds and is turned into whole seconds by integer
            // division, then multiplied back. For example, 45000 gives 45 and 45000 ms, while 1500
            // gives 1 and only 1000 ms. A zero or negative duration keeps the 30-second default.
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            // Invincibility and OHKO refuse while either is running, so only one of the two timers
            // is started through these handlers at a time.
            if (TimedThread.isRunning(TimedType.INVINCIBILITY) || TimedThread.isRunning(TimedType.OHKO))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            // Only the HUD message goes through the queue. The effect itself is driven by the
            // TimedThread started next.
            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " activated invincibility!", 3f);
            });

            // Run executes on a new dedicated thread so this handler can return at once. The
            // TimedThread receives the request id, the type and the length in milliseconds.
            new Thread(new TimedThread(req.GetReqID(), TimedType.INVINCIBILITY, time * 1000).Run).Start();

            // TimedResponse carries the same millisecond length given to the thread, so the reply
            // and the running timer use one value.
            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// The timed handlers have no try/catch, unlike the instant ones. An exception from the
        /// checks or from starting the thread goes to the caller instead of becoming STATUS_RETRY.
        /// </summary>
        static public CrowdResponse OHKO(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            // Same pair of checks as Invincibility, in the other order. Each of the two handlers
            // refuses while the other's type is active.
            if (TimedThread.isRunning(TimedType.OHKO) || TimedThread.isRunning(TimedType.INVINCIBILITY))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " activated OHKO!", 3f);
            });

            // A dedicated Thread is created per accepted request, so several different timed types
            // can run side by side.
            new Thread(new TimedThread(req.GetReqID(), TimedType.OHKO, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Unlimited stamina for the request's duration, or 30 seconds by default. It is refused
        /// while itself or NOSTAMINA is running.
        /// </summary>
        static public CrowdResponse UnlimitedStamina(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            // The check covers only the stamina pair. FASTSPRINT is not tested here, although
            // FastSprint tests UNLIMITEDSTAMINA.
            if (TimedThread.isRunning(TimedType.UNLIMITEDSTAMINA) || TimedThread.isRunning(TimedType.NOSTAMINA))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you unlimited stamina!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.UNLIMITEDSTAMINA, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Timed stamina drain that excludes UNLIMITEDSTAMINA and itself.
        /// </summary>
        static public CrowdResponse NoStamina(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            // NOSTAMINA and UNLIMITEDSTAMINA refuse each other, so the two stamina effects are not
            // started together through these handlers.
            if (TimedThread.isRunning(TimedType.NOSTAMINA) || TimedThread.isRunning(TimedType.UNLIMITEDSTAMINA))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " drained your stamina!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.NOSTAMINA, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Fast sprint is refused while FASTSPRINT or UNLIMITEDSTAMINA runs. UnlimitedStamina does
        /// not check FASTSPRINT in return, so the two can still overlap when fast sprint starts
        /// first.
        /// </summary>
        static public CrowdResponse FastSprint(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            if (TimedThread.isRunning(TimedType.FASTSPRINT) || TimedThread.isRunning(TimedType.UNLIMITEDSTAMINA))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " activated fast sprint mode!", 3f);
            });

            // The timer length uses the same seconds-to-milliseconds round trip as the other timed
            // handlers.
            new Thread(new TimedThread(req.GetReqID(), TimedType.FASTSPRINT, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Timed effect that only refuses while another FAKEHITS timer runs. It has no exclusion
        /// with the health timers.
        /// </summary>
        static public CrowdResponse FakeHits(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            if (TimedThread.isRunning(TimedType.FAKEHITS))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " is slapping you!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.FAKEHITS, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Wider field of view for the duration. It is refused while either FOV timer runs or while
        /// CrowdControl.Main.fovUpdateCount is above zero.
        /// </summary>
        static public CrowdResponse WideFov(ControlClient client, CrowdRequest req)
        {

            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            // fovUpdateCount is read as a plain shared field. Any positive value blocks both FOV
            // handlers, even when no FOV timer is registered as running.
            if (TimedThread.isRunning(TimedType.WIDEFOV) || TimedThread.isRunning(TimedType.NARROWFOV) || CrowdControl.Main.fovUpdateCount > 0)
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a wide fov!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.WIDEFOV, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Narrow counterpart of WideFov with the same three-way check, so the two FOV effects do
        /// not start while the other is active or the count is positive.
        /// </summary>
        static public CrowdResponse NarrowFov(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            if (TimedThread.isRunning(TimedType.NARROWFOV) || TimedThread.isRunning(TimedType.WIDEFOV) || CrowdControl.Main.fovUpdateCount > 0)
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " gave you a narrow fov!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.NARROWFOV, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Inverted look for the duration, refused only while another INVERTLOOK timer runs.
        /// </summary>
        static public CrowdResponse InvertLook(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            if (TimedThread.isRunning(TimedType.INVERTLOOK))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " inverted your look!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.INVERTLOOK, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }
        /// <summary>
        /// Hides the UI for the duration, refused only while HIDEUI is already running.
        /// </summary>
        static public CrowdResponse HideUI(ControlClient client, CrowdRequest req)
        {
            int time = 30;
            if (req.duration > 0)
                time = req.duration / 1000;

            if (TimedThread.isRunning(TimedType.HIDEUI))
            {
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, "");
            }

            // The HUD message is queued before the timer thread starts. Whether it is still
            // visible once the UI is hidden depends on the order in which the queue and the timer
            // act.
            CrowdControl.Main.ActionQueue.Enqueue(() =>
            {
                CrowdControl.Main.hudGui.DisplayGeneralMessage(req.viewer + " hid the UI!", 3f);
            });

            new Thread(new TimedThread(req.GetReqID(), TimedType.HIDEUI, time * 1000).Run).Start();

            return new TimedResponse(req.GetReqID(), time * 1000, CrowdResponse.Status.STATUS_SUCCESS, "");
        }

        /// <summary>
        /// Writes a private or protected instance field found by name on obj's runtime type.
        /// Private fields declared on base classes are not returned by this lookup.
        /// </summary>
        public static void setProperty(object obj, string prop, object val)
        {
            // GetField returns null when no field matches, and the following SetValue then throws
            // NullReferenceException. val must be assignable to the field's type, or SetValue
            // throws ArgumentException.
            FieldInfo field = obj.GetType().GetField(prop, BindingFlags.NonPublic | BindingFlags.Instance);
            field.SetValue(obj, val);
        }
        /// <summary>
        /// Reads a non-public instance field by name and returns its value boxed as object. Value
        /// types come back as boxed copies.
        /// </summary>
        public static object getProperty(object obj, string prop)
        {
            // The same lookup rules as setProperty apply: an unknown name yields a null FieldInfo,
            // and GetValue then throws.
            FieldInfo field = obj.GetType().GetField(prop, BindingFlags.NonPublic | BindingFlags.Instance);
            return field.GetValue(obj);
        }
        /// <summary>
        /// Sets a private field on the object held in another private field of obj. Both lookups
        /// are non-public instance only. If the outer field holds null, sub.GetType() throws.
        /// </summary>
        public static void setSubProperty(object obj, string prop, string prop2, object val)
        {
            // Only the outer field is looked up on obj's runtime type. The inner field is looked
            // up on the runtime type of the value it holds.
            FieldInfo field = obj.GetType().GetField(prop, BindingFlags.NonPublic | BindingFlags.Instance);
            object sub = field.GetValue(obj);
            // The inner lookup is also non-public instance only, so a public inner field is not
            // found.
            FieldInfo subField = sub.GetType().GetField(prop2, BindingFlags.NonPublic | BindingFlags.Instance);
            // If sub is a boxed struct, the write changes the boxed copy, and the outer field
            // keeps its old value.
            subField.SetValue(sub, val);
        }
        /// <summary>
        /// Wraps a single argument into a one-element array for the array overload. Passing a null
        /// literal binds to the object[] overload instead, which hands Invoke a null argument list.
        /// </summary>
        public static void callSubFunc(object obj, string prop, string func, object val)
        {
            callSubFunc(obj, prop, func, new object[] { val });
        }
        /// <summary>
        /// Calls a method on the object held in private field prop of obj. Unlike the other
        /// helpers, the method lookup also includes public members, and vals must match the
        /// method's parameter list. GetMethod throws AmbiguousMatchException when several
        /// overloads share the name.
        /// </summary>
        public static void callSubFunc(object obj, string prop, string func, object[] vals)
        {
            FieldInfo field = obj.GetType().GetField(prop, BindingFlags.NonPublic | BindingFlags.Instance);
            object sub = field.GetValue(obj);
            // FlattenHierarchy affects only static members, so with Instance this lookup still
            // finds instance methods declared on sub's type or inherited as public or protected
            // members.
            MethodInfo method = sub.GetType().GetMethod(func, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
            // Invoke's return value is discarded. An exception thrown inside the called method
            // reaches the caller wrapped in TargetInvocationException.
            method.Invoke(sub, vals);
        }
        /// <summary>
        /// Single-argument convenience form. A null literal again selects the object[] overload.
        /// </summary>
        public static void callFunc(object obj, string func, object val)
        {
            callFunc(obj, func, new object[] { val });
        }
        /// <summary>
        /// Calls a non-public instance method by name on obj. Public methods are not found because
        /// BindingFlags.Public is absent.
        /// </summary>
        public static void callFunc(object obj, string func, object[] vals)
        {
            // A missing method leaves method null, and Invoke then throws NullReferenceException.
            // Several non-public overloads with this name make GetMethod throw
            // AmbiguousMatchException.
            MethodInfo method = obj.GetType().GetMethod(func, BindingFlags.NonPublic | BindingFlags.Instance);
            method.Invoke(obj, vals);
        }
        /// <summary>
        /// Wraps one argument and returns whatever the method returns.
        /// </summary>
        public static object callAndReturnFunc(object obj, string func, object val)
        {
            return callAndReturnFunc(obj, func, new object[] { val });
        }
        /// <summary>
        /// Same lookup as callFunc, but the result is passed back boxed as object.
        /// </summary>
        public static object callAndReturnFunc(object obj, string func, object[] vals)
        {
            // For a method with a void return type, Invoke returns null, so callers cannot tell a
            // void method from one that returned null.
            MethodInfo method = obj.GetType().GetMethod(func, BindingFlags.NonPublic | BindingFlags.Instance);
            return method.Invoke(obj, vals);
        }
    }
}
