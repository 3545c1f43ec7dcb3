/*
 * Declares no named values; any int converts to it by cast.
 */
namespace FMOD
{
	public enum DSP_PARAMETER_FLOAT_MAPPING_TYPE
	{
	}
}
