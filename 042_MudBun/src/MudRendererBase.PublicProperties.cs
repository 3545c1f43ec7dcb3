/*
 * Declares the renderer's public properties as one part of a partial MonoBehaviour class. The
 * static members hold state shared by every renderer: compute shaders, compute buffers, a noise
 * cache texture, size limits, a set of live renderers and a brush map. The instance members hold
 * per-renderer data: native brush and brush-material arrays, an int-to-int material map, voxel and
 * chunk limits, and display flags.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;

using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Profiling;


namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        #region PUBLIC PROPERTIES
        /// <summary>
        /// These static get-only values are the same for every renderer instance and cannot be set
        /// from outside the class.
        /// </summary>
        public static int ThreadGroupExtent { get; }
        public static int ThreadGroupSize { get; }
        public static int ClearThreadGroupSize { get; }
        public static int[] VoxelTreeBranchingFactors { get; set; }
        public static int VoxelTreeBranchingFactorsCompressed { get; }

        public static int s_chunkVoxelDensity { get; }
        public static int MaxBrushes { get; }
        public static int MaxBrushGroupDepth { get; }
        public static int[] s_noiseCacheDimensionInts { get; set; }
        public static float[] s_noiseCacheDimensionFloats { get; set; }
        public static float NoiseCacheDensity { get; }
        public static float[] s_noiseCachePeriod { get; set; }
        public static bool s_globalResourcesValid { get; }
        /// <summary>
        /// A HashSet holds each renderer at most once, so adding one twice has no effect.
        /// </summary>
        public static HashSet<MudRendererBase> s_renderers { get; set; }

        /// <summary>
        /// Lookups here match float keys by exact equality, so a key computed slightly differently
        /// will not find its brush.
        /// </summary>
        public static Dictionary<float, MudBrushBase> s_brushMap { get; set; }
        public static ComputeShader s_computeVoxelGen { get; set; }
        public static ComputeShader s_computeMarchingCubes { get; set; }
        public static ComputeShader s_computeDualMeshing { get; set; }
        public static ComputeShader s_computeSurfaceNets { get; set; }
        public static ComputeShader s_computeDualContouring { get; set; }
        public static ComputeShader s_computeRayTracedVoxels { get; set; }
        public static ComputeShader s_computeNoiseCache { get; set; }
        public static ComputeShader s_computeMeshLock { get; set; }
        public static ComputeShader s_computeSdfGen { get; set; }
        public static ComputeBuffer s_triTableBuffer { get; set; }
        public static ComputeBuffer s_vertTableBuffer { get; set; }
        public static ComputeBuffer s_triTable2dBuffer { get; set; }
        public static ComputeBuffer s_brushesBuffer { get; set; }
        public static ComputeBuffer s_brushMaterialBuffer { get; set; }
        public static ComputeBuffer s_aabbTreeBuffer { get; set; }
        public static ComputeBuffer s_dummyBuffer { get; set; }
        public static RenderTexture s_noiseCache { get; set; }
        /// <summary>
        /// This flag is per instance, separate from the static s_globalResourcesValid shared by all
        /// renderers.
        /// </summary>
        public bool m_localResourcesValid { get; set; }
        public NativeArray<SdfBrush> m_aSdfBrush { get; }
        public NativeArray<SdfBrushMaterial> m_aSdfBrushMaterial { get; }
        public Dictionary<int, int> m_sdfBrushMaterialIndexMap { get; set; }
        public int MaxVoxelsK { get; set; }
        public int MaxChunks { get; set; }
        public bool UseVoxelCache { get; set; }
        public bool ShowGpuMemoryUsage { get; set; }
        #endregion

        /// <summary>
        /// Passes the native pointer straight to the MonoBehaviour constructor and does no other
        /// setup.
        /// </summary>
        public MudRendererBase(IntPtr pointer) : base(pointer) { }
    }
}
