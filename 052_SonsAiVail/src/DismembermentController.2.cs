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
		public partial class DismembermentDefinition : object
		{
			/// <summary>
			/// Raised with the part id and a flag when a part is removed; a private event, so only
			/// this class can invoke it.
			/// </summary>
			private event Action<DismembermentController.DismemberPartId, bool, IImpactData> DoDismemberCallback;

			/// <summary>
			/// Sorting key for ordering definitions, such as by distance.
			/// </summary>
			public float SortDistKey { get; set; }
		}
	}
}
