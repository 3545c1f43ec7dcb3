/*
 * MeshGenerator subclass exposing public settings, defaulting to a 0–360 degree span and 16
 * slices.
 */
namespace g3
{
	public class CappedCylinderGenerator : MeshGenerator
	{
		public float BaseRadius;
		public float TopRadius;
		public float Height;
		public float StartAngleDeg = 0.0f;
		public float EndAngleDeg = 360.0f;
		public int Slices = 16;
		public bool NoSharedVertices = false;
	}
}
