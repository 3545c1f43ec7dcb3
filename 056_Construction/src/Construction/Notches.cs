namespace Construction
{
    /// <summary>
    /// The notches cut into an element; the callers name no value.
    /// </summary>
    public enum Notches
    {
    }
}
