namespace Construction.Anim
{
    /// <summary>
    /// The IK mode of a perfect-finish placement; the callers name no value.
    /// </summary>
    public enum PerfectFinishIkModes
    {
    }
}
