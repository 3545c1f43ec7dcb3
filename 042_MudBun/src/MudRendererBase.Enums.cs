/*
 * Nested enums that select render modes, meshing algorithms, voxel styles, compute scheduling,
 * time slicing, selection and allocation slots, plus a holder of two static flags and one field of
 * a partial job class. Each enum without explicit values numbers its members from zero in
 * declaration order.
 */
using Unity.Collections;
using UnityEngine;

namespace MudBun;

public partial class MudRendererBase : MonoBehaviour
{
	public enum RenderModeEnum
	{
		FlatMesh,
		SmoothMesh,
		CircleSplats,
		QuadSplats,
		Decal,
		RayMarchedSurface,
		RayTracedVoxels,
	}

	/// <summary>
	/// Unknown is -1, so Mesh is 0, Splats 1, Decal 2, RayMarchedSurface 3 and RayTracedVoxels 4.
	/// </summary>
	public enum RenderModeCategoryEnum
	{
		Unknown = -1,
		Mesh,
		Splats,
		Decal,
		RayMarchedSurface,
		RayTracedVoxels,
	}

	public enum RenderModeCategoryOpEnum
	{
		Equal,
		LessThan,
	}

	public enum RenderableMeshMode
	{
		None,
		Procedural,
		MeshRenderer,
	}

	public enum RenderMaterialModeEnum
	{
		Static,
		Dynamic,
	}

	public enum MeshingModeEnum
	{
		MarchingCubes,
		DualQuads,
		SurfaceNets,
		DualContouring,
	}

	/// <summary>
	/// Custom is pinned to 100, leaving a gap after the first four members, which take 0 to 3.
	/// </summary>
	public enum RayTracedVoxelModeEnum
	{
		FlatCubes,
		FacetedCubes,
		FlatSpheres,
		SmoothSpheres,
		Custom = 100,
	}

	public enum RayTracedVoxelPaddingModeEnum
	{
		None,
		ByDistance,
		Full,
	}

	public enum LockMeshIntermediateStateEnum
	{
		Idle,
		PreLock,
		PostLock,
		PreUnlock,
	}

	public enum ComputeModeEnum
	{
		Auto,
		Manual,
		EveryFrame,
		TimeSliced,
	}

	public enum TimeSliceModeEnum
	{
		ByFramesAutoOffset,
		ByFramesManualOffset,
		ByPeriodAutoOffset,
		ByPeriodManualOffset,
	}

	public enum RenderGeometryTypeEnum
	{
		Unknown = -1,
		Mesh,
		BoxProxy,
		Chunks,
	}

	/// <summary>
	/// With a single member, any default value of this enum is Gpu.
	/// </summary>
	public enum HardwareModeEnum
	{
		Gpu,
	}

	public enum ClickSelectionEnum
	{
		None,
		Gizmos,
		Raycast,
		RaycastForcedZeroBlendUnion,
	}

	public enum GeneratedMeshType
	{
		Standard,
		Compute,
		Collider,
	}

	public enum NumAllcationIndex
	{
		BrushMask,
		VoxelCache,
		VoxelHash,
		AutoSmoothVertData,
	}

	/// <summary>
	/// Both flags lack initializers here, so they read false unless set elsewhere.
	/// </summary>
	public abstract class Tests
	{
		public static readonly bool Opt;

		public static readonly bool Job;
	}

	public partial class WeldVertexApplyNewIndexesJob
	{
		public NativeArray<Vector2> _aNewMetallicSmoothness;
	}
}
