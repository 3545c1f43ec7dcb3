/*
 * Declares, inside InputSystem, a set of hook delegate signatures and three enums for input
 * actions. The nested Hooks class gives each hooked member two delegate types with matching
 * parameters: one returning void and a Prefix variant returning bool. ActionId numbers every named
 * input action. VRActionState names three VR button states, and SampleActionType names seven ways
 * of sampling an action. Nothing here holds state or runs code. It only fixes types and numeric
 * values that other code depends on.
 */
using System;
using Il2CppSystem.ComponentModel;
using TheForest.Utils;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : UnityEngine.MonoBehaviour
{
	public static partial class Hooks
	{
#nullable enable
		/// <summary>
		/// The three callbacks are typed object? rather than as a specific delegate type, so any
		/// callback object, or null, fits the signature. The ? annotations here only affect
		/// nullability warnings within the #nullable enable region, which ends before the Hooks
		/// class closes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1(InputState inputState, InputSystem.Action find, object? startedCallback, object? performedCallback, object? cancelledCallback);

		/// <summary>
		/// The Prefix form repeats the parameters but returns bool. What true or false signals is
		/// decided by whatever invokes the hook, not by this declaration.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterActionUpdate_InputState_Action_Action1_Action1_Action1Prefix(InputState inputState, InputSystem.Action find, object? startedCallback, object? performedCallback, object? cancelledCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRangedWeaponAimingWeight();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateRangedWeaponAimingWeightPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetActionActiveAnyState(InputSystem.Action? button, InputSystem.VRActionState vrActionState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetActionActiveAnyStatePrefix(InputSystem.Action? button, InputSystem.VRActionState vrActionState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetActionDownTime(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetActionDownTimePrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetActionSourceAnyState(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetActionSourceAnyStatePrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButton(InputSystem.Action button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButtonDown(InputSystem.Action button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonDownPrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButtonDownTime(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButtonDownTimeCached(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonDownTimeCachedPrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonDownTimePrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonPrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButtonSource(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonSourcePrefix(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRGetButtonUp(InputSystem.Action? button);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRGetButtonUpPrefix(InputSystem.Action? button);

		/// <summary>
		/// Any method bound to this delegate, like one bound to the Prefix variant below, must
		/// assign result on every path before returning, as C# requires for out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRTryGetActionActiveAnyState(InputSystem.Action? button, out float result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRTryGetActionActiveAnyStatePrefix(InputSystem.Action? button, out float result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VRTryGetAxis(InputSystem.Action? button, out float result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VRTryGetAxisPrefix(InputSystem.Action button, out float result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VrEnabled();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_VrEnabledPrefix();
#nullable disable
	}

	/// <summary>
	/// Every member has an explicit int value, so reordering or inserting members does not shift
	/// existing numbers. The values run without gaps from 0 (Inventory) to 125 (ResetTrap), 126
	/// actions in all, plus None.
	/// </summary>
	public enum ActionId
	{
		/// <summary>
		/// None is -1, outside the 0 to 125 range, so it never collides with a real action. Note
		/// that default(ActionId) is 0, which is Inventory, not None, so an unassigned ActionId
		/// field reads as Inventory.
		/// </summary>
		None = -1,
		Inventory = 0,
		Book = 1,
		Horizontal = 2,
		Right = 3,
		Left = 4,
		Vertical = 5,
		Up = 6,
		Down = 7,
		Jump = 8,
		MouseX = 9,
		LookRight = 10,
		LookLeft = 11,
		MouseY = 12,
		LookUp = 13,
		LookDown = 14,
		Run = 15,
		Crouch = 16,
		PrimaryAction = 17,
		SecondaryAction = 18,
		Take = 19,
		Drop = 20,
		RestKey = 21,
		Save = 22,
		Lighter = 23,
		Craft = 24,
		Utility = 25,
		WalkyTalky = 26,
		Rotate = 27,
		Batch = 28,
		OpenChat = 29,
		Submit = 30,
		Esc = 31,
		Build = 32,
		InteractWithItem = 33,
		AlternateInteractWithItem = 34,
		PreviousChapter = 35,
		NextChapter = 36,
		PreviousPage = 37,
		NextPage = 38,
		Back = 39,
		Map = 40,
		ScrollY = 41,
		/// <summary>
		/// HotKey1 through HotKey4 are 42 to 45, but HotKey5 through HotKey0 are 104 to 109. The
		/// ten hotkeys are therefore not one contiguous run. An index computed as HotKey1 plus n
		/// lands on a hotkey only for n from 0 to 3; for n = 4 it gives 46, which is ScrollX.
		/// </summary>
		HotKey1 = 42,
		HotKey2 = 43,
		HotKey3 = 44,
		HotKey4 = 45,
		ScrollX = 46,
		Rebind = 47,
		SetOption = 48,
		Reset = 49,
		SaveBindings = 50,
		Skip = 51,
		Select = 52,
		Walkman = 53,
		PlayerList = 54,
		CloseChat = 55,
		Radial = 56,
		Debug = 57,
		MouseScrollWheel = 58,
		JoyY = 59,
		JoyX = 60,
		Interact = 61,
		CycleForward = 62,
		CycleBack = 63,
		TogglePauseMenu = 64,
		PlaceElement = 65,
		CutElement = 66,
		RotateElement = 67,
		CancelPlace = 68,
		TogglePlaceMode = 69,
		DismantleElement = 70,
		Open = 71,
		Use = 72,
		Sleep = 73,
		QuickSave = 74,
		QuickLoad = 75,
		IgniteObject = 76,
		Confirm = 77,
		Console = 78,
		HistoryBack = 79,
		HistoryForward = 80,
		AutoComplete = 81,
		DebugOverlay = 82,
		DebugPlayerStats = 83,
		DebugVailStats = 84,
		DebugVailCamera = 85,
		DebugBreak = 86,
		Reload = 87,
		RevivePlayer = 88,
		ShoulderTap = 89,
		Apply = 90,
		GpsZoom = 91,
		CancelModal = 92,
		ConfirmModal = 93,
		CancelStructure = 94,
		GoToBuilding = 95,
		GoToTutorials = 96,
		RotateStructurePositive = 97,
		RotateStructureNegative = 98,
		BookFlipPageNext = 99,
		BookFlipPagePrevious = 100,
		Place = 101,
		GrabBagCycleCategory = 102,
		GpsTracker = 103,
		/// <summary>
		/// HotKey5 through HotKey9 and then HotKey0 run consecutively from 104 to 109, so within
		/// this block HotKey5 plus n reaches HotKey9 at n = 4 and HotKey0 at n = 5.
		/// </summary>
		HotKey5 = 104,
		HotKey6 = 105,
		HotKey7 = 106,
		HotKey8 = 107,
		HotKey9 = 108,
		HotKey0 = 109,
		GrabBagCycleNextCategory = 110,
		GrabBagCyclePreviousCategory = 111,
		AddIngredient = 112,
		Throttle = 113,
		Reverse = 114,
		TurnLeft = 115,
		TurnRight = 116,
		Boost = 117,
		HandBrake = 118,
		BatchPlace = 119,
		TertiaryAction = 120,
		PushToTalk = 121,
		ToggleInventoryMode = 122,
		VehicleRadio = 123,
		VehicleNextTrack = 124,
		ResetTrap = 125
	}

	/// <summary>
	/// Active is 0, so a default or unassigned VRActionState reads as Active rather than Up or
	/// Down.
	/// </summary>
	public enum VRActionState
	{
		Active = 0,
		Up = 1,
		Down = 2
	}

	/// <summary>
	/// Button is 0 and therefore the default value. The seven members run without gaps from 0 to 6.
	/// </summary>
	public enum SampleActionType
	{
		Button = 0,
		ButtonAsAxis = 1,
		Vector1 = 2,
		Vector2 = 3,
		Vector1Split = 4,
		Vector2OnlyX = 5,
		Vector2OnlyY = 6
	}
}
