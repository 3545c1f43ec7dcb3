/*
 * Exposes a native IL2CPP game interface with one method, HasContent, to managed code, and lets
 * mods hook it. The static constructor resolves the native class and the method by token.
 * HasContent dispatches through the object's runtime class, raises any native exception as a
 * managed one, and unboxes the returned bool. The nested Hooks events add or remove prefix and
 * postfix delegates on the managed wrapper through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Gameplay;

public class IItemContentHolder : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_HasContent_Public_Abstract_Virtual_New_Boolean_0;

	[CallerCount(0)]
	public unsafe virtual bool HasContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* parmsPtrs = null;
		System.IntPtr arg = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasContent_Public_Abstract_Virtual_New_Boolean_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)parmsPtrs, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The runtime hands the bool back boxed as a native object, so it is unboxed and read
		// through a pointer.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(arg);
	}

	static IItemContentHolder()
	{
		Il2CppClassPointerStore<IItemContentHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IItemContentHolder");
		NativeMethodInfoPtr_HasContent_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemContentHolder>.NativeClassPtr, 100677577);
	}

	public IItemContentHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		/// <summary>
		/// The postfix delegate receives only the instance, so it cannot see or change the returned
		/// bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasContent(IItemContentHolder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasContentPrefix(IItemContentHolder self);

		public static event hook_HasContent HasContent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IItemContentHolder), "HasContent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IItemContentHolder), "HasContent"), value);
			}
		}

		public static event hook_HasContentPrefix HasContentPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IItemContentHolder), "HasContent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IItemContentHolder), "HasContent"), value);
			}
		}
	}
}
