namespace CSharpx
{
    public enum EitherType
    {
        Left, 
        Right
    }

    /// <summary>
    /// Base for a value that holds one of two sides; callers read Tag to choose which derived
    /// type's Value to use.
    /// </summary>
    public abstract class Either<TLeft, TRight>
    {
		private EitherType tag;

		public EitherType Tag {
			get {
				return this.tag;
			}
		}
    }

    /// <summary>
    /// Holds the failure-side value.
    /// </summary>
    public sealed class Left<TLeft, TRight> : Either<TLeft, TRight>
    {
		private readonly TLeft value;

		public TLeft Value {
			get {
				return this.value;
			}
		}
    }

    /// <summary>
    /// Holds the success-side value.
    /// </summary>
    public sealed class Right<TLeft, TRight> : Either<TLeft, TRight>
    {
		private readonly TRight value;

		public TRight Value {
			get {
				return this.value;
			}
		}
    }
}
