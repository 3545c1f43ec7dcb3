namespace Construction
{
    /// <summary>
    /// An end of an electric wire; the callers name no value.
    /// </summary>
    public enum ElectricWireDirections
    {
    }
}
