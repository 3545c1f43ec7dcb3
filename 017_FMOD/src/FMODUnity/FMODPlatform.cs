/*
 * Holds no named members; values exist only through casts from int.
 */
namespace FMODUnity
{
	public enum FMODPlatform
	{
	}
}
