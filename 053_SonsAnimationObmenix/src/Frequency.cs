/*
 * Four frequency choices; Constant is 0 and so the default value.
 */
namespace Sons.Animation.Obmenix
{
	public enum Frequency
	{
		Constant,
		Rare,
		Occasional,
		First
	}
}
