namespace Construction
{
    /// <summary>
    /// A corner or side of a tarp a stake can hold; the callers name no value.
    /// </summary>
    public enum TarpDirections
    {
    }
}
