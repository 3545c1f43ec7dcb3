namespace FMOD
{
    /// <summary>
    /// The kind of a DSP unit, an int enum the DSP settings wrappers unbox and return. Callers name no value,
    /// so none is declared.
    /// </summary>
    public enum DSP_TYPE
    {
    }
}
