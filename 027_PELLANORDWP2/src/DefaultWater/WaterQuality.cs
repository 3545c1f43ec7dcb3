/*
 * Ranks water quality as integers, from Low at zero to High at two.
 */
namespace PELLANOR.DWP2.DefaultWater;

public enum WaterQuality
{
	High = 2,
	Medium = 1,
	Low = 0
}
