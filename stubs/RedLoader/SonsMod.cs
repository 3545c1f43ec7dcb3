// Stand-in for the mod loader (RedLoader with SonsSdk) that runs a mod inside the game: the SonsMod
// base class and its lifecycle, the loader's log, and Loader, which the host uses to run a mod the way
// the loader does (Harmony patches, OnInitializeMod, OnSdkInitialized, OnGameStart, then
// OnUpdateCallback once a frame).
using System;
using System.Collections.Generic;
using HarmonyLib;

namespace SonsSdk
{
    public abstract class SonsMod
    {
        /// <summary>Runs once a frame while the mod is loaded.</summary>
        public Action OnUpdateCallback { get; set; }

        /// <summary>When set, the loader applies every Harmony patch class of the mod's assembly.</summary>
        public bool HarmonyPatchAll { get; set; }

        public string ID => GetType().Assembly.GetName().Name;

        protected internal virtual void OnInitializeMod()
        {
        }

        protected internal virtual void OnSdkInitialized()
        {
        }

        protected internal virtual void OnGameStart()
        {
        }
    }
}

namespace RedLoader
{
    using SonsSdk;

    public static class RLog
    {
        /// <summary>Where the log lines go; the console unless the host says otherwise.</summary>
        public static Action<string> Writer { get; set; } = Console.WriteLine;

        public static void Msg(string message) => Writer?.Invoke(message);

        public static void Msg(object message) => Writer?.Invoke(message?.ToString());
    }

    /// <summary>Runs mods as the loader does inside the game.</summary>
    public static class Loader
    {
        static readonly List<SonsMod> Mods = new();

        /// <summary>Loads the mod: its patches, then OnInitializeMod and OnSdkInitialized.</summary>
        public static void Load(SonsMod mod)
        {
            if (mod.HarmonyPatchAll)
                new Harmony(mod.ID).PatchAll(mod.GetType().Assembly);
            lock (Mods)
                Mods.Add(mod);
            mod.OnInitializeMod();
            mod.OnSdkInitialized();
        }

        /// <summary>The game world has loaded.</summary>
        public static void StartGame()
        {
            foreach (var mod in Loaded())
                mod.OnGameStart();
        }

        /// <summary>One frame: each mod's update callback.</summary>
        public static void Update()
        {
            foreach (var mod in Loaded())
                mod.OnUpdateCallback?.Invoke();
        }

        static SonsMod[] Loaded()
        {
            lock (Mods)
                return Mods.ToArray();
        }
    }
}
