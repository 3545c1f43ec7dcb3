/*
 * Gives managed code access to the native GreeblePlugin_Networked class: it reads that class's
 * spawn pool, forwards Destroy and Remove calls to native code, and lets mods hook Instantiate,
 * Destroy and Remove. The static constructor resolves the class pointer and four method handles by
 * metadata token. Each member then invokes its handle through the IL2CPP runtime and rethrows any
 * native exception as a managed one. The nested Hooks class maps subscribing to a plain event onto
 * a HookManager postfix, and subscribing to a Prefix event onto a prefix.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using PathologicalGames;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public abstract class GreeblePlugin_Networked : Il2CppSystem.Object
{
	/// <summary>
	/// The add and remove accessors of each event look the method up by name with
	/// AccessTools.Method. Prefix and postfix handlers on one method share the same Remove call and
	/// are told apart only by the delegate instance.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(GameObject instance);

		/// <summary>
		/// A prefix handler returns bool, following Harmony's convention that a prefix can let the
		/// original run or skip it; postfix handlers return void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DestroyPrefix(GameObject instance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Instantiate(GameObject prefab, Vector3 position, Quaternion rotation);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InstantiatePrefix(GameObject prefab, Vector3 position, Quaternion rotation);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Remove(GameObject instance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemovePrefix(GameObject instance);

		public static event hook_Instantiate Instantiate
		{
			add
			{
				// The hook attaches to whatever method named Instantiate AccessTools finds on
				// GreeblePlugin_Networked, not on GreeblePlugin.
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Instantiate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Instantiate"), value);
			}
		}

		public static event hook_InstantiatePrefix InstantiatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Instantiate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Instantiate"), value);
			}
		}

		public static event hook_Destroy Destroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Destroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Destroy"), value);
			}
		}

		public static event hook_DestroyPrefix DestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Destroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Destroy"), value);
			}
		}

		public static event hook_Remove Remove
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Remove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Remove"), value);
			}
		}

		public static event hook_RemovePrefix RemovePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin_Networked), "Remove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin_Networked), "Remove"), value);
			}
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and then only read, which keeps every call
	/// below pointing at the same native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0;

	public unsafe static SpawnPool Pool
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 864254, RefRangeEnd = 864257, XrefRangeStart = 864246, XrefRangeEnd = 864254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static native getter: no instance (IntPtr.Zero) and no argument array (null); the
			// native exception comes back through exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero result maps to null; any other pointer gets a fresh SpawnPool wrapper on each
			// call.
			return (intPtr != IntPtr.Zero) ? new SpawnPool(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864268, XrefRangeEnd = 864289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Destroy(GameObject instance)
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the GameObject's native pointer, because
		// il2cpp_runtime_invoke takes arguments as an array of raw pointers.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 864289, XrefRangeEnd = 864302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(GameObject instance)
	{
		IntPtr exc = default(IntPtr);
		// Built the same way as in Destroy; only the method handle passed to the runtime changes.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GreeblePlugin_Networked()
	{
		// Resolved before anything else, because class_init and each GetIl2CppMethodByToken call
		// below need this pointer.
		Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreeblePlugin_Networked");
		// Initializes the native class before its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr);
		NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr, 100666859);
		NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr, 100666860);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr, 100666861);
		NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin_Networked>.NativeClassPtr, 100666862);
	}

	/// <summary>
	/// Wraps an existing native instance; the pointer goes straight to the base wrapper.
	/// </summary>
	public GreeblePlugin_Networked(IntPtr pointer)
		: base(pointer)
	{
	}
}
