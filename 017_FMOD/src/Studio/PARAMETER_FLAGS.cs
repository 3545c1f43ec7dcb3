/*
 * Declares the PARAMETER_FLAGS enum type in the FMOD.Studio namespace.
 */
namespace FMOD.Studio
{
	public enum PARAMETER_FLAGS
	{
	}
}
