/// <summary>
/// The direction a greeble zone casts its placement rays in; the callers name no value.
/// </summary>
public enum GreebleRayDirection
{
}
