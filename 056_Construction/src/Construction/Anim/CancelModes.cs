namespace Construction.Anim
{
    /// <summary>
    /// How a running placement animation is cancelled; the callers name no value.
    /// </summary>
    public enum CancelModes
    {
    }
}
