/*
 * Game type values: Standard is 0, Mod 1, Creative 2.
 */
#pragma warning disable CS1591


namespace TheForest.Commons.Enums;

public enum GameTypes
{
	Standard,
	Mod,
	Creative
}
