namespace Construction.Anim
{
    /// <summary>
    /// An accessory held in the right hand while building; the callers name no value.
    /// </summary>
    public enum RightHandAccessories
    {
    }
}
