using System;
using System.Collections.Generic;
using Construction.Utils;
using UnityEngine;

namespace Construction;

public partial class SuperStructure
{
	//a structure in charge of describing the way we should "fill" the world bounds of the generated super structure
	[Serializable]
	public class Room
	{
		public Vector3Int From { get; set; }
		public Vector3Int To { get; set; }
		public bool ClosedCeiling { get; set; }
		public bool ClosedWalls { get; set; }
		public bool IsSealed { get; set; }
		//is this room actually a ramp ?
		public bool IsRamp { get; set; }
		public bool IsTopDownShell { get; set; }
		public List<Room>? Connexions { get; set; }

		public float WorldBottomHeight { get; private set; }

		public Vector3 WorldCenter { get; private set; }

		public Vector3 WorldCorner1 { get; private set; }
		public Vector3 WorldCorner2 { get; private set; }
		public Vector3 WorldCorner3 { get; private set; }
		public Vector3 WorldCorner4 { get; private set; }

		public SuperStructure? SuperStructure { get; set; }

		/// <summary>
		/// Midpoint of the two corners in structure space, e.g. From (0,0,0) and To (4,2,6) give
		/// (2,1,3) before conversion to world space. SuperStructure must be set first.
		/// </summary>
		public Vector3 CalcWorldCenterPos() => SuperStructure!.CalcWorldPosFromStruturrPos((Vector3)(To + From) / 2f);

		public Vector3 CalcWorldBottomCenterPos() => CalcWorldCenterPos() - new Vector3(0, Scale.y / 2, 0);

		public bool IsCoveredBy(Room otherRoom)
		{
			return From.IsBiggerThan(otherRoom.From) && To.IsSmallerThan(otherRoom.To);
		}

		public bool Overlaps(Room otherRoom)
		{
			// Rooms overlap only when their spans intersect on all three axes; one separated axis
			// is enough to keep them apart.
			return _IsOutside(otherRoom, x => x.x) && _IsOutside(otherRoom, x => x.z) && _IsOutside(otherRoom, x => x.y);

			bool _IsOutside(Room other, Func<Vector3Int, int> get)
			{
				// Comparison is strict, so spans sharing a boundary coordinate, such as From.x
				// equal to other.To.x, still count as intersecting.
				var dist1 = get(From).CompareTo(get(other.To)) > 0;
				var dist2 = get(other.From).CompareTo(get(To)) > 0;

				//if the two rooms are overlapped, to not return true if the two rooms are just next to each other but not overlapped
				return !(dist1 || dist2);
			}
		}
	}
}
