/*
 * Wraps a native IL2CPP object of the IReceiveItems class by its pointer and lets handlers be
 * attached to its ReceiveItems method. The static constructor resolves the native class and method
 * before the wrapper is used. The nested Hooks class turns event subscription into prefix or
 * postfix registration through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Item;

public class IReceiveItems : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveItems_Public_Abstract_Virtual_New_Void_IEnumerable_1_ItemAndRange_Boolean_byref_List_1_Int32_0;

	/// <summary>
	/// The pointer goes straight to Il2CppObjectBase, which holds the native object this wrapper
	/// stands for.
	/// </summary>
	public IReceiveItems(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReceiveItems(IReceiveItems self, object itemsAndRanges, bool dropExcess, out object failedToReceiveItems);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReceiveItemsPrefix(IReceiveItems self, object itemsAndRanges, bool dropExcess, out object failedToReceiveItems);

		/// <summary>
		/// Adding a handler registers it as a postfix on ReceiveItems. Removing it passes the same
		/// delegate to HookManager.Remove.
		/// </summary>
		public static event hook_ReceiveItems ReceiveItems
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(IReceiveItems), "ReceiveItems", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IReceiveItems), "ReceiveItems", null, null), value);
			}
		}

		/// <summary>
		/// Both events look up ReceiveItems by name with AccessTools, so they attach to the same
		/// target method.
		/// </summary>
		public static event hook_ReceiveItemsPrefix ReceiveItemsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(IReceiveItems), "ReceiveItems", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(IReceiveItems), "ReceiveItems", null, null), value);
			}
		}
	}

	static IReceiveItems()
	{
		Il2CppClassPointerStore<IReceiveItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Item.dll", "", "IReceiveItems");
		// The method is looked up by token within the class pointer resolved on the line before,
		// so this line must run after that lookup.
		NativeMethodInfoPtr_ReceiveItems_Public_Abstract_Virtual_New_Void_IEnumerable_1_ItemAndRange_Boolean_byref_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceiveItems>.NativeClassPtr, 100663299);
	}
}
