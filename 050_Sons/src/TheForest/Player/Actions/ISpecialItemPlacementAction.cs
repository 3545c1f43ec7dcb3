/*
 * Wraps a native IL2CPP placement-action object so managed code can call its Cancel through the
 * runtime. It also exposes static events that attach prefix or postfix hooks to its Execute and
 * Cancel methods. The static constructor resolves the native class and method handles once, before
 * any call, and Cancel then dispatches through those handles on the wrapped pointer. Hook events
 * look the target method up by name on each add or remove and hand the delegate to HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Events;

namespace TheForest.Player.Actions;

public class ISpecialItemPlacementAction : Il2CppObjectBase
{
	/// <summary>
	/// Each event registers its delegate with HookManager on add and unregisters it on remove; the
	/// prefix and postfix variants of one method share the same Remove call, keyed by method and
	/// delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Execute(ISpecialItemPlacementAction self, int ingredientId, int itemCount, Sons.Crafting.Structures.StructureCraftingNode structure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExecutePrefix(ISpecialItemPlacementAction self, int ingredientId, int itemCount, Sons.Crafting.Structures.StructureCraftingNode structure);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cancel(ISpecialItemPlacementAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelPrefix(ISpecialItemPlacementAction self);

		public static event hook_Execute Execute
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Execute"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Execute"), value);
			}
		}

		public static event hook_ExecutePrefix ExecutePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Execute"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Execute"), value);
			}
		}

		public static event hook_Cancel Cancel
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Cancel"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Cancel"), value);
			}
		}

		public static event hook_CancelPrefix CancelPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Cancel"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISpecialItemPlacementAction), "Cancel"), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, set once in the static constructor and read by the invoke path.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_StructureCraftingNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class before invoking, so a derived
		// native implementation runs; no arguments are passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ISpecialItemPlacementAction()
	{
		// The class pointer must be stored first, since both method lookups below read it.
		Il2CppClassPointerStore<ISpecialItemPlacementAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "ISpecialItemPlacementAction");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecialItemPlacementAction>.NativeClassPtr, 100671326);
		NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpecialItemPlacementAction>.NativeClassPtr, 100671327);
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public ISpecialItemPlacementAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
