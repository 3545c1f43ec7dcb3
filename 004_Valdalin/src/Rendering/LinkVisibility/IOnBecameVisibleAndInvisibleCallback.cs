/*
 * Wraps a native IL2CPP interface type so managed code can call its two visibility callbacks on a
 * native object and attach hooks to them. The static constructor resolves the native class once,
 * then the two method-info pointers by metadata token. Each wrapper method looks up the override
 * on the object's runtime class through il2cpp_object_get_virtual_method and invokes it with the
 * proxy as its single argument. After each call, a native exception is rethrown as a managed one.
 * The nested Hooks class lets callers attach prefix and postfix delegates to the two wrapper
 * methods through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Valdalin.Rendering.LinkVisibility;

/// <summary>
/// Holds a pointer to a native object and derives from Il2CppObjectBase, not Il2CppSystem.Object;
/// its only constructor wraps an existing native pointer.
/// </summary>
public class IOnBecameVisibleAndInvisibleCallback : Il2CppObjectBase
{
	/// <summary>
	/// Interface method handle, set in the static constructor; it names the slot that
	/// il2cpp_object_get_virtual_method resolves to a concrete override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0;

	/// <summary>
	/// Counterpart handle for the invisible callback, resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0;

	[CallerCount(0)]
	public unsafe virtual void OnBecameVisibleCallback(OnBecameVisibleAndInvisibleProxy source)
	{
		// Acts only as a null check on this; the result is discarded and the invoke below converts
		// this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds source's native pointer, which is zero when source is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Dispatch is virtual: the interface method is resolved against this object's runtime
		// class, so the implementing type's own method runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOnBecameVisibleAndInvisibleCallback.NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// exc is non-zero when the native call threw, and this raises it as a managed exception
		// after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnBecameInvisibleCallback(OnBecameVisibleAndInvisibleProxy source)
	{
		// Same steps as OnBecameVisibleCallback, using the invisible callback's handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOnBecameVisibleAndInvisibleCallback.NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IOnBecameVisibleAndInvisibleCallback()
	{
		// The class pointer must be stored first, because both token lookups below read it.
		Il2CppClassPointerStore<IOnBecameVisibleAndInvisibleCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering.LinkVisibility", "IOnBecameVisibleAndInvisibleCallback");
		IOnBecameVisibleAndInvisibleCallback.NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnBecameVisibleAndInvisibleCallback>.NativeClassPtr, 100664277);
		IOnBecameVisibleAndInvisibleCallback.NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Abstract_Virtual_New_Void_OnBecameVisibleAndInvisibleProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnBecameVisibleAndInvisibleCallback>.NativeClassPtr, 100664278);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IOnBecameVisibleAndInvisibleCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event's add and remove find the wrapper method by name with Harmony's AccessTools and
	/// register or drop the delegate with HookManager. Postfix and prefix variants share the same
	/// Remove call.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBecameVisibleCallback(IOnBecameVisibleAndInvisibleCallback self, OnBecameVisibleAndInvisibleProxy source);

		/// <summary>
		/// The bool-returning variant is registered with AddPrefix, so it runs before the wrapper
		/// method. The void variant runs after it as a postfix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameVisibleCallbackPrefix(IOnBecameVisibleAndInvisibleCallback self, OnBecameVisibleAndInvisibleProxy source);

		public static event hook_OnBecameVisibleCallback OnBecameVisibleCallback
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
		}

		public static event hook_OnBecameVisibleCallbackPrefix OnBecameVisibleCallbackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBecameInvisibleCallback(IOnBecameVisibleAndInvisibleCallback self, OnBecameVisibleAndInvisibleProxy source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameInvisibleCallbackPrefix(IOnBecameVisibleAndInvisibleCallback self, OnBecameVisibleAndInvisibleProxy source);

		public static event hook_OnBecameInvisibleCallback OnBecameInvisibleCallback
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
		}

		public static event hook_OnBecameInvisibleCallbackPrefix OnBecameInvisibleCallbackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IOnBecameVisibleAndInvisibleCallback), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
		}
	}
}
