using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Mesh generation utility.
    /// </summary>
    public abstract partial class SplineMesh
    {
        /// <summary>
        /// Minimum radius when generating a mesh.
        /// </summary>
        public const float k_RadiusMin = 0.01f;
        /// <summary>
        /// Maximum radius when generating a mesh.
        /// </summary>
        public const float k_RadiusMax = 1000f;

        /// <summary>
        /// Minimum number of sides per segment.
        /// </summary>
        public const int k_SidesMin = 3;
        /// <summary>
        /// Maximum number of sides per segment.
        /// </summary>
        public const int k_SidesMax = 1000;

        /// <summary>
        /// Minimum number of segments the spline/curve is subdivided into.
        /// </summary>
        public const int k_SegmentsMin = 2;
        /// <summary>
        /// Maximum number of segments the spline/curve is subdivided into.
        /// </summary>
        public const int k_SegmentsMax = 10000;

        /// <summary>
        /// The order and sizes here must match VertexData's field layout (position, normal, 2-float
        /// UV; 32 bytes per vertex), because the vertex array is uploaded to the mesh as raw
        /// memory.
        /// </summary>
        static VertexAttributeDescriptor[] k_PipeVertexAttribs =
        {
            new(VertexAttribute.Position),
            new(VertexAttribute.Normal),
            new(VertexAttribute.TexCoord0, dimension: 2)
        };

        /// <summary>
        /// Vertex properties required for mesh generation.
        /// </summary>
        public interface ISplineVertexData
        {
            /// <summary>
            /// World position of the vertex.
            /// </summary>
            Vector3 position { get; set; }
            /// <summary>
            /// Normal direction at the vertex.
            /// </summary>
            Vector3 normal { get; set; }
            /// <summary>
            /// UV channel 0 coordinates.
            /// </summary>
            Vector2 texture { get; set; }
        }

        /// <summary>
        /// Implementation of <see cref="ISplineVertexData"/> used for a standard quad/circular pipe, defined by its location, normal, and texture coordinates.
        /// </summary>
        /// <seealso cref="ISplineVertexData"/>
        [StructLayout(LayoutKind.Explicit)]
        public struct VertexData : ISplineVertexData
        {
            /// <inheritdoc/>
            [field:FieldOffset(0)] public Vector3 position { get; set; }
            /// <inheritdoc/>
            [field:FieldOffset(3*sizeof(float))] public Vector3 normal { get; set; }
            /// <inheritdoc/>
            [field:FieldOffset((3+3)*sizeof(float))] public Vector2 texture { get; set; }
        }

        /// <summary>
        /// Mesh generation settings.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Settings
        {
            /// <summary>
            /// Number of sides at each segment.
            /// </summary>
            [field:FieldOffset(0 * sizeof(int))] public int sides { get; private set; }
            /// <summary>
            /// Number of segments to subdivide the spline/curve into.
            /// </summary>
            [field:FieldOffset(1 * sizeof(int))] public int segments { get; private set; }
            /// <summary>
            /// Whether to generate caps at the ends.
            /// </summary>
            [field:FieldOffset(2 * sizeof(int))] public bool capped { get; private set; }
            /// <summary>
            /// Whether to generate a continuous loop.
            /// </summary>
            [field:FieldOffset(2 * sizeof(int) + 1)] public bool closed { get; private set; }
            /// <summary>
            /// The start/end bounds along the curve to extrude between.
            /// </summary>
            [field:FieldOffset(3 * sizeof(int))] public float2 range { get; private set; }
            /// <summary>
            /// The pipe radius.
            /// </summary>
            [field:FieldOffset((3 + 2) * sizeof(int))] public float radius { get; private set; }

            /// <summary>
            /// Creates mesh generation settings.
            /// </summary>
            /// <param name="sides">Number of sides at each segment.</param>
            /// <param name="segments">Number of segments to subdivide the spline/curve into.</param>
            /// <param name="capped">Whether to generate caps at the ends.</param>
            /// <param name="closed">Whether to generate a continuous loop.</param>
            /// <param name="range">The start/end bounds along the curve to extrude between.</param>
            /// <param name="radius">The pipe radius.</param>
            public Settings(int sides, int segments, bool capped, bool closed, float2 range, float radius)
            {
                // No range checks happen here; the public Extrude overloads validate sides,
                // segments and radius before building Settings.
                this.sides = sides;
                this.segments = segments;
                this.capped = capped;
                this.closed = closed;
                this.range = range;
                this.radius = radius;
            }
        }
    }
}
