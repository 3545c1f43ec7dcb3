/*
 * Wraps a native IL2CPP object of the game's ITalkingPlayerCallback class so managed code can ask
 * it for its Bolt NetworkId and tell it that a player started or stopped talking, and lets mods
 * hook those calls. The static constructor looks up the native class and four method handles by
 * token once. Each wrapper method then dispatches to the runtime override for this object via
 * il2cpp_runtime_invoke and rethrows any native exception. The nested Hooks class turns event
 * subscriptions into HookManager prefix or postfix registrations, finding each method by its name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Bolt;

namespace Sons.Multiplayer;

public class ITalkingPlayerCallback : Il2CppObjectBase
{
	/// <summary>
	/// Each hooked method has a prefix event that takes a bool-returning delegate and a postfix
	/// event that takes a void one. The OnPlayerContinueTalking delegates also pass the float
	/// duration argument.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNetworkIdPrefix(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNetworkId(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPlayerStartTalkingPrefix(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerStartTalking(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPlayerStopTalkingPrefix(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerStopTalking(ITalkingPlayerCallback self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPlayerContinueTalkingPrefix(ITalkingPlayerCallback self, float duration);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerContinueTalking(ITalkingPlayerCallback self, float duration);

		public static event hook_GetNetworkId GetNetworkId
		{
			// AccessTools.Method resolves the wrapper method by name each time a handler is added
			// or removed, so the string must keep matching the method's name.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ITalkingPlayerCallback), "GetNetworkId"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "GetNetworkId"), value); }
		}

		public static event hook_GetNetworkIdPrefix GetNetworkIdPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ITalkingPlayerCallback), "GetNetworkId"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "GetNetworkId"), value); }
		}

		public static event hook_OnPlayerStartTalking OnPlayerStartTalking
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStartTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStartTalking"), value); }
		}

		public static event hook_OnPlayerStartTalkingPrefix OnPlayerStartTalkingPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStartTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStartTalking"), value); }
		}

		public static event hook_OnPlayerStopTalking OnPlayerStopTalking
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStopTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStopTalking"), value); }
		}

		public static event hook_OnPlayerStopTalkingPrefix OnPlayerStopTalkingPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStopTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerStopTalking"), value); }
		}

		public static event hook_OnPlayerContinueTalking OnPlayerContinueTalking
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerContinueTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerContinueTalking"), value); }
		}

		public static event hook_OnPlayerContinueTalkingPrefix OnPlayerContinueTalkingPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerContinueTalking"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ITalkingPlayerCallback), "OnPlayerContinueTalking"), value); }
		}
	}

	/// <summary>
	/// The language runs this before the type is first used, so the method-handle fields are filled
	/// before any wrapper method reads them. The class pointer goes into the per-type
	/// Il2CppClassPointerStore slot.
	/// </summary>
	static ITalkingPlayerCallback()
	{
		Il2CppClassPointerStore<ITalkingPlayerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "ITalkingPlayerCallback");
		NativeMethodInfoPtr_GetNetworkId_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkingPlayerCallback>.NativeClassPtr, 100672981);
		NativeMethodInfoPtr_OnPlayerStartTalking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkingPlayerCallback>.NativeClassPtr, 100672982);
		NativeMethodInfoPtr_OnPlayerStopTalking_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkingPlayerCallback>.NativeClassPtr, 100672983);
		NativeMethodInfoPtr_OnPlayerContinueTalking_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkingPlayerCallback>.NativeClassPtr, 100672984);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object; nothing is allocated on the native side.
	/// </summary>
	public ITalkingPlayerCallback(IntPtr pointer)
		: base(pointer) { }

	private static readonly IntPtr NativeMethodInfoPtr_GetNetworkId_Public_Abstract_Virtual_New_NetworkId_0;

	[CallerCount(0)]
	public virtual unsafe global::Bolt.NetworkId GetNetworkId()
	{
		// The result is discarded; the call makes the method fail before dispatch if the wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = null;
		// This resolves the override on the object's actual runtime class and invokes it with no
		// arguments. The return value arrives as a pointer to a boxed NetworkId.
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNetworkId_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
		// NetworkId is a struct, so the boxed result is unboxed to a pointer into the box, and the
		// struct is copied out by dereferencing it.
		return *(global::Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(____result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerStartTalking_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnPlayerStartTalking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = null;
		// The dispatch is the same as in GetNetworkId, but the result pointer is unused because
		// the method returns nothing.
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerStartTalking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		// A native exception reported through the out parameter is turned into a managed throw
		// here.
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerStopTalking_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnPlayerStopTalking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ____args = null;
		// The call has the same shape as OnPlayerStartTalking and differs only in the method
		// handle passed.
		var ____result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlayerStopTalking_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, out var ____exception);
		Il2CppException.RaiseExceptionIfNecessary(____exception);
	}

	/// <summary>
	/// This holds the handle for the native OnPlayerContinueTalking method that takes a float,
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerContinueTalking_Public_Abstract_Virtual_New_Void_Single_0;
}
