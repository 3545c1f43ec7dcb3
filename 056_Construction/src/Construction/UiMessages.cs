namespace Construction
{
    /// <summary>
    /// The construction UI prompts a module shows, combined from the primary, secondary and tertiary messages; the callers name no value.
    /// </summary>
    public enum UiMessages
    {
    }
}
