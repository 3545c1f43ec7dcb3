/*
 * Declares the public settings of a single placement operation: float values with defaults, two
 * layer masks and an input action, all assignable from outside the class.
 */
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheForest.Player.Actions
{
    public partial class PlayerStructurePlaceAction : MonoBehaviour
    {
        public partial class SinglePlaceOperation
        {
            /// <summary>
            /// Has no initializer, so it is zero until something assigns it.
            /// </summary>
            public float _maxPlacementRange;

            public float _rotationSpeed = 25f;

            public float _placementRayAngleOffset = -1f;

            public LayerMask _placementSurfaceLayerMask;

            public LayerMask _invalidOverlapsLayerMask;

            public float _placementBoundsThreshold = 0.001f;

            public InputAction _rotateAction;
        }
    }
}
