using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using TriangleNet.Geometry;

namespace TriangleNet.Topology.DCEL
{
    /// <summary>
    /// A face represents a Voronoi cell. Its state is managed and kept by this wrapper; the native
    /// Face object it stands on is what half-edges store and hand back.
    /// </summary>
    public class Face : Il2CppSystem.Object
    {
        public static readonly Face Empty;

        static Face()
        {
            Il2CppClassPointerStore<Face>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Topology.DCEL", "Face");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Face>.NativeClassPtr);
        }

        public Face(IntPtr pointer) : base(pointer)
        {
        }

        internal int id;

        internal HalfEdge edge;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Gets or sets the incident edge.
        /// </summary>
        public HalfEdge Edge
        {
            get { return edge; }
            set { edge = value; }
        }

        /// <summary>
        /// Gets or sets the bounded flag.
        /// </summary>
        public bool Bounded
        {
            // Reads and writes the public bounded field, so both paths see the same value.
            get { return bounded; }
            set { bounded = value; }
        }

        /// <summary>
        /// Gets or sets the generating (input) geometry.
        /// </summary>
        public Point generator;

        /// <summary>
        /// Gets or sets the bounded flag.
        /// </summary>
        public bool bounded;

        /// <summary>
        /// Initializes a new instance of the <see cref="Face" /> class.
        /// </summary>
        /// <param name="generator">The generating (input) geometry.</param>
        public Face(Point generator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Face>.NativeClassPtr))
        {
            this.generator = generator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Face" /> class.
        /// </summary>
        /// <param name="generator">The generating (input) geometry.</param>
        /// <param name="edge">An incident edge.</param>
        public Face(Point generator, HalfEdge edge) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Face>.NativeClassPtr))
        {
            this.generator = generator;
            this.edge = edge;
        }

        /// <summary>
        /// Enumerate all half-edges of this face.
        /// </summary>
        /// <returns>Enumerator for half-edges.</returns>
        public IEnumerable<HalfEdge> EnumerateEdges()
        {
            var edge = this.edge;
            // The loop stops on the first edge whose ID matches the starting edge's ID, so edge
            // IDs around one face must be distinct. With no incident edge, the 0 here is never
            // used and nothing is yielded.
            int first = edge == null ? 0 : edge.ID;

            while (edge != null)
            {
                yield return edge;

                // Follows next around the face; if the chain is open and next is null, the
                // enumeration ends there instead of wrapping.
                edge = edge.next;

                // Compares IDs, not references, so a different edge object sharing the start ID
                // also ends the loop.
                if (edge != null && edge.ID == first)
                {
                    edge = null;
                }
            }
        }

        /// <summary>
        /// 获取对象的文本表示。
        /// </summary>
        /// <returns>表示当前对象的文本内容。</returns>
        public override string ToString()
        {
            // An ID of 7 gives "F7".
            return "F" + ID;
        }
    }
}
