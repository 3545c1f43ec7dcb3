/*
 * Holds the shared, publicly settable state of a multiple-placement operation: a surface layer
 * mask, three input actions, a list of points, and groups of crafting nodes.
 */
using System;
using System.Collections.Generic;
using Sons.Crafting.Structures;
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheForest.Player.Actions;

public partial class PlayerStructurePlaceAction : MonoBehaviour
{
	public partial class MultiplePlaceOperation
	{
		public LayerMask _placementSurfaceLayerMask;

		public InputAction _placeAction;

		public InputAction _primaryAction;

		public InputAction _secondaryAction;

		public List<Vector3> _points;

		/// <summary>
		/// Each outer entry is its own list, so the nodes are kept in separate groups rather than
		/// in one flat list.
		/// </summary>
		public List<List<StructureCraftingNode>> _nodesBetweenPoints;
	}
}
