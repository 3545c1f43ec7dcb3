/*
 * Wraps a native IL2CPP object so managed code can call it and patch it. The static constructor
 * looks up the native class and three method handles by metadata token once. AddItem and the
 * parameterless constructor pass those handles to il2cpp_runtime_invoke. The pointer constructor
 * wraps an object that already exists natively. The nested Hooks class turns event subscription
 * into Harmony patch registration through HookManager, so handlers attach to the named native
 * methods rather than to the call path in this class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Inventory;

public class InWorldGoldArmorLayoutItemGroup : InWorldLayoutItemGroup
{
	/// <summary>
	/// Each event resolves its target method by name with AccessTools.Method on every add or
	/// remove. Adding a handler registers it as a postfix or prefix, and removing it unregisters
	/// it. The Prefix variants take delegates that return bool.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddItem(InWorldGoldArmorLayoutItemGroup self, object context);

		public static event hook_AddItem AddItem
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "AddItem", null, null), value);
			}
			remove
			{
				// Postfix and prefix events share HookManager.Remove, so the delegate passed in is
				// what identifies which registration is dropped.
				HookManager.Remove(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "AddItem", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddItemPrefix(InWorldGoldArmorLayoutItemGroup self, object context);

		public static event hook_AddItemPrefix AddItemPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "AddItem", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "AddItem", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshInteractions(InWorldGoldArmorLayoutItemGroup self, bool enable);

		public static event hook_RefreshInteractions RefreshInteractions
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "RefreshInteractions", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "RefreshInteractions", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RefreshInteractionsPrefix(InWorldGoldArmorLayoutItemGroup self, bool enable);

		public static event hook_RefreshInteractionsPrefix RefreshInteractionsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "RefreshInteractions", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(InWorldGoldArmorLayoutItemGroup), "RefreshInteractions", null, null), value);
			}
		}
	}

	/// <summary>
	/// These handles are filled only by the static constructor and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshInteractions_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958688, XrefRangeEnd = 958703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddItem(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// Throws if this wrapper holds no native object, before any argument memory is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Builds a one-slot argument array holding a pointer to the unboxed struct data, because
		// the native method takes the context as a value type rather than as a boxed object.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		// Resolves the virtual method on the runtime object, so an override in a native subclass
		// runs instead of only this class's implementation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out ptr);
		// A native exception comes back through ptr and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The argument array is null because that constructor takes
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958779, XrefRangeEnd = 958780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InWorldGoldArmorLayoutItemGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InWorldGoldArmorLayoutItemGroup()
	{
		// The class pointer must be stored and the class initialized before the token lookups
		// below, since each lookup reads that pointer.
		Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InWorldGoldArmorLayoutItemGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr_RefreshInteractions_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr, 100674329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldGoldArmorLayoutItemGroup>.NativeClassPtr, 100674330);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor again.
	/// </summary>
	public InWorldGoldArmorLayoutItemGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
