namespace Construction
{
    /// <summary>
    /// A preview or dismantle animation clip; the callers name no value.
    /// </summary>
    public enum ClipTypes
    {
    }
}
