/*
 * Declares the fields and properties of a Unity MonoBehaviour that schedules work: a time budget
 * with frame-rate scaling, grid and distance settings, debug and gizmo toggles, and references to
 * scheduler batches and a stopwatch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Areas;
using UnityEngine;

public partial class WorkScheduler : MonoBehaviour
{
	public static int NearDistanceId { get; }

	public static int FarDistanceId { get; }

	public static int DormantPendingId { get; }

	/// <summary>
	/// Hands the native object pointer to the MonoBehaviour base constructor, binding this wrapper
	/// to that object.
	/// </summary>
	public WorkScheduler(IntPtr pointer)
		: base(pointer)
	{
	}

	public float MaxMilliseconds;

	public bool ScaleWithFPS;

	public float TargetFPS;

	public int GridSize;

	public float GridWorldSize;

	public float DelayWithPreviousUpdate;

	public float ThreadedUpdateDuration;

	public float ThreadedCleanupDuration;

	public bool _showGizmoGrid;

	public bool _alwaysDrawGizmos;

	public bool _drawGizmoCellData;

	public bool _processFinalizers;

	public int _finalizeCountPerUpdate;

	public int _exclusiveRegisterId;

	public bool _simulateFakeClients;

	/// <summary>
	/// Holds the runtime's Il2CppSystem list type, not a System.Collections.Generic list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> _simulateFakeClientsTransforms;

	public int _simulateFakeClientsHostIndex;

	public float MaxDistance;

	public float Size;

	public int _processAreaSize;

	public int _nearRange;

	public float _fullCycleTriggerDistanceMultiplier;

	public bool _debugForceServer;

	public int _nearCountDebug;

	public int _farCountDebug;

	public int _cleanupPositionQueueCount;

	/// <summary>
	/// Typed only as Il2CppObjectBase, so callers must cast it before using any specific members.
	/// </summary>
	public Il2CppObjectBase _schedulers;

	public Il2CppObjectBase _lastProcessedCellData;

	public WorkSchedulerBatch globalScheduler;

	public WorkSchedulerBatch oneShotScheduler;

	/// <summary>
	/// This is the Il2CppSystem stopwatch, not the System.Diagnostics one imported above.
	/// </summary>
	public Il2CppSystem.Diagnostics.Stopwatch stopwatch;
}
