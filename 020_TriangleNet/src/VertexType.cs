namespace TriangleNet
{
    /// <summary>
    /// The vertex types.
    /// </summary>
    public enum VertexType : int
    {
        /// <summary>
        /// An input vertex.
        /// </summary>
        InputVertex = 0,

        /// <summary>
        /// A segment vertex.
        /// </summary>
        SegmentVertex,

        /// <summary>
        /// A free vertex.
        /// </summary>
        FreeVertex,

        /// <summary>
        /// A deadcell vertex.
        /// </summary>
        DeadVertex,

        /// <summary>
        /// A undeadcell vertex.
        /// </summary>
        UndeadVertex,
    }
}
