using System.Runtime.CompilerServices;

namespace g3
{
    /// <summary>
    /// Some functions can map input indices to output indices through an IIndexMap
    /// </summary>
    public interface IIndexMap
    {
        /// <summary>
        /// Find result index corresponding to input index 
        /// </summary>
        /// <param name="i">Input index</param>
        /// <returns>Result index, in range [0,Count)</returns>
        int this[int i] { get; }
    }



}
