/*
 * Coroutine helpers for test actions: one polls each frame for a Button whose name contains a
 * search string, clicks it and reports success, or reports a timeout; the other only waits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sons.Loading;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Sons.Tests
{
    public partial class TestAction
    {
        IEnumerator WaitForThenPressButton(string buttonSearch, ITestAction testAction, float timeout = 120)
        {
            var timer = 0f;
            while (true)
            {
                timer += Time.deltaTime;
                // The first search runs on the next frame, not the calling frame.
                yield return null;

                // Case-insensitive substring match on object names; by default Unity finds only
                // active objects.
                var buttonsInScene = Object.FindObjectsOfType<Button>().Where(x => x.name.Contains(buttonSearch, StringComparison.OrdinalIgnoreCase)).ToList();
                if (buttonsInScene.Count != 0)
                {
                    // If several buttons match, only the first one found is pressed.
                    var buttonToPress = buttonsInScene.First();
                    buttonToPress.onClick.Invoke();
                    testAction.OnSuccess();
                    yield break;
                }

                // Checked after the search, so a button that appears on the last frame still
                // counts as success.
                if (timer >= timeout)
                {
                    testAction.OnTimeout();
                    yield break;
                }
            }
        }

        IEnumerator WaitForSeconds(float time)
        {
            yield return new WaitForSeconds(time);
        }
    }
}
