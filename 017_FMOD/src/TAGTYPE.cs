/*
 * Declares the TAGTYPE enum type in the FMOD namespace.
 */
namespace FMOD
{
	public enum TAGTYPE
	{
	}
}
