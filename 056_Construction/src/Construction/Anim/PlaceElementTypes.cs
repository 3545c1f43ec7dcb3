namespace Construction.Anim
{
    /// <summary>
    /// The kind of element a placement animation places; the callers name no value.
    /// </summary>
    public enum PlaceElementTypes
    {
    }
}
