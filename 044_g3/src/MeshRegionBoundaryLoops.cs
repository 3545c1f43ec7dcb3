/*
 * Finds the closed boundary loops of a mesh region. Compute flags every boundary edge, then walks
 * from each unused one, going from vertex to vertex along boundary edges until the walk returns to
 * its start or stalls. Walks that close become EdgeLoop objects in Loops. If a walk passes a
 * bowtie vertex more than once, extract_subloops cuts it into smaller loops. Mesh must be set
 * before Compute, and Count, MaxVerticesLoopIndex and enumeration all read the Loops list that
 * Compute builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace g3
{
    /// <summary>
    /// Find all boundary loops in region of input mesh.
    /// </summary>
    public partial class MeshRegionBoundaryLoops : IEnumerable<EdgeLoop>
    {
        public DMesh3 Mesh;


        /// <summary>
        /// Filled by Compute and null until its first call; the enumerator treats null as empty.
        /// </summary>
        public List<EdgeLoop> Loops;

        public IndexFlagSet triangles;
        public IndexFlagSet edges;


        public int Count {
            get { return Loops.Count; }
        }
        public IEnumerator<EdgeLoop> GetEnumerator()
        {
            if (Loops != null) {
                int N = Loops.Count;
                for (int i = 0; i < N; ++i)
                    yield return Loops[i];
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }



        /// <summary>
        /// Index of the loop with the most vertices, or -1 when there are no loops. Ties keep the
        /// earliest, so counts 4,7,7 give 1.
        /// </summary>
        public int MaxVerticesLoopIndex {
            get {
                if (Loops == null || Loops.Count == 0)
                    return -1;
                int imax = 0; int N = Loops.Count; int max = Loops[0].Count;
                for (int i = 0; i < N; ++i) {
                    if (Loops[i].Count > max) {
                        imax = i;
                        max = Loops[i].Count;
                    }
                }
                return imax;
            }
        }





        public bool Compute() {

            Loops = new List<EdgeLoop>();

            // 1. find all edges that are on boundary of the region
            edges = new IndexFlagSet(Mesh.MaxEdgeID, Mesh.EdgeCount);
            foreach (int eid in Mesh.EdgeIndices()) {
                if (edge_is_boundary(eid))
                    edges[eid] = true;
            }

            // Marks edges already placed in a trace, so no edge starts or joins a second loop.
            // This includes edges from traces that failed to close.
            IndexFlagSet usedE = new IndexFlagSet(Mesh.MaxEdgeID, Mesh.EdgeCount);
            // Scratch buffer reused for every vertex. all_vertex_boundary_edges writes that
            // vertex's boundary edges into it and returns their count.
            int[] bdry_edges = new int[16];

            // 2. trace out loops from unused boundary edges
            foreach (int eStart in Mesh.EdgeIndices()) {
                if (edges[eStart] == false || usedE[eStart])
                    continue;

                int tid_in = -1, tid_out = -1;
                edge_is_boundary(eStart, ref tid_in, ref tid_out);
                // The edge's vertices are ordered using the two triangle ids filled in by
                // edge_is_boundary, and that order sets the walk direction.
                Index2i startEv = get_oriented_edgev(eStart, tid_in, tid_out);

                List<int> loopV = new List<int>() { startEv.a };
                List<int> loopE = new List<int>() { eStart };
                List<int> bowties = new List<int>();
                usedE[eStart] = true;
                int curE = eStart;
                int cur_vid = startEv.b;

                // trace out loop until we get back to starting edge
                while (true) {
                    int nEdges = all_vertex_boundary_edges(cur_vid, bdry_edges);
                    int nextE = -1;
                    // With exactly two boundary edges, the walk continues on whichever edge it did
                    // not arrive by.
                    if (nEdges == 2) {
                        nextE = (bdry_edges[0] == curE) ? bdry_edges[1] : bdry_edges[0];
                    } else if (nEdges > 2) {
                        // bowtie vertex, we want the next edge so that triangles are to our right
                        if (bowties.Contains(cur_vid) == false)
                            bowties.Add(cur_vid);
                        nextE = find_left_turn_edge(curE, cur_vid, bdry_edges, nEdges, usedE);
                    }
                    // The walk ends when there are fewer than two boundary edges, no edge was
                    // chosen, or the next edge is already traced.
                    if (nextE == -1 || usedE[nextE])
                        break;

                    Index2i nextEv = Mesh.GetEdgeV(nextE);
                    int next_vid = (nextEv.a == cur_vid) ? nextEv.b : nextEv.a;

                    // loopV holds the vertex at which each edge in loopE begins, so the two lists
                    // stay the same length.
                    loopV.Add(cur_vid);
                    loopE.Add(nextE);
                    usedE[nextE] = true;
                    curE = nextE;
                    cur_vid = next_vid;
                }

                // loop did not close
                if (cur_vid != loopV[0])
                    continue;

                // only vertices that the loop passes more than once split it
                bowties.RemoveAll(v => count_in_list(loopV, v) < 2);

                if (bowties.Count > 0) {
                    List<EdgeLoop> subLoops = extract_subloops(loopV, loopE, bowties);
                    Loops.AddRange(subLoops);
                } else {
                    Loops.Add(new EdgeLoop(Mesh, loopV.ToArray(), loopE.ToArray(), false));
                }
            }


            // True when at least one closed loop was found.
            return Loops.Count > 0;
        }




        /// <summary>
        /// Repeatedly finds a bowtie for which is_simple_bowtie_loop reports a span i0..i1. That
        /// span of loopV and loopE becomes its own EdgeLoop, and the bowtie is dropped once loopV
        /// holds it fewer than twice. Whatever remains in the lists becomes the last loop.
        /// </summary>
        List<EdgeLoop> extract_subloops(List<int> loopV, List<int> loopE, List<int> bowties)
        {
            List<EdgeLoop> subLoops = new List<EdgeLoop>();

            // cut out simple loops that start and end at a bowtie vertex, until no bowties are left
            while (bowties.Count > 0) {
                int found = -1;
                int i0 = -1, i1 = -1;
                for (int k = 0; k < bowties.Count && found == -1; ++k) {
                    if (is_simple_bowtie_loop(loopV, bowties, bowties[k], ref i0, ref i1))
                        found = k;
                }
                // If no bowtie yields a simple span, the split cannot go on, and this exception
                // propagates out of Compute.
                if (found == -1)
                    throw new Exception("MeshRegionBoundaryLoops.extract_subloops: not sure how to extract loops at bowtie vertices");

                int[] subV = extract_span(loopV, i0, i1, true);
                int[] subE = extract_span(loopE, i0, i1, true);
                subLoops.Add(new EdgeLoop(Mesh, subV, subE, false));

                if (count_in_list(loopV, bowties[found]) < 2)
                    bowties.RemoveAt(found);
            }

            // what is left is a simple loop
            if (loopE.Count > 0)
                subLoops.Add(new EdgeLoop(Mesh, loopV.ToArray(), loopE.ToArray(), false));

            return subLoops;
        }
    }
}
