/*
 * After an optional delay, a coroutine drives two lists of GameObjects in opposite states for a
 * set number of steps, one step per unscaled-time interval. Start launches that worker once, and
 * the countdown and state fields expose its progress.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Prism.Utilities;
using UnityEngine;

namespace Valdalin.Utilities;

public class EnableTimedToggle : MonoBehaviour
{
    [BoltFlowName("TargetsA"), Space(10)]
    public List<GameObject> _targetsA = [];

    [BoltFlowName("TargetsB")]
    public List<GameObject> _targetsB = [];

    [Header("State Settings (Optional)"), BoltFlowName("StartDelay")]
    public float _startDelay = 0f;

    [BoltFlowName("ToggleCount")]
    public int _toggleCount = 1;

    [BoltFlowName("ToggleInterval")]
    public float _toggleInterval = 1f;

    [BoltFlowName("ToggleCountdown"), NonSerialized]
    public int _toggleCountdown;

    [BoltFlowName("State"), NonSerialized]
    public bool _state;

    private void Start()
    {
        StartCoroutine(EnableWorker(this._startDelay));
    }

    [HideFromIl2Cpp]
    private IEnumerator EnableWorker(float delay)
    {
        yield return new WaitForSecondsRealtime(delay);
        // With a ToggleCount of 3, the steps get states true, true, false. A count of zero or less
        // runs no step and changes nothing.
        this._toggleCountdown = this._toggleCount;

        while (_toggleCountdown > 0)
        {
            _toggleCountdown--;
            // Only the final step, where the countdown reaches zero, turns A off and B on.
            if (this._toggleCountdown != 0)
            {
                _state = true;
            }
            else
            {
                _state = false;
            }

            for (int i = 0; i < _targetsA.Count; i++)
            {
                GameObject gameObject = this._targetsA[i];
                // Unity's bool check skips null or destroyed entries.
                if (gameObject)
                {
                    gameObject.SetActive(this._state);
                }
            }
            for (int j = 0; j < _targetsB.Count; j++)
            {
                GameObject gameObject2 = this._targetsB[j];
                if (gameObject2)
                {
                    gameObject2.SetActive(!this._state);
                }
            }

            // The loop also waits after the final step before the coroutine ends.
            yield return new WaitForSecondsRealtime(this._toggleInterval);
        }
    }

    private void Update()
    {
    }
}
