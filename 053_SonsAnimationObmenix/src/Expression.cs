/*
 * Five expressions with Neutral as 0, the default for an unset field.
 */
namespace Sons.Animation.Obmenix
{
	public enum Expression
	{
		Neutral,
		Happy,
		Sad,
		Scared,
		Angry
	}
}
