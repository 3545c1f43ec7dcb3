/*
 * Declares the TAGDATATYPE enum type in the FMOD namespace.
 */
namespace FMOD
{
	public enum TAGDATATYPE
	{
	}
}
