using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Pathfinding;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public CeilingWalkArea? _ceilingWalkArea { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__ceilingWalkArea); return ptr == 0 ? null : new CeilingWalkArea(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__ceilingWalkArea, value); }
	public unsafe float _smoothingDeltaY { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__smoothingDeltaY); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__smoothingDeltaY) = value; }
	public unsafe float _keepRotation { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__keepRotation); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__keepRotation) = value; }
	public unsafe float _keepRotationTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__keepRotationTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__keepRotationTime) = value; }
	public unsafe Quaternion _keepRotationStartRot { get => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__keepRotationStartRot); set => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__keepRotationStartRot) = value; }
	public unsafe Quaternion _keepRotationEndRot { get => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__keepRotationEndRot); set => *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__keepRotationEndRot) = value; }
	/// <summary>
	/// Static and get-only, so every actor shares one value and nothing in this class can assign
	/// it.
	/// </summary>
	public static unsafe float NavGraphMarginY { get { float fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NavGraphMarginY, &fieldValue); return fieldValue; } }
	public unsafe bool _useNavMesh { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useNavMesh); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__useNavMesh) = value; }
	public Seeker? _seeker { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__seeker); return ptr == 0 ? null : new Seeker(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__seeker, value); }
	public unsafe float _pathNextDistance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__pathNextDistance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__pathNextDistance) = value; }
	public unsafe float _pathBypassNextDistance { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__pathBypassNextDistance); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__pathBypassNextDistance) = value; }
	public VailPath? _vailPath { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__vailPath); return ptr == 0 ? null : new VailPath(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__vailPath, value); }
	public Transform? _pathingPivot { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__pathingPivot); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__pathingPivot, value); }
	public FlightPathMover? _flightPathMover { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__flightPathMover); return ptr == 0 ? null : new FlightPathMover(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__flightPathMover, value); }
	public HelicopterMover? _chopperMover { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__chopperMover); return ptr == 0 ? null : new HelicopterMover(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__chopperMover, value); }
	public unsafe bool _moveTargetIsReservedLocation { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__moveTargetIsReservedLocation); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__moveTargetIsReservedLocation) = value; }
	public Transform? _moveToTarget { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__moveToTarget); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__moveToTarget, value); }
	public unsafe bool _hasPath { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasPath); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__hasPath) = value; }
	public unsafe bool _waitingForPath { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__waitingForPath); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__waitingForPath) = value; }
	public unsafe float _findPathStartTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__findPathStartTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__findPathStartTime) = value; }
	/// <summary>
	/// Keeps its full backing-field name as a settable property.
	/// </summary>
	public unsafe bool _IsFollowingTarget_k__BackingField { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsFollowingTarget_k__BackingField); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsFollowingTarget_k__BackingField) = value; }
	public unsafe int _pathIndex { get => *(int*)GetFieldAddress(NativeFieldInfoPtr__pathIndex); set => *(int*)GetFieldAddress(NativeFieldInfoPtr__pathIndex) = value; }
	public unsafe Vector3 _activePathTargetPos { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__activePathTargetPos); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__activePathTargetPos) = value; }
	public unsafe bool _usingLocalAvoidTarget { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__usingLocalAvoidTarget); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__usingLocalAvoidTarget) = value; }
	public unsafe float _timeMovementStuck { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__timeMovementStuck); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__timeMovementStuck) = value; }
	public unsafe float _timeWithoutWaypointProgress { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__timeWithoutWaypointProgress); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__timeWithoutWaypointProgress) = value; }
	/// <summary>
	/// This is an Il2CppSystem list, not a System.Collections.Generic list, so code that fills or
	/// reads it must use the Il2Cpp collection type.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Vector3>? _pathNodes { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__pathNodes); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__pathNodes, value); }
	/// <summary>
	/// Holds a Path object from the A* Pathfinding Project, separate from the plain point list in
	/// _pathNodes.
	/// </summary>
	public Path? _activeNavMeshPath { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__activeNavMeshPath); return ptr == 0 ? null : new Path(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__activeNavMeshPath, value); }
	public unsafe Vector3 _stoppedPositionToCheck { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__stoppedPositionToCheck); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__stoppedPositionToCheck) = value; }
	public unsafe float _distanceFromTarget { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceFromTarget); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceFromTarget) = value; }
	public unsafe float _distanceFromStop { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceFromStop); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceFromStop) = value; }
	public unsafe float _distanceToNextWaypoint { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceToNextWaypoint); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__distanceToNextWaypoint) = value; }
}
