using System.Collections.Generic;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
    /// <summary>
    /// Field set of the scheduler; the threading members are shared between the main thread and the
    /// worker, so changes to them should be made with both sides in mind.
    /// </summary>
    public float fps;
    public float currentQuality;
    public float xOffset;
    public float yOffset;
    public int currentFrame;
    public int currentThreadFrame;
    public Vector3 _previousPosition;
    public ThreadStates secondaryThreadState;
    public System.Threading.Thread thread;
    public bool mainThreadUpdating;
    public bool secondaryThreadUpdating;
    public Vector3 _activeWorldPosition;
    public bool _processComplete;
    /// <summary>
    /// An event handle used as a gate between the two threads, not a mutual-exclusion lock despite
    /// the name.
    /// </summary>
    public System.Threading.ManualResetEvent mutex;
    public static WorkScheduler _instance;
    public static string CustomShaderDirPath;
    public static bool configWarningIssued;
    public static bool Paused;
    public static bool ShouldStartCleanup;
    public static bool CleanUp;
    public static float CurrentTime;
    public List<WorkSchedulerBatch> _previousSchedulers;
    public List<WorkSchedulerBatch> _currentSchedulers;
    public static System.DateTime _nowCachedValue;
    public List<Vector3> _viewerPositions;
    public bool _createProcessIndicators;
    public Color _processIndicatorNearColor;
    public Color _processIndicatorFarColor;
    public float _processIndicatorDuration;
    /// <summary>
    /// Static cache shared by all instances, paired with the three size fields below that record
    /// the settings it was built for.
    /// </summary>
    public static List<AreaOffsetPoint> AreaOffsetsCache;
    public static int _lastOffsetsGridSize;
    public static int _lastProcessAreaSize;
    public static int _lastNearRange;
    public List<Vector3> _cleanupPositionQueue;
    public Vector3 _cleanupPosition;
    public object lockObj;
    public int _instanceId;
    /// <summary>
    /// Each queued entry pairs a GPU instance id with a physics instance id.
    /// </summary>
    public Queue<(int gpuInstanceId, int physicsInstanceId)> _finializeSchedulers;

    /// <summary>
    /// Lifecycle states of the worker thread tracked in secondaryThreadState.
    /// </summary>
    public enum ThreadStates {
        NotRunning,
        Starting,
        Running,
        Stopped,
        Complete
    }
}
