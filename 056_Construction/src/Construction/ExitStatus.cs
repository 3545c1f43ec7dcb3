namespace Construction
{
    /// <summary>
    /// How an idle-state update ended; the callers name no value.
    /// </summary>
    public enum ExitStatus
    {
    }
}
