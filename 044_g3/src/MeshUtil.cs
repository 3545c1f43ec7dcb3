/*
 * Computes per-vertex smoothing updates, an in-place frame transform, vertex curvature estimates,
 * validity tests for edge collapses and flips, and closed curves through vertex lists. The
 * smoothing methods return a blended new position and leave the vertex itself unchanged, but
 * MeanValueSmooth and CotanSmooth also write averaged colors and UVs back to the mesh.
 * MeanValueSmooth takes its weights from MeshWeights.VectorTanHalfAngle. DiscreteGaussCurvature
 * builds on OpeningAngleD and needs vertex normals. GetEdgeFlipTris feeds GetEdgeFlipNormals,
 * which CheckIfEdgeFlipCreatesFlip uses to judge the two triangles a flip would create.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace g3 {
    public static class MeshUtil {

        /// <summary>
        /// Smooth vertices of mesh using uniform weights and lambda as given
        /// </summary>
        public static Vector3d UniformSmooth(DMesh3 mesh, int vID, double lambda)
        {
            Vector3d avg = new Vector3d();
            // The tangent-plane branch runs only when the mesh has normals and no colors;
            // otherwise the plain neighbor average is used.
            if ( mesh.HasVertexNormals && mesh.HasVertexColors == false) {
                foreach (int nbrvID in mesh.VtxVerticesItr(vID)) {
                    Vector3d nv = mesh.GetVertex(nbrvID);
                    Vector3d normal = mesh.GetVertexNormal(nbrvID);
                    // d is the offset from vID to the neighbor, projected onto the neighbor's
                    // normal, so subtracting d*normal removes that normal component and mostly
                    // pulls the vertex along the surface.
                    double d = normal.Dot((Vector3f)(nv - mesh.GetVertex(vID)));
                    avg += (nv - d*normal);
                }
                // The sum is divided by the count that GetVtxNbrhoodSize reports, so it should
                // match the number of neighbors VtxVerticesItr visits.
                double invNV = 1.0f / (double)mesh.GetVtxNbrhoodSize(vID);
                avg *= invNV;
                // Lambda blends old and averaged positions: 0 keeps the vertex and 1 moves it
                // fully to the average. For example, with v=(0,0,0), avg=(1,0,0) and lambda 0.5,
                // the result is (0.5,0,0).
                return (1 - lambda) * mesh.GetVertex(vID) + lambda * avg;

            } else {
                foreach ( int vj in mesh.VtxVerticesItr(vID) ) 
                    avg += mesh.GetVertex(vj);
                double invNV = 1.0f / (double)mesh.GetVtxNbrhoodSize(vID);
                avg *= invNV;
                return (1 - lambda) * mesh.GetVertex(vID) + lambda * avg;
            }
        }


        /// <summary>
        /// Smooth vertices of mesh using mean value weights and lambda as given.
        /// </summary>
        public static Vector3d MeanValueSmooth(DMesh3 mesh, int vID, double lambda)
        {
            Vector3d smoothed = new Vector3d();   // new position of vertex
            double sum = 0;                   // sum of weights
            Vector3d v1 = mesh.GetVertex(vID);

            // Without normals n stays zero, so VectorTanHalfAngle gets d=0 and returns l/l=1 for
            // every edge of nonzero length, which gives uniform weights.
            Vector3d n = Vector3d.Zero;
            if (mesh.HasVertexNormals) {
                n = mesh.GetVertexNormal(vID);
            }

            Vector3f color = Vector3f.Zero;
            bool has_color = mesh.HasVertexColors;
            Vector2f uv = Vector2f.Zero;
            bool has_uv = mesh.HasVertexUVs;

            foreach (int nbrvID in mesh.VtxVerticesItr(vID)) {
                Vector3d v2 = mesh.GetVertex(nbrvID);
                Vector3d dv = v2 - v1;
                // Edges that point along the normal get small weights. An edge of length 2 at 60°
                // to a unit n gives d=1 and w=(2-1)/(2+1)=1/3, while an edge perpendicular to n
                // gives w=1.
                double w = MeshWeights.VectorTanHalfAngle(dv, n);
                sum += w;
                smoothed += v2 * w;
            }

            // Colors and UVs are accumulated in separate passes that recompute the same weights,
            // so they are averaged exactly like the position.
            if (has_color) {
                foreach (int nbrvID in mesh.VtxVerticesItr(vID)) {
                    Vector3d v2 = mesh.GetVertex(nbrvID);
                    Vector3d dv = v2 - v1;
                    double w = MeshWeights.VectorTanHalfAngle(dv, n);
                    Vector3f c = mesh.GetVertexColor(nbrvID);
                    color.x += (float)(c.x * w); color.y += (float)(c.y * w); color.z += (float)(c.z * w);
                }
            }

            if (has_uv) {
                foreach (int nbrvID in mesh.VtxVerticesItr(vID)) {
                    Vector3d v2 = mesh.GetVertex(nbrvID);
                    Vector3d dv = v2 - v1;
                    double w = MeshWeights.VectorTanHalfAngle(dv, n);
                    Vector2f c = mesh.GetVertexUV(nbrvID);
                    uv.x += (float)(c.x * w); uv.y += (float)(c.y * w);
                }
            }

            // normalize, apply lambda
            smoothed = (1.0 / sum) * smoothed;

            // Color and UV are written to the mesh right away, unlike the position, which is only
            // returned for the caller to apply.
            if (has_color) {
                color = (1.0f / (float)sum) * color;
                mesh.SetVertexColor(vID, color);
            }
            if (has_uv) {
                uv = (1.0f / (float)sum) * uv;
                mesh.SetVertexUV(vID, uv);
            }

            // If every weight was zero, sum is 0 and the division above yields infinity or NaN
            // components.
            return (1.0f - lambda) * mesh.GetVertex(vID) + lambda * smoothed;
        }



        /// <summary>
        /// Smooth vertices of mesh using cotan weights and lambda as given.
        /// Note that Cotan weights can give negative values and can be unstable.
        /// </summary>
        public static Vector3d CotanSmooth(DMesh3 mesh, int vID, double lambda)
        {
            Vector3d smoothed = new Vector3d();   // new position of vertex
            double sum = 0;                   // sum of weights
            Vector3d v1 = mesh.GetVertex(vID);

            Vector3f color = Vector3f.Zero;
            bool has_color = mesh.HasVertexColors;
            Vector2f uv = Vector2f.Zero;
            bool has_uv = mesh.HasVertexUVs;

            // Each incident edge contributes its far endpoint, weighted by half the sum of the
            // cotangents of the angles opposite that edge.
            foreach (int eid in mesh.VtxEdgesItr(vID)) {
                Index2i ev = mesh.GetEdgeV(eid);
                int nbr_vID = (ev.a == vID) ? ev.b : ev.a;
                Vector3d v2 = mesh.GetVertex(nbr_vID);
                // On a boundary edge one opposing vertex is InvalidID, so only one cotangent term
                // is added.
                Index2i ov = mesh.GetEdgeOpposingV(eid);

                // sum of cotangents of the angles opposite to the edge
                double cot_weight = 0;
                for (int k = 0; k < 2; ++k) {
                    if (ov[k] == DMesh3.InvalidID)
                        continue;
                    Vector3d vo = mesh.GetVertex(ov[k]);
                    Vector3d a = v1 - vo;
                    Vector3d b = v2 - vo;
                    // a·b/|a×b| is cos/sin of the angle at vo, which is its cotangent. Degenerate
                    // triangles whose cross product length is within ZeroTolerance are skipped so
                    // the division stays finite.
                    double cross_len = a.Cross(b).Length;
                    if (cross_len > MathUtil.ZeroTolerance)
                        cot_weight += a.Dot(b) / cross_len;
                }
                // Two opposite 45° angles give cot_weight 2 and a weight of 1. A right angle adds
                // 0, and an obtuse angle adds a negative term.
                double tot_weight = 0.5 * cot_weight;

                smoothed += v2 * tot_weight;
                sum += tot_weight;
                if (has_color) {
                    Vector3f c = mesh.GetVertexColor(nbr_vID);
                    color.x += (float)(c.x * tot_weight); color.y += (float)(c.y * tot_weight); color.z += (float)(c.z * tot_weight);
                }
                if (has_uv) {
                    Vector2f c = mesh.GetVertexUV(nbr_vID);
                    uv.x += (float)(c.x * tot_weight); uv.y += (float)(c.y * tot_weight);
                }
            }

            // normalize, apply lambda
            smoothed = (1.0 / sum) * smoothed;

            if (has_color) {
                color = (1.0f / (float)sum) * color;
                mesh.SetVertexColor(vID, color);
            }
            if (has_uv) {
                uv = (1.0f / (float)sum) * uv;
                mesh.SetVertexUV(vID, uv);
            }

            return (1.0f - lambda) * mesh.GetVertex(vID) + lambda * smoothed;
        }


        /// <summary>
        /// Translate, Scale, and Rotate a mesh in-place
        /// </summary>
        public static void ScaleMesh(DMesh3 mesh, Frame3f F, Vector3f Scale) {
            // MaxVertexID bounds the index space, which may contain gaps, so each index is checked
            // with IsVertex.
            int NV = mesh.MaxVertexID;
            for ( int vi = 0; vi < NV; ++vi ) {
                if (mesh.IsVertex(vi)) {
                    Vector3f v = (Vector3f)mesh.GetVertex(vi);
                    // Positions are shifted by the frame origin and scaled per axis, then
                    // FromFrameP maps them out of frame F.
                    v = Scale * (v - F.Origin);
                    v = F.FromFrameP(v);
                    mesh.SetVertex(vi, v);
                }
            }
            // Normals and tangents get only the rotation from FromFrameV; the scale is not applied
            // to them.
            if ( mesh.HasVertexNormals ) {
                for ( int vi = 0; vi < NV; ++vi ) {
                    if (mesh.IsVertex(vi)) {
                        Vector3f n = mesh.GetVertexNormal(vi);
                        mesh.SetVertexNormal(vi, F.FromFrameV(n));
                    }
                }
            }
            if (mesh.HasVertexTangents) {
                for (int vi = 0; vi < NV; ++vi) {
                    if (mesh.IsVertex(vi)) {
                        Vector3f v = (Vector3f)mesh.GetVertexTangent(vi);
                        v = F.FromFrameV(v);
                        mesh.SetVertexTangent(vi, v);
                    }
                }
            }
        }





        /// <summary>
        /// Subtracts from 2π the sum, over neighbors, of the angle between each edge direction from
        /// v0 and that neighbor's normal. If 4 neighbors each have normals perpendicular to their
        /// edges, each angle is π/2 and the result is 0.
        /// </summary>
        public static double OpeningAngleD(DMesh3 dmesh, int v0)
        {
            double sum = 0;
            
            foreach ( int nbrv in dmesh.VtxVerticesItr(v0) ) {
                int nbr_vi = nbrv;

                Vector3d ev = dmesh.GetVertex(nbr_vi) - dmesh.GetVertex(v0);
                // The dot product is clamped to [-1,1] so rounding cannot push Acos outside its
                // domain and return NaN.
                double a = MathUtil.Clamp(ev.Normalized.Dot(dmesh.GetVertexNormal(nbr_vi)), -1, 1);
                sum += Math.Acos(a);
            }

            double opening = MathUtil.TWO_PI - sum;
            return opening;
        }


        /// <summary>
        /// Divides the opening angle from OpeningAngleD by one third of the total area of the
        /// triangles around v0.
        /// </summary>
        public static double DiscreteGaussCurvature(DMesh3 dmesh, int v0)
        {
            // OpeningAngleD reads neighbor normals, so the check is made here before any of them
            // are read.
            if ( dmesh.HasVertexNormals == false )
                throw new Exception("MeshUtil.OpeningAngle: requires mesh with normals");

            double opening = MeshUtil.OpeningAngleD(dmesh, v0);

            double area = 0;
            foreach (int t_idx in dmesh.VtxTrianglesItr(v0) ) {
                area += dmesh.GetTriArea(t_idx);
            }
            area /= 3.0;

            // A vertex with no triangles has area 0, and the division then gives infinity or NaN.
            return opening / area;
        }









        /// <summary>
        /// Returns true if moving either endpoint of eID to refV reverses the normal of a triangle
        /// that survives the collapse. An ID that is not an edge also returns true.
        /// </summary>
        public static bool CheckIfCollapseCreatesFlip(DMesh3 dmesh, int eID, Vector3d refV)
        {
            if (!dmesh.IsEdge(eID)) {
                return true;
            }

            Index2i ev = dmesh.GetEdgeV(eID);
            // Both orientations are tested, with each endpoint in turn as the kept vertex, so the
            // result holds whichever endpoint the collapse keeps.
            for (int k = 0; k < 2; ++k) {
                int keep = ev[k], remove = ev[1 - k];

                foreach (int t1 in dmesh.VtxTrianglesItr(keep)) {
                    Index3i t = dmesh.GetTriangle(t1);

                    // if this tri contains both verts it will be removed
                    if (t.Contains(remove)) {
                        // Triangles that contain both endpoints disappear in the collapse, so
                        // their orientation does not matter.
                        continue;
                    }

                    Vector3d v0 = dmesh.GetVertex(t[0]), v1 = dmesh.GetVertex(t[1]), v2 = dmesh.GetVertex(t[2]);
                    Vector3d n1 = MathUtil.FastNormalDirection(v0, v1, v2);

                    // move the collapsing vertex to its new position
                    int kIdx = t.IndexOf(keep);
                    // Only the kept vertex is moved to refV; the other two corners stay put for
                    // the before/after comparison.
                    if (kIdx == 0)
                        v0 = refV;
                    else if (kIdx == 1)
                        v1 = refV;
                    else
                        v2 = refV;

                    // does normal change?
                    Vector3d n2 = MathUtil.FastNormalDirection(v0, v1, v2);
                    // Only the sign of the dot product is tested, so a negative value means the
                    // triangle turned over.
                    if (n1.Dot(n2) < 0)
                        return true;
                }
            }

            return false;

        }



        /// <summary>
        /// Returns true when the flip should be refused: on a boundary edge, or when the two new
        /// triangles agree no more than min_dot_threshold.
        /// </summary>
        public static bool CheckIfEdgeFlipCreatesFlip(DMesh3 dmesh, int eid, double min_dot_threshold)
        {
            Index2i et = dmesh.GetEdgeT(eid);

            if (et[1] == DMesh3.InvalidID)
                return true;     // refuse to create boundary

            Vector3d n0, n1, n2, n3;
            // Only n2 and n3, the normals of the triangles after the flip, enter the test. With
            // threshold 0.5, new triangles at 90° give cosine 0, which is at most 0.5, so the flip
            // is refused.
            GetEdgeFlipNormals(dmesh, eid, out n0, out n1, out n2, out n3);

            // if the two new triangles are outside some acceptance cone, we refuse to flip
            // to prevent creases. A threshold of 0 accepts everything except a triangle-flip.
            return edge_flip_metric(ref n2, ref n3, min_dot_threshold) <= min_dot_threshold;
        }





        // agreement of two triangle normals: plain dot product for a zero threshold,
        // cosine of the angle between them otherwise
        static double edge_flip_metric(ref Vector3d n0, ref Vector3d n1, double min_dot_threshold)
        {
            // With a zero threshold only the sign matters, so normalizing is skipped.
            return (min_dot_threshold == 0) ? n0.Dot(n1) : n0.Normalized.Dot(n1.Normalized);
        }





        /// <summary>
        /// Triangles on both sides of edge eid (orig_t0, orig_t1), and the two triangles
        /// that replace them when the edge is flipped (flip_t0, flip_t1), all consistently oriented
        /// </summary>
        static public void GetEdgeFlipTris(DMesh3 mesh, int eid, out Index3i orig_t0, out Index3i orig_t1, out Index3i flip_t0, out Index3i flip_t1)
        {
            // The edge must have two triangles, because et[1] is read as a triangle.
            // CheckIfEdgeFlipCreatesFlip checks for a boundary before calling this.
            Index2i ev = mesh.GetEdgeV(eid);
            Index2i et = mesh.GetEdgeT(eid);

            Index3i T0v = mesh.GetTriangle(et[0]);
            Index3i T1v = mesh.GetTriangle(et[1]);

            int j = T0v.IndexOf(ev[0]);
            // If the corner after ev[0] in T0 is not ev[1], T0 runs ev[1]→ev[0], so a and b are
            // swapped to follow T0's winding. For T0=(5,2,9) and ev=(2,5), j=1 and T0[2]=9≠5, so
            // a=5 and b=2.
            bool t0_is_flipped = (T0v[(j + 1) % 3] != ev[1]);
            int a = t0_is_flipped ? ev[1] : ev[0];
            int b = t0_is_flipped ? ev[0] : ev[1];
            // Subtracting the two edge vertices from the corner sum leaves the third vertex. In
            // the example, 5+2+9-2-5 gives c=9.
            int c = T0v[0] + T0v[1] + T0v[2] - ev[0] - ev[1];
            int d = T1v[0] + T1v[1] + T1v[2] - ev[0] - ev[1];

            orig_t0 = new Index3i(a, b, c);
            orig_t1 = new Index3i(b, a, d);
            // The new triangles share the edge c-d, and each one traverses it in the opposite
            // direction, keeping the orientation consistent.
            flip_t0 = new Index3i(c, d, b);
            flip_t1 = new Index3i(d, c, a);
        }




        /// <summary>
        /// Normals of the triangles on both sides of edge eid (n0, n1), and of the
        /// two triangles that replace them when the edge is flipped (n2, n3)
        /// </summary>
        static public void GetEdgeFlipNormals(DMesh3 mesh, int eid, out Vector3d n0, out Vector3d n1, out Vector3d n2, out Vector3d n3)
        {
            Index3i orig_t0, orig_t1, flip_t0, flip_t1;
            GetEdgeFlipTris(mesh, eid, out orig_t0, out orig_t1, out flip_t0, out flip_t1);

            n0 = MathUtil.FastNormalDirection(mesh.GetVertex(orig_t0[0]), mesh.GetVertex(orig_t0[1]), mesh.GetVertex(orig_t0[2]));
            n1 = MathUtil.FastNormalDirection(mesh.GetVertex(orig_t1[0]), mesh.GetVertex(orig_t1[1]), mesh.GetVertex(orig_t1[2]));
            n2 = MathUtil.FastNormalDirection(mesh.GetVertex(flip_t0[0]), mesh.GetVertex(flip_t0[1]), mesh.GetVertex(flip_t0[2]));
            n3 = MathUtil.FastNormalDirection(mesh.GetVertex(flip_t1[0]), mesh.GetVertex(flip_t1[1]), mesh.GetVertex(flip_t1[2]));
        }




        /// <summary>
        /// Extract a closed curve through the given mesh vertices, taken in the order given.
        /// </summary>
        public static DCurve3 ExtractLoopV(IMesh mesh, IEnumerable<int> vertices)
        {
            // The curve has one vertex per entry, in the given order; indices are not checked and
            // repeats are kept.
            DCurve3 curve = new DCurve3();
            foreach (int vi in vertices)
                curve.AppendVertex(mesh.GetVertex(vi));
            // Marking the curve closed joins the last vertex back to the first, so the first
            // vertex is not appended again.
            curve.Closed = true;
            return curve;
        }
        public static DCurve3 ExtractLoopV(IMesh mesh, int[] vertices)
        {
            // The cast selects the IEnumerable overload; without it the call would resolve to this
            // int[] overload and recurse forever.
            return ExtractLoopV(mesh, vertices as IEnumerable<int>);
        }



    }

}
