/*
 * Holds the PlayerTutorials component's fields: references to tutorial GameObjects, delay and
 * duration settings, an ambient-level threshold, a color string, a flag and coroutine handles.
 * Unity serializes the public GameObject, float, string and bool fields, so they can be set in the
 * Inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

public partial class PlayerTutorials : MonoBehaviour
{
    public GameObject _reloading;
    public GameObject _tarps;
    public GameObject _axes;
    public GameObject _ziplineTutorial;
    public GameObject _openEmergencyPack;
    public GameObject _openBuildingTutorials;
    public GameObject _removeStructureElement;
    public GameObject _knightVDismountTutorial;
    public GameObject _golfCartTutorial;
    public GameObject _gpsZoomTutorial;
    public GameObject _buildStorageTutorial;
    public GameObject _unlockCreativeModeTutorial;
    public GameObject _notSafeToSleep;
    public float _equipGpsTrackerDelaySeconds;
    public float _ambientLevelToTriggerTutorial;
    public float _equipTutorialBookDelaySeconds;
    /// <summary>
    /// Unity does not serialize Coroutine fields, so these three start out null on load and don't
    /// appear in the Inspector.
    /// </summary>
    public Coroutine _equipTutorialBookDelay;
    public Coroutine _equipGpsTrackerDelay;
    public Coroutine _waitUntilInTheDark;
    public string _storyObjectiveUiColorString;
    public bool _equipTrackerTutorialWasDisabled;
    public GameObject _findMissingPufftons;
    public GameObject _foundMissingPufftons;
    public float _missingPufftonsDisplayDuration;
    public GameObject _findMissingTacticals;
}
