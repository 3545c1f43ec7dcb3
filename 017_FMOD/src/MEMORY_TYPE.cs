/*
 * No named values are declared; casts from int supply any value.
 */
namespace FMOD
{
	public enum MEMORY_TYPE
	{
	}
}
