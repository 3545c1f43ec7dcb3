using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace BepinControl {
    /// <summary>
    /// Runs one timed effect on its own thread: starts it, counts its time down while the game can
    /// take effects, then ends it. While the game can't (pause menu open, no player, not in the world
    /// view) the countdown and the effect's ticks are paused, and Crowd Control is told.
    /// </summary>
    public class TimedThread {
        public static List<TimedThread> threads = new List<TimedThread>();

        public readonly Timed effect;
        public readonly int id;
        public bool paused = false;
        int remaining;
        volatile bool stopped = false;

        public TimedThread(int id, TimedType type, int durationMs) {
            this.id = id;
            effect = new Timed(type);
            remaining = durationMs;
        }

        static TimedThread find(TimedType type) {
            lock (threads) {
                return threads.Find(thread => thread.effect.type == type);
            }
        }

        public static bool isRunning(TimedType type) {
            return find(type) != null;
        }

        /// <summary>Ends the running effect of this type early, as a stop request asks; false if none runs.</summary>
        public static bool stop(TimedType type) {
            TimedThread thread = find(type);
            if (thread == null) return false;
            thread.stopped = true;
            return true;
        }

        public void Run() {
            lock (threads) {
                threads.Add(this);
            }
            effect.addEffect();

            Stopwatch clock = Stopwatch.StartNew();
            while (remaining > 0 && !stopped) {
                Thread.Sleep(50);
                int elapsed = (int)clock.ElapsedMilliseconds;
                clock.Restart();

                bool ready = ControlClient.GameReady();
                if (!ready && !paused) {
                    paused = true;
                    ControlClient.Instance?.Send(new TimedResponse(id, remaining, CrowdResponse.Status.STATUS_PAUSED));
                } else if (ready && paused) {
                    paused = false;
                    ControlClient.Instance?.Send(new TimedResponse(id, remaining, CrowdResponse.Status.STATUS_RESUMED));
                } else if (ready) {
                    remaining -= elapsed;
                }
            }

            effect.removeEffect();
            lock (threads) {
                threads.Remove(this);
            }
            ControlClient.Instance?.Send(new TimedResponse(id, 0, CrowdResponse.Status.STATUS_FINISHED));
        }
    }
}
