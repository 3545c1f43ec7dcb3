namespace Construction.Anim
{
    /// <summary>
    /// An accessory held in the left hand while building; the callers name no value.
    /// </summary>
    public enum LeftHandAccessories
    {
    }
}
