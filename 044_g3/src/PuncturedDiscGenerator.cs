using System;

namespace g3
{
	/// <summary>
	/// Construct a flat disc in the XZ plane with a round hole in the middle.
	/// The disc has radius OuterRadius, the hole has radius InnerRadius.
	/// The disc covers the arc from StartAngleDeg to EndAngleDeg,
	/// tesselated into Slices segments.
	/// </summary>
	public class PuncturedDiscGenerator : MeshGenerator
	{
		public float OuterRadius;
		public float InnerRadius;

		public float StartAngleDeg;
		public float EndAngleDeg;

		public int Slices;

		public override MeshGenerator Generate()
		{
			// Each ring needs Slices + 1 vertices so the end angle gets its own column; over a
			// full 360 degrees the first and last columns coincide.
			int nRing = Slices + 1;
			vertices = new VectorArray3d(2 * nRing);
			uv = new VectorArray2f(vertices.Count);
			normals = new VectorArray3f(vertices.Count);
			triangles = new IndexArray3i(2 * Slices);

			float fStartRad = StartAngleDeg * MathUtil.Deg2Radf;
			// With 0 to 90 degrees and 3 slices, each step is 30 degrees.
			float fDelta = (EndAngleDeg - StartAngleDeg) * MathUtil.Deg2Radf / Slices;
			float fUVRatio = InnerRadius / OuterRadius;

			// inner ring first, then outer ring
			for (int k = 0; k < nRing; ++k) {
				float angle = fStartRad + k * fDelta;
				double cosa = Math.Cos(angle), sina = Math.Sin(angle);
				vertices[k] = new Vector3d(InnerRadius * cosa, 0, InnerRadius * sina);
				vertices[nRing + k] = new Vector3d(OuterRadius * cosa, 0, OuterRadius * sina);
				// The outer rim fills the unit UV square's inscribed circle, and the inner ring is
				// scaled by InnerRadius/OuterRadius; with radii 1 and 2 the inner UV circle has
				// radius 0.25 around (0.5, 0.5).
				uv[k] = new Vector2f(0.5f * (1.0f + fUVRatio * (float)cosa), 0.5f * (1.0f + fUVRatio * (float)sina));
				uv[nRing + k] = new Vector2f(0.5f * (1.0f + (float)cosa), 0.5f * (1.0f + (float)sina));
				normals[k] = Vector3f.AxisY;
				normals[nRing + k] = Vector3f.AxisY;
			}

			// two triangles per slice
			int ti = 0;
			for (int k = 0; k < Slices; ++k) {
				triangles.Set(ti++, k, nRing + k + 1, nRing + k, Clockwise);
				triangles.Set(ti++, k, k + 1, nRing + k + 1, Clockwise);
			}

			return this;
		}
	}
}
