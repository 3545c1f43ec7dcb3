namespace Shapes;

/// <summary>
/// Unnumbered members take positions 0, 1 and 2, so reordering them changes stored values. For
/// example, half a revolution is pi radians, 180 degrees or 0.5 turns.
/// </summary>
public enum AngularUnit
{
    /// <summary>Angles are specified in radians.</summary>
    /// <remarks>Full revolution = 2pi.</remarks>
    Radians,

    /// <summary>Angles are specified in degrees.</summary>
    Degrees,

    /// <summary>Angles are specified in turns/revolutions.</summary>
    /// <remarks>Full revolution = 1.</remarks>
    Turns
}
/// <summary>
/// Round is 1 here but 2 in LineEndCap, so end caps cannot be converted between the two enums by
/// number.
/// </summary>
public enum ArcEndCap
{
    /// <summary>Arcs/disc ends are squared-off.</summary>
    None = 0,

    /// <summary>Arcs/disc ends are rounded.</summary>
    Round
}
public enum DashSnapping
{
    /// <summary>Normal dash spacing,
    /// no consideration for the shape of the line.</summary>
    Off,

    Tiling,

    EndToEnd
}
/// <summary>
/// Meters is 0, and the two non-metric modes are the negative values.
/// </summary>
public enum DashSpace
{
    FixedCount = -2,

    Relative = -1,

    /// <summary>Dash sizes are evaluated in meters.</summary>
    Meters
}
public enum DashType
{
    Basic,

    Angled,

    Rounded
}
/// <summary>
/// Ordered from least to most detail, from 0 to 4.
/// </summary>
public enum DetailLevel
{
    Minimal,

    Low,

    Medium,

    High,

    Extreme
}
public enum DiscGeometry
{
    /// <summary>The disc is and stays flat when rotating the gameobject.</summary>
    Flat2D,

    /// <summary>The disc will rotate on itself so that its plane always faces the camera.</summary>
    Billboard
}
public enum DiscType
{
    Disc,

    Pie,

    Ring,

    Arc
}
public enum FillSpace
{
    /// <summary>Fill coordinates are relative to each shape.</summary>
    Local,

    /// <summary>Fill coordinates evaluated in world space, meaning that e.g. moving or rotating a shape
    /// will do the same to the fill.</summary>
    World
}
public enum FillType
{
    /// <summary>Colors will be blended in a linear pattern, perpendicular to a specific direction.</summary>
    LinearGradient,

    /// <summary>Colors will be blended in a radial pattern, radiating from a specific point.</summary>
    RadialGradient
}
/// <summary>
/// Square is 1 and Round is 2. Compare ArcEndCap.
/// </summary>
public enum LineEndCap
{
    /// <summary>Ends will be flat (squared).</summary>
    None = 0,

    /// <summary>Ends will be squared off.</summary>
    Square,

    /// <summary>Endings will be rounded.</summary>
    Round
}
public enum LineGeometry
{
    /// <summary>All lines will move with the tranform, but remain flat (with no regards to depth).</summary>
    Flat2D,

    /// <summary>All lines will face the camera.</summary>
    Billboard,

    /// <summary>
    /// Only lines have this value. PolylineGeometry stops at Billboard, so only values 0 and 1
    /// match between the two enums.
    /// </summary>
    Volumetric3D
}
public enum MeshUpdateMode
{
    /// <summary>Use the mesh from the backing asset, avoid copying it.</summary>
    UseAsset,

    /// <summary>Make a copy of the mesh from the backing asset.</summary>
    UseAssetCopy,
    SelfGenerated
}
public enum PolygonTriangulation
{
    /// <summary>Extremely fast, but can only draw simple convex polygons – else undefined behavior</summary>
    FastConvexOnly,

    /// <summary>Slower, but can triangulate concave polygons.</summary>
    EarClipping
}
public enum PolylineGeometry
{
    /// <summary>All lines will move with the tranform, but remain flat (with no regards to depth).</summary>
    Flat2D,

    /// <summary>All lines will face the camera.</summary>
    Billboard
}
public enum PolylineJoins
{
    Simple,

    /// <summary>Triangles will extend the ends of lines until they merge.</summary>
    Miter,

