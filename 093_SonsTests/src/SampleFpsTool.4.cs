using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Evan;
using TMPro;
using UnityEngine;

namespace Sons.Tests;

public partial class SampleFpsTool : MonoBehaviour
{
    public TMP_Text _timingLabelText;
    public TMP_Text _versionText;
    public TMP_Text _deviceText;
    public TMP_Text _timeOfDayText;
    public GameObject _canvasGroup;
    public bool _autoDisable;
    public float _fps;
    public bool _capturing;
    public string _screenshotPrefix;
    /// <summary>
    /// This List is the Il2CppSystem generic list brought in by the using directive, not
    /// System.Collections.Generic; the same holds for _transformSets.
    /// </summary>
    public List<SampleResult> _sampleResults;
    /// <summary>
    /// Il2CppStructArray wraps an array held on the IL2CPP side, so the FrameTiming structs are
    /// reached through the interop wrapper rather than a plain .NET array.
    /// </summary>
    public Il2CppStructArray<FrameTiming> _frameTimings;
    public StringBuilder _stringBuilderBuffer;
    public bool _initializedTimingLabels;
    public int _lastFrameTimingFrame;
    public EvanPlayer _evanPlayer;
    public Transform _endGoal;
    public List<SampleTransformSet> _transformSets;
    public Coroutine _recordPlayerCoroutine;
    public GameObject _recordingObject;
    public GameObject _playingObject;
    public Coroutine _playPlayerCoroutine;

    public partial class Screenshot : Il2CppSystem.Object
    {
    }
}
