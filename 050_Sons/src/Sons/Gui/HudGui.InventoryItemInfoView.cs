/*
 * Declares the references an inventory item info panel holds, as public settable properties: a
 * root object, icon images, localization arrays, text fields, an amount label, a click icon and
 * groups of stat bar views for clothing, weapon and container figures, with no logic of its own.
 */
using System.Diagnostics.CodeAnalysis;
using Valdalin.Extensions;
using Valdalin.Utilities;
using FMODUnity;
using Newtonsoft.Json.Linq;
using Pathfinding.Examples;
using PathologicalGames;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using Sons.Cinematics;
using Sons.Crafting;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Gui.Options;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Physics;
using Sons.Settings;
using Sons.StatSystem;
using Sons.Weapon;
using TheForest.Items.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Sons;

	public partial class HudGui : MonoBehaviour
	{
		public partial class InventoryItemInfoView
		{
			/// <summary>
			/// Each member is an auto-property with no checks, so any value, null included, is
			/// stored and read back unchanged.
			/// </summary>
			public UnityEngine.GameObject _root { get; set; }

			public UnityEngine.UI.RawImage _icon { get; set; }

			public UnityEngine.UI.Image _inQuickSelectIcon { get; set; }

			/// <summary>
			/// The only value-type member; it starts as false, while every reference member starts
			/// as null until assigned.
			/// </summary>
			public bool _isOnCraftMat { get; set; }

			public Valdalin.Localization.LocalizationArrayEx _perishableStatesLocalization { get; set; }

			public Valdalin.Localization.LocalizationArrayEx _arrowUpgradeTypesLocalization { get; set; }

			public TMPro.TextMeshProUGUI _title { get; set; }

			public TMPro.TextMeshProUGUI _effect { get; set; }

			public TMPro.TextMeshProUGUI _description { get; set; }

			public TheForest.Items.UI.ItemAmountLabel _amountText { get; set; }

			/// <summary>
			/// A group object followed by its rating bars; the weapon and container stats repeat
			/// this pattern.
			/// </summary>
			public UnityEngine.GameObject _clothingStatsGroup { get; set; }

			public Sons.UI.StatusEffectBarView _thermalRatingStatBarView { get; set; }

			public Sons.UI.StatusEffectBarView _comfortRatingStatBarView { get; set; }

			public Sons.UI.StatusEffectBarView _waterResistRatingStatBarView { get; set; }

			public UnityEngine.GameObject _weaponStatsGroup { get; set; }

			public Sons.UI.StatusEffectBarView _speedRatingStatBarView { get; set; }

			public Sons.UI.StatusEffectBarView _damageRatingStatBarView { get; set; }

			/// <summary>
			/// Typed as a RectTransform rather than a StatusEffectBarView like the bars around it,
			/// so it holds a transform, not a bar view.
			/// </summary>
			public UnityEngine.RectTransform _damageRatingBuffStatBarView { get; set; }

			public Sons.UI.StatusEffectBarView _blockRatingStatBarView { get; set; }

			public UnityEngine.GameObject _containerVolumeGroup { get; set; }

			public Sons.UI.StatusEffectBarView _containerVolumeBarView { get; set; }

			public UnityEngine.GameObject _leftClickIcon { get; set; }
		}
	}
