/*
 * Bit flags for the machine's spec class; values combine with bitwise OR.
 */
using System;

namespace Sons.Quality;
[Flags]
public enum SystemSpecFlag
{
	None = 0x0,
	LowEndPc = 0x1,
	SteamDeck = 0x2
}
