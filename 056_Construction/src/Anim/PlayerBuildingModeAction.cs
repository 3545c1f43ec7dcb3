/*
 * Partial MonoBehaviour holding three properties that other code can read but only this class can
 * assign.
 */
using System;
using Construction.Utils;
using Valdalin.Extensions;
using Sons.Construction;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Anim
{
	public partial class PlayerBuildingModeAction : MonoBehaviour
	{
		public bool PlaceMode { get; private set; }

		public IConstructionAnimationActor Actor { get; private set; }

		/// <summary>
		/// A plain delegate rather than an event, so readers may invoke it directly.
		/// </summary>
		public Action OnMoveCallback { get; private set; }
	}
}
