using System;

namespace g3;

/// <summary>
/// Bit flags, one per optional kind of per-element data; callers combine them with |.
/// </summary>
[Flags]
public enum MeshComponents
{
	None = 0,
	VertexNormals = 1,
	VertexColors = 2,
	VertexUVs = 4,
	FaceGroups = 8
}
