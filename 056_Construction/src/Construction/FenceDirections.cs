namespace Construction
{
    /// <summary>
    /// A side of a fence a neighbour or support sits on; the callers name no value.
    /// </summary>
    public enum FenceDirections
    {
    }
}
