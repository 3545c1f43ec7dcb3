/*
 * Three animator value kinds, numbered 0 to 2 in declared order.
 */
namespace Sons.Animation.Obmenix
{
	public enum AnimatorValueType
	{
		Bool,
		Float,
		Layer
	}
}
