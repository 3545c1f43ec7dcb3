namespace Construction
{
    /// <summary>
    /// The input a construction module is activated with; the callers name no value.
    /// </summary>
    public enum InputModes
    {
    }
}
