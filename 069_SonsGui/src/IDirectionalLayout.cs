/*
 * Wraps a native IL2CPP object so managed code can call its RegisterOrderProvider method and hook
 * it. The static constructor resolves the native class and the method handle once.
 * RegisterOrderProvider then dispatches through the object's own class, passing the provider's
 * native pointer. The nested Hooks class attaches or detaches postfix and prefix handlers on that
 * managed method through HookManager, and both are keyed by the same reflection lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gui;

public class IDirectionalLayout : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle used by every RegisterOrderProvider call. The static constructor fills
	/// it, and the C# static constructor rule makes sure it is set before the first call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterOrderProvider_Public_Abstract_Virtual_New_Void_IOrderProvider_0;

	[CallerCount(0)]
	public virtual void RegisterOrderProvider(IOrderProvider orderProvider)
	{
		unsafe
		{
			// Checks that this wrapper still points at a native object before any argument is
			// prepared. The returned pointer is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)orderProvider)?.Pointer ?? IntPtr.Zero;
			// Looks up the override on the object's actual native class, so an implementing class
			// gets its own version. The returned pointer is unused because the method returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterOrderProvider_Public_Abstract_Virtual_New_Void_IOrderProvider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IDirectionalLayout()
	{
		Il2CppClassPointerStore<IDirectionalLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "IDirectionalLayout");
		NativeMethodInfoPtr_RegisterOrderProvider_Public_Abstract_Virtual_New_Void_IOrderProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDirectionalLayout>.NativeClassPtr, 100663507);
	}

	public IDirectionalLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		public static event hook_RegisterOrderProvider RegisterOrderProvider
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IDirectionalLayout), "RegisterOrderProvider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IDirectionalLayout), "RegisterOrderProvider"), value);
			}
		}

		public static event hook_RegisterOrderProviderPrefix RegisterOrderProviderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IDirectionalLayout), "RegisterOrderProvider"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IDirectionalLayout), "RegisterOrderProvider"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterOrderProvider(IDirectionalLayout self, IOrderProvider orderProvider);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterOrderProviderPrefix(IDirectionalLayout self, IOrderProvider orderProvider);
	}
}
