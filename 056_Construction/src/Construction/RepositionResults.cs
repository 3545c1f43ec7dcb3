namespace Construction
{
    /// <summary>
    /// What repositioning a structure's element came to; the callers name no value.
    /// </summary>
    public enum RepositionResults
    {
    }
}
