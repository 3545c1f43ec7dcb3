namespace Construction
{
    /// <summary>
    /// The secondary construction UI prompt; the callers name no value.
    /// </summary>
    public enum SecondaryUiMessages
    {
    }
}
