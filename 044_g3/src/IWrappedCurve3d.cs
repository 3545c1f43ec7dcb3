/*
 * Wraps an existing vertex list and reports its vertex and segment counts as either an open or a
 * closed polyline.
 */
using System.Collections.Generic;
using System.Collections;

namespace g3
{
    /// <summary>
    /// IWrappedCurve wraps a pre-existing list of Vector3d.
    /// </summary>
    public class IWrappedCurve3d
    {
        public IList<Vector3d> VertexList;
        public bool Closed { get; set; }

        public int VertexCount {
            // A null list counts as zero vertices.
            get { return (VertexList == null) ? 0 : VertexList.Count; }
        }

        public int SegmentCount {
            get {
                int count = VertexCount;
                if (count == 0)
                    return 0;
                // Closing adds a segment from the last vertex back to the first, so 4 vertices
                // give 4 segments closed and 3 open.
                return Closed ? count : count - 1;
            }
        }

        public IEnumerable<Vector3d> Vertices {
            get { return VertexList; }
        }
    }
}
