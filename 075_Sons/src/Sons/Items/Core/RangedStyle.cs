/*
 * Ranged style bit flags; each is a distinct power of two.
 */
using System;

namespace Sons.Items.Core;

[Flags]
public enum RangedStyle
{
	Forward = 1,
	Bell = 2,
	Instantaneous = 4,
	Charged = 8,
	Shoot = 0x10
}
