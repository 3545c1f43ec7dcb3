/*
 * Serializable module data that extends ScrewStructureModuleData with a static type id and a
 * per-instance state type id.
 */
using System;
using Sons.Crafting.Structures;

[Serializable]
public class ElectricDeviceModuleData : ScrewStructureModuleData
{
	/// <summary>
	/// Static fields are not serialized, so only StateDataTypeId is stored with each instance.
	/// </summary>
	public static readonly int ElectricDeviceModuleDataTypeId;

	public int StateDataTypeId;

	public ElectricDeviceModuleData()
	{
	}
}
