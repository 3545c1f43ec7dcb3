namespace TriangleNet
{
    /// <summary>
    /// Specifies the node numbering scheme.
    /// </summary>
    public enum NodeNumbering
    {
        None = 0,
        /// <summary>
        /// Values after None are implicit; inserting a member here shifts later values.
        /// </summary>
        Linear,
        CuthillMcKee
    }
}
