namespace Construction.Anim
{
    /// <summary>
    /// The state a placement animation stopped in; the callers name no value.
    /// </summary>
    public enum AnimStatus
    {
    }
}
