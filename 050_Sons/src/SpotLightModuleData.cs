using System;
using UnityEngine;
using Sons.Save;
using Sons.Crafting.Structures;
using Sons.Crafting;

/// <summary>
/// Save record for a mounted spotlight, storing its aim so the light points the same way after
/// loading.
/// </summary>
[Serializable]
public class SpotLightModuleData : ScrewStructureModuleData
{
	public static readonly int SpotLightModuleDataTypeId;

	public Vector3S AimDirection;

	public int StateDataTypeId;

	public SpotLightModuleData()
	{
	}

	/// <summary>
	/// The base constructor takes no aimer, so the aimer is not kept; AimDirection is left unset here.
	/// </summary>
	public SpotLightModuleData(SpotLightAimer aimer) : base()
	{
	}
}
