/*
 * Declares the state of the SuperStructure partial class: a world origin and integer grid bounds,
 * grid cells mapped to tile slots, nodes mapped back to cells, rooms, orientation and bounds
 * values, and per-cell navigation data. Most of these dictionaries share Vector3Int cell keys, so
 * one cell's data is spread across them.
 */
using Sons.Ai;
using UnityEngine;

namespace Construction;

public partial class SuperStructure : Il2CppSystem.Object
{
    public static readonly bool _navMeshCreationEnabled;
    public static readonly bool _removeIsolatedQuads;
    public static readonly float _edgeMargin;
    public static readonly float NavOffsetY;

    public Vector3 _worldOrigin;
    public BoundsInt _gridBounds;

    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, TileSlots> _grid;

    /// <summary>
    /// Reverse lookup from a node to its grid cell, keyed the opposite way to _grid.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ISuperStructureNode, Vector3Int> _nodes;

    public Il2CppSystem.Collections.Generic.List<Room> _rooms;

    public OcclusionMeshProcessor _occlusionMeshProcessor;
    public Quaternion _Rotation_k__BackingField;
    public Quaternion _CeilingsDebugRotation_k__BackingField;
    public Vector3 _WorldForward_k__BackingField;
    public Vector3 _WorldRight_k__BackingField;
    public Bounds _AABBBounds_k__BackingField;
    public NavMeshCustomMeshAdd _customNavMesh;

    /// <summary>
    /// Each of these per-cell maps stores one value type under the same Vector3Int cell key.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, int> _gridQuadStart;
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, Vector3> _gridFloorCenter;
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, float> _gridTileSlope;
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, NavLinkFlags> _gridLinks;
    public Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, bool> _gridReachable;
    public Il2CppSystem.Collections.Generic.List<Vector3> _meshPoints;
    public Il2CppSystem.Collections.Generic.List<int> _meshIndices;
    public Il2CppSystem.Collections.Generic.List<Vector3Int> _newReachable;
    public Il2CppSystem.Collections.Generic.List<Vector3Int> _cachedNewReachable;

    /// <summary>
    /// Wraps the native object at the given pointer; only the base constructor runs.
    /// </summary>
    public SuperStructure(nint pointer) : base(pointer)
    {
    }
}
