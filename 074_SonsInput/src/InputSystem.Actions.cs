using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sons.Input;

public partial class InputSystem : UnityEngine.MonoBehaviour
{
	public abstract partial class Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these holds a native field descriptor, not the field's value. They are the
		/// handles for the type's static members, one per built-in action plus the three
		/// collections above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__actionsByName;

		private static readonly nint NativeFieldInfoPtr__actionsByActionId;

		private static readonly nint NativeFieldInfoPtr__allActions;

		private static readonly nint NativeFieldInfoPtr_None;

		private static readonly nint NativeFieldInfoPtr_MouseX;

		private static readonly nint NativeFieldInfoPtr_MouseY;

		private static readonly nint NativeFieldInfoPtr_JoyX;

		private static readonly nint NativeFieldInfoPtr_JoyY;

		private static readonly nint NativeFieldInfoPtr_ScrollY;

		private static readonly nint NativeFieldInfoPtr_ScrollX;

		private static readonly nint NativeFieldInfoPtr_Right;

		private static readonly nint NativeFieldInfoPtr_Left;

		private static readonly nint NativeFieldInfoPtr_Up;

		private static readonly nint NativeFieldInfoPtr_Down;

		private static readonly nint NativeFieldInfoPtr_LookLeft;

		private static readonly nint NativeFieldInfoPtr_LookRight;

		private static readonly nint NativeFieldInfoPtr_LookUp;

		private static readonly nint NativeFieldInfoPtr_LookDown;

		private static readonly nint NativeFieldInfoPtr_Esc;

		private static readonly nint NativeFieldInfoPtr_Select;

		private static readonly nint NativeFieldInfoPtr_Submit;

		private static readonly nint NativeFieldInfoPtr_HistoryBack;

		private static readonly nint NativeFieldInfoPtr_HistoryForward;

		private static readonly nint NativeFieldInfoPtr_AutoComplete;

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

		private static readonly nint NativeFieldInfoPtr_PrimaryAction;

		private static readonly nint NativeFieldInfoPtr_SecondaryAction;

		private static readonly nint NativeFieldInfoPtr_TertiaryAction;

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

		private static readonly nint NativeFieldInfoPtr_Throttle;

		private static readonly nint NativeFieldInfoPtr_Reverse;

		private static readonly nint NativeFieldInfoPtr_HandBrake;

		private static readonly nint NativeFieldInfoPtr_Boost;

		private static readonly nint NativeFieldInfoPtr_TurnLeft;

		private static readonly nint NativeFieldInfoPtr_TurnRight;

		private static readonly nint NativeFieldInfoPtr_VehicleRadio;

		private static readonly nint NativeFieldInfoPtr_VehicleNextTrack;

		private static readonly nint NativeFieldInfoPtr_ToggleInventoryMode;

		private static readonly nint NativeFieldInfoPtr_ResetTrap;

		/// <summary>
		/// These are the method descriptors used by the static wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetMenuDropdown_Public_Static_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_Find_Public_Static_Action_String_0;

		private static readonly nint NativeMethodInfoPtr_Find_Public_Static_Action_ActionId_0;

		/// <summary>
		/// This returns the action names offered in menus, wrapped around the native list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1112590, RefRangeEnd = 1112596, XrefRangeStart = 1112563, XrefRangeEnd = 1112590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static List<string> GetMenuDropdown()
		{
			// The method is static and takes no parameters, so both the instance and the argument
			// array are null.
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuDropdown_Public_Static_List_1_String_0, IntPtr.Zero, null, out exc);
			// A native exception is rethrown here, before the result pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			List<string> result;
			// A null native list maps to null, not to an empty list, so callers must handle both
			// cases.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list through its pointer.
				List<string> list = new List<string>(value);
				result = list;
			}
			return result;
		}

		/// <summary>
		/// This passes the action to the native Register. A null action throws in
		/// Il2CppObjectBaseToPtrNotNull before any native call is made.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1112662, RefRangeEnd = 1112663, XrefRangeStart = 1112596, XrefRangeEnd = 1112662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void Register(Action action)
		{
			IntPtr exc = default;
			// This is a one-slot argument array on the stack. It only has to live for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action));
			// The struct is passed unboxed because the native parameter is a value type, and the
			// instance is IntPtr.Zero for a static method. The returned pointer carries nothing
			// for a void method and is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native failure during registration surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// This looks up an action by name in native code. The name is converted to a native string
		/// and passed as the only argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1112678, RefRangeEnd = 1112691, XrefRangeStart = 1112663, XrefRangeEnd = 1112678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		public unsafe static Action Find(string actionName)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The method is static, so the instance is IntPtr.Zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Static_Action_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native exception is rethrown before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Action is a value type, so the native return is a boxed struct. That box is wrapped
			// directly.
			return new Action(intPtr);
		}
	}
}
