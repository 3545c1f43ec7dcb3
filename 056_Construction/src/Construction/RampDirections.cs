namespace Construction
{
    /// <summary>
    /// A side of a ramp a support can hold; the callers name no value.
    /// </summary>
    public enum RampDirections
    {
    }
}
