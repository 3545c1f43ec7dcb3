namespace g3
{
    public static class MeshWeights
    {
        /// <summary>
        /// Compute uniformly weighted one-ring centroid of vertex vID
        /// </summary>
        public static Vector3d OneRingCentroid(DMesh3 mesh, int vID)
        {
            Vector3d sum = Vector3d.Zero;

            int NV = 0;
            foreach (int vj in mesh.VtxVerticesItr(vID)) {
                sum += mesh.GetVertex(vj);
                ++NV;
            }
            // An isolated vertex returns the zero vector, not its own position.
            if (NV > 0)
                sum *= (1.0 / NV);

            return sum;
        }



        /// <summary>
        /// Compute one-ring centroid of vertex vID with cotangent weights
        /// </summary>
        public static Vector3d CotanCentroid(DMesh3 mesh, int vID)
        {
            Vector3d v0 = mesh.GetVertex(vID);

            Vector3d centroid = Vector3d.Zero;
            double weightSum = 0;

            foreach (int eid in mesh.VtxEdgesItr(vID))
            {
                Index2i ev = mesh.GetEdgeV(eid);
                int nbrvID = (ev.a == vID) ? ev.b : ev.a;
                Vector3d v1 = mesh.GetVertex(nbrvID);
                Index2i ov = mesh.GetEdgeOpposingV(eid);

                // sum of cotangents of the angles opposite to the edge
                double weight = 0;
                for (int k = 0; k < 2; ++k)
                {
                    if (ov[k] == DMesh3.InvalidID)
                        continue;
                    Vector3d vo = mesh.GetVertex(ov[k]);
                    Vector3d a = v0 - vo;
                    Vector3d b = v1 - vo;
                    double cross_len = a.Cross(b).Length;
                    if (cross_len > MathUtil.ZeroTolerance)
                        weight += a.Dot(b) / cross_len;
                }

                // There is no 0.5 factor as in CotanSmooth; normalizing cancels it, so the
                // centroid is the same. weightSum can be zero or negative.
                centroid += weight * v1;
                weightSum += weight;
            }

            return centroid * (1.0 / weightSum);
        }





        /// <summary>
        /// 1/3 triangle area-weighted voronoi area around vertex vid
        /// </summary>
        public static double VoronoiArea(DMesh3 mesh, int vID)
        {
            double weight = 0;
            foreach ( int tID in mesh.VtxTrianglesItr(vID) ) {
                weight += mesh.GetTriArea(tID);
            }
            // Six triangles of area 0.5 give 1.0.
            weight /= 3.0;
            return weight;
        }




        /// <summary>
        /// computes centroid (1-ring average) of mesh vertex over 1-ring, with mean value weights
        /// </summary>
        public static Vector3d MeanValueCentroid(DMesh3 mesh, int vID)
        {
            double sum = 0;
            Vector3d centroid = new Vector3d();
            Vector3d v1 = mesh.GetVertex(vID);
            Vector3d n = Vector3d.Zero;
            if (mesh.HasVertexNormals) {
                n = mesh.GetVertexNormal(vID);
            }

            // Finds the one-ring by scanning every edge for one that touches vID, so the cost
            // grows with the mesh's edge count.
            for (int ni = 0; ni < mesh.GetEdgeCount(); ni++)
            {
                int nbrvID = mesh.GetEdgeV(ni)[0] == vID ? mesh.GetEdgeV(ni)[1] : (mesh.GetEdgeV(ni)[1] == vID ? mesh.GetEdgeV(ni)[0] : -1);
                if (nbrvID == -1) continue;

                Vector3d v2 = mesh.GetVertex(nbrvID);
                Vector3d dv = v2 - v1;
                // Without vertex normals n is zero and every weight is 1.
                double w = VectorTanHalfAngle(dv, n);
                sum += w;
                centroid += v2 * w;
            }
            centroid *= (1.0 / sum);

            return centroid;
        }




        // squared tangent of half the angle between v and unit vector n
        public static double VectorTanHalfAngle(Vector3d v, Vector3d n)
        {
            // d = l*cos(theta), so this is (1-cos)/(1+cos): perpendicular gives 1, and length 2 at
            // 60 degrees gives (2-1)/(2+1) = 1/3. A zero v gives 0/0.
            double l = v.Magnitude;
            double d = v.Dot(n);
            return (l - d) / (l + d);
        }


    }
}
