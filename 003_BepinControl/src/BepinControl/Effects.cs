/*
 * Runs timed effects on the local player's vitals, camera field of view and debug-console toggles.
 * Each Timed object pairs one TimedType with three steps: addEffect saves the values to be
 * restored later and starts the effect, tick applies it again each frame, and removeEffect puts
 * things back. Every change to game state is wrapped in an Action and placed on Main.ActionQueue,
 * so it runs later inside Main's per-frame update. Saved values, the captured camera and the FOV
 * reset counter live in Main's static fields. TimedResponse extends CrowdResponse with the time
 * left on an effect.
 */
using System;
namespace BepinControl {
    /// <summary>
    /// Signature for handlers that take a client and a request and return the response to send
    /// back.
    /// </summary>
    public delegate CrowdResponse CrowdDelegate(ControlClient client, CrowdRequest req);

    public enum TimedType {
        INVINCIBILITY,
        OHKO,
        UNLIMITEDSTAMINA,
        NOSTAMINA,
        FASTSPRINT,
        FAKEHITS,
        WIDEFOV,
        NARROWFOV,
        INVERTLOOK,
        HIDEUI
    }
    /// <summary>
    /// One timed effect, where the type field selects the branch taken in each of addEffect,
    /// removeEffect and tick. Types without a case in a method do nothing there; for example,
    /// FAKEHITS has no setup step.
    /// </summary>
    public class Timed {
        public TimedType type;
        float old = 0;
        /// <summary>
        /// Static, so one count is shared by every Timed instance and goes up once per tick of any
        /// effect.
        /// </summary>
        static int frames = 0;
        /// <summary>
        /// Ticks left before the next fake hit. Zero means the next tick fires a hit.
        /// </summary>
        int fakeHitsTimer = 0;
  

        public Timed(TimedType t) {
            type = t;
        }

        /// <summary>
        /// Vitals are read directly here, but writes go through the queue. The saved values sit in
        /// one static slot per kind, so INVINCIBILITY and OHKO both write Main.oldHealth, and the
        /// later call overwrites the earlier value.
        /// </summary>
        public void addEffect() {
            switch (type) {
                case TimedType.INVINCIBILITY:
                    CrowdControl.Main.oldHealth = TheForest.Utils.LocalPlayer.Vitals.GetHealth();
                    break;
                case TimedType.OHKO:
                    CrowdControl.Main.oldFullness = TheForest.Utils.LocalPlayer.Vitals.GetFullness();
                    CrowdControl.Main.oldHealth = TheForest.Utils.LocalPlayer.Vitals.GetHealth();

                    // Fullness is topped up at the start of OHKO, and removeEffect restores the
                    // value saved just above.
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetFullness(100f);
                    }));

