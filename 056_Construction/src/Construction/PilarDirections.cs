namespace Construction
{
    /// <summary>
    /// A side of a pillar a support can hold; the callers name no value.
    /// </summary>
    public enum PilarDirections
    {
    }
}
