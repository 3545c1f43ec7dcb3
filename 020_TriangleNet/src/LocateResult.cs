namespace TriangleNet
{
    /// <summary>
    /// Return values for the Locate method.
    /// </summary>
    public enum LocateResult
    {
        /// <summary>
        /// InTriangle is zero, so an unset LocateResult reads as InTriangle.
        /// </summary>
        InTriangle = 0,
        OnEdge = 1,
        OnVertex = 2,
        Outside = 3
    }
}
