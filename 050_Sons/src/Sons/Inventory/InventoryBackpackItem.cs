/*
 * Wraps a native game component so that managed code can create it and attach hooks to its
 * TryPerformAction routine. The static constructor runs first and resolves the native class
 * pointer and the method pointers that the constructors rely on. Hooks turns event subscriptions
 * into prefix or postfix patches registered through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Inventory;

public class InventoryBackpackItem : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_TryPerformAction_Public_Virtual_Final_New_Boolean_ItemInstance_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryBackpackItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryBackpackItem>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		// The chained constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns any native exception reported by the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InventoryBackpackItem()
	{
		Il2CppClassPointerStore<InventoryBackpackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InventoryBackpackItem");
		// Class initialization is forced before the method lookups below so that the native class
		// is ready when its methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryBackpackItem>.NativeClassPtr);
		NativeMethodInfoPtr_TryPerformAction_Public_Virtual_Final_New_Boolean_ItemInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryBackpackItem>.NativeClassPtr, 100674235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryBackpackItem>.NativeClassPtr, 100674236);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its constructor.
	/// </summary>
	public InventoryBackpackItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryPerformAction(InventoryBackpackItem self, ItemInstance itemInstance, bool isUnique);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryPerformActionPrefix(InventoryBackpackItem self, ItemInstance itemInstance, bool isUnique);

		public static event hook_TryPerformAction TryPerformAction
		{
			add
			{
				// Passing null parameter types makes the lookup match by name alone; subscribers
				// here are added as postfixes, after the native method.
				HookManager.AddPostfix(AccessTools.Method(typeof(InventoryBackpackItem), "TryPerformAction", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InventoryBackpackItem), "TryPerformAction", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_TryPerformActionPrefix TryPerformActionPrefix
		{
			add
			{
				// The same method is registered as a prefix here, and prefix subscribers return a
				// bool, unlike the postfix ones.
				HookManager.AddPrefix(AccessTools.Method(typeof(InventoryBackpackItem), "TryPerformAction", (Type[])null, (Type[])null), value);
			}
			remove
			{
				// Removal resolves the method with the same name-only lookup that the add
				// accessors use.
				HookManager.Remove(AccessTools.Method(typeof(InventoryBackpackItem), "TryPerformAction", (Type[])null, (Type[])null), value);
			}
		}
	}
}
