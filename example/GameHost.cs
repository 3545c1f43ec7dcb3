// The game's side around the mod, on the runtime stand-in: the player, HUD, console and camera
// objects, and bodies for the few native methods the effects read or write. Vitals, items, the pause
// menu and the difficulty are kept here; console commands and HUD messages are recorded and printed.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using RedLoader;
using Sons.FieldOfView;
using Sons.Gui;
using TheForest;
using TheForest.Commons.Enums;
using TheForest.Items.Inventory;
using TheForest.Utils;
using TheForest.Utils.Settings;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Keeps the player's vitals, items and settings as plain fields, and points the runtime's
    /// native method bodies at them, so the mod's native calls read and change this object's state.
    /// </summary>
    public sealed class GameHost
    {
        public float Health = 100, Fullness = 50, Hydration = 50, Stamina = 100, CameraFov = 75;
        /// <summary>
        /// Maps an item id to its count. Amount reads it under a lock on the dictionary itself, so
        /// code that changes it from another thread should take the same lock.
        /// </summary>
        public readonly Dictionary<int, int> Items = new();
        public bool PauseMenuOpen, Multiplayer, InWorldView = true;
        public DifficultyModes Difficulty = DifficultyModes.Normal;
        public readonly List<string> ConsoleLines = new();
        public readonly List<string> HudMessages = new();
        /// <summary>
        /// Record calls this with a null check, so setting it to null stops the printing but still
        /// keeps the recorded lines.
        /// </summary>
        public Action<string> Log = Console.WriteLine;

        public readonly FirstPersonCharacter Character;
        public readonly PlayerStats Stats;
        public readonly PlayerInventory Inventory;
        public readonly Vitals Vitals;
        public readonly HudGui Hud;
        public readonly DebugConsole DebugConsole;
        public readonly camFollowHead CameraFollow;
        public readonly FovManager FovManager;
        public readonly Camera Camera;
        public CrowdControl.Main Mod { get; private set; }

        public GameHost()
        {
            // Each body reads or writes this host's fields when it is called. A change such as
            // setting Health directly is what the mod sees on its next GetHealth.
            NativeRuntime.SetBody<Vitals>("GetHealth", call => Health);
            NativeRuntime.SetBody<Vitals>("SetHealth", call => Health = call.Arg<float>(0));
            NativeRuntime.SetBody<Vitals>("SetFullHealth", call => Health = 100);
            NativeRuntime.SetBody<Vitals>("GetFullness", call => Fullness);
            NativeRuntime.SetBody<Vitals>("SetFullness", call => Fullness = call.Arg<float>(0));
            NativeRuntime.SetBody<Vitals>("GetHydration", call => Hydration);
            NativeRuntime.SetBody<Vitals>("SetHydration", call => Hydration = call.Arg<float>(0));
            NativeRuntime.SetBody<Vitals>("GetStamina", call => Stamina);
            NativeRuntime.SetBody<Vitals>("SetStamina", call => Stamina = call.Arg<float>(0));
            // An item id with no entry counts as 0, so the mod sees an empty slot rather than an
            // error.
            NativeRuntime.SetBody<PlayerInventory>("AmountOf", call => Amount(call.Arg<int>(0)));
            // While InWorldView is true the mod sees the World view; otherwise it sees Inventory.
            NativeRuntime.SetBody<PlayerInventory>("get_CurrentView", call => InWorldView ? PlayerInventory.PlayerViews.World : PlayerInventory.PlayerViews.Inventory);
            // Record returns null, which serves as the result of these void native methods.
            NativeRuntime.SetBody<HudGui>("DisplayGeneralMessage", call => Record(HudMessages, "HUD: ", call.ArgString(0)));
            NativeRuntime.SetBody<DebugConsole>("HandleConsoleInput", call => Record(ConsoleLines, "console: ", call.ArgString(0)));
            NativeRuntime.SetBody<PauseMenu>("get_IsActive", call => PauseMenuOpen);
            NativeRuntime.SetBody<GameSetup>("get_Difficulty", call => Difficulty);
            NativeRuntime.SetBody<GameSetup>("get_IsMultiplayer", call => Multiplayer);
            NativeRuntime.SetBody<Camera>("get_fieldOfView", call => CameraFov);
            // The setter is registered as an internal call by its full name. The delegate ignores
            // the camera pointer, so a write through any camera lands in CameraFov, which
            // get_fieldOfView then returns.
            NativeRuntime.SetInternalCall("UnityEngine.Camera::set_fieldOfView", new Action<IntPtr, float>((camera, fov) => CameraFov = fov));

            var player = new GameObject("LocalPlayer");
            Character = player.AddComponent<FirstPersonCharacter>();
            Stats = player.AddComponent<PlayerStats>();
            Inventory = player.AddComponent<PlayerInventory>();
            Vitals = player.AddComponent<Vitals>();
            CameraFollow = player.AddComponent<camFollowHead>();
            Hud = new GameObject("HudGui").AddComponent<HudGui>();
            DebugConsole = new GameObject("DebugConsole").AddComponent<DebugConsole>();
            var camera = new GameObject("MainCamera");
            FovManager = camera.AddComponent<FovManager>();
            Camera = camera.AddComponent<Camera>();
            // Sets the LocalPlayer statics to this player's components, so mod code that looks
            // them up through LocalPlayer finds them.
            LocalPlayer.Vitals = Vitals;
            LocalPlayer.Inventory = Inventory;
            // Starts the preference at 75, the same as CameraFov.
            PlayerPreferences.Fov = 75;
        }

        /// <summary>
        /// Example: with Items holding {5: 3}, Amount(5) returns 3 and Amount(6) returns 0.
        /// </summary>
        int Amount(int itemId)
        {
            lock (Items)
                return Items.TryGetValue(itemId, out var count) ? count : 0;
        }

        /// <summary>
        /// Appends the line under a lock on its list, then logs it with the prefix, e.g. "HUD: "
        /// plus the message.
        /// </summary>
        object Record(List<string> lines, string prefix, string line)
        {
            lock (lines)
                lines.Add(line);
            Log?.Invoke(prefix + line);
            return null;
        }

        /// <summary>Loads the mod the way the loader does, then the game's world starts.</summary>
        public void LoadMod()
        {
            // The mod is loaded before the game starts. The console's Awake comes last, after the
            // mod is in place.
            Mod = new CrowdControl.Main();
            Loader.Load(Mod);
            Loader.StartGame();
            DebugConsole.Awake();
        }

        /// <summary>One frame: each object's Update, then the mod's update.</summary>
        public void Frame()
        {
            CameraFollow.Update();
            Character.Update();
            Inventory.Update();
            Stats.Update();
            Hud.Update();
            FovManager.Update();
            // The loader's update runs after every component's Update, so in each frame the mod
            // sees the state those updates left.
            Loader.Update();
        }
    }
}
