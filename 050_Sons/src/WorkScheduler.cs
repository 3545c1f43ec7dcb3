/*
 * Binds the managed WorkScheduler type to its native IL2CPP class from Sons.dll, so managed code
 * can refer to the native class, its objects, fields and methods. The static constructor runs
 * once, before the type is first used. It locates the native class and asks the runtime to
 * initialize it. It then resolves a handle for each named native field and for each method by
 * token, and keeps them in static readonly fields. The one constructor wraps a pointer to a native
 * object that already exists. The declared fields share their names with the looked-up native
 * fields, and the nested ThreadStates enum and WorkSchedulerBatch wrapper supply types that those
 * members use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
	/// <summary>
	/// C# guarantees this runs before any static field is read or any instance is created, so every
	/// handle below is set before a member can use it. The steps are ordered: the class pointer is
	/// found and stored first, because each later field and method lookup starts from it, and
	/// runtime initialization of the class is requested before any handle is taken.
	/// </summary>
	static WorkScheduler()
	{
		// Looks the class up by assembly name, an empty namespace and the class name, then
		// publishes the pointer in Il2CppClassPointerStore. Interop code reads that store to find
		// the native class that backs a managed type.
		Il2CppClassPointerStore<WorkScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "WorkScheduler");
		// Local copy that the Field and Method helpers capture, so each of their calls reuses this
		// one value.
		IntPtr classPtr = Il2CppClassPointerStore<WorkScheduler>.NativeClassPtr;
		// Asks the IL2CPP runtime to initialize the native class, which includes its static
		// initializer, before any field or method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Resolves a native field on this class by its exact name. The string decides the match,
		// not the C# member name, so a lookup such as "_finializeSchedulers" must stay spelled
		// exactly as it is to keep finding its native field.
		IntPtr Field(string name) => IL2CPP.GetIl2CppField(classPtr, name);
		// Resolves a native method on this class by metadata token, not by name. This keeps
		// same-named overloads apart, such as the register variants that take a WsTask or an
		// IThreadSafeTask.
		IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

		// Each handle goes into the static readonly field whose suffix repeats the string. For
		// example, Field("GridSize") passes classPtr and "GridSize" to GetIl2CppField, and the
		// result lands in NativeFieldInfoPtr_GridSize. Static native fields such as _instance and
		// lockObj use the same call as instance fields.
		NativeFieldInfoPtr_NearDistanceId = Field("NearDistanceId");
		NativeFieldInfoPtr_FarDistanceId = Field("FarDistanceId");
		NativeFieldInfoPtr_DormantPendingId = Field("DormantPendingId");
		NativeFieldInfoPtr_MaxMilliseconds = Field("MaxMilliseconds");
		NativeFieldInfoPtr_ScaleWithFPS = Field("ScaleWithFPS");
		NativeFieldInfoPtr_TargetFPS = Field("TargetFPS");
		NativeFieldInfoPtr_GridSize = Field("GridSize");
		NativeFieldInfoPtr_GridWorldSize = Field("GridWorldSize");
		NativeFieldInfoPtr_DelayWithPreviousUpdate = Field("DelayWithPreviousUpdate");
		NativeFieldInfoPtr_ThreadedUpdateDuration = Field("ThreadedUpdateDuration");
		NativeFieldInfoPtr_ThreadedCleanupDuration = Field("ThreadedCleanupDuration");
		// Leading underscores belong to the native field names, so they must be kept in the
		// strings. Dropping one would look up a different name.
		NativeFieldInfoPtr__showGizmoGrid = Field("_showGizmoGrid");
		NativeFieldInfoPtr__alwaysDrawGizmos = Field("_alwaysDrawGizmos");
		NativeFieldInfoPtr__drawGizmoCellData = Field("_drawGizmoCellData");
		NativeFieldInfoPtr__processFinalizers = Field("_processFinalizers");
		NativeFieldInfoPtr__finalizeCountPerUpdate = Field("_finalizeCountPerUpdate");
		NativeFieldInfoPtr__exclusiveRegisterId = Field("_exclusiveRegisterId");
		NativeFieldInfoPtr__simulateFakeClients = Field("_simulateFakeClients");
		NativeFieldInfoPtr__simulateFakeClientsTransforms = Field("_simulateFakeClientsTransforms");
		NativeFieldInfoPtr__simulateFakeClientsHostIndex = Field("_simulateFakeClientsHostIndex");
		NativeFieldInfoPtr_MaxDistance = Field("MaxDistance");
		NativeFieldInfoPtr_Size = Field("Size");
		NativeFieldInfoPtr__processAreaSize = Field("_processAreaSize");
		NativeFieldInfoPtr__nearRange = Field("_nearRange");
		NativeFieldInfoPtr__fullCycleTriggerDistanceMultiplier = Field("_fullCycleTriggerDistanceMultiplier");
		NativeFieldInfoPtr__debugForceServer = Field("_debugForceServer");
		NativeFieldInfoPtr__nearCountDebug = Field("_nearCountDebug");
		NativeFieldInfoPtr__farCountDebug = Field("_farCountDebug");
		NativeFieldInfoPtr__cleanupPositionQueueCount = Field("_cleanupPositionQueueCount");
		NativeFieldInfoPtr__schedulers = Field("_schedulers");
		NativeFieldInfoPtr__lastProcessedCellData = Field("_lastProcessedCellData");
		NativeFieldInfoPtr_globalScheduler = Field("globalScheduler");
		NativeFieldInfoPtr_oneShotScheduler = Field("oneShotScheduler");
		NativeFieldInfoPtr_stopwatch = Field("stopwatch");
		NativeFieldInfoPtr_fps = Field("fps");
		NativeFieldInfoPtr_currentQuality = Field("currentQuality");
		NativeFieldInfoPtr_xOffset = Field("xOffset");
		NativeFieldInfoPtr_yOffset = Field("yOffset");
		NativeFieldInfoPtr_currentFrame = Field("currentFrame");
		NativeFieldInfoPtr_currentThreadFrame = Field("currentThreadFrame");
		NativeFieldInfoPtr__previousPosition = Field("_previousPosition");
		NativeFieldInfoPtr_secondaryThreadState = Field("secondaryThreadState");
		NativeFieldInfoPtr_thread = Field("thread");
		NativeFieldInfoPtr_mainThreadUpdating = Field("mainThreadUpdating");
		NativeFieldInfoPtr_secondaryThreadUpdating = Field("secondaryThreadUpdating");
		NativeFieldInfoPtr__activeWorldPosition = Field("_activeWorldPosition");
		NativeFieldInfoPtr_mutex = Field("mutex");
		NativeFieldInfoPtr__instance = Field("_instance");
		NativeFieldInfoPtr_configWarningIssued = Field("configWarningIssued");
		NativeFieldInfoPtr_Paused = Field("Paused");
		NativeFieldInfoPtr_ShouldStartCleanup = Field("ShouldStartCleanup");
		NativeFieldInfoPtr_CleanUp = Field("CleanUp");
		NativeFieldInfoPtr_CurrentTime = Field("CurrentTime");
		NativeFieldInfoPtr__previousSchedulers = Field("_previousSchedulers");
		NativeFieldInfoPtr__currentSchedulers = Field("_currentSchedulers");
		NativeFieldInfoPtr__nowCachedValue = Field("_nowCachedValue");
		NativeFieldInfoPtr__viewerPositions = Field("_viewerPositions");
		NativeFieldInfoPtr__createProcessIndicators = Field("_createProcessIndicators");
		NativeFieldInfoPtr__processIndicatorNearColor = Field("_processIndicatorNearColor");
		NativeFieldInfoPtr__processIndicatorFarColor = Field("_processIndicatorFarColor");
		NativeFieldInfoPtr__processIndicatorDuration = Field("_processIndicatorDuration");
		NativeFieldInfoPtr_AreaOffsetsCache = Field("AreaOffsetsCache");
		NativeFieldInfoPtr__lastOffsetsGridSize = Field("_lastOffsetsGridSize");
		NativeFieldInfoPtr__lastProcessAreaSize = Field("_lastProcessAreaSize");
		NativeFieldInfoPtr__lastNearRange = Field("_lastNearRange");
		NativeFieldInfoPtr__cleanupPositionQueue = Field("_cleanupPositionQueue");
		NativeFieldInfoPtr__cleanupPosition = Field("_cleanupPosition");
		NativeFieldInfoPtr_lockObj = Field("lockObj");
		NativeFieldInfoPtr__instanceId = Field("_instanceId");
		NativeFieldInfoPtr__finializeSchedulers = Field("_finializeSchedulers");
		NativeFieldInfoPtr__simulatedFakeClientPositionsCache = Field("_simulatedFakeClientPositionsCache");

		// Method handles follow, each chosen by one token. The same helper resolves static and
		// instance methods alike. Each field name carries the method name, visibility, return type
		// and parameter types, so every overload gets its own field.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkScheduler_0 = Method(100668365);
		NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0 = Method(100668366);
		NativeMethodInfoPtr_Awake_Private_Void_0 = Method(100668367);
		NativeMethodInfoPtr_VerifySingleton_Private_Boolean_0 = Method(100668368);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Method(100668369);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Method(100668370);
		NativeMethodInfoPtr_Update_Private_Void_0 = Method(100668371);
		NativeMethodInfoPtr_ProcessSecondaryViewers_Private_Void_Int32_Int64_Int64_List_1_Vector3_Boolean_0 = Method(100668372);
		NativeMethodInfoPtr_ProcessFinalizers_Private_Void_Int64_0 = Method(100668373);
		NativeMethodInfoPtr_QueueCleanupPosition_Private_Void_Vector3_0 = Method(100668374);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Method(100668375);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Method(100668376);
		NativeMethodInfoPtr_SetSecondaryThreadState_Private_Void_ThreadStates_0 = Method(100668377);
		NativeMethodInfoPtr_MutexSet_Private_Void_0 = Method(100668378);
		NativeMethodInfoPtr_GetViewerPositions_Private_Void_byref_Int32_0 = Method(100668379);
		NativeMethodInfoPtr_CheckConfig_Private_Static_Void_0 = Method(100668380);
		NativeMethodInfoPtr_CheckTokenForPosition_Public_Static_Boolean_Vector3_Int32_0 = Method(100668381);
		NativeMethodInfoPtr_register_Public_Virtual_Final_New_Int32_WsTask_Vector3_Boolean_0 = Method(100668382);
		NativeMethodInfoPtr_Register_Public_Static_Int32_WsTask_Vector3_Boolean_0 = Method(100668383);
		NativeMethodInfoPtr_register_Public_Int32_IThreadSafeTask_Vector3_Boolean_0 = Method(100668384);
		NativeMethodInfoPtr_GetRegistrationBucket_Public_Void_Vector3_byref_Int32_byref_Int32_byref_Int32_0 = Method(100668385);
		NativeMethodInfoPtr_DrawProcessIndicator_Private_Void_Vector3_Color_0 = Method(100668386);
		NativeMethodInfoPtr_Register_Public_Static_Int32_IThreadSafeTask_Vector3_Boolean_0 = Method(100668387);
		NativeMethodInfoPtr_unregister_Public_Virtual_Final_New_Void_WsTask_Int32_0 = Method(100668388);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_WsTask_Int32_0 = Method(100668389);
		NativeMethodInfoPtr_unregister_Public_Void_IThreadSafeTask_Int32_0 = Method(100668390);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_IThreadSafeTask_Int32_0 = Method(100668391);
		NativeMethodInfoPtr_registerGlobal_Public_Virtual_Final_New_Void_WsTask_Boolean_0 = Method(100668392);
		NativeMethodInfoPtr_RegisterGlobal_Public_Static_Void_WsTask_Boolean_0 = Method(100668393);
		NativeMethodInfoPtr_unregisterGlobal_Public_Virtual_Final_New_Void_WsTask_0 = Method(100668394);
		NativeMethodInfoPtr_UnregisterGlobal_Public_Static_Void_WsTask_0 = Method(100668395);
		NativeMethodInfoPtr_ToggleTryCatchWork_Public_Static_Void_Boolean_0 = Method(100668396);
		NativeMethodInfoPtr_registerOneShot_Public_Virtual_Final_New_Void_WsTask_0 = Method(100668397);
		NativeMethodInfoPtr_RegisterOneShot_Public_Static_Void_WsTask_0 = Method(100668398);
		NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_Boolean_0 = Method(100668399);
		NativeMethodInfoPtr_ClearInstance_Public_Static_Void_0 = Method(100668400);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Method(100668401);
		NativeMethodInfoPtr_ThreadedUpdate_Private_Void_0 = Method(100668402);
		NativeMethodInfoPtr_UpdateAreaOffsets_Private_Void_Int32_0 = Method(100668403);
		NativeMethodInfoPtr_ProcessArea_Private_Void_Vector3_Int64_Boolean_Boolean_0 = Method(100668404);
		NativeMethodInfoPtr_ProcessDormantCalls_Private_Void_HashSet_1_WorkSchedulerBatch_0 = Method(100668405);
		NativeMethodInfoPtr_UpdateCellData_Private_Void_WorkSchedulerBatch_Int32_Int32_0 = Method(100668406);
		NativeMethodInfoPtr_IsOutsideGrid_Private_Boolean_Int32_Int32_0 = Method(100668407);
		NativeMethodInfoPtr_ProcessSchedulerBatchFar_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0 = Method(100668408);
		NativeMethodInfoPtr_ProcessSchedulerBatchFarMainThread_Private_Void_WorkSchedulerBatch_0 = Method(100668409);
		NativeMethodInfoPtr_ProcessSchedulerBatchNear_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0 = Method(100668410);
		NativeMethodInfoPtr_ProcessSchedulerBatchFarThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0 = Method(100668411);
		NativeMethodInfoPtr_ProcessSchedulerBatchNearMainThread_Private_Void_WorkSchedulerBatch_0 = Method(100668412);
		NativeMethodInfoPtr_ProcessSchedulerBatchNearThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0 = Method(100668413);
		NativeMethodInfoPtr_WorldToGridX_Private_Int32_Single_0 = Method(100668414);
		NativeMethodInfoPtr_GridToWorldX_Private_Single_Int32_0 = Method(100668415);
		NativeMethodInfoPtr_WorldToGridY_Private_Int32_Single_0 = Method(100668416);
		NativeMethodInfoPtr_GridToWorldY_Private_Single_Int32_0 = Method(100668417);
		NativeMethodInfoPtr_WorldToGridXRounded_Private_Int32_Single_0 = Method(100668418);
		NativeMethodInfoPtr_WorldToGridYRounded_Private_Int32_Single_0 = Method(100668419);
		NativeMethodInfoPtr_AddWorkScheduler_Private_Static_Void_0 = Method(100668420);
		NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0 = Method(100668421);
		NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0 = Method(100668422);
		NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0 = Method(100668423);
		// The native constructor is also looked up by token, so no name is needed to reach it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100668424);
	}

	/// <summary>
	/// Wraps an existing native WorkScheduler object. The pointer goes straight to the
	/// MonoBehaviour base and nothing else is set up, so the managed fields declared below start at
	/// their C# defaults.
	/// </summary>
	public WorkScheduler(IntPtr value) : base(value)
	{
	}

	public IntPtr NearDistanceId;

	public IntPtr FarDistanceId;

	public IntPtr DormantPendingId;

	public float MaxMilliseconds;

	public bool ScaleWithFPS;

	public int TargetFPS;

	public int GridSize;

	public float GridWorldSize;

	public bool DelayWithPreviousUpdate;

	public bool ThreadedUpdateDuration;

	public bool ThreadedCleanupDuration;

	private bool _showGizmoGrid;

	private bool _alwaysDrawGizmos;

	private int _drawGizmoCellData;

	private bool _processFinalizers;

	private int _finalizeCountPerUpdate;

	private int _exclusiveRegisterId;

	public bool _simulateFakeClients;

	/// <summary>
	/// Il2CppInterop wrapper around a native array of Transform references, not a managed
	/// Transform[]. It stays null until something assigns it.
	/// </summary>
	public Il2CppReferenceArray<Transform> _simulateFakeClientsTransforms;

	public int _simulateFakeClientsHostIndex;

	public float MaxDistance;

	public Vector3 Size;

	private bool _processAreaSize;

	private int _nearRange;

	private float _fullCycleTriggerDistanceMultiplier;

	private bool _debugForceServer;

	public int _nearCountDebug;

	public int _farCountDebug;

	public int _cleanupPositionQueueCount;

	private bool _schedulers;

	private int _lastProcessedCellData;

	/// <summary>
	/// Static, so one value is shared by the whole type rather than held per object. Both this
	/// field and oneShotScheduler below are typed as WorkScheduler itself.
	/// </summary>
	private static WorkScheduler globalScheduler;

	public static WorkScheduler oneShotScheduler;

	/// <summary>
	/// Managed System.Diagnostics.Stopwatch, taken from the using directive above. It is null until
	/// assigned.
	/// </summary>
	public Stopwatch stopwatch;

	public float fps;

	public int currentQuality;

	public float xOffset;

	public float yOffset;

	public int currentFrame;

	public int currentThreadFrame;

	private Vector3 _previousPosition;

	/// <summary>
	/// Defaults to ThreadStates.Nothing, value 0, until something assigns it.
	/// </summary>
	public WorkScheduler.ThreadStates secondaryThreadState;

	/// <summary>
	/// Managed System.Threading.Thread from the using directive. It is null until assigned.
	/// </summary>
	public Thread thread;

	public bool mainThreadUpdating;

	public bool secondaryThreadUpdating;

	private Vector3 _activeWorldPosition;

	/// <summary>
	/// Instance-level object field. lockObj further down is a static object field shared by all
	/// instances.
	/// </summary>
	public object mutex;

	private static WorkScheduler _instance;

	private static bool configWarningIssued;

	/// <summary>
	/// Paused, ShouldStartCleanup and CleanUp are plain public bools that all start as false.
	/// </summary>
	public bool Paused;

	public bool ShouldStartCleanup;

	public bool CleanUp;

	/// <summary>
	/// Static DateTime shared across the type. Like the instance field _nowCachedValue, it defaults
	/// to DateTime.MinValue until set.
	/// </summary>
	public static DateTime CurrentTime;

	/// <summary>
	/// Native runtime lists, written with the full Il2CppSystem.Collections.Generic name. The using
	/// directive imports System.Collections.Generic, so a bare List&lt;Vector3&gt; here would mean
	/// the managed list, which is a different type.
	/// </summary>
	private Il2CppSystem.Collections.Generic.List<Vector3> _previousSchedulers;

	private Il2CppSystem.Collections.Generic.List<Vector3> _currentSchedulers;

	private DateTime _nowCachedValue;

	private Il2CppSystem.Collections.Generic.List<Vector3> _viewerPositions;

	private bool _createProcessIndicators;

	private Color _processIndicatorNearColor;

	private Color _processIndicatorFarColor;

	private float _processIndicatorDuration;

	/// <summary>
	/// Interop wrapper around a native array whose Vector3 elements are stored by value rather than
	/// as references. It is null until assigned.
	/// </summary>
	public Il2CppStructArray<Vector3> AreaOffsetsCache;

	private int _lastOffsetsGridSize;

	/// <summary>
	/// Vector2Int holds two ints, unlike the float components of the Vector3 fields.
	/// </summary>
	private Vector2Int _lastProcessAreaSize;

	private int _lastNearRange;

	/// <summary>
	/// Native hash set of positions. An equal Vector3 added twice is kept once, so the number of
	/// entries can be lower than the number of additions.
	/// </summary>
	private Il2CppSystem.Collections.Generic.HashSet<Vector3> _cleanupPositionQueue;

	private Vector3 _cleanupPosition;

	/// <summary>
	/// Static object field, so a single instance is shared by every WorkScheduler, unlike the
	/// per-instance mutex above.
	/// </summary>
	private static object lockObj;

	public int _instanceId;

	private static bool _finializeSchedulers;

	/// <summary>
	/// Static native array of Vector3 values, shared by all instances and null until assigned.
	/// </summary>
	private static Il2CppStructArray<Vector3> _simulatedFakeClientPositionsCache;

	/// <summary>
	/// Field handles filled by the Field calls in the static constructor. Because they are
	/// readonly, nothing after that constructor can replace them. C# runs the static constructor
	/// before any member of the type is used, so they are already set when read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NearDistanceId;

	private static readonly IntPtr NativeFieldInfoPtr_FarDistanceId;

	private static readonly IntPtr NativeFieldInfoPtr_DormantPendingId;

	private static readonly IntPtr NativeFieldInfoPtr_MaxMilliseconds;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleWithFPS;

	private static readonly IntPtr NativeFieldInfoPtr_TargetFPS;

	private static readonly IntPtr NativeFieldInfoPtr_GridSize;

	private static readonly IntPtr NativeFieldInfoPtr_GridWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_DelayWithPreviousUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadedUpdateDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ThreadedCleanupDuration;

	private static readonly IntPtr NativeFieldInfoPtr__showGizmoGrid;

	private static readonly IntPtr NativeFieldInfoPtr__alwaysDrawGizmos;

	private static readonly IntPtr NativeFieldInfoPtr__drawGizmoCellData;

	private static readonly IntPtr NativeFieldInfoPtr__processFinalizers;

	private static readonly IntPtr NativeFieldInfoPtr__finalizeCountPerUpdate;

	private static readonly IntPtr NativeFieldInfoPtr__exclusiveRegisterId;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClients;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClientsTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__simulateFakeClientsHostIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr__processAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr__nearRange;

	private static readonly IntPtr NativeFieldInfoPtr__fullCycleTriggerDistanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__debugForceServer;

	private static readonly IntPtr NativeFieldInfoPtr__nearCountDebug;

	private static readonly IntPtr NativeFieldInfoPtr__farCountDebug;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPositionQueueCount;

	private static readonly IntPtr NativeFieldInfoPtr__schedulers;

	private static readonly IntPtr NativeFieldInfoPtr__lastProcessedCellData;

	private static readonly IntPtr NativeFieldInfoPtr_globalScheduler;

	private static readonly IntPtr NativeFieldInfoPtr_oneShotScheduler;

	private static readonly IntPtr NativeFieldInfoPtr_stopwatch;

	private static readonly IntPtr NativeFieldInfoPtr_fps;

	private static readonly IntPtr NativeFieldInfoPtr_currentQuality;

	private static readonly IntPtr NativeFieldInfoPtr_xOffset;

	private static readonly IntPtr NativeFieldInfoPtr_yOffset;

	private static readonly IntPtr NativeFieldInfoPtr_currentFrame;

	private static readonly IntPtr NativeFieldInfoPtr_currentThreadFrame;

	private static readonly IntPtr NativeFieldInfoPtr__previousPosition;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryThreadState;

	private static readonly IntPtr NativeFieldInfoPtr_thread;

	private static readonly IntPtr NativeFieldInfoPtr_mainThreadUpdating;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryThreadUpdating;

	private static readonly IntPtr NativeFieldInfoPtr__activeWorldPosition;

	private static readonly IntPtr NativeFieldInfoPtr_mutex;

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr_configWarningIssued;

	private static readonly IntPtr NativeFieldInfoPtr_Paused;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldStartCleanup;

	private static readonly IntPtr NativeFieldInfoPtr_CleanUp;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentTime;

	private static readonly IntPtr NativeFieldInfoPtr__previousSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__currentSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__nowCachedValue;

	private static readonly IntPtr NativeFieldInfoPtr__viewerPositions;

	private static readonly IntPtr NativeFieldInfoPtr__createProcessIndicators;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorNearColor;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorFarColor;

	private static readonly IntPtr NativeFieldInfoPtr__processIndicatorDuration;

	private static readonly IntPtr NativeFieldInfoPtr_AreaOffsetsCache;

	private static readonly IntPtr NativeFieldInfoPtr__lastOffsetsGridSize;

	private static readonly IntPtr NativeFieldInfoPtr__lastProcessAreaSize;

	private static readonly IntPtr NativeFieldInfoPtr__lastNearRange;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPositionQueue;

	private static readonly IntPtr NativeFieldInfoPtr__cleanupPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lockObj;

	private static readonly IntPtr NativeFieldInfoPtr__instanceId;

	private static readonly IntPtr NativeFieldInfoPtr__finializeSchedulers;

	private static readonly IntPtr NativeFieldInfoPtr__simulatedFakeClientPositionsCache;

	/// <summary>
	/// Method handles filled by the Method calls in the static constructor. The name suffix lists
	/// the return and parameter types, and byref marks a parameter passed by reference, as in
	/// GetViewerPositions taking an Int32 by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_WorkScheduler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Now_Public_Static_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifySingleton_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSecondaryViewers_Private_Void_Int32_Int64_Int64_List_1_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFinalizers_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueCleanupPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSecondaryThreadState_Private_Void_ThreadStates_0;

	private static readonly IntPtr NativeMethodInfoPtr_MutexSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetViewerPositions_Private_Void_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckConfig_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTokenForPosition_Public_Static_Boolean_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Public_Virtual_Final_New_Int32_WsTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Int32_WsTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Public_Int32_IThreadSafeTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRegistrationBucket_Public_Void_Vector3_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawProcessIndicator_Private_Void_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Int32_IThreadSafeTask_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregister_Public_Virtual_Final_New_Void_WsTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_WsTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregister_Public_Void_IThreadSafeTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_IThreadSafeTask_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerGlobal_Public_Virtual_Final_New_Void_WsTask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterGlobal_Public_Static_Void_WsTask_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_unregisterGlobal_Public_Virtual_Final_New_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterGlobal_Public_Static_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleTryCatchWork_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerOneShot_Public_Virtual_Final_New_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterOneShot_Public_Static_Void_WsTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInstance_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaOffsets_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessArea_Private_Void_Vector3_Int64_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessDormantCalls_Private_Void_HashSet_1_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCellData_Private_Void_WorkSchedulerBatch_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOutsideGrid_Private_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFar_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFarMainThread_Private_Void_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNear_Private_Void_Boolean_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchFarThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNearMainThread_Private_Void_WorkSchedulerBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessSchedulerBatchNearThreaded_Private_Void_WorkSchedulerBatch_Int64_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridX_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldX_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridY_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridToWorldY_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridXRounded_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToGridYRounded_Private_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWorkScheduler_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnQuit_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Member values are implicit: Nothing is 0, Scheduled 1, Sleeping 2 and Updating 3.
	/// secondaryThreadState stores these numbers, so inserting or reordering members would change
	/// which number each name stands for.
	/// </summary>
	public enum ThreadStates
	{
		Nothing,
		Scheduled,
		Sleeping,
		Updating
	}

	/// <summary>
	/// Wrapper for a nested native type that derives from the runtime's own Object class rather
	/// than from MonoBehaviour. The method handle names use it as a parameter type, for example in
	/// ProcessDormantCalls with a HashSet of batches and in UpdateCellData with two Int32 values.
	/// </summary>
	public class WorkSchedulerBatch : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer class, its only constructor wraps a pointer to a native batch that
		/// already exists, handing it to the base wrapper.
		/// </summary>
		public WorkSchedulerBatch(IntPtr value) : base(value)
		{
		}
	}
}
