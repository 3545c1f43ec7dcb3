/*
 * An int enum without named values; its default value is 0.
 */
namespace FMODUnity
{
	public enum TriStateBool
	{
	}
}
