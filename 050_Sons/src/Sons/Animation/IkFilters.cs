namespace Sons.Animation;

/// <summary>
/// The filter an IK operation on a held renderer applies; stored in place in native fields, the callers name no value.
/// </summary>
public enum IkFilters
{
}
