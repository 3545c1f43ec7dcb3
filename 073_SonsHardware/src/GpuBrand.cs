/*
 * Enumerates the graphics card makers a GPU brand can take.
 */
namespace Sons.Hardware
{
	public enum GpuBrand
	{
		/// <summary>
		/// Zero value, so unset fields default to this.
		/// </summary>
		UNKNOWN,
		NVIDIA,
		AMD,
		INTEL
	}
}
