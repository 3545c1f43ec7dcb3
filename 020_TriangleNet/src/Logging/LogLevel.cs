namespace TriangleNet.Logging
{
    /// <summary>
    /// Different types of logging events.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Only output informative messages.
        /// </summary>
        Info,

        /// <summary>
        /// Only print warnings.
        /// </summary>
        Warning,
        
        /// <summary>
        /// Print errors.
        /// </summary>
        Error
    }
}
