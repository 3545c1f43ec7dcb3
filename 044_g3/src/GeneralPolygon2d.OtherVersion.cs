using System;
using System.Collections.Generic;

namespace g3
{
	/// <summary>
	/// GeneralPolygon is a 2d polygon with a single boundary loop of any complexity,
	/// and zero or more holes with any complexity. This is a fairly heavyweight
	/// representation, used in fancier procedural mesh generation algorithms.
	/// 
	/// </summary>
	public class GeneralPolygon2d : IDuplicatable<GeneralPolygon2d>
	{
		/// <summary>
		/// The single boundary loop. Translate, Reverse, UniformRefine and Duplicate all
		/// dereference it without a null check.
		/// </summary>
		Polygon2d outer;
		public Polygon2d Outer {
			get { return outer; }
			set { outer = value; }
		}


		/// <summary>
		/// Null means no holes have been stored. Holes then returns null while HoleCount returns 0.
		/// </summary>
		List<Polygon2d> holes;
		public Polygon2d[] Holes {
			// Returns a new array each call, but the polygons in it are the stored instances, not
			// copies.
			get { return (holes != null) ? holes.ToArray() : null; }
		}

		public int HoleCount {
			get { return holes == null ? 0 : holes.Count; }
		}

		
		/// <summary>
		/// Indexed in step with holes. A -1 entry lets UniformRefine insert Steiner points on that
		/// hole.
		/// </summary>
		List<int> selfOuter;
		public int[] SelfOuters {
			get { return (selfOuter != null) ? selfOuter.ToArray() : null; }
		}
		List<int> selfClipper;
		public int[] SelfClip {
			get { return (selfClipper != null) ? selfClipper.ToArray() : null; }
		}



		// translate
		public void Translate(Vector2d offset)
		{
			outer.Translate(offset);
			if (holes != null)
				foreach (var p in holes)
					p.Translate(offset);
		}
		
		// reverse all w/o changing polygon position or topology
		public void Reverse()
		{
			// Reverses vertex order on every loop and moves no vertices.
			outer.Reverse();
			if (holes != null)
				foreach (var p in holes)
					p.Reverse();
		}

		/// <summary>
		/// Subdivide edges of all curves such that all edges are shorter than maxEdgeLength.
		/// If isSteinerAllowed = false, vertices are inserted on *existing* curve.
		/// If isSteinerAllowed = true, vertices are inserted to neighboring curves.
		/// Function tries to keep curves within curveDeviationTol distance of input, but this may not be possible, and if so
		/// it will terminate when maxTotalVertices is reached (as a backup hard limit)
		/// </summary>
		public void UniformRefine(double maxEdgeLength, double curveDeviationTol, bool isSteinerAllowed)
		{
			outer.UniformRefine(maxEdgeLength, curveDeviationTol, isSteinerAllowed);
			// i only moves on when selfOuter is non-null, because the && stops evaluation before
			// selfOuter[i++].
			int i = 0;
			if (holes != null)
				foreach (var p in holes)
					p.UniformRefine(maxEdgeLength, curveDeviationTol, (isSteinerAllowed && selfOuter != null && selfOuter[i++] == -1));
		}



		/// <summary>
		/// Embed given 2D points into a polygon:
		///   add in relative order such that each is after next prev_count in embedTo first, try various linear searches
		///   for a place to insert. if don't find one, just insert afterwards. Also, add in as symmetric-inserts.
		/// </summary>
		public void FindNearestInsert(Polygon2d embedTo, IList<Vector2d> points, int min_linear_search = 20)
		{
			// Points are inserted one at a time into embedTo itself, so each search sees earlier
			// insertions. The outer loop and holes are not touched unless embedTo is one of them.
			var NI = new NurbsInsertions(embedTo, min_linear_search);
			foreach (var p in points) {
				double d;
				int insertT = NI.FindNearestInsert(p,out d);
				embedTo.InsertPoint(insertT, p);
			}
		}




		/// <summary>
		/// Deep copy: each loop is duplicated and the index lists are copied, so edits to the copy
		/// leave this polygon unchanged. Null lists stay null.
		/// </summary>
		public GeneralPolygon2d Duplicate()
		{
			GeneralPolygon2d dpoly = new GeneralPolygon2d();
			dpoly.outer = outer.Duplicate();
			if (holes != null) {
				dpoly.holes = new List<Polygon2d>();
				foreach (Polygon2d hole in holes)
					dpoly.holes.Add(hole.Duplicate());
			}
			if (selfOuter != null)
				dpoly.selfOuter = new List<int>(selfOuter);
			if (selfClipper != null)
				dpoly.selfClipper = new List<int>(selfClipper);
			return dpoly;
		}


	}
}
