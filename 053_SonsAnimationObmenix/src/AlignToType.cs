/*
 * Five alignment choices, numbered 0 to 4; inserting one shifts later numbers.
 */
namespace Sons.Animation.Obmenix
{
	public enum AlignToType
	{
		StimuliPosition,
		StimuliRotation,
		PlayerPosition,
		ReserveLocationPosition,
		ReserveLocationRotation
	}
}
