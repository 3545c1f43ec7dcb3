/*
 * Wraps a native IL2CPP object of the game type Sons.Inventory.IStructureElementVisualController
 * and lets mods attach handlers to its SetElementId method. The static constructor resolves the
 * native class pointer and the method pointer once per process. The nested Hooks events look up
 * SetElementId by reflection and pass each handler delegate to HookManager, as a postfix for
 * SetElementId or as a prefix for SetElementIdPrefix.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using System;
namespace Sons.Inventory;

public class IStructureElementVisualController : Il2CppObjectBase
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetElementId(IStructureElementVisualController self, uint elementId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetElementIdPrefix(IStructureElementVisualController self, uint elementId);

		public static event hook_SetElementId SetElementId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IStructureElementVisualController), "SetElementId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IStructureElementVisualController), "SetElementId"), value);
			}
		}

		public static event hook_SetElementIdPrefix SetElementIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IStructureElementVisualController), "SetElementId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IStructureElementVisualController), "SetElementId"), value);
			}
		}
	}

	/// <summary>
	/// Set once, in the static constructor, from the class pointer and a fixed metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetElementId_Public_Abstract_Virtual_New_Void_UInt32_0;

	static IStructureElementVisualController()
	{
		Il2CppClassPointerStore<IStructureElementVisualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "IStructureElementVisualController");
		// This lookup reads NativeClassPtr, so it must run after the line that stores it.
		NativeMethodInfoPtr_SetElementId_Public_Abstract_Virtual_New_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureElementVisualController>.NativeClassPtr, 100674404);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base type keeps.
	/// </summary>
	public IStructureElementVisualController(IntPtr pointer)
		: base(pointer)
	{
	}
}
