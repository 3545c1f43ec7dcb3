/*
 * Exposes a native IL2CPP game interface with one method, ContentChanged, to managed code, and
 * lets mods attach hooks to it. The static constructor resolves the native class and the method's
 * metadata by token. Each call then looks up the implementation on the object's own runtime class,
 * invokes it with no arguments, and turns any native exception into a managed one. The nested
 * Hooks events add or remove prefix and postfix delegates on the managed wrapper method through
 * HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Gameplay;

public class IItemContentChangedReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ContentChanged_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void ContentChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* parmsPtrs = null;
		// The virtual lookup on the object's runtime class selects the implementing type's method.
		// The returned object is not used because the method returns nothing.
		System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContentChanged_Public_Abstract_Virtual_New_Void_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)parmsPtrs, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static IItemContentChangedReceiver()
	{
		Il2CppClassPointerStore<IItemContentChangedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IItemContentChangedReceiver");
		// This line reads the class pointer set on the line above, so the two assignments must
		// stay in this order.
		NativeMethodInfoPtr_ContentChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemContentChangedReceiver>.NativeClassPtr, 100677576);
	}

	public IItemContentChangedReceiver(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ContentChanged(IItemContentChangedReceiver self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ContentChangedPrefix(IItemContentChangedReceiver self);

		public static event hook_ContentChanged ContentChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IItemContentChangedReceiver), "ContentChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IItemContentChangedReceiver), "ContentChanged"), value);
			}
		}

		public static event hook_ContentChangedPrefix ContentChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IItemContentChangedReceiver), "ContentChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IItemContentChangedReceiver), "ContentChanged"), value);
			}
		}
	}
}
