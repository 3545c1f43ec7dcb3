/*
 * Declares, on the partial Radio class, one public WorldItemSaver reference and three public
 * boolean flags; no logic and no initial values are set here.
 */
using Valdalin.Extensions;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Sons.Areas;
using Sons.Input;
using Sons.Interfaces;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons.Physics;
using UnityEngine;
using UnityEngine.UI;

public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
{
	public WorldItemSaver _saver;

	public bool _saveByDefault;

	public bool _startOn;

	public bool _autoAttachToNetwork;
}
