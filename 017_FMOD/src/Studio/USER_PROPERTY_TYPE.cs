/*
 * Declares the USER_PROPERTY_TYPE enum type in the FMOD.Studio namespace.
 */
namespace FMOD.Studio
{
	public enum USER_PROPERTY_TYPE
	{
	}
}
