using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace g3
{
	/// <summary>
	/// PolyLine IndexedCurve
	/// </summary>
    public partial class PolyLine2d : IEnumerable<Vector2d>
    {
	    /// <summary>
	    /// List of vertices.
	    /// </summary>
        public List<Vector2d> vertices;

	    /// <summary>
	    /// Timestamp of when the last edit to this curve was made.
	    /// </summary>
        // int
		public int Timestamp;  

        public PolyLine2d()
        { 
            vertices = new List<Vector2d>();
            // Every constructor starts the edit counter at 1, including the copy constructor,
            // which does not copy the source's Timestamp.
            Timestamp = 1;
        } 

	    /// <summary>
	    /// Deep copy constructor of PolyLine
	    /// </summary>
        // PolyLine
		public PolyLine2d(PolyLine2d copy) {
            this.vertices = new List<Vector2d>();
            for (int i = 0; i < copy.VertexCount; ++i)
                vertices.Add(copy.vertices[i]);
            this.Timestamp = 1;
        }

        public PolyLine2d(IList<Vector2d> copy)
        {
            this.vertices = new List<Vector2d>();
            for (int i = 0; i < copy.Count; ++i)
                vertices.Add(copy[i]);
            this.Timestamp = 1;
        }
        public PolyLine2d(IEnumerable<Vector2d> copy)
        {
            this.vertices = new List<Vector2d>();
            foreach ( Vector2d v in copy )
                vertices.Add(v);
            this.Timestamp = 1;
        }
        public PolyLine2d(Vector2d[] v)
        {
            this.vertices = new List<Vector2d>();
            for (int i = 0; i < v.Length; ++i)
                vertices.Add(v[i]);
            this.Timestamp = 1;
        }
        public PolyLine2d(VectorArray2d v)
        {
            this.vertices = new List<Vector2d>();
            for (int i = 0; i < v.Count; ++i)
                vertices.Add(v[i]);
            this.Timestamp = 1;
        }

		/// <summary>
		/// Read the start point of line
		/// </summary>
        // Vector2d
		public Vector2d Start
		{
			// Throws on an empty curve; End does the same.
			get { return vertices[0]; }
		}
		/// <summary>
		/// Read the end point of line
		/// </summary>
        // Vector2d
		public Vector2d End
		{
			get { return vertices[vertices.Count-1]; }
		}


		/// <summary>
		/// Read-only list of internal vertices 
		/// </summary>
        // ReadOnlyCollection<Vector2d>
		public ReadOnlyCollection<Vector2d> Vertices {
            // A read-only view over the live list, not a snapshot, so it reflects later edits.
            get { return vertices.AsReadOnly(); }
        }


		/// <summary>
		/// Number of vertices in curve
		/// </summary>
        // int
		public int VertexCount
		{
			get { return vertices.Count; }
		}



		/// <summary>
		/// Add vertices of vArray to end of curve
		/// </summary>
        // void
		public virtual void AppendVertices(IEnumerable<Vector2d> v)
		{
			vertices.AddRange(v);
		}



		/// <summary>
		/// Reverse order of points on the curve
		/// </summary>
		public virtual void Reverse()
		{
			vertices.Reverse();
        }

        /// <summary>
        /// Bounding box of curve
        /// </summary>
        // AxisAlignedBox2d
        public AxisAlignedBox2d GetBounds()
        {
            AxisAlignedBox2d box = AxisAlignedBox2d.Empty;
            foreach (Vector2d v in vertices)
                box.Contain(v);
            return box;
        }
        /// <summary>
        /// Bounding box of curve
        /// </summary>
        // AxisAlignedBox2d
        public AxisAlignedBox2d Bounds {
            get { return GetBounds(); }
        }

		/// <summary>
		/// IEnumerator interface. Returns internal vertices List enumerator.
		/// </summary>
        // IEnumerator<Vector2d>
		public IEnumerator<Vector2d> GetEnumerator()
		{
			return vertices.GetEnumerator();
		}

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }


        /// <summary>
        /// Iterate over the segments between consecutive vertices.
        /// </summary>
        // IEnumerable<Segment2d>
        public IEnumerable<Segment2d> SegmentItr()
        {
	        // Yields no segments when there are fewer than two vertices; the vertices are read
	        // lazily, at the time the sequence is enumerated.
	        for (int i = 0; i < vertices.Count-1; ++i)
                yield return new Segment2d(vertices[i], vertices[i+1]);
        }



		/// <summary>
		/// length of curve
		/// </summary>
        // double
		public double Length
		{
			get {
                double sum = 0.0;
                // Zero for an empty curve or a curve with a single vertex.
                for (int i = 0; i < vertices.Count - 1; ++i) {
                    sum += (vertices[i] - vertices[i + 1]).Length;
				}
                return sum;
			}
        }
        /// <summary>
        /// arc length of curve
        /// </summary>
        // double
        public double ArcLength
        {
            get { return Length; }
        }


        /// <summary>
        /// Shift all vertices by fShift*NormalAt(i)
        /// </summary>
        // void
        public void VertexOffset(double fShift)
        {
            // GetNormal is evaluated against vertices already shifted earlier in this loop,
            // because the list is updated in place.
            for (int i = 0; i < VertexCount; ++i)
                vertices[i] = vertices[i] + fShift * GetNormal(i);
        }





		/**
		 * Trimming
		 */


        /// <summary>
        /// Trim curve in-place, starting at fDist (arc-length distance)
        /// </summary>
        public bool TrimStart(double fDist)
        {
            if (vertices.Count < 3)
                throw new Exception("PolyLine2d.TrimStart: curve must have at least 3 vertices");
            if (fDist <= 0)
                return true;

            double dt = fDist;
            int i = 0;
            // The loop stops before the last vertex, so if fDist reaches the full length, nothing
            // is removed and false is returned with the curve unchanged.
            int N = vertices.Count-1;     // <= we never use the last vertex because 
                                          // the cut point is before it

            while (i < N && dt > 0) {
                double fNextLength = (vertices[i + 1] - vertices[i]).Length;
                if (fNextLength > dt) {
                    // Blend weight t = dt/fNextLength lies in [0,1) because fNextLength > dt; e.g.
                    // segment length 4 with 1 left to cut gives t = 0.25, a quarter of the way to
                    // vertices[i+1].
                    Vector2d newStart = (1 - (dt / fNextLength)) * vertices[i]
                        + (dt / fNextLength) * (vertices[i + 1]);
                    // Drops the i vertices before the cut segment; the cut point then overwrites
                    // the old vertices[i], which is now at index 0.
                    vertices.RemoveRange(0, i);
                    vertices[0] = newStart;
                    return true;
                }
                dt -= fNextLength;
                ++i;
            }
            // fDist is too big
            return false;
        }





        /// <summary>
        /// Trim curve in-place, removing last fDist arc-length
        /// </summary>
        public bool TrimEnd(double fDist)
        {
            if (vertices.Count < 3)
                throw new Exception("PolyLine2d.TrimEnd: curve must have at least 3 vertices");
            if (fDist <= 0)
                return true;

            double dt = fDist;
            int i = vertices.Count - 1;     // <= we never use the first vertex because 
                                            // the cut point is after it

            while (i > 0 && dt > 0) {
                double fPrevLength = (vertices[i-1] - vertices[i]).Length;
                if (fPrevLength > dt) {
                    // Mirror of TrimStart: t = dt/fPrevLength moves back from vertices[i] toward
                    // vertices[i-1]; e.g. length 5 with 2 left to cut gives t = 0.4.
                    Vector2d newEnd = (1 - (dt / fPrevLength)) * vertices[i]
                        + (dt / fPrevLength) * (vertices[i - 1]);
                    // Removes every vertex after index i; vertices[i] is then replaced by the cut
                    // point, so the count becomes i+1.
                    vertices.RemoveRange(i+1, vertices.Count-(i+1));
                    vertices[i] = newEnd;
                    return true;
                }
                dt -= fPrevLength;
                --i;
            }
            // fDist is too big
            return false;
        }





        /// <summary>
        /// Trim curve in-place, removing fDist arc-length from both ends
        /// </summary>
        public bool Trim(double fDist)
        {
            // The return values are ignored, so one or both ends may stay untouched when fDist is
            // too large; this method still returns true. It throws on fewer than 3 vertices.
            TrimStart(fDist);
            TrimEnd(fDist);
            return true;
        }




        /**
         * Simplification
         */
        protected static void simplifyDP(
            double tol, Vector2d[] v,
            int j, int k, bool[] mk )
        {
            // Adjacent indices have no interior vertex to test. This also ends the recursion.
            if ( k <= j+1) // there is nothing to simplify
                return;

            // check for adequate approximation by segment S from v[j] to v[k]
            int maxi	= j;          // index of vertex farthest from S
            double maxd2= 0.0;         // distance squared of farthest vertex
            double tol2 	= tol * tol;  // tolerance squared
            Segment2d S = new Segment2d(v[j], v[k]);    // segment from v[j] to v[k]

            // test each vertex v[i] for max distance from S
            Vector2d u = v[k] - v[j];
            double cu = u.Dot(u);     // segment direction vector and its square length

            for (int i = j + 1; i < k; i++) {
                // compute distance squared
                Vector2d w = v[i] - S.P0;
                double dv2 = w.LengthSquared;
                double cw = w.Dot(u);
                // Projection factor cw lies strictly between the segment ends here, so the
                // perpendicular part of the squared distance is |w|^2 - cw^2/cu. Outside that
                // range the distance to v[j] is used, even past v[k].
                if ( cw > 0 && cw < cu ) {
                    dv2 -= (cw*cw) / cu;
                }

                // test with current max distance squared
                if ( dv2 <= maxd2 )
                    continue;

                // v[i] is a new max vertex
                maxi  = i;
                maxd2 = dv2;
            }
            // Comparing squared values avoids a square root per vertex. Both halves share maxi,
            // which is already marked, so endpoints are never dropped.
            if ( maxd2 > tol2 ) {   // error is worse than the tolerance
                // split the polyline at the farthest vertex from S
                mk[maxi] = true;       // mark v[maxi] for the simplified polyline
                // recursively simplify the two subpolylines at v[maxi]
                simplifyDP( tol, v, j, maxi, mk );  // polyline v[j] to v[maxi]
                simplifyDP( tol, v, maxi, k, mk );  // polyline v[maxi] to v[k]
            }
            // else the approximation is OK, so ignore intermediate vertices
            return;
        }



        /// <summary>
        /// Two passes with the same tolerance: radial clustering and then Douglas-Peucker.
        /// fSimplifyAlpha is not read in this body. Curves with fewer than 3 vertices and negative
        /// tolerances are left as they are.
        /// </summary>
        public virtual void Simplify(double fClusterTol, double fSimplifyAlpha = 0.1, bool bClosed = false)
        {
            if (fClusterTol < 0 || VertexCount < 3)
                return;

            int i, pv;            // misc counters
            int nv = VertexCount;          // vertex count
            int m = 0;               // vertex count of approximation
            Vector2d[] vt = vertices.ToArray();

            Vector2d[] sV = new Vector2d[nv];    // vertex buffer
            bool[] mk = new bool[nv];     	// marker buffer


            // STAGE 1.  Radial Distance Classification and Assignment

            // Initial START and END Vertices are always kept
            m = 0;
            sV[m++] = vt[0];  // START
            int u = nv - 1; // subset S last vertex
            for (i=1, pv=0; i<nv; i++) 
            {
                // The last vertex is never skipped by clustering; any other vertex within
                // fClusterTol of the last kept vertex is dropped.
                if (i!=u && (vt[i] - vt[pv]).LengthSquared <= fClusterTol*fClusterTol)
                    continue;
                // v[i] is kept
                sV[m++] = vt[i];
                pv = i;    // previous selection is at index pv

                // simple check for adding END
                if (bClosed && nv - i < 2) 
                    break;
            }
            // Ensures the END vertex is kept when the loop broke early for a closed curve.
            if (pv < u) 
                sV[m++] = vt[u];	// END
            // Both ends of the clustered buffer are always marked, so the result has at least two
            // vertices.
            mk[0] = mk[m - 1] = true;


            // STAGE 2.  Simplify with RDP, using tolerance threshold

            simplifyDP (fClusterTol, sV, 0, m - 1, mk);


            // Final STAGE.  Copy marked vertices into simplified PolyLine
            vertices.Clear();
            for (i=0; i<m; i++) 
                if (mk[i]) vertices.Add(sV[i]); 
            // Only Simplify advances Timestamp; the other edits such as Reverse, Trim and
            // VertexOffset leave it unchanged.
            Timestamp++;
        }
        


        /**
		 * Transformation
		 */

        public PolyLine2d Transform(ITransform2 xform)
		{
			// The copy gets the same count, so indexing copy.vertices by this curve's indices
			// stays in range. The source curve is not modified.
			PolyLine2d copy = new PolyLine2d(this);
            for (int i = 0; i < VertexCount; ++i)
                copy.vertices[i] = xform.TransformP(vertices[i]);
            return copy;
        }









		/**
		 * Generate Objects
		 */
		public static PolyLine2d MakeBoxSpiral(Vector2d vStart, double fBoxLength, double fInc  )
		{
            PolyLine2d line = new PolyLine2d();
            line.vertices.Add(vStart);
            // start from v
            Vector2d v = vStart;
            Vector2d vNext = v;

            int toggle = 0;
            double k = 1;
            // Leg lengths grow by fInc per turn, starting at 1: with fBoxLength 3 and fInc 1 the
            // legs are 1 (up) and 2 (right), giving 3 vertices. If fInc <= 0 and 1 < fBoxLength,
            // the loop never ends.
            while ( k < fBoxLength )
			{
				switch(toggle)
				{
					case 0 :{
						vNext.y += k; // Up
	                    line.vertices.Add(vNext);
						break;
					}
					case 1 :{
						vNext.x += k; // Right
                        line.vertices.Add(vNext);
                        break;
					}
					case 2 :{
						vNext.y -= k; // Down
                        line.vertices.Add(vNext);
                        break;
					}
					case 3 :{
						vNext.x -= k; // left
                        line.vertices.Add(vNext);
                        break;
					}
				}
				k += fInc;
				// Cycles up, right, down, left, so each pair of turns widens the spiral by fInc.
				toggle = (toggle+1)%4;
			}
			return line;

		}


 



    };
}
