/*
 * Stores a 3D polyline as a vertex list plus a closed flag, and exposes it both as indexed samples
 * and as a curve parameterized over t in [0,1]. The closed flag decides whether the edge from the
 * last vertex back to the first counts. Segment iteration, length, sampling, tangents and segment
 * counts add that edge only when the flag is set.
 */
using System;
using System.Collections.Generic;

namespace g3
{
	/// <summary>
	/// Polyline curve in 3D
	/// </summary>
	public partial class DCurve3 : ISampledCurve3d
	{
		public DVector<Vector3d> vertices;
		public bool closed = false;

		public bool Closed {
			get { return closed; }
			set { closed = value; }
		}

		public DCurve3()
		{
			vertices = new DVector<Vector3d>();
		}


		/// <summary>
		/// With copy false the caller's DVector is used directly, so later Append calls and edits
		/// by the caller are shared by both.
		/// </summary>
		public DCurve3( DVector<Vector3d> vertices, bool copy )
		{
			this.vertices = (copy) ? new DVector<Vector3d>(vertices) : vertices;
		}

		public DCurve3( DVector<Vector3d> vertices_copy, bool isClosed, bool bCopyArg )
		{
			vertices = (bCopyArg) ? new DVector<Vector3d>(vertices_copy) : vertices_copy;
			this.closed = isClosed;
		}


		virtual public DCurve3 Duplicate()
		{
			return new DCurve3(this);
		}


		/// <summary>
		/// Enumerator iterates over curve segments.
		/// </summary>
		public IEnumerable<Segment3d> SegmentItr() 
		{
			int N = vertices.Count;
			for (int i = 0; i < N-1; ++i)
				yield return new Segment3d(vertices[i], vertices[i+1]);
			if ( closed && vertices.Count > 1) {
				yield return new Segment3d(vertices[N-1], vertices[0]);
			}
		}




		public void Reverse()
		{
			vertices = vertices.Reverse();
		}
		public void Append(DCurve3 c, int iStart = 0)
		{
			vertices.Append(c.vertices, iStart);
		}



		public IParametricCurve3d ToSampledParam()
		{
			return new SampledParamCurve3(this, closed);
		}




		//
		// IParameterizedCurve3D implementation
		//

		public double ParamLength {
			get {
				// Open curves sum Count-1 edges, and closed ones add the wrap edge through the
				// modulo below. An empty curve gives n = -1, so the sum is 0.
				int n = vertices.Count - 1;
				if ( IsClosed )
					n = vertices.Count;

				double fSum = 0;
				for ( int i = 0; i < n; ++i ) {
					Vector3d v0 = vertices[i];
					Vector3d v1 = vertices[(i + 1) % vertices.Count];
					fSum += v0.Distance(v1);
				}
				return fSum;
			}
		}

		public bool IsClosed {
			get { return Closed; }
		}

		public Vector3d SampleT(double t)
		{
			int N = (IsClosed) ? vertices.Count : vertices.Count - 1;

			// closed case: path is t = [0,1], with t = 1 being identifcal to t = 0
			//   so we use [0,1) and wrap-around when we hit the end
			int iStart = (IsClosed) ? (int)(t * (double)N) % N : Math.Min((int)(t * (double)N), N - 1);
			Vector3d v0 = vertices[iStart];
			// Open curve with 3 vertices: N = 2, and t = 0.75 gives 1.5, so iStart is 1 and u is
			// 0.5, halfway from vertex 1 to vertex 2. At t = 1, iStart clamps to 1 with u = 1,
			// which returns vertex 2.
			double u = (t * (double)N) - (double)iStart;
			if ( u == 0 )
				return v0;
			// Only a closed curve wraps iNext back to 0 on its last edge.
			int iNext = (iStart + 1) % vertices.Count;
			Vector3d v1 = vertices[iNext];

			return v0 * (1 - u) + u * v1;
		}

		/// <summary>
		/// Finds the edge containing t the same way SampleT does and returns its unit direction. At
		/// an exact vertex it uses the outgoing edge.
		/// </summary>
		public Vector3d TangentT(double t)
		{
			int N = (IsClosed) ? vertices.Count : vertices.Count - 1;

			int iStart = (IsClosed) ? (int)(t * (double)N) % N : Math.Min((int)(t * (double)N), N - 1);
			Vector3d v0 = vertices[iStart];
			int iNext = (iStart + 1) % vertices.Count;
			Vector3d v1 = vertices[iNext];

			return (v1 - v0).Normalized;
		}

		public INumericalCurve3 Numerical {
			get {
				return new GenericNumericalCurve3<DCurve3>(this, (double)vertices.Count);
			}
		}


		public virtual int VertexCount {
			get { return vertices.Count; }
		}

		public int SampleCount {
			get {
				return vertices.Count;
			}
		}
		public Vector3d SamplePoint(int i)
		{
			return vertices[i];
		}

		public Segment3d Segment(int i)
		{
			// The modulo makes index Count-1 the closing edge back to vertex 0.
			return new Segment3d(vertices[i], vertices[(i+1)%vertices.Count]);
		}

		public int SegmentCount {
			get {
				return IsClosed ? vertices.Count : vertices.Count - 1;
			}
		}

	}
}
