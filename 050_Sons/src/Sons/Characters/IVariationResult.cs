using System;

namespace Sons.Characters;

/// <summary>
/// Wraps a native IL2CPP object reached through the pointer held by Il2CppObjectBase; its two
/// methods forward calls into native code, and Hooks lets callers attach handlers that run before
/// or after those methods.
/// </summary>
public class IVariationResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnActivated()
	{
		// Converts this wrapper to its native pointer and requires that pointer to be non-null;
		// the result is discarded, so this line acts only as that check before the call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		// Looks up the override on the object's actual native class, so a derived implementation
		// runs rather than the abstract slot; no arguments are passed and the returned pointer is
		// unused because the method is void.
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnActivated_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed exception; without
		// this line a failure inside the native call would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnDeactivated()
	{
		// Follows the same check, invoke and exception steps as OnActivated, using the handle for
		// the native OnDeactivated.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDeactivated_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Runs once before the type is first used: it finds the native class by assembly, namespace
	/// and name, then both method handles by token within that class, and both methods depend on
	/// these handles being set.
	/// </summary>
	static IVariationResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IVariationResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "IVariationResult");
		NativeMethodInfoPtr_OnActivated_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVariationResult>.NativeClassPtr, 100676504);
		NativeMethodInfoPtr_OnDeactivated_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IVariationResult>.NativeClassPtr, 100676505);
	}

	/// <summary>
	/// Adopts an existing native object through its pointer; no new native object is created here.
	/// </summary>
	public IVariationResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native OnActivated, set only in the static constructor and passed to the
	/// virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnActivated_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeactivated_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Each event accessor finds the managed wrapper method by name through AccessTools and
	/// registers or removes the delegate with RedLoader's HookManager.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnActivated(IVariationResult self);

		/// <summary>
		/// The prefix delegates return bool, while the postfix delegates return void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnActivatedPrefix(IVariationResult self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeactivated(IVariationResult self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDeactivatedPrefix(IVariationResult self);

		/// <summary>
		/// Adding a handler registers it as a postfix on OnActivated, so it runs after that method.
		/// </summary>
		public static event hook_OnActivated OnActivated
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnActivated"), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnActivated"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Adding a handler registers it as a prefix on OnActivated; removal goes through the same
		/// HookManager.Remove call as the postfix event, with the delegate passed in telling the
		/// two apart.
		/// </summary>
		public static event hook_OnActivatedPrefix OnActivatedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnActivated"), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnActivated"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Adding a handler registers it as a postfix on OnDeactivated.
		/// </summary>
		public static event hook_OnDeactivated OnDeactivated
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnDeactivated"), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnDeactivated"), (System.Delegate)value);
			}
		}

		/// <summary>
		/// Adding a handler registers it as a prefix on OnDeactivated.
		/// </summary>
		public static event hook_OnDeactivatedPrefix OnDeactivatedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnDeactivated"), (System.Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IVariationResult), "OnDeactivated"), (System.Delegate)value);
			}
		}
	}
}
