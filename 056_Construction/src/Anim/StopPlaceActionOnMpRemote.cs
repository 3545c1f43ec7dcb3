/*
 * Wraps a native IL2CPP object of the game's StopPlaceActionOnMpRemote class in a managed proxy.
 * The static constructor looks up the native class, its _networkAnimation field and two methods
 * once, and the other members read or call through those cached pointers. The _networkAnimation
 * property reads and writes the field directly in native memory at its runtime offset. The public
 * constructor allocates a native object and runs its native constructor. Hooks lets callers attach
 * prefix and postfix handlers to the StoppedPlaceAction method through HookManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Construction.Anim;
using Construction.Multiplayer;
using UnityEngine;

namespace Construction.Anim;

public class StopPlaceActionOnMpRemote : Il2CppSystem.Object
{

	/// <summary>
	/// Native field handle set by the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset from the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__networkAnimation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FreeFormPlayerNetworkAnimation_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction_Private_Virtual_Final_New_Void_AnimStatus_0;

	public unsafe FreeFormPlayerNetworkAnimation _networkAnimation
	{
		get
		{
			// The field's address is the native object pointer plus the field offset, so this
			// needs a live native object behind the wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkAnimation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset and is returned as null; otherwise
			// each read builds a new wrapper around the same native object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new FreeFormPlayerNetworkAnimation(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the IL2CPP collector
			// sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StopPlaceActionOnMpRemote(FreeFormPlayerNetworkAnimation networkAnimation)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array holds one native pointer, the wrapped network animation, matching the
		// native constructor's single parameter.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkAnimation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FreeFormPlayerNetworkAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native exception from the invoke comes back in intPtr and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public StopPlaceActionOnMpRemote(IntPtr pointer)
		: base(pointer)
	{
	}

	static StopPlaceActionOnMpRemote()
	{
		Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "StopPlaceActionOnMpRemote");
		// The class must be resolved and initialized before its field and methods can be looked
		// up, so these steps stay in this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr);
		NativeFieldInfoPtr__networkAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr, "_networkAnimation");
		NativeMethodInfoPtr__ctor_Public_Void_FreeFormPlayerNetworkAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr, 100670068);
		NativeMethodInfoPtr_Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction_Private_Virtual_Final_New_Void_AnimStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaceActionOnMpRemote>.NativeClassPtr, 100670069);
	}

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IStoppedPlaceActionReceiver_StoppedPlaceActionPrefix(StopPlaceActionOnMpRemote self, AnimStatus status);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction(StopPlaceActionOnMpRemote self, AnimStatus status);

		public static event hook_Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction
		{
			add
			{
				// Postfix handlers run after the method; the target is found by name through
				// AccessTools on each add or remove.
				HookManager.AddPostfix(AccessTools.Method(typeof(StopPlaceActionOnMpRemote), "Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StopPlaceActionOnMpRemote), "Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction"), value);
			}
		}

		public static event hook_Construction_IStoppedPlaceActionReceiver_StoppedPlaceActionPrefix Construction_IStoppedPlaceActionReceiver_StoppedPlaceActionPrefix
		{
			add
			{
				// Prefix handlers run before the method and return a bool, unlike the void postfix
				// handlers.
				HookManager.AddPrefix(AccessTools.Method(typeof(StopPlaceActionOnMpRemote), "Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction"), value);
			}
			remove
			{
				// Removal uses the same method lookup for prefix and postfix handlers, passing the
				// handler itself to HookManager.Remove.
				HookManager.Remove(AccessTools.Method(typeof(StopPlaceActionOnMpRemote), "Construction_IStoppedPlaceActionReceiver_StoppedPlaceAction"), value);
			}
		}
	}
}
