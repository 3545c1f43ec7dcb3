/*
 * Bridges a local effects app and the game over TCP, sharing three pieces of state: the request
 * queue, the current connection and the Running flag. NetworkLoop names its thread and connects,
 * then ClientLoop splits the incoming bytes at NUL, parses each chunk as a CrowdRequest and
 * enqueues it. RequestLoop, on another thread, dequeues one request at a time. It routes the
 * request through Handle, either to stop a timed effect or to a handler from the code map, and
 * sends the result. The queue object is also the lock for the connection, so assigning, closing
 * and writing to it never run at the same time.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using RedLoader;

namespace BepinControl {
    /// <summary>
    /// The mod's side of the Crowd Control connection. NetworkLoop keeps a TCP connection to the app
    /// on this machine and queues the requests it reads; RequestLoop hands each one to the handler
    /// its code names and sends the answer. Each message is one JSON object followed by a NUL byte.
    /// </summary>
    public class ControlClient {
        public static readonly string CV_HOST = "127.0.0.1";
        public static readonly int CV_PORT = 51337;

        /// <summary>The running client, which timed effects report through.</summary>
        public static ControlClient Instance { get; private set; }

        /// <summary>
        /// Maps a lower-case effect code to its handler; Handle lowercases incoming codes before
        /// the lookup, so codes match regardless of case.
        /// </summary>
        private Dictionary<string, CrowdDelegate> Delegate { get; set; }
        /// <summary>
        /// Current connection or null; written by NetworkLoop and used by Send, always under the
        /// Requests lock.
        /// </summary>
        private TcpClient Client { get; set; }
        /// <summary>
        /// Filled by the network thread and drained by the request thread; its object is also the
        /// lock for Client.
        /// </summary>
        private Queue<CrowdRequest> Requests { get; set; }
        /// <summary>
        /// Both loops check this before each pass and stop once it is false.
        /// </summary>
        private bool Running { get; set; }

        public ControlClient() {
            Client = null;
            Requests = new Queue<CrowdRequest>();
            Running = true;
            // Each code is the name of its handler in lower case.
            Delegate = new Dictionary<string, CrowdDelegate>() {
                {"fullhealth", CrowdDelegates.FullHealth},
                {"lowhealth", CrowdDelegates.LowHealth},
                {"killplayer", CrowdDelegates.KillPlayer},
                {"reviveplayer", CrowdDelegates.RevivePlayer},
                {"hitplayer", CrowdDelegates.HitPlayer},
                {"droptreeonplayer", CrowdDelegates.DropTreeOnPlayer},
                {"fullness100", CrowdDelegates.Fullness100},
                {"fullness0", CrowdDelegates.Fullness0},
                {"thirst100", CrowdDelegates.Thirst100},
                {"thirst0", CrowdDelegates.Thirst0},
                {"increasedifficulty", CrowdDelegates.IncreaseDifficulty},
                {"decreasedifficulty", CrowdDelegates.DecreaseDifficulty},
                {"knockplayerdown", CrowdDelegates.KnockPlayerDown},
                {"spawnmusicradio", CrowdDelegates.SpawnMusicRadio},
                {"daytime", CrowdDelegates.Daytime},
                {"nighttime", CrowdDelegates.Nighttime},
                {"killnearbyenemies", CrowdDelegates.KillNearbyEnemies},
                {"spawnweakcannibal", CrowdDelegates.SpawnWeakCannibal},
                {"spawnstrongcannibal", CrowdDelegates.SpawnStrongCannibal},
                {"spawncannibalfamily", CrowdDelegates.SpawnCannibalFamily},
                {"spawnfingersmutant", CrowdDelegates.SpawnFingersMutant},
                {"spawntwinsmutant", CrowdDelegates.SpawnTwinsMutant},
                {"spawnslugmutant", CrowdDelegates.SpawnSlugMutant},
                {"spawnarmsymutant", CrowdDelegates.SpawnArmsyMutant},
                {"spawnwormmutant", CrowdDelegates.SpawnWormMutant},
                {"spawncreepyvirginiamutant", CrowdDelegates.SpawnCreepyVirginiaMutant},
                {"spawnpufftonsboss", CrowdDelegates.SpawnPufftonsBoss},
                {"spawndemon", CrowdDelegates.SpawnDemon},
                {"spawndemonboss", CrowdDelegates.SpawnDemonBoss},
                {"spawnfinalmutantboss", CrowdDelegates.SpawnFinalMutantBoss},
                {"spawngreatwhiteshark", CrowdDelegates.SpawnGreatWhiteShark},
                {"spawnkillerwhale", CrowdDelegates.SpawnKillerWhale},
                {"spawnanimals", CrowdDelegates.SpawnAnimals},
                {"givecraftedclub", CrowdDelegates.GiveCraftedClub},
                {"givemodernaxe", CrowdDelegates.GiveModernAxe},
                {"givetacticalaxe", CrowdDelegates.GiveTacticalAxe},
                {"givegolfputter", CrowdDelegates.GiveGolfPutter},
                {"giveguitar", CrowdDelegates.GiveGuitar},
                {"givestunbaton", CrowdDelegates.GiveStunBaton},
                {"givecraftedspear", CrowdDelegates.GiveCraftedSpear},
                {"givefirefighteraxe", CrowdDelegates.GiveFirefighterAxe},
                {"givechainsaw", CrowdDelegates.GiveChainsaw},
                {"givemachete", CrowdDelegates.GiveMachete},
                {"givekatana", CrowdDelegates.GiveKatana},
                {"givecraftedbow", CrowdDelegates.GiveCraftedBow},
                {"givecompoundbow", CrowdDelegates.GiveCompoundBow},
                {"givecrossbow", CrowdDelegates.GiveCrossbow},
                {"givegrenades", CrowdDelegates.GiveGrenades},
                {"givemolotovs", CrowdDelegates.GiveMolotovs},
                {"givestickybomb", CrowdDelegates.GiveStickyBomb},
                {"givepistol", CrowdDelegates.GivePistol},
                {"giverevolver", CrowdDelegates.GiveRevolver},
                {"giveshotgun", CrowdDelegates.GiveShotgun},
                {"giverifle", CrowdDelegates.GiveRifle},
                {"takecraftedclub", CrowdDelegates.TakeCraftedClub},
                {"takemodernaxe", CrowdDelegates.TakeModernAxe},
                {"taketacticalaxe", CrowdDelegates.TakeTacticalAxe},
                {"takegolfputter", CrowdDelegates.TakeGolfPutter},
                {"takeguitar", CrowdDelegates.TakeGuitar},
                {"takestunbaton", CrowdDelegates.TakeStunBaton},
                {"takecraftedspear", CrowdDelegates.TakeCraftedSpear},
                {"takefirefighteraxe", CrowdDelegates.TakeFirefighterAxe},
                {"takechainsaw", CrowdDelegates.TakeChainsaw},
                {"takemachete", CrowdDelegates.TakeMachete},
                {"takekatana", CrowdDelegates.TakeKatana},
                {"takecraftedbow", CrowdDelegates.TakeCraftedBow},
                {"takecompoundbow", CrowdDelegates.TakeCompoundBow},
                {"takecrossbow", CrowdDelegates.TakeCrossbow},
                {"takegrenades", CrowdDelegates.TakeGrenades},
                {"takemolotovs", CrowdDelegates.TakeMolotovs},
                {"takestickybomb", CrowdDelegates.TakeStickyBomb},
                {"takepistol", CrowdDelegates.TakePistol},
                {"takerevolver", CrowdDelegates.TakeRevolver},
                {"takeshotgun", CrowdDelegates.TakeShotgun},
                {"takerifle", CrowdDelegates.TakeRifle},
                {"givefood", CrowdDelegates.GiveFood},
                {"takefood", CrowdDelegates.TakeFood},
                {"givemeds", CrowdDelegates.GiveMeds},
                {"takemeds", CrowdDelegates.TakeMeds},
                {"givegps", CrowdDelegates.GiveGPS},
                {"takegps", CrowdDelegates.TakeGPS},
                {"giverebreather", CrowdDelegates.GiveRebreather},
                {"takerebreather", CrowdDelegates.TakeRebreather},
                {"givesticks", CrowdDelegates.GiveSticks},
                {"takesticks", CrowdDelegates.TakeSticks},
                {"giverocks", CrowdDelegates.GiveRocks},
                {"takerocks", CrowdDelegates.TakeRocks},
                {"givecash", CrowdDelegates.GiveCash},
                {"spawnglider", CrowdDelegates.SpawnGlider},
                {"spawnknightv", CrowdDelegates.SpawnKnightV},
                {"tpbeach", CrowdDelegates.TPBeach},
                {"tpcave", CrowdDelegates.TPCave},
                {"tpgrave", CrowdDelegates.TPGrave},
                {"tpvillage", CrowdDelegates.TPVillage},
                {"tpsharkraft", CrowdDelegates.TPSharkRaft},
                {"invincibility", CrowdDelegates.Invincibility},
                {"ohko", CrowdDelegates.OHKO},
                {"unlimitedstamina", CrowdDelegates.UnlimitedStamina},
                {"nostamina", CrowdDelegates.NoStamina},
                {"fastsprint", CrowdDelegates.FastSprint},
                {"fakehits", CrowdDelegates.FakeHits},
                {"widefov", CrowdDelegates.WideFov},
                {"narrowfov", CrowdDelegates.NarrowFov},
                {"invertlook", CrowdDelegates.InvertLook},
                {"hideui", CrowdDelegates.HideUI},
            };
            // Published only after the code map is filled; constructing a second client replaces
            // it.
            Instance = this;
        }

        /// <summary>
        /// True while the game can take effects: the player is there, no pause menu is open and the
        /// inventory shows the world view.
        /// </summary>
        public static bool GameReady() {
            try {
                // The checks run in order, so a missing player or inventory returns false before
                // CurrentView or the pause menu is read. Any exception thrown while reading counts
                // as not ready.
                if (CrowdControl.Main.playerStats == null || CrowdControl.Main.firstPersonCharacter == null) return false;
                if (CrowdControl.Main.playerInventory == null) return false;
                if (CrowdControl.Main.playerInventory.CurrentView != TheForest.Items.Inventory.PlayerInventory.PlayerViews.World) return false;
                if (Sons.Gui.PauseMenu.IsActive) return false;
                return true;
            } catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// Runs until Running is false, one connection at a time: connect, read until the
        /// connection drops, close, wait, retry.
        /// </summary>
        public void NetworkLoop() {
            Thread.CurrentThread.Name = "CrowdControl Network";
            while (Running) {
                RLog.Msg("Attempting to connect to Crowd Control");
                try {
                    // Creates a fresh client for each attempt, since a closed TcpClient is not
                    // reused.
                    TcpClient client = new TcpClient();
                    client.Connect(CV_HOST, CV_PORT);
                    // Set under the lock, so Send only sees a client whose Connect has finished,
                    // or null.
                    lock (Requests) {
                        Client = client;
                    }
                    RLog.Msg("Connected to Crowd Control");
                    ClientLoop(client);
                } catch (Exception e) {
                    // Refused connections, dropped streams and parse errors all end up here; each
                    // is logged and the loop reconnects.
                    RLog.Msg("Crowd Control connection: " + e.Message);
                }
                // Runs after success and failure alike, so a dropped connection is closed and Send
                // stops writing to it.
                lock (Requests) {
                    Client?.Close();
                    Client = null;
                }
                // Waits before trying again, so a missing app isn't hammered.
                Thread.Sleep(1000);
            }
        }

        /// <summary>Reads requests until the connection drops.</summary>
        private void ClientLoop(TcpClient client) {
            // Reads arbitrary chunks and splits them at NUL bytes, so a message may span several
            // reads or share one with others. For example, if one read returns A\0B, A is parsed
            // and queued while B waits in message for the rest from a later read.
            NetworkStream stream = client.GetStream();
            List<byte> message = new List<byte>();
            byte[] buffer = new byte[1024];
            int read;
            // Read blocks until data arrives and returns 0 once the app closes the connection,
            // which ends the loop; Running is checked only between reads.
            while (Running && (read = stream.Read(buffer, 0, buffer.Length)) > 0) {
                for (int i = 0; i < read; i++) {
                    if (buffer[i] != 0) {
                        message.Add(buffer[i]);
                        continue;
                    }
                    // Each message is decoded as UTF-8 JSON. Malformed text throws out of this
                    // method to NetworkLoop, which drops the connection along with any partial
                    // bytes. An empty message between two NULs deserializes to null and is
                    // skipped.
                    CrowdRequest req = JsonConvert.DeserializeObject<CrowdRequest>(Encoding.UTF8.GetString(message.ToArray()));
                    message.Clear();
                    if (req == null) continue;
                    lock (Requests) {
                        Requests.Enqueue(req);
                    }
                }
            }
        }

        /// <summary>
        /// Handles one queued request at a time, sleeping 10 ms when the queue is empty; handlers
        /// run on whichever thread calls this loop.
        /// </summary>
        public void RequestLoop() {
            Thread.CurrentThread.Name = "CrowdControl Requests";
            while (Running) {
                CrowdRequest req = null;
                lock (Requests) {
                    // Dequeued inside the lock but handled outside it, so the network thread can
                    // keep enqueuing while a handler runs.
                    if (Requests.Count > 0) req = Requests.Dequeue();
                }
                if (req == null) {
                    Thread.Sleep(10);
                    continue;
                }
                try {
                    Send(Handle(req));
                } catch (Exception e) {
                    RLog.Msg("Crowd Control Error: " + e.ToString());
                    // An exception from Handle or a handler answers STATUS_RETRY with an empty
                    // message for the same id, instead of ending the loop.
                    Send(new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_RETRY, ""));
                }
            }
        }

        private CrowdResponse Handle(CrowdRequest req) {
            // A null code becomes empty, which matches no handler; for example, FullHealth becomes
            // fullhealth and finds its entry.
            string code = req.code == null ? "" : req.code.ToLowerInvariant();
            // Stop requests never reach a handler. The code is parsed case-insensitively as a
            // TimedType, and success is reported only when it parses and stopping it returns true.
            if (req.type == CrowdRequest.TYPE_STOP) {
                TimedType type;
                if (Enum.TryParse(code, true, out type) && TimedThread.stop(type))
                    return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_SUCCESS, "");
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_FAILURE, "Effect is not running: " + req.code);
            }
            // Every other type, tests included, goes to the handler, which gets this client and
            // the full request and builds its own response.
            CrowdDelegate handler;
            if (!Delegate.TryGetValue(code, out handler))
                return new CrowdResponse(req.GetReqID(), CrowdResponse.Status.STATUS_FAILURE, "Unknown effect: " + req.code);
            return handler(this, req);
        }

        /// <summary>Sends one answer; dropped when not connected.</summary>
        public void Send(CrowdResponse res) {
            // Serialized before the lock is taken; the trailing NUL is the same framing ClientLoop
            // splits on, so the app reads one message per answer.
            byte[] bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(res) + "\0");
            // The lock serializes writes from all callers, so two answers never interleave, and
            // keeps Client from being closed in the middle of a write.
            lock (Requests) {
                if (Client == null || !Client.Connected) return;
                try {
                    Client.GetStream().Write(bytes, 0, bytes.Length);
                } catch (Exception e) {
                    RLog.Msg("Crowd Control send: " + e.Message);
                }
            }
        }
    }
}
