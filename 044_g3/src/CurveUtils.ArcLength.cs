/*
 * Adds up the straight-line distances between each pair of consecutive vertices, giving the length
 * of the open polyline they trace.
 */
using System.Collections.Generic;

namespace g3
{
    public class CurveUtils
    {
        /// <summary>
        /// Compute arc-length of curve
        /// </summary>
        public static double ArcLength(IEnumerable<Vector3d> vertices)
        {
            double len = 0;
            var enumV = vertices.GetEnumerator();
            enumV.MoveNext();
            Vector3d prev = enumV.Current;
            // No closing segment is added; for example, (0,0,0), (3,0,0), (3,4,0) gives 3 + 4 = 7.
            while (enumV.MoveNext()) {
                Vector3d next = enumV.Current;
                len += prev.Distance(next);
                prev = next;
            }
            return len;
        }

    }
}
