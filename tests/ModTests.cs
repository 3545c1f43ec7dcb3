/*
 * Loads the mod into a GameHost, drives the host's frames on a background thread, and shares one
 * CrowdControlApp connection across every ModTests case through an xunit class fixture. Each test
 * sends an effect code, checks the status in the JSON answer, then polls host state (vitals,
 * console lines, HUD messages, items) until it changes or five seconds pass. Because host and app
 * persist between tests, each test sets the host state it depends on before sending, and the test
 * constructor closes the pause menu.
 */
using System;
using System.Linq;
using System.Threading;
using BepinControl;
using CrowdControl.App;
using Example;
using Newtonsoft.Json.Linq;
using TheForest.Commons.Enums;
using Xunit;

namespace Tests;

/// <summary>The mod loaded as the loader loads it, the game host around it, and the Crowd Control app.</summary>
public sealed class ModFixture : IDisposable
{
    public readonly CrowdControlApp App = new();
    public readonly GameHost Host = new() { Log = null };
    /// <summary>
    /// Volatile because Dispose writes running on the test thread while the frame loop reads it on
    /// its own thread; without it the loop might never see the change.
    /// </summary>
    readonly Thread frames;
    volatile bool running = true;

    public ModFixture()
    {
        // The mod is loaded before the frame thread starts, so the first Frame call already runs
        // with the mod in place.
        Host.LoadMod();
        frames = new Thread(() =>
        {
            while (running)
            {
                Host.Frame();
                Thread.Sleep(2);
            }
        }) { IsBackground = true };
        frames.Start();
    }

    /// <summary>Sends one request and waits for its first answer.</summary>
    public JObject Request(string code, int durationMs = 0) => App.WaitFor(App.Send(code, RequestType.Start, durationMs));

    /// <summary>Waits until the game side has seen the line (console command or HUD message).</summary>
    public bool Saw(System.Collections.Generic.List<string> lines, string line) => Until(() =>
    {
        // Reads under a lock on the list itself, the same object other code locks before touching
        // it.
        lock (lines)
            return lines.Contains(line);
    });

    public bool Until(Func<bool> condition)
    {
        // Polls every 5 ms until the condition holds or the five-second deadline passes.
        for (var deadline = DateTime.UtcNow.AddSeconds(5); DateTime.UtcNow < deadline; Thread.Sleep(5))
            if (condition())
                return true;
        // One last check after the deadline, so a condition that turned true during the final
        // sleep still counts; false means it never held.
        return condition();
    }

    public void Dispose()
    {
        // Stops the loop, joins so the last Frame finishes, and only then disposes the app the mod
        // talks to.
        running = false;
        frames.Join();
        App.Dispose();
    }
}

/// <summary>Each effect job of the mod: a request over the socket in, the response and the game-side call out.</summary>
public class ModTests : IClassFixture<ModFixture>
{
    readonly ModFixture mod;
    GameHost Host => mod.Host;

    public ModTests(ModFixture mod)
    {
        this.mod = mod;
        // xunit builds a new ModTests per test but reuses the fixture, so a pause menu left open
        // by one test would otherwise stall timed effects in the next.
        Host.PauseMenuOpen = false;
    }

    /// <summary>
    /// The status arrives as a JSON number and is cast through int to the enum.
    /// </summary>
    static CrowdResponse.Status StatusOf(JObject response) => (CrowdResponse.Status)(int)response["status"];

    [Fact]
    public void ModLoadsAndConnects()
    {
        Assert.True(mod.Until(() => mod.App.Connected));
        // Loading the mod leaves a Main.cfg in the config directory.
        Assert.True(System.IO.File.Exists(System.IO.Path.Combine(RedLoader.ConfigSystem.Directory, "Main.cfg")));
    }

