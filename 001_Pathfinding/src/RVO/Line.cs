/*
 * Represents a 2D line as a point on it plus a direction vector.
 */
namespace Pathfinding.RVO {
	using UnityEngine;

	public struct Line {
		public Vector2 point;
		public Vector2 dir;
	}
}
