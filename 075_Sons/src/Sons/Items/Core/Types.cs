/*
 * Item category bit flags combined with OR; Craftable is 0x800, listed out of numeric order.
 */
using System;

namespace Sons.Items.Core;

[Flags]
public enum Types
{
	Equippable = 1,
	Clothing = 2,
	CraftingMaterial = 4,
	Craftable = 0x800,
	Edible = 8,
	Droppable = 0x10,
	Ammo = 0x20,
	Projectile = 0x40,
	Special = 0x80,
	StructureBlueprint = 0x100,
	RangedWeapon = 0x200,
	UniqueItem = 0x400,
	Weapon = 0x1000,
	Extension = 0x2000,
	Armor = 0x4000,
	Axe = 0x8000
}
