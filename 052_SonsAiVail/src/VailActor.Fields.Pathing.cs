using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Pathfinding;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public CeilingWalkArea? _ceilingWalkArea { get; set; }
	public float _smoothingDeltaY { get; set; }
	public float _keepRotation { get; set; }
	public float _keepRotationTime { get; set; }
	public Quaternion _keepRotationStartRot { get; set; }
	public Quaternion _keepRotationEndRot { get; set; }
	/// <summary>
	/// Static and get-only, so every actor shares one value and nothing in this class can assign
	/// it.
	/// </summary>
	public static float NavGraphMarginY { get; }
	public bool _useNavMesh { get; set; }
	public Seeker? _seeker { get; set; }
	public float _pathNextDistance { get; set; }
	public float _pathBypassNextDistance { get; set; }
	public VailPath? _vailPath { get; set; }
	public Transform? _pathingPivot { get; set; }
	public FlightPathMover? _flightPathMover { get; set; }
	public HelicopterMover? _chopperMover { get; set; }
	public bool _moveTargetIsReservedLocation { get; set; }
	public Transform? _moveToTarget { get; set; }
	public bool _hasPath { get; set; }
	public bool _waitingForPath { get; set; }
	public float _findPathStartTime { get; set; }
	/// <summary>
	/// Keeps its full backing-field name as a settable property.
	/// </summary>
	public bool _IsFollowingTarget_k__BackingField { get; set; }
	public int _pathIndex { get; set; }
	public Vector3 _activePathTargetPos { get; set; }
	public bool _usingLocalAvoidTarget { get; set; }
	public float _timeMovementStuck { get; set; }
	public float _timeWithoutWaypointProgress { get; set; }
	/// <summary>
	/// This is an Il2CppSystem list, not a System.Collections.Generic list, so code that fills or
	/// reads it must use the Il2Cpp collection type.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Vector3>? _pathNodes { get; set; }
	/// <summary>
	/// Holds a Path object from the A* Pathfinding Project, separate from the plain point list in
	/// _pathNodes.
	/// </summary>
	public Path? _activeNavMeshPath { get; set; }
	public Vector3 _stoppedPositionToCheck { get; set; }
	public float _distanceFromTarget { get; set; }
	public float _distanceFromStop { get; set; }
	public float _distanceToNextWaypoint { get; set; }
}
