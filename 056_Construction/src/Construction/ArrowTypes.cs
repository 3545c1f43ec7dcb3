namespace Construction
{
    /// <summary>
    /// The kinds of preview arrow the preview manager draws; the callers name no value.
    /// </summary>
    public enum ArrowTypes
    {
    }
}
