/*
 * Hosts the Crowd Control mod inside the game: it starts the network client threads and runs all
 * game-side work from one per-frame update. Harmony prefixes store the most recent instance of
 * several game components in static fields, which the effect code reads. Other threads and effect
 * code place Actions on ActionQueue, and the update runs at most one of them per frame. The same
 * update counts down TPcooldown, applies the pending FOV reset and ticks every unpaused timed
 * effect.
 */
using System;
using System.Collections.Concurrent;
using RedLoader;
using SonsSdk;
using TheForest;
using UnityEngine;
using System.Threading;
using BepinControl;
using HarmonyLib;
using Random = System.Random;
using Sons.Gui;
using Sons.FieldOfView;


namespace CrowdControl {
    /// <summary>
    /// Creates the Main.cfg file category once during mod initialization. No entries are added
    /// here.
    /// </summary>
    public static class Config {
        public static ConfigCategory Category { get; private set; }
        public static void Init() {
            Category = ConfigSystem.CreateFileCategory("Main", "Main", "Main.cfg");
        }
        public static void OnSettingsUiClosed() { }
    }

    public class Main : SonsMod {
        /// <summary>
        /// Concurrent because request threads add to it while the update loop removes from it.
        /// Items run in the order they were added.
        /// </summary>
        public static ConcurrentQueue<Action> ActionQueue = new ConcurrentQueue<Action>();
        public static Random rnd = new Random();
        public static DebugConsole debugConsole = null;
        public static camFollowHead camFollowHead = null;
        public static FirstPersonCharacter firstPersonCharacter = null;
        public static TheForest.Items.Inventory.PlayerInventory playerInventory = null;
        public static HudGui hudGui = null;
        public static PlayerStats playerStats = null;
        public static Sons.FieldOfView.FovManager fovManager = null;
        public static Camera camera = null;
        /// <summary>
        /// Values saved by addEffect and read back by removeEffect. There is a single slot for
        /// each, shared by all effects.
        /// </summary>
        public static float oldFullness = 0, oldHealth = 0, oldStamina = 0;
        public static float oldFov = 0;

        /// <summary>
        /// Each prefix runs before the patched game method and stores its instance, so these static
        /// fields hold the most recent instance. Each field stays null until its method has run at
        /// least once.
        /// </summary>
        [HarmonyPatch(typeof(DebugConsole), "Awake")]
        class DebugAwakePatch {
            static void Prefix(DebugConsole __instance) {
                debugConsole = __instance;
            }
        }

        [HarmonyPatch(typeof(DebugConsole), "OnSceneLoaded")]
        class OnSceneLoadedPatch {
            static void Prefix(DebugConsole __instance) {
                debugConsole = __instance;
            }
        }

        [HarmonyPatch(typeof(camFollowHead), "Update")]
        class camFollowHeadPatch {
            static void Prefix(camFollowHead __instance) {
                camFollowHead = __instance;
            }
        }

        [HarmonyPatch(typeof(FirstPersonCharacter), "Update")]
        class FirstPersonCharacterPatch {
            static void Prefix(FirstPersonCharacter __instance) {
                firstPersonCharacter = __instance;
            }
        }

        [HarmonyPatch(typeof(TheForest.Items.Inventory.PlayerInventory), "Update")]
        class PlayerInventoryPatch {
            static void Prefix(TheForest.Items.Inventory.PlayerInventory __instance) {
                playerInventory = __instance;
            }
        }

        [HarmonyPatch(typeof(PlayerStats), "Update")]
        class PlayerStatsPatch {
            static void Prefix(PlayerStats __instance) {
                playerStats = __instance;
            }
        }

        [HarmonyPatch(typeof(HudGui), "Update")]
        class HudGuiPatch {
            static void Prefix(HudGui __instance) {
                hudGui = __instance;
            }
        }

        [HarmonyPatch(typeof(Sons.FieldOfView.FovManager), "Update")]
        class FovManagerPatch {
            static void Prefix(Sons.FieldOfView.FovManager __instance) {
                fovManager = __instance;
            }
        }

        public static string[] weakCannibals = { "cannibal", "male", "female", "muddymale", "muddyfemale" };
        public static string[] strongCannibals = { "fat", "fatfemale", "heavy" };

        /// <summary>
        /// Number of frames left on which the update loop still has to force the FOV to 75.
        /// removeEffect sets it to 200.
        /// </summary>
        public static int fovUpdateCount = 0;

        private ControlClient client = null;
        /// <summary>
        /// MyUpdateMethod is assigned as the update callback, and HarmonyPatchAll enables the
        /// nested patch classes above.
        /// </summary>
        public Main() {
            OnUpdateCallback = MyUpdateMethod;
            HarmonyPatchAll = true;
        }

        /// <summary>
        /// Decremented once per frame until it reaches 0.
        /// </summary>
        public static int TPcooldown = 0;

        private void MyUpdateMethod() {
            if(TPcooldown > 0) {
                TPcooldown--;
            }

            // A frame only counts when the player stats and character exist, the player is not
            // swimming, the inventory is in World view and the pause menu is closed. Otherwise the
            // count waits without changing.
            if (fovUpdateCount > 0) {

                bool checks = true;
                
                if (playerStats == null) checks = false;
                
                if (firstPersonCharacter == null) checks = false;
                else {
                    if (firstPersonCharacter.checkSwimming == true) checks = false;
                }

                if (playerInventory == null) checks = false;
                else {
                    if (playerInventory.CurrentView != TheForest.Items.Inventory.PlayerInventory.PlayerViews.World) checks = false; 
                }
                
                if (Sons.Gui.PauseMenu.IsActive == true) checks = false;


                // Only frames that pass reduce the count, so 200 means 200 successful resets, not
                // 200 frames of time passing.
                if (checks == true) {
                    
                    camera.fieldOfView = 75;
                    fovUpdateCount--;
                }
            }

            // Only one queued action runs per frame. Actions queued faster than that wait their
            // turn in order. The request thread queues while this thread takes, so the queue is a
            // concurrent one.
            if (ActionQueue.TryDequeue(out Action act)) {
                act();
            }
            // Holding the lock keeps any other code that locks this list from changing it while
            // the loop runs. Paused effects skip their tick, so nothing is applied again while
            // they are paused.
            lock (TimedThread.threads) {
                foreach (TimedThread thread in TimedThread.threads) {
                    if (!thread.paused) {
                        thread.effect.tick();
                    }
                }
            }
        }
        /// <summary>
        /// If the client cannot be built or its two threads cannot start, the error is logged and
        /// startup carries on, so the "Initialized" message is logged in either case.
        /// </summary>
        protected override void OnInitializeMod() {
            Config.Init();
            RLog.Msg("Initializing Crowd Control");
             
            try {
                client = new ControlClient();
                new Thread(client.NetworkLoop).Start();
                new Thread(client.RequestLoop).Start();
            } catch (Exception e) {
                RLog.Msg("CC Init Error: " + e.ToString());
            }
            RLog.Msg("Crowd Control Initialized");
            
        }
        protected override void OnSdkInitialized() {
            TemplateSonsModUi.Create();
        }
        protected override void OnGameStart() { }
    }
    public class TemplateSonsModUi {

        /// <summary>
        /// Currently empty; it is called once from OnSdkInitialized.
        /// </summary>
        public static void Create() {

        }
    }
}
