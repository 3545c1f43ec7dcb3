/*
 * Two direction choices; ActorForwards is 0, the default when left unset.
 */
namespace Sons.Animation.Obmenix
{
	public enum MoveRandomDirection
	{
		ActorForwards,
		AwayFromStimuli
	}
}
