namespace Sons.Animation;

/// <summary>
/// The limb a held renderer or goal provider drives by IK; the callers name no value.
/// </summary>
public enum IkLimbs
{
}
