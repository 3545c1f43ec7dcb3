/*
 * Drives the menus from the main menu to a newly planted single-player world by simulating button
 * clicks in a fixed order. After each click it waits for the next screen's condition, with
 * timeouts read from the test arguments. Each step needs the previous screen to be showing, so a
 * button that is not found logs an error and ends the coroutine early.
 */
using System;
using System.Collections;
using Valdalin;
using Valdalin.Tests;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Tests
{
    [Serializable]
    public class StartSinglePlayerTest : TestAction
    {
        public override IEnumerator RunWorker(string args)
        {
            // In debugging mode the run ends at once, before any menu is touched.
            if (this.isDebugging)
            {
                yield break;
            }
            // Reads a value such as "--main-menu-visible-timeout=12" from args and falls back to
            // 30 seconds when it is absent.
            float timeout = (float)ArgsUtility.GetFloat(args, "--main-menu-visible-timeout=", 30);
            yield return TestUtility.WaitForCondition(() => MainMenuContainer.IsVisible && MainMenuContainer.Buttons.IsReady, "MainMenuContainer timeout", timeout);
            Transform mainMenu;
            if (MainMenuContainer.Buttons.TryFindButton(this._singlePlayerButtonSearch, out mainMenu, 1f))
            {
                // This label is used to find the main menu button, and the loading screen text
                // must later contain it before planting counts as done.
                var expectedWorldState = "Single Player";
                Transform mainMenu2 = mainMenu;
                Button button = MainMenuContainer.FindButton(expectedWorldState, true);
                // The hook passes only once the world selection menu shows, within the
                // world-selection timeout (default 4). The whole run is capped at 5 seconds.
                yield return TestUtility.Run(mainMenu2.SimulateButtonClick(2f, button, Array.Empty<TestResult.AssertAndProceed>()).WithConditionAsAssertAndProceedHook("SinglePlayerButton", () => WorldSelectionMenu.IsShowing, (float)ArgsUtility.GetFloat(args, "--world-selection-visible-timeout=", 4)), 5f);
                WorldSelectionMenu.Current.NormalGameModeButton.Button.SetVisited();
                Transform worldSelectionMenu;
                if (WorldSelectionMenu.Current.Buttons.TryFindButton(this._newGameButtonSearch, out worldSelectionMenu, 1f))
                {
                    Transform normalMode;
                    if (WorldSelectionMenu.Current.Buttons.TryFindButton(this._normalModeSearch, out normalMode, 1f))
                    {
                        Transform worldSelectionMenu2 = worldSelectionMenu;
                        button = WorldSelectionMenu.Current.FindNewWorldButton();
                        yield return TestUtility.Run(worldSelectionMenu2.SimulateButtonClick(1f, button, Array.Empty<TestResult.AssertAndProceed>()), 5f);
                        // Proceeds only when the form has a non-empty name, Create is enabled and
                        // Plant is still disabled: the form is ready but no world has been created
                        // yet.
                        yield return TestUtility.Run(normalMode.SimulateButtonClick(1f, null, Array.Empty<TestResult.AssertAndProceed>()).WithConditionAsAssertAndProceedHook("PlantWorldButton", () => (!WorldCreateMenu.Current.WorldInfoTA.Form.Name.IsEmpty<char>()) && WorldCreateMenu.Current.CreateWorldButton.Button.interactable && !WorldCreateMenu.Current.PlantWorldButton.interactable, (float)ArgsUtility.GetFloat(args, "--world-creation-timeout=", 4)), 5f);
                        // Replaces the form's name with the player's Steam user name and applies
                        // it with Set before Create is clicked.
                        WorldCreateMenu.Current.WorldInfoTA.Form.Name = PlayerSettings.Current.SteamUserName;
                        WorldCreateMenu.Current.WorldInfoTA.Form.Set();
                        yield return TestUtility.Run(WorldCreateMenu.Current.CreateWorldButton.SimulateButtonClick(1f, null, Array.Empty<TestResult.AssertAndProceed>()), 5f);
                        yield return TestUtility.Run(WorldCreateMenu.Current.PlantWorldButton.SimulateButtonClick(1f, null, Array.Empty<TestResult.AssertAndProceed>()).WithConditionAsAssertAndProceedHook("LoadingText", () => LoadingContainer.Text.text.Contains(expectedWorldState) && LoadingContainer.Visibility.SelectedState.IsVisible, (float)ArgsUtility.GetFloat(args, "--save-creation-timeout=", 8)), 5f);
                        // Finishes when the create menu is gone and a load activity is active, or
                        // fails after a fixed 8 seconds.
                        yield return TestUtility.WaitForCondition(() => !WorldCreateMenu.IsShowing && LoadActivityInteractable.HasInternalIsActive, "Save Creation Timeout", 8f);
                        yield break;
                    }
                    // Reached when the new-game button was found but the normal mode button was
                    // not.
                    Debug.LogError("[Testing] NewWorldNormalMode not found!");
                    yield break;
                }
                else
                {
                    Debug.LogError("[Testing] NewWorldButton not found!");
                    yield break;
                }
            }
            Debug.LogError("[Testing] SinglePlayerButton not found!");
            yield break;
        }

        /// <summary>
        /// Search keys set on the serialized test, passed to TryFindButton with a 1-second wait.
        /// </summary>
        public string _singlePlayerButtonSearch;

        public string _newGameButtonSearch;

        public string _normalModeSearch;
    }
}
