namespace Construction
{
    /// <summary>
    /// A direction around a structure (its snap points, supports and neighbours); the callers name no value.
    /// </summary>
    public enum Directions
    {
    }
}
