/*
 * Three ordered quality levels: Low is 0, Medium 1, High 2.
 */
namespace LibNoise;

public enum QualityMode
{
	Low,
	Medium,
	High
}
