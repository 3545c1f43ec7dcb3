/*
 * Declares part of the renderer's state as plain fields and properties, with no behavior of its
 * own. It holds GPU buffers and the data used to initialize them, and the render and meshing mode
 * settings with their defaults. It also holds the normal-smoothing, corner-smoothing and inspector
 * toggles. Static members are shared by every renderer instance, while instance fields belong to
 * each component.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace MudBun
{
	public partial class MudRendererBase : MonoBehaviour
	{
		#region Resources

		public ComputeBuffer m_indirectDrawArgsBufferUsedForCompute { get; set; } = null;

		/// <summary>
		/// The setter is public but the getter is protected, so any code can assign this shared
		/// data while only this class and its subclasses can read it.
		/// </summary>
		public static NativeArray<int> s_numAllocatoinsBufferInitData { protected get; set; }
		public static NativeArray<int> s_unitIndirectDispatchArgsInitData { protected get; set; }

		public static readonly int NodeHashTableAllocationMultiplier;
		public static readonly int AutoSmoothVertDataAllocationMultiplier;

		/// <summary>
		/// Only this class can set it, and because it is static, one setting applies to all
		/// renderer instances.
		/// </summary>
		public static bool s_warnedResourceAccessPerformanceImpact { get; private set; } = false;

		#endregion

		#region Material Property IDs

		public bool ForceEvaluateAllBrushes = false;
		public bool Enable2dMode = false;

		#endregion

		#region Render Common

		// shared properties
		public float SurfaceShift = 0f;

		public HardwareModeEnum HardwareMode = HardwareModeEnum.Gpu;
		public RenderModeEnum RenderMode;
		public MeshingModeEnum MeshingMode = MeshingModeEnum.SurfaceNets;

		public RayTracedVoxelModeEnum RayTracedVoxelMode = RayTracedVoxelModeEnum.FlatCubes;
		public float RayTracedVoxelSizeMultiplier = 1.05f;
		public float RayTracedVoxelSmoothCubeNormal = 0f;
		public float RayTracedVoxelSphereFullness = 0.85f;
		public RayTracedVoxelPaddingModeEnum RayTracedVoxelPaddingMode;
		public float RayTracedVoxelInternalPaddingDistance = 3f;
		public float RayTracedVoxelSizeFadeDistance = 12f;
		#endregion

		#region Actual Internal Stuff

		#region Unity Stuff

		// frame/rendering data
		public NativeArray<int> m_indirectDrawArgsInitData { get; protected set; }
		/// <summary>
		/// Held as an Il2CppInterop managed array, unlike the neighboring init data, which uses
		/// NativeArray.
		/// </summary>
		public Il2CppStructArray<int> m_numAllocationsBufferInitData { get; set; }

		/// <summary>
		/// Starts at Unknown, so the first comparison with a real geometry type always differs.
		/// </summary>
		public RenderGeometryTypeEnum m_prevRenderGeometryType = RenderGeometryTypeEnum.Unknown;
		#endregion Unity Stuff

		#region Inspector
		public bool ShowAdvancedNormalOptions = false;

		public float SmoothNormalBlurRelative = 0f;
		public float SmoothNormalBlurAbsolute = 0f;
		public float NormalQuantization = 0f;
		public float Normal2dFade = 0f;
		public float Normal2dStrength = 1.0f;

		public bool EnableAutoSmoothing = false;
		public float AutoSmoothingMaxAngle = 180f;

		public bool EnableSmoothCorner = false;
		public int SmoothCornerSubdivision = 2;
		public float SmoothCornerNormalBlur = 0.25f;
		public float SmoothCornerFade = 0.25f;

		public bool ShowAdvancedSplatOptions = false;
		#endregion Inspector
		#endregion Actual Internal Stuff
	}
}
