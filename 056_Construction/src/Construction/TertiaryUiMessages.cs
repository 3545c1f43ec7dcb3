namespace Construction
{
    /// <summary>
    /// The tertiary construction UI prompt; the callers name no value.
    /// </summary>
    public enum TertiaryUiMessages
    {
    }
}