                    break;
                case TimedType.UNLIMITEDSTAMINA:
                    CrowdControl.Main.oldStamina = TheForest.Utils.LocalPlayer.Vitals.GetStamina();
                    break;
                case TimedType.NOSTAMINA:
                    CrowdControl.Main.oldStamina = TheForest.Utils.LocalPlayer.Vitals.GetStamina();

                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetStamina(0f);
                    }));

                    break;
                case TimedType.FASTSPRINT:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("speedyrun on");
                    }));
                    break;
                case TimedType.WIDEFOV:
                    CrowdControl.Main.oldFov = PlayerPreferences.Fov;
                    // Takes the camera from the FovManager instance that Main's Update prefix
                    // captured. If that Update has not yet run, fovManager is null and this line
                    // throws a NullReferenceException.
                    CrowdControl.Main.camera = CrowdControl.Main.fovManager.GetComponent<UnityEngine.Camera>();
                    break;
                case TimedType.NARROWFOV:
                    CrowdControl.Main.oldFov = PlayerPreferences.Fov;
                    CrowdControl.Main.camera = CrowdControl.Main.fovManager.GetComponent<UnityEngine.Camera>();
                    break;
                case TimedType.INVERTLOOK:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("invertlook on");
                    }));
                    break;
                case TimedType.HIDEUI:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("showui off");
                    }));
                    break;
            }

            return;
        }

        /// <summary>
        /// Reverses what addEffect did, restoring saved vitals or turning console toggles back. FOV
        /// is not restored from oldFov; instead, Main resets it to 75 over many frames.
        /// </summary>
        public void removeEffect() {
            switch (type) {
                case TimedType.INVINCIBILITY:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetHealth(CrowdControl.Main.oldHealth);
                        CrowdControl.Main.hudGui.DisplayGeneralMessage("Invincibility expired", 3f, null);
                    }));

                    break;
                case TimedType.OHKO:

                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetFullness(CrowdControl.Main.oldFullness);
                        TheForest.Utils.LocalPlayer.Vitals.SetHealth(CrowdControl.Main.oldHealth);
                        CrowdControl.Main.hudGui.DisplayGeneralMessage("OHKO deactivated", 3f, null);
                    }));

                    break;
                case TimedType.UNLIMITEDSTAMINA:

                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetStamina(CrowdControl.Main.oldStamina);
                    }));

                    break;
                case TimedType.NOSTAMINA:

                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetStamina(CrowdControl.Main.oldStamina);
                    }));

                    break;
                case TimedType.FASTSPRINT:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("speedyrun off");
                    }));
                    break;
                // Resetting to zero means a later tick of this same object would fire a hit at
                // once.
                case TimedType.FAKEHITS:
                    fakeHitsTimer = 0;
                    break;
                case TimedType.WIDEFOV:
                    // Main's update then sets the FOV to 75 on 200 frames that pass its checks,
                    // which overrides the value that tick kept setting.
                    CrowdControl.Main.fovUpdateCount = 200;
                    break;
                case TimedType.NARROWFOV:
                    CrowdControl.Main.fovUpdateCount = 200;
                    break;
                case TimedType.INVERTLOOK:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("invertlook off");
                    }));
                    break;
                case TimedType.HIDEUI:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.debugConsole.HandleConsoleInput("showui on");
                    }));
                    break;
            }
        }

        /// <summary>
        /// Called once per frame from Main's update for each timed effect that is not paused.
        /// Conditions read the current vitals directly, and any change is queued.
        /// </summary>
        public void tick() {
            frames++;
            switch (type) {
                case TimedType.INVINCIBILITY:
                    // Health is only refilled when it drops below 100, so full health queues
                    // nothing.
                    if (TheForest.Utils.LocalPlayer.Vitals.GetHealth() < 100f)
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetFullHealth();
                    }));
                    break;
                case TimedType.OHKO:
                    // Health is pinned to 1 once it rises above 2. For example, 1.5 is left alone,
                    // while 50 queues a set to 1.
                    if (TheForest.Utils.LocalPlayer.Vitals.GetHealth() > 2f)
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        TheForest.Utils.LocalPlayer.Vitals.SetHealth(1f);
                    }));
                    break;
                case TimedType.UNLIMITEDSTAMINA:
                    // The 90 threshold avoids queuing every frame. Stamina at 95 is left alone,
                    // and at 80 it is set back to 100.
                    if (TheForest.Utils.LocalPlayer.Vitals.GetStamina() < 90f) {
                        CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                            TheForest.Utils.LocalPlayer.Vitals.SetStamina(100f);
                        }));
                    }
                    break;
                case TimedType.NOSTAMINA:
                    if (TheForest.Utils.LocalPlayer.Vitals.GetStamina() > 1f) {
                        CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                            TheForest.Utils.LocalPlayer.Vitals.SetStamina(0f);
                        }));
                    }
                    break;
                case TimedType.FAKEHITS:
                    // The first tick finds the timer at 0, queues a hit and draws a value from 120
                    // to 179 (Next excludes its upper bound). If the draw is 150, the decrement
                    // makes it 149, so the next hit comes 150 ticks after this one.
                    if (fakeHitsTimer == 0) {
                        CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                            CrowdControl.Main.debugConsole.HandleConsoleInput("hitlocalplayer 0");
                        }));
                        fakeHitsTimer = CrowdControl.Main.rnd.Next(120, 180);
                    }
                    fakeHitsTimer--;
                    break;
                case TimedType.WIDEFOV:
                    // Queued on every tick, so the wide value is applied again frame after frame
                    // for as long as the effect runs.
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.camera.fieldOfView = 150;
                    }));
                    break;
                case TimedType.NARROWFOV:
                    CrowdControl.Main.ActionQueue.Enqueue(new Action(() => {
                        CrowdControl.Main.camera.fieldOfView = 35;
                    }));
                    break;
            }
        }
    }

    /// <summary>
    /// Response for a timed effect that also carries its duration in timeRemaining, taken from dur.
    /// </summary>
    public class TimedResponse : CrowdResponse {
        public int timeRemaining;
        public TimedResponse(int id, int dur, Status status = Status.STATUS_SUCCESS, string message = "")
            : base(id, status, message) {
            timeRemaining = dur;
        }
    }
}
