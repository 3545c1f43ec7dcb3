/*
 * Wraps a native game object so managed code can call three audio methods on it, each taking an
 * event name, and can attach hooks to them. The static constructor resolves the native class first
 * and then one method-info pointer per method. Each wrapper method turns the event name into a
 * native string and resolves the override on the object's runtime class from its stored pointer.
 * It then invokes that override and rethrows any native exception. The nested Hooks class
 * registers postfix or prefix handlers on the same three methods through HookManager, and finds
 * each method by name at subscription time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail;

public class IActorAudioPlayer : Il2CppObjectBase
{
	/// <summary>
	/// Each hooked method gets a pair of events: a postfix with a void delegate and a prefix with a
	/// bool-returning delegate, both taking the instance followed by the method's own argument.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_playFMODEventFromVail(IActorAudioPlayer self, string eventName);

		public static event hook_playFMODEventFromVail playFMODEventFromVail
		{
			add
			{
				// The method is found by name alone, with null parameter types and generics, and
				// this lookup runs again on every add and every remove.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playFMODEventFromVail", null, null), value);
			}
			remove
			{
				// Removal makes the same HookManager.Remove call for this postfix event as for its
				// prefix counterpart; only the delegate passed in differs.
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playFMODEventFromVail", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_playFMODEventFromVailPrefix(IActorAudioPlayer self, string eventName);

		public static event hook_playFMODEventFromVailPrefix playFMODEventFromVailPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playFMODEventFromVail", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playFMODEventFromVail", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_playOneshotUnmanaged(IActorAudioPlayer self, string eventName);

		public static event hook_playOneshotUnmanaged playOneshotUnmanaged
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playOneshotUnmanaged", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playOneshotUnmanaged", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_playOneshotUnmanagedPrefix(IActorAudioPlayer self, string eventName);

		public static event hook_playOneshotUnmanagedPrefix playOneshotUnmanagedPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playOneshotUnmanaged", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "playOneshotUnmanaged", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_stopFMODEvent(IActorAudioPlayer self, string eventName);

		public static event hook_stopFMODEvent stopFMODEvent
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "stopFMODEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "stopFMODEvent", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_stopFMODEventPrefix(IActorAudioPlayer self, string eventName);

		public static event hook_stopFMODEventPrefix stopFMODEventPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "stopFMODEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorAudioPlayer), "stopFMODEvent", null, null), value);
			}
		}
	}

	/// <summary>
	/// Filled once by the static constructor; every call to playFMODEventFromVail reads it as the
	/// method to resolve against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_playFMODEventFromVail_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_playOneshotUnmanaged_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_stopFMODEvent_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void playFMODEventFromVail(string eventName)
	{
		// The result is discarded; the call runs only for its check on this, before any argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One stack slot holds the only argument, the native string pointer for eventName, and is
		// passed as the argument array.
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// il2cpp_object_get_virtual_method resolves the stored method against the object's runtime
		// class, so the concrete override runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_playFMODEventFromVail_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// A non-zero exception pointer from the invoke becomes a managed exception here; on zero
		// the method just returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public virtual unsafe void playOneshotUnmanaged(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// Same sequence as playFMODEventFromVail, differing only in the method-info pointer used
		// for dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_playOneshotUnmanaged_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public virtual unsafe void stopFMODEvent(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		nint* ptr = stackalloc nint[(int)1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_stopFMODEvent_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static IActorAudioPlayer()
	{
		// The class pointer must be stored first, because the three method lookups below read it
		// back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<IActorAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IActorAudioPlayer");
		// Each token selects one method within that class; the fields are readonly, so these
		// pointers stay fixed after type initialization.
		NativeMethodInfoPtr_playFMODEventFromVail_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActorAudioPlayer>.NativeClassPtr, 100664924);
		NativeMethodInfoPtr_playOneshotUnmanaged_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActorAudioPlayer>.NativeClassPtr, 100664925);
		NativeMethodInfoPtr_stopFMODEvent_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActorAudioPlayer>.NativeClassPtr, 100664926);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer; this constructor invokes no
	/// native method itself.
	/// </summary>
	public IActorAudioPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
