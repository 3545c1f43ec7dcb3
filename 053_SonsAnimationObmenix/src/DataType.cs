/*
 * Four data kinds, Parameter through Tag, numbered 0 to 3 by position.
 */
namespace Sons.Animation.Obmenix
{
	public enum DataType
	{
		Parameter,
		Layer,
		State,
		Tag
	}
}
