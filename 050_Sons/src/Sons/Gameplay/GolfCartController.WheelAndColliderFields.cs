/*
 * Declares public get/set properties on the golf cart controller for its steering wheel, driver
 * arm targets, passenger icons, four wheel colliders with paired transforms, and damage-collider
 * objects; there is no logic here, and the EntityState alias supplies IGolfCartState as the base
 * wrapper's type argument.
 */
using System.Collections.Generic;
using Sons.Multiplayer;
using UnityEngine;
using EntityState = IGolfCartState;

namespace Sons.Gameplay
{
	public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<EntityState>
	{
		public List<GameObject> _passengerOccupiedIcons { get; set; }
		public Transform _steeringWheelCtrl { get; set; }
		public List<GameObject> _playerDriverIkLeftArmTargets { get; set; }
		public List<GameObject> _playerDriverIkRightArmTargets { get; set; }
		/// <summary>
		/// All four WheelCollider properties are independent auto-properties with no initializer,
		/// so each stays null until something assigns it.
		/// </summary>
		public WheelCollider _frontLeftWheelCollider { get; set; }
		public WheelCollider _frontRightWheelCollider { get; set; }
		public WheelCollider _rearLeftWheelCollider { get; set; }
		public WheelCollider _rearRightWheelCollider { get; set; }
		public List<Transform> _localDynamicTransforms { get; set; }
		/// <summary>
		/// Each wheel has two transforms, a renderer one and a collider one, listed as adjacent
		/// pairs per corner.
		/// </summary>
		public Transform _frontLeftWheelRendererTransform { get; set; }
		public Transform _frontLeftWheelColliderTransform { get; set; }
		public Transform _frontRightWheelRendererTransform { get; set; }
		public Transform _frontRightWheelColliderTransform { get; set; }
		public Transform _rearLeftWheelRendererTransform { get; set; }
		public Transform _rearLeftWheelColliderTransform { get; set; }
		public Transform _rearRightWheelRendererTransform { get; set; }
		public Transform _rearRightWheelColliderTransform { get; set; }
		public GameObject _bushBreakerObject { get; set; }
		/// <summary>
		/// Nothing here creates these list instances, so code reading them must handle null.
		/// </summary>
		public List<GameObject> _smallDamageColliders { get; set; }
		public List<GameObject> _playerSmallDamageColliders { get; set; }
		public List<GameObject> _enemyKnockdownDamageColliders { get; set; }
		public List<GameObject> _playerKnockdownDamageColliders { get; set; }
	}
}