    [Fact]
    public void ReconnectsWhenTheConnectionDrops()
    {
        Assert.True(mod.Until(() => mod.App.Connected));
        // Records the connection count so the wait below needs a new connection, not the one that
        // just dropped.
        int connections = mod.App.Connections;
        mod.App.Disconnect();
        Assert.True(mod.Until(() => mod.App.Connections > connections && mod.App.Connected));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("daytime")));
    }

    [Fact]
    public void HealthAndVitalsEffectsSetTheVitals()
    {
        Host.Health = 50;
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("fullhealth")));
        Assert.True(mod.Until(() => Host.Health == 100));
        Assert.True(mod.Saw(Host.HudMessages, "viewer fully healed you!"));

        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("lowhealth")));
        Assert.True(mod.Until(() => Host.Health == 10));
        // Health is already 10, so a second lowhealth has nothing to change and answers RETRY.
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("lowhealth")));

        Host.Hydration = 50;
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("thirst0")));
        Assert.True(mod.Until(() => Host.Hydration == 0));
    }

    [Fact]
    public void DifficultyStepsThroughTheGamesModes()
    {
        // Difficulty is reset before each request because the first request would otherwise have
        // left it at Hard: Normal steps up to Hard and down to Peaceful, and Peaceful cannot go
        // lower.
        Host.Difficulty = DifficultyModes.Normal;
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("increasedifficulty")));
        Assert.True(mod.Saw(Host.ConsoleLines, "SetDifficultyMode Hard"));

        Host.Difficulty = DifficultyModes.Normal;
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("decreasedifficulty")));
        Assert.True(mod.Saw(Host.ConsoleLines, "SetDifficultyMode Peaceful"));

        Host.Difficulty = DifficultyModes.Peaceful;
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("decreasedifficulty")));
    }

    [Fact]
    public void DayNightAndKillNearbyRunTheirCommands()
    {
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("daytime")));
        Assert.True(mod.Saw(Host.ConsoleLines, "settimeofday 10"));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("nighttime")));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("killnearbyenemies")));
        Assert.True(mod.Saw(Host.ConsoleLines, "killradius 60"));
    }

    [Fact]
    public void SpawnsAddCharactersAndBossesWaitOutMultiplayer()
    {
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("spawnfingersmutant")));
        Assert.True(mod.Saw(Host.ConsoleLines, "addcharacter fingers"));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("spawnanimals")));
        Assert.True(mod.Saw(Host.ConsoleLines, "addcharacter deer"));

        Host.Multiplayer = true;
        // The finally puts Multiplayer back even if the assert fails, since the shared host would
        // otherwise turn later requests into retries.
        try
        {
            Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("spawnfinalmutantboss")));
        }
        finally
        {
            Host.Multiplayer = false;
        }
    }

    [Fact]
    public void GiveAndTakeFollowWhatTheInventoryHolds()
    {
        // Items is changed under its own lock; with item 355 absent give succeeds and take
        // retries, and with one present the answers swap.
        lock (Host.Items)
            Host.Items.Remove(355);
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("givepistol")));
        Assert.True(mod.Saw(Host.ConsoleLines, "equipitem 355"));
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("takepistol")));

        lock (Host.Items)
            Host.Items[355] = 1;
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("givepistol")));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("takepistol")));
        Assert.True(mod.Saw(Host.ConsoleLines, "removeitem 355"));
    }

    [Fact]
    public void TakeFoodAndMedsRetryWhenNoneIsOwned()
    {
        lock (Host.Items)
            Host.Items.Remove(434);
        // Both takefood and takemeds retry while item 434 is missing; once it is present takefood
        // removes it.
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("takefood")));
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("takemeds")));

        lock (Host.Items)
            Host.Items[434] = 1;
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("takefood")));
        Assert.True(mod.Saw(Host.ConsoleLines, "removeitem 434"));
    }

    [Fact]
    public void TeleportWaitsOutItsCooldown()
    {
        // An earlier test may have teleported, so the cooldown must reach 0 before tpbeach can
        // succeed and tpcave is shown to retry during it.
        Assert.True(mod.Until(() => CrowdControl.Main.TPcooldown == 0));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("tpbeach")));
        Assert.Equal(CrowdResponse.Status.STATUS_RETRY, StatusOf(mod.Request("tpcave")));
        Assert.True(mod.Until(() => Host.ConsoleLines.Any(l => l.StartsWith("goto "))));
        Assert.True(mod.Until(() => CrowdControl.Main.TPcooldown == 0));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.Request("tpcave")));
    }

    [Fact]
    public void TimedEffectPausesInThePauseMenuAndRestoresWhenItEnds()
    {
        Host.Stamina = 40;
        int id = mod.App.Send("nostamina", RequestType.Start, 1000);
        var started = mod.App.WaitFor(id);
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(started));
        // The start answer reports the full 1000 ms still to run.
        Assert.Equal(1000, (int)started["timeRemaining"]);
        Assert.True(mod.Until(() => Host.Stamina == 0));

        Host.PauseMenuOpen = true;
        Assert.NotNull(mod.App.WaitFor(id, r => StatusOf(r) == CrowdResponse.Status.STATUS_PAUSED));
        // Sleeping 1200 ms, longer than the effect's 1000 ms, while paused; no FINISHED answer
        // means the effect's clock stopped during the pause.
        Thread.Sleep(1200);
        Assert.Null(mod.App.WaitFor(id, r => StatusOf(r) == CrowdResponse.Status.STATUS_FINISHED, 0));
        Host.PauseMenuOpen = false;
        Assert.NotNull(mod.App.WaitFor(id, r => StatusOf(r) == CrowdResponse.Status.STATUS_RESUMED));

        Assert.NotNull(mod.App.WaitFor(id, r => StatusOf(r) == CrowdResponse.Status.STATUS_FINISHED));
        // When the effect ends, stamina returns to its starting 40 and no NOSTAMINA timer remains.
        Assert.True(mod.Until(() => Host.Stamina == 40));
        Assert.False(TimedThread.isRunning(TimedType.NOSTAMINA));
    }

    [Fact]
    public void StopRequestEndsARunningTimedEffect()
    {
        // A 60000 ms length keeps the effect running well past the test, so only the Stop request
        // can end it.
        int id = mod.App.Send("hideui", RequestType.Start, 60000);
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.App.WaitFor(id)));
        Assert.True(mod.Saw(Host.ConsoleLines, "showui off"));
        Assert.Equal(CrowdResponse.Status.STATUS_SUCCESS, StatusOf(mod.App.WaitFor(mod.App.Send("hideui", RequestType.Stop))));
        Assert.NotNull(mod.App.WaitFor(id, r => StatusOf(r) == CrowdResponse.Status.STATUS_FINISHED));
        Assert.True(mod.Saw(Host.ConsoleLines, "showui on"));
        // A second Stop fails because no hideui effect is running any longer.
        Assert.Equal(CrowdResponse.Status.STATUS_FAILURE, StatusOf(mod.App.WaitFor(mod.App.Send("hideui", RequestType.Stop))));
    }

    [Fact]
    public void UnknownCodeAnswersFailure()
    {
        var response = mod.Request("summonadragon");
        Assert.Equal(CrowdResponse.Status.STATUS_FAILURE, StatusOf(response));
        // The failure message names the unknown code.
        Assert.Contains("summonadragon", (string)response["message"]);
    }
}
