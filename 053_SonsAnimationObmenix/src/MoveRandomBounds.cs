/*
 * Four bounds choices; Current is 0, so it is the default.
 */
namespace Sons.Animation.Obmenix
{
	public enum MoveRandomBounds
	{
		Current,
		Ground,
		Water,
		Flight
	}
}
