/*
 * Numbered by declaration order: OK is 0, ERR_UNINITIALIZED 1, ERR_BANK_MISSING 2.
 */
namespace FMOD
{
	public enum RESULT
	{
		OK,
		ERR_UNINITIALIZED,
		ERR_BANK_MISSING
	}
}
