/*
 * An int enum with no named values; its default is 0.
 */
namespace FMOD
{
	public enum DEBUG_FLAGS
	{
	}
}
