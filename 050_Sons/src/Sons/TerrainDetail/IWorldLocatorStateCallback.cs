/*
 * Wraps a native callback object and resolves the pointer of its StateChanged method. The nested
 * Hooks class turns subscribing to its events into postfix or prefix handlers on StateChanged,
 * attached and detached through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.TerrainDetail;

public class IWorldLocatorStateCallback : Il2CppObjectBase
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StateChanged(IWorldLocatorStateCallback self, WorldObjectState newState);

		/// <summary>
		/// Adding a handler registers it as a postfix on the method named StateChanged, found by
		/// name with AccessTools.
		/// </summary>
		public static event hook_StateChanged StateChanged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IWorldLocatorStateCallback), "StateChanged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IWorldLocatorStateCallback), "StateChanged"), value);
			}
		}

		/// <summary>
		/// The prefix form returns bool, unlike the postfix form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StateChangedPrefix(IWorldLocatorStateCallback self, WorldObjectState newState);

		public static event hook_StateChangedPrefix StateChangedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IWorldLocatorStateCallback), "StateChanged"), value);
			}
			// Both events detach through the same HookManager.Remove call, found by the same
			// method lookup and given the handler being removed.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IWorldLocatorStateCallback), "StateChanged"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_StateChanged_Public_Abstract_Virtual_New_Void_WorldObjectState_0;

	static IWorldLocatorStateCallback()
	{
		// Unlike the other classes here, no il2cpp_runtime_class_init call follows the class
		// lookup.
		Il2CppClassPointerStore<IWorldLocatorStateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "IWorldLocatorStateCallback");
		NativeMethodInfoPtr_StateChanged_Public_Abstract_Virtual_New_Void_WorldObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldLocatorStateCallback>.NativeClassPtr, 100672385);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public IWorldLocatorStateCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
