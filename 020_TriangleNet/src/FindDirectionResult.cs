namespace TriangleNet
{
    /// <summary>
    /// Return values of the FindDirection method.
    /// </summary>
    public enum FindDirectionResult
    {
        Within = 0,
        Leftcollinear = 1,
        Rightcollinear = 2
    }

    /// <summary>
    /// Represents the result of the triangle InsertVertex method.
    /// </summary>
    public enum InsertVertexResult
    {
        /// <summary>
        /// Successful is zero, so a default-initialized result reads as success.
        /// </summary>
        Successful = 0,
        Encroaching = 1,
        Violating = 2,
        Duplicate = 3
    }
}
