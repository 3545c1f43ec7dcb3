namespace Construction
{
    /// <summary>
    /// The preview decals the preview manager projects; the callers name no value.
    /// </summary>
    public enum Decals
    {
    }
}
