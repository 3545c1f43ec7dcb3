namespace g3;

/// <summary>
/// The values the callers name, in the native ordinal order.
/// </summary>
public enum IntersectionResult
{
}
