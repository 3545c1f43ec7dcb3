/*
 * Wraps a native IL2CPP object of the game's state-switch receiver type and lets mods attach
 * handlers to its SwitchState call, which takes a player position. The static constructor resolves
 * the native class and method once, and the Hooks events then pass handlers to HookManager as
 * prefixes or postfixes.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Construction.Multiplayer;

public class IStateSwitchReceiver : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SwitchState_Public_Abstract_Virtual_New_Void_Vector3_0;

	/// <summary>
	/// The class pointer must be stored first, because the method lookup by token reads it.
	/// </summary>
	static IStateSwitchReceiver()
	{
		Il2CppClassPointerStore<IStateSwitchReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "IStateSwitchReceiver");
		NativeMethodInfoPtr_SwitchState_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStateSwitchReceiver>.NativeClassPtr, 100669470);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object given by pointer.
	/// </summary>
	public IStateSwitchReceiver(nint pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SwitchState(IStateSwitchReceiver self, Vector3 playerPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SwitchStatePrefix(IStateSwitchReceiver self, Vector3 playerPosition);

		public static event hook_SwitchState SwitchState
		{
			add
			{
				// Adding a handler registers it as a postfix on the SwitchState method found by
				// name.
				HookManager.AddPostfix(AccessTools.Method(typeof(IStateSwitchReceiver), "SwitchState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IStateSwitchReceiver), "SwitchState"), value);
			}
		}

		public static event hook_SwitchStatePrefix SwitchStatePrefix
		{
			add
			{
				// This targets the same method as the postfix event, so both events unregister
				// through the same Remove call.
				HookManager.AddPrefix(AccessTools.Method(typeof(IStateSwitchReceiver), "SwitchState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IStateSwitchReceiver), "SwitchState"), value);
			}
		}
	}
}
