/*
 * Binds the managed wrapper class Actions, nested in InputSystem, to its native IL2CPP counterpart
 * by resolving runtime handles once, in a static constructor. The constructor first finds the
 * native class through the outer type's stored class pointer. It then asks the runtime to
 * initialize that class, and only after that resolves one field handle per named field and four
 * method handles by metadata token. Every handle is kept in a static readonly nint, so later reads
 * see the values set here. The class pointer stored in Il2CppClassPointerStore<Actions> is the
 * shared state that every lookup depends on.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Input;

public partial class InputSystem : MonoBehaviour
{
	public abstract partial class Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named _actionsByName. Like every handle below, it starts as
		/// zero and is written only by the static constructor, because a static readonly field
		/// cannot be assigned anywhere else. The lookup string in the constructor must match the
		/// native field name exactly, leading underscore included.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__actionsByName;

		/// <summary>
		/// Resolved by the string "_actionsByActionId". Renaming this managed field changes nothing
		/// about the lookup; changing the string passed in the constructor does.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__actionsByActionId;

		/// <summary>
		/// Together with the two handles above, this is one of only three field handles whose
		/// native names begin with an underscore. All the handles after it use plain names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__allActions;

		/// <summary>
		/// Each managed field from here on is named NativeFieldInfoPtr_ plus the exact native field
		/// name. The constructor resolves them in the order they are declared, with one
		/// GetIl2CppField call per field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_None;

		/// <summary>
		/// MouseX through ScrollX are six handles for the fields of those names. ScrollY is
		/// declared before ScrollX, and the constructor keeps that order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MouseX;

		private static readonly nint NativeFieldInfoPtr_MouseY;

		private static readonly nint NativeFieldInfoPtr_JoyX;

		private static readonly nint NativeFieldInfoPtr_JoyY;

		private static readonly nint NativeFieldInfoPtr_ScrollY;

		private static readonly nint NativeFieldInfoPtr_ScrollX;

		/// <summary>
		/// Right, Left, Up and Down are looked up by these short names. Each lookup still only
		/// finds a field whose native name matches the string exactly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Right;

		private static readonly nint NativeFieldInfoPtr_Left;

		private static readonly nint NativeFieldInfoPtr_Up;

		private static readonly nint NativeFieldInfoPtr_Down;

		private static readonly nint NativeFieldInfoPtr_LookLeft;

		private static readonly nint NativeFieldInfoPtr_LookRight;

		private static readonly nint NativeFieldInfoPtr_LookUp;

		private static readonly nint NativeFieldInfoPtr_LookDown;

		/// <summary>
		/// Adding a handle here needs both this declaration and a matching assignment in the static
		/// constructor. Without the assignment, the handle keeps its default of zero.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Esc;

		private static readonly nint NativeFieldInfoPtr_Select;

		private static readonly nint NativeFieldInfoPtr_Submit;

		private static readonly nint NativeFieldInfoPtr_HistoryBack;

		private static readonly nint NativeFieldInfoPtr_HistoryForward;

		private static readonly nint NativeFieldInfoPtr_AutoComplete;

		/// <summary>
		/// The five handles whose names start with Debug are resolved the same way as the others.
		/// Nothing in this class treats them differently.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DebugOverlay;

		private static readonly nint NativeFieldInfoPtr_DebugPlayerStats;

		private static readonly nint NativeFieldInfoPtr_DebugVailStats;

		private static readonly nint NativeFieldInfoPtr_DebugVailCamera;

		private static readonly nint NativeFieldInfoPtr_DebugBreak;

		private static readonly nint NativeFieldInfoPtr_Console;

		private static readonly nint NativeFieldInfoPtr_Skip;

		private static readonly nint NativeFieldInfoPtr_SetOption;

		private static readonly nint NativeFieldInfoPtr_CycleBack;

		private static readonly nint NativeFieldInfoPtr_CycleForward;

		private static readonly nint NativeFieldInfoPtr_Back;

		private static readonly nint NativeFieldInfoPtr_Confirm;

		private static readonly nint NativeFieldInfoPtr_Apply;

		private static readonly nint NativeFieldInfoPtr_Reset;

		private static readonly nint NativeFieldInfoPtr_Batch;

		/// <summary>
		/// PrimaryAction, SecondaryAction and TertiaryAction are three separate lookups. Each is
		/// found only by its own name string.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrimaryAction;

		private static readonly nint NativeFieldInfoPtr_SecondaryAction;

		private static readonly nint NativeFieldInfoPtr_TertiaryAction;

		/// <summary>
		/// Vertical and Horizontal are declared in that order, and the constructor resolves them in
		/// the same order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Vertical;

		private static readonly nint NativeFieldInfoPtr_Horizontal;

		private static readonly nint NativeFieldInfoPtr_Run;

		private static readonly nint NativeFieldInfoPtr_Take;

		private static readonly nint NativeFieldInfoPtr_Interact;

		private static readonly nint NativeFieldInfoPtr_Place;

		private static readonly nint NativeFieldInfoPtr_Drop;

		private static readonly nint NativeFieldInfoPtr_Crouch;

		private static readonly nint NativeFieldInfoPtr_Jump;

		private static readonly nint NativeFieldInfoPtr_Craft;

		private static readonly nint NativeFieldInfoPtr_Build;

		private static readonly nint NativeFieldInfoPtr_Reload;

		private static readonly nint NativeFieldInfoPtr_Open;

		private static readonly nint NativeFieldInfoPtr_Use;

		private static readonly nint NativeFieldInfoPtr_Sleep;

		private static readonly nint NativeFieldInfoPtr_RevivePlayer;

		private static readonly nint NativeFieldInfoPtr_ShoulderTap;

		private static readonly nint NativeFieldInfoPtr_ConfirmModal;

		private static readonly nint NativeFieldInfoPtr_CancelModal;

		private static readonly nint NativeFieldInfoPtr_CancelStructure;

		private static readonly nint NativeFieldInfoPtr_AddIngredient;

		private static readonly nint NativeFieldInfoPtr_GoToBuilding;

		private static readonly nint NativeFieldInfoPtr_GoToTutorials;

		private static readonly nint NativeFieldInfoPtr_RotateStructurePositive;

		private static readonly nint NativeFieldInfoPtr_RotateStructureNegative;

		private static readonly nint NativeFieldInfoPtr_TogglePauseMenu;

		/// <summary>
		/// Inventory through NextPage continue the one-declaration, one-lookup pattern. Each handle
		/// pairs with exactly one assignment in the constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Inventory;

		private static readonly nint NativeFieldInfoPtr_PreviousChapter;

		private static readonly nint NativeFieldInfoPtr_NextChapter;

		private static readonly nint NativeFieldInfoPtr_PreviousPage;

		private static readonly nint NativeFieldInfoPtr_NextPage;

		private static readonly nint NativeFieldInfoPtr_Utility;

		private static readonly nint NativeFieldInfoPtr_Walkman;

		private static readonly nint NativeFieldInfoPtr_WalkyTalky;

		private static readonly nint NativeFieldInfoPtr_PushToTalk;

		private static readonly nint NativeFieldInfoPtr_GpsTracker;

		private static readonly nint NativeFieldInfoPtr_Map;

		private static readonly nint NativeFieldInfoPtr_Lighter;

		private static readonly nint NativeFieldInfoPtr_IgniteObject;

		private static readonly nint NativeFieldInfoPtr_Save;

		private static readonly nint NativeFieldInfoPtr_RestKey;

		private static readonly nint NativeFieldInfoPtr_Rotate;

		private static readonly nint NativeFieldInfoPtr_PlayerList;

		private static readonly nint NativeFieldInfoPtr_OpenChat;

		private static readonly nint NativeFieldInfoPtr_CloseChat;

		private static readonly nint NativeFieldInfoPtr_Rebind;

		private static readonly nint NativeFieldInfoPtr_SaveBindings;

		/// <summary>
		/// HotKey1 through HotKey9 are declared in ascending order, with HotKey0 last rather than
		/// first. The constructor follows the same order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HotKey1;

		private static readonly nint NativeFieldInfoPtr_HotKey2;

		private static readonly nint NativeFieldInfoPtr_HotKey3;

		private static readonly nint NativeFieldInfoPtr_HotKey4;

		private static readonly nint NativeFieldInfoPtr_HotKey5;

		private static readonly nint NativeFieldInfoPtr_HotKey6;

		private static readonly nint NativeFieldInfoPtr_HotKey7;

		private static readonly nint NativeFieldInfoPtr_HotKey8;

		private static readonly nint NativeFieldInfoPtr_HotKey9;

		private static readonly nint NativeFieldInfoPtr_HotKey0;

		/// <summary>
		/// The handles from PlaceElement to BatchPlace are plain name lookups like the rest. Their
		/// order matters only for keeping declarations and assignments easy to match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PlaceElement;

		private static readonly nint NativeFieldInfoPtr_CutElement;

		private static readonly nint NativeFieldInfoPtr_RotateElement;

		private static readonly nint NativeFieldInfoPtr_CancelPlace;

		private static readonly nint NativeFieldInfoPtr_TogglePlaceMode;

		private static readonly nint NativeFieldInfoPtr_DismantleElement;

		private static readonly nint NativeFieldInfoPtr_BatchPlace;

		private static readonly nint NativeFieldInfoPtr_InteractWithItem;

		private static readonly nint NativeFieldInfoPtr_AlternateInteractWithItem;

		private static readonly nint NativeFieldInfoPtr_GpsZoom;

		private static readonly nint NativeFieldInfoPtr_QuickSave;

		private static readonly nint NativeFieldInfoPtr_QuickLoad;

		private static readonly nint NativeFieldInfoPtr_Radial;

		private static readonly nint NativeFieldInfoPtr_Book;

		private static readonly nint NativeFieldInfoPtr_BookFlipPageNext;

		private static readonly nint NativeFieldInfoPtr_BookFlipPagePrevious;

		private static readonly nint NativeFieldInfoPtr_GrabBagCycleCategory;

		private static readonly nint NativeFieldInfoPtr_GrabBagCycleNextCategory;

		private static readonly nint NativeFieldInfoPtr_GrabBagCyclePreviousCategory;

		/// <summary>
		/// Throttle through VehicleNextTrack are resolved in declaration order. Each name must
		/// match a field in the native Actions class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Throttle;

		private static readonly nint NativeFieldInfoPtr_Reverse;

		private static readonly nint NativeFieldInfoPtr_HandBrake;

		private static readonly nint NativeFieldInfoPtr_Boost;

		private static readonly nint NativeFieldInfoPtr_TurnLeft;

		private static readonly nint NativeFieldInfoPtr_TurnRight;

		private static readonly nint NativeFieldInfoPtr_VehicleRadio;

		private static readonly nint NativeFieldInfoPtr_VehicleNextTrack;

		private static readonly nint NativeFieldInfoPtr_ToggleInventoryMode;

		/// <summary>
		/// ResetTrap is the last field handle. The method handles that follow are resolved after it
		/// but do not depend on any field handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ResetTrap;

		/// <summary>
		/// Method handle for the member named GetMenuDropdown. The suffix in the managed name
		/// records visibility, static, return type and a trailing index, which keeps each handle
		/// name unique even when native method names repeat.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuDropdown_Public_Static_List_1_String_0;

		/// <summary>
		/// Handle for Register. Its suffix records a void return and an Action parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Action_0;

		/// <summary>
		/// Handle for the Find overload whose suffix records an Action return and a String
		/// parameter. Both Find handles share one native name, so they are told apart by token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Find_Public_Static_Action_String_0;

		/// <summary>
		/// Second Find handle, for the overload taking an ActionId. Its token is one above the
		/// token of the String overload.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Find_Public_Static_Action_ActionId_0;

		/// <summary>
		/// Runs once, before the first use of Actions, so every handle above is set before any
		/// member can read it. If a step throws, type initialization fails and later uses of
		/// Actions throw TypeInitializationException.
		/// </summary>
		static Actions()
		{
			// Finds the native class for the nested type named Actions inside InputSystem's native
			// class. This step must come first, because every later call passes
			// Il2CppClassPointerStore<Actions>.NativeClassPtr and needs the value stored here. It
			// also relies on the outer class pointer already being available.
			Il2CppClassPointerStore<Actions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "Actions");
			// Runs the native class's own static initialization before any of its fields are
			// looked up. That way, native static state exists by the time a handle is used to
			// reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actions>.NativeClassPtr);
			// Each GetIl2CppField call searches the native class for a field with exactly this
			// name and returns its handle. The string, not the managed field name, decides what is
			// found, so a misspelled string would not find the intended field.
			NativeFieldInfoPtr__actionsByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "_actionsByName");
			NativeFieldInfoPtr__actionsByActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "_actionsByActionId");
			NativeFieldInfoPtr__allActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "_allActions");
			// From None on, the lookups follow the declaration order one for one. The order does
			// not change any result, because each call depends only on the class pointer and its
			// own name string.
			NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "None");
			NativeFieldInfoPtr_MouseX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "MouseX");
			NativeFieldInfoPtr_MouseY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "MouseY");
			NativeFieldInfoPtr_JoyX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "JoyX");
			NativeFieldInfoPtr_JoyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "JoyY");
			NativeFieldInfoPtr_ScrollY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ScrollY");
			NativeFieldInfoPtr_ScrollX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ScrollX");
			NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Right");
			NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Left");
			NativeFieldInfoPtr_Up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Up");
			NativeFieldInfoPtr_Down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Down");
			NativeFieldInfoPtr_LookLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "LookLeft");
			NativeFieldInfoPtr_LookRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "LookRight");
			NativeFieldInfoPtr_LookUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "LookUp");
			NativeFieldInfoPtr_LookDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "LookDown");
			NativeFieldInfoPtr_Esc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Esc");
			NativeFieldInfoPtr_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Select");
			NativeFieldInfoPtr_Submit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Submit");
			NativeFieldInfoPtr_HistoryBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HistoryBack");
			NativeFieldInfoPtr_HistoryForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HistoryForward");
			NativeFieldInfoPtr_AutoComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "AutoComplete");
			NativeFieldInfoPtr_DebugOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DebugOverlay");
			NativeFieldInfoPtr_DebugPlayerStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DebugPlayerStats");
			NativeFieldInfoPtr_DebugVailStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DebugVailStats");
			NativeFieldInfoPtr_DebugVailCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DebugVailCamera");
			NativeFieldInfoPtr_DebugBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DebugBreak");
			NativeFieldInfoPtr_Console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Console");
			NativeFieldInfoPtr_Skip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Skip");
			NativeFieldInfoPtr_SetOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "SetOption");
			NativeFieldInfoPtr_CycleBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CycleBack");
			NativeFieldInfoPtr_CycleForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CycleForward");
			NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Back");
			NativeFieldInfoPtr_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Confirm");
			NativeFieldInfoPtr_Apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Apply");
			NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Reset");
			NativeFieldInfoPtr_Batch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Batch");
			NativeFieldInfoPtr_PrimaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PrimaryAction");
			NativeFieldInfoPtr_SecondaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "SecondaryAction");
			NativeFieldInfoPtr_TertiaryAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "TertiaryAction");
			NativeFieldInfoPtr_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Vertical");
			NativeFieldInfoPtr_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Horizontal");
			NativeFieldInfoPtr_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Run");
			NativeFieldInfoPtr_Take = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Take");
			NativeFieldInfoPtr_Interact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Interact");
			NativeFieldInfoPtr_Place = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Place");
			NativeFieldInfoPtr_Drop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Drop");
			NativeFieldInfoPtr_Crouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Crouch");
			NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Jump");
			NativeFieldInfoPtr_Craft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Craft");
			NativeFieldInfoPtr_Build = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Build");
			NativeFieldInfoPtr_Reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Reload");
			NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Open");
			NativeFieldInfoPtr_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Use");
			NativeFieldInfoPtr_Sleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Sleep");
			NativeFieldInfoPtr_RevivePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "RevivePlayer");
			NativeFieldInfoPtr_ShoulderTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ShoulderTap");
			NativeFieldInfoPtr_ConfirmModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ConfirmModal");
			NativeFieldInfoPtr_CancelModal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CancelModal");
			NativeFieldInfoPtr_CancelStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CancelStructure");
			NativeFieldInfoPtr_AddIngredient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "AddIngredient");
			NativeFieldInfoPtr_GoToBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GoToBuilding");
			NativeFieldInfoPtr_GoToTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GoToTutorials");
			NativeFieldInfoPtr_RotateStructurePositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "RotateStructurePositive");
			NativeFieldInfoPtr_RotateStructureNegative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "RotateStructureNegative");
			NativeFieldInfoPtr_TogglePauseMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "TogglePauseMenu");
			NativeFieldInfoPtr_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Inventory");
			NativeFieldInfoPtr_PreviousChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PreviousChapter");
			NativeFieldInfoPtr_NextChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "NextChapter");
			NativeFieldInfoPtr_PreviousPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PreviousPage");
			NativeFieldInfoPtr_NextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "NextPage");
			NativeFieldInfoPtr_Utility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Utility");
			NativeFieldInfoPtr_Walkman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Walkman");
			NativeFieldInfoPtr_WalkyTalky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "WalkyTalky");
			NativeFieldInfoPtr_PushToTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PushToTalk");
			NativeFieldInfoPtr_GpsTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GpsTracker");
			NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Map");
			NativeFieldInfoPtr_Lighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Lighter");
			NativeFieldInfoPtr_IgniteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "IgniteObject");
			NativeFieldInfoPtr_Save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Save");
			NativeFieldInfoPtr_RestKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "RestKey");
			NativeFieldInfoPtr_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Rotate");
			NativeFieldInfoPtr_PlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PlayerList");
			NativeFieldInfoPtr_OpenChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "OpenChat");
			NativeFieldInfoPtr_CloseChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CloseChat");
			NativeFieldInfoPtr_Rebind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Rebind");
			NativeFieldInfoPtr_SaveBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "SaveBindings");
			// The digit keys are resolved 1 through 9, then 0. This mirrors the declaration order
			// above.
			NativeFieldInfoPtr_HotKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey1");
			NativeFieldInfoPtr_HotKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey2");
			NativeFieldInfoPtr_HotKey3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey3");
			NativeFieldInfoPtr_HotKey4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey4");
			NativeFieldInfoPtr_HotKey5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey5");
			NativeFieldInfoPtr_HotKey6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey6");
			NativeFieldInfoPtr_HotKey7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey7");
			NativeFieldInfoPtr_HotKey8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey8");
			NativeFieldInfoPtr_HotKey9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey9");
			NativeFieldInfoPtr_HotKey0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HotKey0");
			NativeFieldInfoPtr_PlaceElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "PlaceElement");
			NativeFieldInfoPtr_CutElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CutElement");
			NativeFieldInfoPtr_RotateElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "RotateElement");
			NativeFieldInfoPtr_CancelPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "CancelPlace");
			NativeFieldInfoPtr_TogglePlaceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "TogglePlaceMode");
			NativeFieldInfoPtr_DismantleElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "DismantleElement");
			NativeFieldInfoPtr_BatchPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "BatchPlace");
			NativeFieldInfoPtr_InteractWithItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "InteractWithItem");
			NativeFieldInfoPtr_AlternateInteractWithItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "AlternateInteractWithItem");
			NativeFieldInfoPtr_GpsZoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GpsZoom");
			NativeFieldInfoPtr_QuickSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "QuickSave");
			NativeFieldInfoPtr_QuickLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "QuickLoad");
			NativeFieldInfoPtr_Radial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Radial");
			NativeFieldInfoPtr_Book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Book");
			NativeFieldInfoPtr_BookFlipPageNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "BookFlipPageNext");
			NativeFieldInfoPtr_BookFlipPagePrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "BookFlipPagePrevious");
			NativeFieldInfoPtr_GrabBagCycleCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GrabBagCycleCategory");
			NativeFieldInfoPtr_GrabBagCycleNextCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GrabBagCycleNextCategory");
			NativeFieldInfoPtr_GrabBagCyclePreviousCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "GrabBagCyclePreviousCategory");
			// These lookups, like all before them, use the same class pointer set at the start of
			// the constructor.
			NativeFieldInfoPtr_Throttle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Throttle");
			NativeFieldInfoPtr_Reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Reverse");
			NativeFieldInfoPtr_HandBrake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "HandBrake");
			NativeFieldInfoPtr_Boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "Boost");
			NativeFieldInfoPtr_TurnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "TurnLeft");
			NativeFieldInfoPtr_TurnRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "TurnRight");
			NativeFieldInfoPtr_VehicleRadio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "VehicleRadio");
			NativeFieldInfoPtr_VehicleNextTrack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "VehicleNextTrack");
			NativeFieldInfoPtr_ToggleInventoryMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ToggleInventoryMode");
			NativeFieldInfoPtr_ResetTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Actions>.NativeClassPtr, "ResetTrap");
			// Methods are resolved by metadata token instead of by name. The four tokens are
			// consecutive, one per method handle, and must match the native class's metadata;
			// changing one would no longer point at the intended method.
			NativeMethodInfoPtr_GetMenuDropdown_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_Register_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663582);
			// The Find(String) overload is resolved by its own token. A lookup by name alone could
			// not tell it apart from the Find(ActionId) overload on the next line.
			NativeMethodInfoPtr_Find_Public_Static_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663583);
			// Last step. After it returns, every static handle in this class holds its resolved
			// value.
			NativeMethodInfoPtr_Find_Public_Static_Action_ActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Actions>.NativeClassPtr, 100663584);
		}
	}
}
