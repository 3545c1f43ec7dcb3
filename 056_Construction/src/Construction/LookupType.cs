namespace Construction
{
    /// <summary>
    /// What a physics caster looks up; the callers name no value.
    /// </summary>
    public enum LookupType
    {
    }
}
