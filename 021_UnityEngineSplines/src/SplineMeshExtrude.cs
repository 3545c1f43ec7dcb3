using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine.Rendering;

namespace UnityEngine.Splines
{
    /// <summary>
    /// Mesh generation utilities.
    /// </summary>
    public abstract partial class SplineMesh
    {
        /// <summary>
        /// Writes one ring of `sides` vertices starting at ringIndex. The ring lies in the plane
        /// perpendicular to the curve tangent at `time`, oriented by the curve's up vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void ExtrudeRing<T, K>(T spline, float time, NativeArray<K> ringVertices, int ringIndex, int sides, float radius)
            where T : IReadOnlySpline
            where K : struct, ISplineVertexData
        {
            const float k_Tau = 2f * math.PI;

            var curveCenter = spline.EvaluatePosition(time);
            var curveDirection = math.normalizesafe(spline.EvaluateTangent(time));
            var curveUp = math.normalizesafe(spline.EvaluateUpVector(time));
            // Local +z follows the tangent and +y follows up, so the ring's cos/sin offsets in
            // local x/y end up perpendicular to the curve.
            var rotation = quaternion.LookRotationSafe(curveDirection, curveUp);

            for (int n = 0; n < sides; n++)
            {
                // radial runs from 0 up to (sides-1)/sides and never reaches 1, because the seam
                // vertex is not duplicated. For example, with sides = 4 the angles are 0, 90, 180
                // and 270 degrees and the u values are 0, 0.25, 0.5 and 0.75.
                float radial = (float)n / sides;
                float innerAngle = k_Tau * radial;
                float sin = math.sin(innerAngle);
                float cos = math.cos(innerAngle);
                // The offset from the centre is unit length, so it serves as both the outward
                // normal and, scaled by radius, the position offset.
                var normal = math.rotate(rotation, new float3(cos, sin, 0f));

                var circleElement = new K();
                circleElement.position = curveCenter + normal * radius;
                circleElement.normal = normal;
                // v is the curve parameter, not arc length, so texture stretch follows the curve's
                // parameterisation.
                circleElement.texture = new float2(radial, time);

                ringVertices[ringIndex + n] = circleElement;
            }
        }

