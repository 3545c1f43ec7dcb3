namespace Construction
{
    /// <summary>
    /// The two ends of a beam a support or neighbour sits at; the callers name no value.
    /// </summary>
    public enum BeamDirections
    {
    }
}