    /// <summary>Joins will be smoothed with segments on the edges. Degree of smoothing determined by the <c>DetailLevel</c>.</summary>
    Round,

    /// <summary>Connects segments between corners by a flat surface.</summary>
    Bevel
}
public enum RectPivot
{
    /// <summary>The rect shape is expanded on the horizontal and vertical axis from bottom left corner.</summary>
    Corner,

    /// <summary>The rect shape is expanded on the horizontal and vertical axis from its center.</summary>
    Center
}
public enum RegularPolygonGeometry
{
    /// <summary>Polygon is a plane, a flat 2D shape</summary>
    Flat2D,

    /// <summary>Polygon plane always faces the camera.</summary>
    Billboard
}
public enum RenderPipeline
{
    /// <summary>Using Built-In Render Pipeline.</summary>
    Legacy,

    /// <summary>Using The Universal Render Pipeline.</summary>
    URP,

    /// <summary>Using The High Definition Render Pipeline.</summary>
    HDRP
}
public enum ScaleMode
{
    Uniform,

    Coordinate
}
/// <summary>
/// Screen through LinearBurn are 4 to 6 by position. The explicit values after them put Lighten at
/// 7 and Darken at 8, so the numbers do not follow declaration order.
/// </summary>
public enum ShapesBlendMode
{
    /// <summary>An opaque one doesn’t blend with the background color.</summary>
    Opaque,
    
    /// <summary>A transparent one blends with the background colour.</summary>
    Transparent,
    
    /// <summary>An additive one blends by adding to the background to brighten it.</summary>
    Additive,
    
    /// <summary>A multiplicative one blends with the background colour by multiplying the background by that colour.</summary>
    Multiplicative,
    
    Screen,
    Subtractive,
    LinearBurn,
    Darken = 8,
    Lighten = 7,
    ColorBurn = 10,
    ColorDodge = 9
}

/// <summary>
/// Laid out row by row in a 3 by 3 grid, so value = row * 3 + column. For example, BottomRight = 2
/// * 3 + 2 = 8.
/// </summary>
public enum TextAlign
{
    /// <summary>The text will be positioned at the top-left placement of its box.</summary>
    TopLeft,

    /// <summary>The text will be positioned at the top placement of its box.</summary>
    Top,

    /// <summary>The text will be positioned at the top-right placement of its box.</summary>
    TopRight,

    /// <summary>The text will be positioned at the left placement of its box.</summary>
    Left,

    /// <summary>The text will be positioned at the center placement of its box.</summary>
    Center,

    /// <summary>The text will be positioned at the right placement of its box.</summary>
    Right,

    /// <summary>The text will be positioned at the bottom-left placement of its box.</summary>
    BottomLeft,

    /// <summary>The text will be positioned at the bottom placement of its box.</summary>
    Bottom,

    /// <summary>The text will be positioned at the bottom-right placement of its box.</summary>
    BottomRight
}
public enum TextureFillMode
{
    StretchToFill,

    /// <summary>Image drawn so that its entirety fits in the canvas, and with respect for its aspect ratio.</summary>
    ScaleToFit,

    /// <summary>Image fills the canvas preserving its aspect ratio, and cropping what doesn't fit.</summary>
    ScaleAndCropToFill
}
public enum TextureSizeMode
{
    /// <summary>Sets the reference size based on the width of the area being drawn to.</summary>
    Width,

    /// <summary>Sets the reference size based on the height of the area being drawn to.</summary>
    Height,

    /// <summary>Sets the reference size based on the longest side of the area being drawn to.</summary>
    LongestSide,

    /// <summary>Sets the reference size based on the shortest side of the area being drawn to.</summary>
    ShortestSide,

    /// <summary>
    /// PixelsPerMeter is 4 and Radius is 5, after the four side-based modes.
    /// </summary>
    PixelsPerMeter,

    Radius
}
public enum ThicknessSpace
{
    /// <summary>Thickness is measured in meters (world units).</summary>
    Meters,

    /// <summary>Thickness is measured in pixels.</summary>
    Pixels,

    /// <summary>Thickness is measured in noots.</summary>
    Noots
}
