namespace Sons.Areas;

/// <summary>
/// The areas (outside, caves, ...) a position or actor belongs to, read and written as a plain enum
/// value in native memory. No caller names a value, so none is listed.
/// </summary>
public enum AreaMask
{
}
