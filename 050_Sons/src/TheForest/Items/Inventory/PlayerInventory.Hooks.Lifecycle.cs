/*
 * Lets other code run handlers before or after methods of the game's player inventory, and lets it
 * read and write two flags inside one of its native equip coroutine objects. Each event in Hooks
 * looks up the named PlayerInventory method by reflection when a handler is added or removed.
 * Adding to the plain-named event registers the handler as a postfix through HookManager, and
 * adding to the event ending in "Prefix" registers it as a prefix. Harmony patches a method, not
 * an object, so a handler runs for every PlayerInventory instance that calls the method. The two
 * flag properties work directly on native IL2CPP memory, not on a managed copy.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Items.Inventory;

public partial class PlayerInventory : MonoBehaviour
{
	public sealed partial class _EquipSequence_d__188 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a bool that lives inside the native object behind this wrapper. Its
		/// address is the object's native base pointer plus the byte offset IL2CPP reports for the
		/// field described by NativeFieldInfoPtr__waitForLeftHandIdle_5__3. The offset is looked up
		/// again on every get and set, and nothing is cached here.
		/// </summary>
		public unsafe bool _waitForLeftHandIdle_5__3
		{
			get
			{
				// The address is built in bytes, so the offset is added to a byte pointer. For
				// example, with the object at native address 0x1000 and a reported offset of 0x24,
				// the flag is read from 0x1024.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForLeftHandIdle_5__3));
				// Reads the byte at that address as a C# bool. The value comes from live native
				// memory, so it shows any change the native coroutine has made since the last
				// read.
				return *(bool*)(void*)intPtr;
			}
			// Writes straight into the native object at the same computed address, so the running
			// native code sees the new value without any copy-back step.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForLeftHandIdle_5__3)) = value;
			}
		}

		/// <summary>
		/// Right-hand counterpart of the property above. The address is found the same way, from
		/// the field info for _waitForRightHandIdle_5__4, so the two flags stay independent even
		/// though they sit in the same native object.
		/// </summary>
		public unsafe bool _waitForRightHandIdle_5__4
		{
			get
			{
				// Same address rule as the left-hand getter: the object's base pointer plus this
				// field's own offset, added in bytes.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForRightHandIdle_5__4));
				return *(bool*)(void*)intPtr;
			}
			// Writes the byte in place, as the left-hand setter does. The object's other fields
			// are left untouched.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForRightHandIdle_5__4)) = value;
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Every event below follows this pattern. The add and remove accessors do not keep a
		/// delegate list of their own, and registration is handed entirely to HookManager. The
		/// delegate type of each event fixes the handler signature for its target method.
		/// </summary>
		public static event hook_RegisterPlayerViewChangeCallback RegisterPlayerViewChangeCallback
		{
			add
			{
				// The method is looked up by name only, each time a handler is added. No parameter
				// types are given, so the name alone decides which PlayerInventory method gets
				// patched.
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RegisterPlayerViewChangeCallback");
				// A postfix runs after the original RegisterPlayerViewChangeCallback body has
				// finished.
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				// Removal resolves the same method again and passes the handler to HookManager.
				// The handler should be the same delegate instance that was added so HookManager
				// can match it.
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RegisterPlayerViewChangeCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Targets the same method as the event above, but attaches the handler as a prefix.
		/// </summary>
		public static event hook_RegisterPlayerViewChangeCallbackPrefix RegisterPlayerViewChangeCallbackPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RegisterPlayerViewChangeCallback");
				// A prefix runs before the original method body.
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RegisterPlayerViewChangeCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on UnregisterPlayerViewChangeCallback, the counterpart of the register
		/// hooks above.
		/// </summary>
		public static event hook_UnregisterPlayerViewChangeCallback UnregisterPlayerViewChangeCallback
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UnregisterPlayerViewChangeCallback");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UnregisterPlayerViewChangeCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix form of the unregister hook. The remove accessor calls the same
		/// HookManager.Remove as the postfix form and differs only in the delegate passed.
		/// </summary>
		public static event hook_UnregisterPlayerViewChangeCallbackPrefix UnregisterPlayerViewChangeCallbackPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UnregisterPlayerViewChangeCallback");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UnregisterPlayerViewChangeCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on SetCurrentView. Handlers run after the original body has set the view.
		/// </summary>
		public static event hook_SetCurrentView SetCurrentView
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "SetCurrentView");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "SetCurrentView");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on SetCurrentView. Handlers run before the view changes, so they see the state
		/// from before the call.
		/// </summary>
		public static event hook_SetCurrentViewPrefix SetCurrentViewPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "SetCurrentView");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "SetCurrentView");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on UpdatePlayerStimuli.
		/// </summary>
		public static event hook_UpdatePlayerStimuli UpdatePlayerStimuli
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdatePlayerStimuli");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdatePlayerStimuli");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on UpdatePlayerStimuli, resolved by the same name lookup as its postfix.
		/// </summary>
		public static event hook_UpdatePlayerStimuliPrefix UpdatePlayerStimuliPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdatePlayerStimuli");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdatePlayerStimuli");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on UpdateCoopPlayerState.
		/// </summary>
		public static event hook_UpdateCoopPlayerState UpdateCoopPlayerState
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdateCoopPlayerState");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdateCoopPlayerState");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on UpdateCoopPlayerState.
		/// </summary>
		public static event hook_UpdateCoopPlayerStatePrefix UpdateCoopPlayerStatePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdateCoopPlayerState");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "UpdateCoopPlayerState");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on the Unity Awake message. Unity calls Awake once per component, before its
		/// first OnEnable and Start, so this handler runs early in each inventory's life.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Awake");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Awake");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on Awake. It runs before the original has set up anything in Awake, so handlers
		/// should not expect that setup to exist yet.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Awake");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Awake");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on the OnDestroy message. Because the patch is on the method, removing the
		/// handler is a separate step, and destroying one inventory does not detach it.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDestroy");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDestroy");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on OnDestroy. It runs while the component has not yet gone through the rest of
		/// its OnDestroy teardown.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDestroy");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDestroy");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on Start. Unity calls Start after Awake and OnEnable, before the component's
		/// first Update.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Start");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Start");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on Start.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Start");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Start");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on Update. Unity calls Update once per frame while the component is enabled, so
		/// any handler added here runs every frame and adds to per-frame cost.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Update");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Update");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on Update. It also fires once per frame, before the original frame logic.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Update");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Update");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on GetPlayerState.
		/// </summary>
		public static event hook_GetPlayerState GetPlayerState
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "GetPlayerState");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "GetPlayerState");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on GetPlayerState.
		/// </summary>
		public static event hook_GetPlayerStatePrefix GetPlayerStatePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "GetPlayerState");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "GetPlayerState");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on OnEnable. Unity can call OnEnable many times over a component's life, each
		/// time it becomes enabled.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnEnable");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnEnable");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on OnEnable.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnEnable");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnEnable");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on OnDisable. Like OnEnable, Unity can call it many times, and it also runs
		/// before OnDestroy when an enabled component is destroyed.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDisable");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDisable");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on OnDisable.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDisable");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnDisable");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on ReceiveItems.
		/// </summary>
		public static event hook_ReceiveItems ReceiveItems
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ReceiveItems");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ReceiveItems");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on ReceiveItems.
		/// </summary>
		public static event hook_ReceiveItemsPrefix ReceiveItemsPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ReceiveItems");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ReceiveItems");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on OnSceneLoaded.
		/// </summary>
		public static event hook_OnSceneLoaded OnSceneLoaded
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnSceneLoaded");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnSceneLoaded");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on OnSceneLoaded.
		/// </summary>
		public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnSceneLoaded");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OnSceneLoaded");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on IsInventoryToggleBlocked.
		/// </summary>
		public static event hook_IsInventoryToggleBlocked IsInventoryToggleBlocked
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "IsInventoryToggleBlocked");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "IsInventoryToggleBlocked");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on IsInventoryToggleBlocked.
		/// </summary>
		public static event hook_IsInventoryToggleBlockedPrefix IsInventoryToggleBlockedPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "IsInventoryToggleBlocked");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "IsInventoryToggleBlocked");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on OpenQuickSelectCallback.
		/// </summary>
		public static event hook_OpenQuickSelectCallback OpenQuickSelectCallback
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OpenQuickSelectCallback");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OpenQuickSelectCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on OpenQuickSelectCallback.
		/// </summary>
		public static event hook_OpenQuickSelectCallbackPrefix OpenQuickSelectCallbackPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OpenQuickSelectCallback");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "OpenQuickSelectCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on ToggleInventoryCallback.
		/// </summary>
		public static event hook_ToggleInventoryCallback ToggleInventoryCallback
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ToggleInventoryCallback");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ToggleInventoryCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on ToggleInventoryCallback.
		/// </summary>
		public static event hook_ToggleInventoryCallbackPrefix ToggleInventoryCallbackPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ToggleInventoryCallback");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "ToggleInventoryCallback");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on Open. Handlers run after the original Open body has finished.
		/// </summary>
		public static event hook_Open Open
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Open");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Open");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on Open.
		/// </summary>
		public static event hook_OpenPrefix OpenPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Open");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Open");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix on Close, the counterpart of the Open hooks.
		/// </summary>
		public static event hook_Close Close
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Close");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Close");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix on Close.
		/// </summary>
		public static event hook_ClosePrefix ClosePrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Close");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "Close");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on AddItem. Every PlayerInventory object that calls AddItem triggers the
		/// handler.
		/// </summary>
		public static event hook_AddItem AddItem
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "AddItem");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "AddItem");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on AddItem.
		/// </summary>
		public static event hook_AddItemPrefix AddItemPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "AddItem");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "AddItem");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on RemoveAllItems.
		/// </summary>
		public static event hook_RemoveAllItems RemoveAllItems
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveAllItems");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveAllItems");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on RemoveAllItems.
		/// </summary>
		public static event hook_RemoveAllItemsPrefix RemoveAllItemsPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveAllItems");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveAllItems");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Postfix hook on RemoveItem. Its target name differs from RemoveAllItems, so the two sets
		/// of hooks patch separate methods.
		/// </summary>
		public static event hook_RemoveItem RemoveItem
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveItem");
				HookManager.AddPostfix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveItem");
				HookManager.Remove(original, value);
			}
		}

		/// <summary>
		/// Prefix hook on RemoveItem, found by the same name-only lookup as its postfix.
		/// </summary>
		public static event hook_RemoveItemPrefix RemoveItemPrefix
		{
			add
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveItem");
				HookManager.AddPrefix(original, value);
			}
			remove
			{
				MethodInfo original = AccessTools.Method(typeof(PlayerInventory), "RemoveItem");
				HookManager.Remove(original, value);
			}
		}
	}
}
