/*
 * Declares the settings of the partial renderer class as plain get/set properties: splat size and
 * jitter tuning, surface-net and dual-contouring meshing options, shadow modes, the brush lists
 * with their rescan flag and bounding-volume tree, the shared material, and the master color,
 * emission and metallic values.
 */
namespace MudBun;

using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

public partial class MudRendererBase : MonoBehaviour
{
    public float SplatSize { get; set; }

    public float SplatSizeJitter { get; set; }

    public float SplatNormalShift { get; set; }

    public float SplatNormalShiftJitter { get; set; }

    public float SplatColorJitter { get; set; }

    public float SplatPositionJitter { get; set; }

    public float SplatRotationJitter { get; set; }

    public float SplatOrientationJitter { get; set; }

    public float SplatOriginalNormalBlend { get; set; }

    public float SplatJitterNoisiness { get; set; }

    public float SplatCameraFacing { get; set; }

    public bool SplatNormalsMatchCameraFacing { get; set; }

    public bool SplatShadowsMatchCameraFacing { get; set; }

    public float SplatScreenSpaceFlattening { get; set; }

    public float SurfaceNetsDualQuadsBlend { get; set; }

    public bool ShowAdvancedGeometryOptions { get; set; }

    public bool SurfaceNetsHighAccuracyMode { get; set; }

    public float DualContouringDualQuadsBlend { get; set; }

    public float DualContouringRelaxation { get; set; }

    public bool DualContouringHighAccuracyMode { get; set; }

    public ShadowCastingMode CastShadows { get; set; }

    public bool ReceiveShadows { get; set; }

    /// <summary>
    /// Both brush lists use the Il2CppSystem generic list type rather than
    /// System.Collections.Generic.List, so callers must use that type's API.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MudBrushBase> m_aBrush { get; set; }

    public Il2CppSystem.Collections.Generic.List<MudBrushBase> m_aBrushToProcess { get; set; }

    public bool m_needRescanBrushes { get; set; }

    /// <summary>
    /// Static and get-only, so one value is shared by every renderer and cannot be set per
    /// instance.
    /// </summary>
    public static float AabbTreeFatBoundsRadius { get; }

    public AabbTree<MudBrushBase> m_aabbTree { get; set; }

    /// <summary>
    /// This and SharedMaterial are independent auto-properties, so setting one leaves the other
    /// unchanged.
    /// </summary>
    public MudSharedMaterialBase m_usedSharedMaterial { get; set; }

    public MudSharedMaterialBase SharedMaterial { get; set; }

    public Color m_masterColor { get; set; }

    public Color m_masterEmission { get; set; }

    public float m_masterMetallic { get; set; }
}
