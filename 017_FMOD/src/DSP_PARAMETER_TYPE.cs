/*
 * An int-based enum with no members; default(DSP_PARAMETER_TYPE) is zero.
 */
namespace FMOD
{
	public enum DSP_PARAMETER_TYPE
	{
	}
}
