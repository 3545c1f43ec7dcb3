namespace Construction
{
    /// <summary>
    /// Which wall sides a preset tarp covers; the callers name no value.
    /// </summary>
    public enum PresetTarpWallDirections
    {
    }
}
