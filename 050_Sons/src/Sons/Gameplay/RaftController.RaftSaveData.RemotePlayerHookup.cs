/*
 * Declares fields for a raft entity synced over Bolt: a save record holding an id string, a struct
 * bundling the references kept for each remote player, and state for driving, mooring, steering
 * input, LOD callbacks and stimuli.
 */
using System;
using Bolt;
using Il2CppSystem.Collections.Generic;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Sons.Gameplay;

public partial class RaftController : EntityBehaviour<IRaftState>
{
	[Serializable]
	public class RaftSaveData : Il2CppSystem.Object
	{
		public string UniqueId;

		static RaftSaveData()
		{
			// Resolves the native class for the nested name "RaftSaveData" inside RaftController's
			// native class, so this wrapper maps onto that native type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RaftSaveData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RaftController>.NativeClassPtr, "RaftSaveData");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer instead of allocating one.
		/// </summary>
		public RaftSaveData(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// One entry per remote player, stored in _remotePlayerHookups.
	/// </summary>
	public struct RemotePlayerHookup
	{
		public BoltEntity RemotePlayer;

		public Transform RaftLocation;

		public Transform LocationFollower;

		public BoltPlayerSetup BoltPlayerSetup;

		public Transform Ball;

		public NetworkTransform PlayerStateTransform;
	}

	public Coroutine _smoothForceLocalPosZeroCoroutine;

	public RaftDriverController _localDriver;

	public int _attachedMooringCount;

	public Vector2 _lastSteeringInputSentFromClient;

	public List<StructureDynamicParentColliderLodCallbacks> _childLodCallbacks;

	public Action OnUniqueIdSet;

	public static readonly bool ScrewStructuresEnabled;

	public bool _screwStructuresEnabled;

	public static readonly bool _globalRaftTransformSyncDebug;

	public static readonly bool _showLogging;

	public List<RemotePlayerHookup> _remotePlayerHookups;

	public Sons.Ai.Vail.StimuliTypes.PlayerRaftStimuli _raftStimuli;
}
