/*
 * Declares the state of a Unity component in two partial classes: a list of nested serializable
 * definitions, each with a float sort key, an actor reference, a dead flag with time, and an
 * integer impact id.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Sons.Ai.Vail
{

	public partial class DismembermentController : MonoBehaviour
	{
		public List<DismembermentController.DismembermentDefinition> _definitions;

		public VailActor _actor;

		public bool _isDead;

		public float _deathTime;

		public int _lastImpactId;

		[Serializable]
		public partial class DismembermentDefinition : Il2CppSystem.Object
		{
			public float SortDistKey { get; set; }
		}
	}
}
