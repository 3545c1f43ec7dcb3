/*
 * Serializable module data that extends ScrewStructureModuleData with a shared static type id and
 * a serialized per-instance state type id.
 */
using System;
using Sons.Crafting.Structures;

[Serializable]
public class GoldPlatedModuleData : ScrewStructureModuleData
{
	public static readonly int GoldPlatedModuleDataTypeId;

	public int StateDataTypeId;

	public GoldPlatedModuleData()
	{
	}
}
