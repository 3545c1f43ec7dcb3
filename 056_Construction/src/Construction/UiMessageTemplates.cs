namespace Construction
{
    /// <summary>
    /// The UI message slot templates the preview manager keys its slots by; the callers name no value.
    /// </summary>
    public enum UiMessageTemplates
    {
    }
}
