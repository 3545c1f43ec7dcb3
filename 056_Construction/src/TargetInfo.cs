/*
 * Holds the result of one raycast as read-only properties over stored hit data, and derives
 * predicates from it about what was hit. Most predicates combine a null check on ElementIdentifier
 * with one of its flags. Two predicates do their work in the native game runtime: each hands this
 * instance to a native method through the IL2CPP runtime and unboxes the returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using Construction.Utils;
using Valdalin.Extensions;
using Sons;
using Sons.Crafting;
using Sons.TerrainDetail;
using UnityEngine;

namespace Construction
{
    // a container class for raytrace result to be reused
    public partial class TargetInfo
    {
        public float HitDistance => _hitDistance;
        public Vector3 HitPoint => _hitPoint;
        public Vector3 HitNormal => _hitNormal;
        public Vector3 LookAtPoint => _lookAtPoint;
        public int TransformIndex => _transformIndex;
        public Transform Transform => _transform;
        public IElementIdentifier ElementIdentifier => _elementIdentifier;
        public StructureElement Instance => _instance;

        public WorldLocatorId WorldLocatorId => _worldLocatorId;

        /// <summary>
        /// A missing identifier yields false instead of a null dereference.
        /// </summary>
        public bool IsTerrain => ElementIdentifier != null && ElementIdentifier.IsTerrain;
        /// <summary>
        /// Needs the tree flag, a live Transform and a Tree component on it; GetComponent runs
        /// again on every read.
        /// </summary>
        public bool IsTree => ElementIdentifier != null && ElementIdentifier.IsTree && Transform && Transform.GetComponent<Tree>();
        public bool IsWireConnector => ElementIdentifier != null && ElementIdentifier.IsWire;
        public unsafe bool IsValidTerrainRock
        {
            get
            {
                // The pointer returned here is discarded; the invoke below converts this instance
                // again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValidTerrainRock_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception reported through intPtr is raised here, before the returned
                // object is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the bool inside the boxed native result, which is
                // read directly.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe bool IsValidCaveGround
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValidCaveGround_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Starts true, so a new instance reads as invalid until the private setter changes it.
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
