using System;
using System.Runtime.CompilerServices;
using Construction.Cache;
using Construction.connections;
using Construction.Placeable;
using Construction.Shared;
using Construction.Utils;
using Valdalin.Extensions;
using Sons;
using Sons.Building;
using Sons.Crafting;
using Sons.Groups;
using Sons.TerrainDetail;
using Sons.Tree;
using UnityEngine;

namespace Construction
{
    // a container class for raytrace result to be reused
    [Serializable]
    public partial class TargetInfo
    {
        private float _hitDistance;
        private Vector3 _hitPoint;
        private Vector3 _hitNormal;
        private Vector3 _lookAtPoint;
        private int _transformIndex;
        private Transform _transform;
        private IElementIdentifier _elementIdentifier;
        private StructureElement _instance;
        private Vector3 _placeAxis;
        private Vector3 _calculatedPosition;
        private WorldLocatorId _worldLocatorId;
        private ObjectCategory _objectCategory;

        public float HitDistance => _hitDistance;
        public Vector3 HitPoint => _hitPoint;
        public Vector3 HitNormal => _hitNormal;
        public Vector3 LookAtPoint => _lookAtPoint;
        public int TransformIndex => _transformIndex;
        public Transform Transform => _transform;
        public IElementIdentifier ElementIdentifier => _elementIdentifier;
        public StructureElement Instance => _instance;

        public WorldLocatorId WorldLocatorId => _worldLocatorId;

        public bool IsTerrain => ElementIdentifier != null && ElementIdentifier.IsTerrain;
        /// <summary>
        /// Needs both the identifier's tree flag and a live Tree component on the transform; a
        /// destroyed transform fails the Unity bool check.
        /// </summary>
        public bool IsTree => ElementIdentifier != null && ElementIdentifier.IsTree && Transform && Transform.GetComponent<Tree>();
        public bool IsWireConnector => ElementIdentifier != null && ElementIdentifier.IsWire;
        /// <summary>
        /// Counts as usable rock only on terrain whose cut material is neither FIRE nor FLOWER; any
        /// other terrain hit, including one with a material outside those two flags, passes.
        /// </summary>
        public bool IsValidTerrainRock => IsTerrain && !(RockType.FIRE | RockType.FLOWER).HasFlag(GetCutTerrain().MaterialType);

        public bool IsValidCaveGround
        {
            get
            {
                // HasFlag on the combined mask is true when the cut ground type is SAND, SNOW, or
                // has no bits set, so a zero ground type also counts as valid cave ground.
                var valid = IsTerrain && (GroundType.SAND | GroundType.SNOW).HasFlag(GetCutTerrain().GroundType);
                return valid;
            }
        }

        /// <summary>
        /// Starts invalid, so a fresh instance is never treated as a hit until a trace result is
        /// filled in.
        /// </summary>
        public bool IsInvalid { get; private set; } = true;

        public Structures Targeted { get; }
        public Structures Editing { get; }
        public Structures Support1 { get; }
        public Structures Support2 { get; }
        public Structures Support3 { get; }
        public Structures Support4 { get; }
        public Vector3 PlaceAxis => _placeAxis;
    }
}
