namespace Construction
{
    /// <summary>
    /// The primary construction UI prompt; the callers name no value.
    /// </summary>
    public enum PrimaryUiMessages
    {
    }
}
