/*
 * Three target kinds; Stimuli is 0, the default when left unset.
 */
namespace Sons.Animation.Obmenix
{
	public enum MoveTargetType
	{
		Stimuli,
		Player,
		Enemy
	}
}
