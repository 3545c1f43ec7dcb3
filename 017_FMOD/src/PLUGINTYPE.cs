/*
 * An int-based enum with no named members; its default is zero.
 */
namespace FMOD
{
	public enum PLUGINTYPE
	{
	}
}