        /// <summary>
        /// Calculates the number of vertices and indices needed for an extruded mesh.
        /// </summary>
        /// <param name="sides">The number of sides per segment.</param>
        /// <param name="segments">The number of segments to subdivide the spline into.</param>
        /// <param name="capped">Whether caps are generated at the ends.</param>
        /// <param name="closed">Whether the extruded mesh is a closed loop.</param>
        /// <param name="range">The normalized spline range that limits where the extruded mesh is generated.</param>
        /// <param name="vertexCount">The number of vertices needed.</param>
        /// <param name="indexCount">The number of indices needed.</param>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void GetVertexAndIndexCount(int sides, int segments, bool capped, bool closed, Vector2 range, out int vertexCount, out int indexCount)
        {
            // Radius has no effect on the counts, so a placeholder of 1 is passed.
            GetVertexAndIndexCount(new Settings(sides, segments, capped, closed, range, 1f), out vertexCount, out indexCount);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        static void GetVertexAndIndexCount(Settings settings, out int vertexCount, out int indexCount)
        {
            // One ring per segment boundary gives segments + 1 rings of `sides` vertices each.
            // Each segment has `sides` quads, and each quad is 2 triangles (6 indices). For
            // example, sides = 8 and segments = 10 gives 88 vertices and 480 indices.
            vertexCount = settings.sides * (settings.segments + 1);
            indexCount = settings.sides * settings.segments * 6;

            if (settings.capped)
            {
                // Adds one centre vertex per end cap, plus a triangle fan of `sides` triangles on
                // each end. For example, sides = 8 adds 2 vertices and 48 indices.
                vertexCount += 2;
                indexCount += settings.sides * 2 * 3;
            }
        }

        /// <summary>
        /// Generate an extruded pipe along the whole of a user-supplied curve.
        /// </summary>
        /// <remarks>
        /// If a <see cref="Spline"/> component is supplied this method requires that there are at least 2 knots in the input.
        /// </remarks>
        /// <param name="spline">A sequence of control points between which to interpolate the vertex positions,
        /// typically a <see cref="Spline"/> component. Another implementation of <see cref="IReadOnlySpline{T}"/> can be used here, but the caller will be responsible for ensuring spline correctness.</param>
        /// <param name="outputMesh">The output <see cref="Mesh"/> into which the extrusion is to be written.</param>
        /// <param name="radius">The pipe radius.</param>
        /// <param name="sides">The number of sides per segment.</param>
        /// <param name="segments">The number of segments to subdivide the spline into.</param>
        /// <param name="closed">Whether the extruded mesh should be a closed loop.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if <paramref name="radius"/>, <paramref name="sides"/>
        /// or <paramref name="segments"/> is outside its allowed range.</exception>
        public static unsafe void Extrude<T>(T spline, Mesh outputMesh, float radius, int sides, int segments, bool closed) where T : IReadOnlySpline
        {
            Extrude(spline, outputMesh, radius, sides, segments, closed, new float2(0f, 1f));
        }

        /// <summary>
        /// Generate an extruded pipe between user-supplied curves.
        /// </summary>
        /// <remarks>
        /// If a <see cref="Spline"/> component is supplied this method requires that there are at least 2 knots in the input.
        /// </remarks>
        /// <param name="spline">A sequence of control points between which to interpolate the vertex positions,
        /// typically a <see cref="Spline"/> component. Another implementation of <see cref="IReadOnlySpline{T}"/> can be used here, but the caller will be responsible for ensuring spline correctness.</param>
        /// <param name="outputMesh">The output <see cref="Mesh"/> into which the extrusion is to be written.</param>
        /// <param name="radius">The pipe radius.</param>
        /// <param name="sides">The number of sides per segment.</param>
        /// <param name="segments">The number of segments to subdivide the spline into.</param>
        /// <param name="closed">Whether the extruded mesh should be a closed loop.</param>
        /// <param name="range">The normalized spline range that limits where the extruded mesh will generated.</param>
        /// <exception cref="System.ArgumentOutOfRangeException">Thrown if <paramref name="radius"/>, <paramref name="sides"/>
        /// or <paramref name="segments"/> is outside its allowed range.</exception>
        /// <seealso cref="Spline.EditInterpolation"/>
        public static void Extrude<T>(T spline, Mesh outputMesh, float radius, int sides, int segments, bool closed, float2 range) where T : IReadOnlySpline
        {
            if (sides < SplineMesh.k_SidesMin)
                throw new ArgumentOutOfRangeException($"Sides parameter must be {SplineMesh.k_SidesMin} or greater.");
            if (sides > SplineMesh.k_SidesMax)
                throw new ArgumentOutOfRangeException($"Sides parameter must be {SplineMesh.k_SidesMax} or less.");
            if (segments < SplineMesh.k_SegmentsMin)
                throw new ArgumentOutOfRangeException($"Segments parameter must be {SplineMesh.k_SegmentsMin} or greater.");
            if (segments > SplineMesh.k_SegmentsMax)
                throw new ArgumentOutOfRangeException($"Segments parameter must be {SplineMesh.k_SegmentsMax} or less.");
            if (radius < SplineMesh.k_RadiusMin)
                throw new ArgumentOutOfRangeException($"Radius must be greater than {SplineMesh.k_RadiusMin}.");
            if (radius > SplineMesh.k_RadiusMax)
                throw new ArgumentOutOfRangeException($"Radius must be less than {SplineMesh.k_RadiusMax}.");

            // Clearing first drops the old geometry, so the buffer layouts set next can change
            // size safely.
            outputMesh.Clear(false);

            // This path always generates caps; the counts below include the two cap vertices.
            var settings = new Settings(sides, segments, true, closed, range, radius);
            GetVertexAndIndexCount(settings, out int vertexCount, out int indexCount);

            outputMesh.SetVertexBufferParams(vertexCount, k_PipeVertexAttribs);
            // 32-bit indices are used, so vertex counts above 65535 still index correctly.
            outputMesh.SetIndexBufferParams(indexCount, UnityEngine.Rendering.IndexFormat.UInt32);

            outputMesh.subMeshCount = 1;

            // Temp allocations are short-lived and are disposed within this call once their
            // contents have been handed to the mesh.
            var vertices = new NativeArray<VertexData>(vertexCount, Allocator.Temp);
            var indices = new NativeArray<uint>(indexCount, Allocator.Temp);

            Extrude(spline, vertices, indices, settings);

            outputMesh.SetVertexBufferData(vertices, 0, 0, vertexCount);
            outputMesh.SetIndexBufferData(indices, 0, 0, indexCount);

            vertices.Dispose();
            indices.Dispose();

            // The submesh is declared only after the index data is written, so it covers exactly
            // indexCount indices from offset 0.
            outputMesh.SetSubMesh(0, new SubMeshDescriptor(0, indexCount), MeshUpdateFlags.Default);
            outputMesh.RecalculateBounds();
            // Tangents are derived from the positions, normals and UVs written above, so this must
            // come after the buffers are filled.
            outputMesh.RecalculateTangents();
        }

        /// <summary>
        /// Generate extruded pipes along several user-supplied curves into a single mesh.
        /// </summary>
        /// <param name="splines">The curves to extrude.</param>
        /// <param name="outputMesh">The output <see cref="Mesh"/> into which the extrusion is to be written.</param>
        /// <param name="radius">The pipe radius.</param>
        /// <param name="sides">The number of sides per segment.</param>
        /// <param name="segmentsPerUnit">The number of segments per unit of curve length.</param>
        /// <param name="closed">Whether the extruded meshes should be closed loops.</param>
        /// <param name="range">The normalized spline range that limits where the extruded mesh will generated.</param>
        public static void Extrude<T>(IReadOnlyList<T> splines, Mesh outputMesh, float radius, int sides, float segmentsPerUnit, bool closed, float2 range) where T : IReadOnlySpline
        {
            // The mesh is cleared even when splines is null, so a null input leaves an empty mesh
            // rather than stale geometry.
            outputMesh.Clear(false);

            if (splines == null)
                return;

            var allSettings = new Settings[splines.Count];
            int vertexCount = 0;
            int indexCount = 0;
            // The absolute value lets a reversed range (x > y) still yield a positive segment
            // count.
            float span = math.abs(range.y - range.x);

            for (int i = 0; i < splines.Count; i++)
            {
                // The segment count scales with the length of curve actually covered. The cast
                // truncates the result, and the clamp keeps it within allowed bounds. For example,
                // 2 segments per unit on a 10-unit spline with span 0.5 gives 10 segments; a very
                // short spline is raised to k_SegmentsMin.
                int segments = math.clamp((int)(segmentsPerUnit * splines[i].GetLength() * span), k_SegmentsMin, k_SegmentsMax);
                // Radius and sides are not range-checked on this path, unlike the single-spline
                // overloads.
                allSettings[i] = new Settings(sides, segments, true, closed, range, radius);
                // All counts are summed before allocation so that one pair of buffers holds every
                // spline's geometry.
                GetVertexAndIndexCount(allSettings[i], out int splineVertexCount, out int splineIndexCount);
                vertexCount += splineVertexCount;
                indexCount += splineIndexCount;
            }

            outputMesh.SetVertexBufferParams(vertexCount, k_PipeVertexAttribs);
            outputMesh.SetIndexBufferParams(indexCount, UnityEngine.Rendering.IndexFormat.UInt32);

            outputMesh.subMeshCount = 1;

            var vertices = new NativeArray<VertexData>(vertexCount, Allocator.Temp);
            var indices = new NativeArray<uint>(indexCount, Allocator.Temp);

            int vertexStart = 0;
            int indexStart = 0;

            for (int i = 0; i < splines.Count; i++)
            {
                // Each spline writes after the previous spline's vertices and indices. WindTris
                // adds vertexStart to every index, so indices refer to positions in the combined
                // buffer.
                Extrude(splines[i], vertices, indices, allSettings[i], vertexStart, indexStart);
                // The counts are recomputed from the same Settings, so the offsets advance exactly
                // as they did when the buffers were sized.
                GetVertexAndIndexCount(allSettings[i], out int splineVertexCount, out int splineIndexCount);
                vertexStart += splineVertexCount;
                indexStart += splineIndexCount;
            }

            outputMesh.SetVertexBufferData(vertices, 0, 0, vertexCount);
            outputMesh.SetIndexBufferData(indices, 0, 0, indexCount);

            vertices.Dispose();
            indices.Dispose();

            outputMesh.SetSubMesh(0, new SubMeshDescriptor(0, indexCount), MeshUpdateFlags.Default);
            outputMesh.RecalculateBounds();
            outputMesh.RecalculateTangents();
        }

        /// <summary>
        /// Generate an extruded pipe between user-supplied curves.
        /// </summary>
        /// <remarks>
        /// If a <see cref="Spline"/> component is supplied this method requires that there are at least 2 knots in the input.
        /// </remarks>
        /// <param name="spline">A sequence of control points between which to interpolate the vertex positions,
        /// typically a <see cref="Spline"/> component. Another implementation of <see cref="IReadOnlySpline{T}"/> can be used here, but the caller will be responsible for ensuring spline correctness.</param>
        /// <param name="vertices">The buffer that receives the generated vertices.</param>
        /// <param name="indices">The buffer that receives the generated triangle indices.</param>
        /// <param name="radius">The pipe radius.</param>
        /// <param name="sides">The number of sides per segment.</param>
        /// <param name="segments">The number of segments to subdivide the spline into.</param>
        /// <param name="closed">Whether the extruded mesh should be a closed loop.</param>
        /// <param name="range">The normalized spline range that limits where the extruded mesh will generated.</param>
        public static unsafe void Extrude<TSplineType, TVertexType, TIndexType>(
            TSplineType spline, NativeArray<TVertexType> vertices, NativeArray<TIndexType> indices,
            float radius, int sides, int segments, bool closed, float2 range)
            where TSplineType : IReadOnlySpline
            where TVertexType : unmanaged, ISplineVertexData
            where TIndexType : unmanaged, IComparable<TIndexType>, IConvertible, IEquatable<TIndexType>, IFormattable
        {
            // Same limits as the Mesh overload; the caller's buffers must already be sized using
            // GetVertexAndIndexCount with capped set to true.
            if (sides < SplineMesh.k_SidesMin)
                throw new ArgumentOutOfRangeException($"Sides parameter must be {SplineMesh.k_SidesMin} or greater.");
            if (sides > SplineMesh.k_SidesMax)
                throw new ArgumentOutOfRangeException($"Sides parameter must be {SplineMesh.k_SidesMax} or less.");
            if (segments < SplineMesh.k_SegmentsMin)
                throw new ArgumentOutOfRangeException($"Segments parameter must be {SplineMesh.k_SegmentsMin} or greater.");
            if (segments > SplineMesh.k_SegmentsMax)
                throw new ArgumentOutOfRangeException($"Segments parameter must be {SplineMesh.k_SegmentsMax} or less.");
            if (radius < SplineMesh.k_RadiusMin)
                throw new ArgumentOutOfRangeException($"Radius must be greater than {SplineMesh.k_RadiusMin}.");
            if (radius > SplineMesh.k_RadiusMax)
                throw new ArgumentOutOfRangeException($"Radius must be less than {SplineMesh.k_RadiusMax}.");

            var settings = new Settings(sides, segments, true, closed, range, radius);

            Extrude(spline, vertices, indices, settings);
        }

        /// <summary>
        /// Layout within the buffers: all rings first (ring j starts at vertexStart + j * sides),
        /// then the start cap centre, then the end cap centre.
        /// </summary>
        static void Extrude<TSplineType, TVertexType, TIndexType>(
            TSplineType spline, NativeArray<TVertexType> vertices, NativeArray<TIndexType> indices, Settings settings,
            int vertexStart = 0, int indexStart = 0)
            where TSplineType : IReadOnlySpline
            where TVertexType : unmanaged, ISplineVertexData
            where TIndexType : unmanaged, IComparable<TIndexType>, IConvertible, IEquatable<TIndexType>, IFormattable
        {
            int ringCount = settings.segments + 1;

            for (int j = 0; j < ringCount; j++)
            {
                // With 0 segments there is a single ring, and dividing by ringCount - 1 would be a
                // division by zero, so that ring is placed at range.x.
                float time = ringCount < 2
                    ? settings.range.x
                    : math.lerp(settings.range.x, settings.range.y, j / (float)(ringCount - 1));

                ExtrudeRing(spline, time, vertices, vertexStart + j * settings.sides, settings.sides, settings.radius);
            }

            if (settings.capped)
            {
                // The cap centres sit immediately after the last ring, matching startVertexIndex
                // in WindTris.
                int capIndex = vertexStart + ringCount * settings.sides;

                var start = new TVertexType();
                start.position = spline.EvaluatePosition(settings.range.x);
                // The start cap faces backward along the tangent, and the end cap faces forward.
                start.normal = -math.normalizesafe(spline.EvaluateTangent(settings.range.x));
                start.texture = new float2(0f, settings.range.x);
                vertices[capIndex] = start;

                var end = new TVertexType();
                end.position = spline.EvaluatePosition(settings.range.y);
                end.normal = math.normalizesafe(spline.EvaluateTangent(settings.range.y));
                end.texture = new float2(0f, settings.range.y);
                vertices[capIndex + 1] = end;
            }

            // Only UInt16 gets 16-bit indices; every other index type is written through a uint
            // view of the buffer.
            if (typeof(TIndexType) == typeof(UInt16))
                WindTris(indices.Reinterpret<UInt16>(), settings, vertexStart, indexStart);
            else
                WindTris(indices.Reinterpret<uint>(), settings, vertexStart, indexStart);
        }

        /// <summary>
        /// For 16-bit buffers, every vertex index (including vertexStart offsets) must stay at or
        /// below 65535 to fit the cast.
        /// </summary>
        static void WindTris(NativeArray<UInt16> indices, Settings settings, int vertexStart = 0, int indexStart = 0)
        {
            int index = indexStart;
            int sides = settings.sides;

            // indexOffset is the first vertex of ring s, and it advances one ring per segment.
            for (int s = 0, indexOffset = vertexStart; s < settings.segments; ++s, indexOffset += sides)
            {
                for (int n = 0; n < sides; ++n)
                {
                    // The modulo makes the last side connect back to vertex 0, which closes the
                    // tube around its circumference.
                    int next = (n + 1) % sides;

                    // Each quad between ring s and ring s+1 is split into two triangles that share
                    // the diagonal n to sides+next. The same winding is used throughout, so all
                    // faces point the same way.
                    indices[index++] = (UInt16)(indexOffset + n);
                    indices[index++] = (UInt16)(indexOffset + next);
                    indices[index++] = (UInt16)(indexOffset + sides + next);

                    indices[index++] = (UInt16)(indexOffset + n);
                    indices[index++] = (UInt16)(indexOffset + sides + next);
                    indices[index++] = (UInt16)(indexOffset + sides + n);
                }
            }

            if (!settings.capped)
                return;

            // These must match the layout in Extrude: cap centres follow all segments + 1 rings,
            // and the last ring starts `sides` vertices before them.
            int startVertexIndex = vertexStart + sides * (settings.segments + 1);
            int lastRingIndex = vertexStart + sides * settings.segments;

            for (int n = 0; n < sides; ++n)
            {
                int next = (n + 1) % sides;

                // The fan on the first ring is wound in reverse order (next before n), so that the
                // start cap faces away from the tube.
                indices[index++] = (UInt16)(startVertexIndex);
                indices[index++] = (UInt16)(vertexStart + next);
                indices[index++] = (UInt16)(vertexStart + n);
            }

            for (int n = 0; n < sides; ++n)
            {
                int next = (n + 1) % sides;

                // The end cap uses the opposite order to the start cap, because it faces the
                // opposite direction along the curve.
                indices[index++] = (UInt16)(startVertexIndex + 1);
                indices[index++] = (UInt16)(lastRingIndex + n);
                indices[index++] = (UInt16)(lastRingIndex + next);
            }
        }

        /// <summary>
        /// Identical to the 16-bit version, but written to 32-bit indices, so there is no 65535
        /// limit.
        /// </summary>
        static void WindTris(NativeArray<uint> indices, Settings settings, int vertexStart = 0, int indexStart = 0)
        {
            int index = indexStart;
            int sides = settings.sides;

            for (int s = 0, indexOffset = vertexStart; s < settings.segments; ++s, indexOffset += sides)
            {
                for (int n = 0; n < sides; ++n)
                {
                    int next = (n + 1) % sides;

                    indices[index++] = (uint)(indexOffset + n);
                    indices[index++] = (uint)(indexOffset + next);
                    indices[index++] = (uint)(indexOffset + sides + next);

                    indices[index++] = (uint)(indexOffset + n);
                    indices[index++] = (uint)(indexOffset + sides + next);
                    indices[index++] = (uint)(indexOffset + sides + n);
                }
            }

            if (!settings.capped)
                return;

            int startVertexIndex = vertexStart + sides * (settings.segments + 1);
            int lastRingIndex = vertexStart + sides * settings.segments;

            for (int n = 0; n < sides; ++n)
            {
                int next = (n + 1) % sides;

                // Start-cap fan wound opposite to the end cap so that each cap faces outward from
                // its end.
                indices[index++] = (uint)(startVertexIndex);
                indices[index++] = (uint)(vertexStart + next);
                indices[index++] = (uint)(vertexStart + n);
            }

            for (int n = 0; n < sides; ++n)
            {
                int next = (n + 1) % sides;

                indices[index++] = (uint)(startVertexIndex + 1);
                indices[index++] = (uint)(lastRingIndex + n);
                indices[index++] = (uint)(lastRingIndex + next);
            }
        }
    }
}
