/*
 * Declares InputState as an enum with no named values, so its values need casts.
 */
namespace TheForest.Utils
{
	public enum InputState
	{
	}
}
