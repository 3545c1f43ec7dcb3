/// <summary>
/// The shape a greeble zone spreads its instances over; the callers name no value.
/// </summary>
public enum GreebleShape
{
}
