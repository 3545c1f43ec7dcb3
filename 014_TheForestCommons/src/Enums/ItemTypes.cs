/*
 * Bit flags that can combine on one item. Craftable is 0x800 despite its place in the list, so
 * every member is a distinct bit.
 */
#pragma warning disable CS1591

using System;

namespace TheForest.Commons.Enums;

[Flags]
public enum ItemTypes
{
	Equipment = 0x1,
	CraftingTool = 0x2,
	CraftingMaterial = 0x4,
	Craftable = 0x800,
	Edible = 0x8,
	WorldObject = 0x10,
	Ammo = 0x20,
	Projectile = 0x40,
	Special = 0x80,
	Plant = 0x100,
	RangedWeapon = 0x200,
	Story = 0x400,
	Weapon = 0x1000
}
