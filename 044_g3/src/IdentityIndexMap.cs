/*
 * Three index maps, each computing its result from the input and its own field only: the input
 * unchanged, shifted by a fixed offset, or one constant.
 */
namespace g3
{
    /// <summary>
    /// Identity IndexMap
    /// </summary>
    public class IdentityIndexMap : IIndexMap
    {
        public int this[int i] {
            get { return i; }
        }

        public IdentityIndexMap()
        {
        }
    }


    /// <summary>
    /// Shift IndexMap
    /// </summary>
    public class ShiftIndexMap : IIndexMap
    {
        public int Shift;

        public ShiftIndexMap(int shift)
        {
            Shift = shift;
        }

        public int this[int i] {
            // For example, Shift 5 maps index 2 to 7; a negative Shift lowers indices.
            get { return i+Shift; }
        }
    }


    /// <summary>
    /// Constant IndexMap
    /// </summary>
    public class ConstantIndexMap : IIndexMap
    {
        public int Constant;

        public ConstantIndexMap(int constant)
        {
            Constant = constant;
        }

        public int this[int i] {
            // The input is ignored.
            get { return Constant; }
        }
    }




}
