/*
 * Public auto-properties hold the carry state, and any code can read or overwrite them without
 * checks.
 */
using UnityEngine;

namespace Sons.Gameplay.CarryBody
{
    public partial class CarryBody : MonoBehaviour
    {
        public bool _isCarryingBody { get; set; }
        public Transform _transform { get; set; }
        public bool _releasedBodyForDrop { get; set; }
        public CarryBody.PermissionRequest _permissionRequest { get; set; }
    }
}
