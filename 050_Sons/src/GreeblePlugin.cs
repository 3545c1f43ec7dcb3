/*
 * Gives managed code access to a native IL2CPP class that holds a shared spawn pool and a pool id
 * string, and lets mods attach hooks to its Instantiate, Destroy and Remove methods. The static
 * constructor resolves the class pointer, the PoolId field handle and the method handles once.
 * After that, every property and method passes one of those handles to the IL2CPP runtime and
 * turns any native exception it reports into a managed throw. The nested Hooks class turns event
 * subscription into prefix or postfix registration through HookManager.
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

public abstract class GreeblePlugin : Il2CppSystem.Object
{
	/// <summary>
	/// Each method name gets two events: the plain one adds a postfix and the Prefix one adds a
	/// prefix. Both unsubscribe through the same HookManager.Remove call, so removal is matched
	/// only by the delegate passed in.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(GameObject instance);

		/// <summary>
		/// Prefix delegates return bool, the shape Harmony uses so a prefix can decide whether the
		/// original method runs; postfix delegates return nothing.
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
				// AccessTools.Method looks the target up by name on GreeblePlugin in every add and
				// remove, so renaming the method breaks every hook that targets it.
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin), "Instantiate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Instantiate"), value);
			}
		}

		public static event hook_InstantiatePrefix InstantiatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin), "Instantiate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Instantiate"), value);
			}
		}

		public static event hook_Destroy Destroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin), "Destroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Destroy"), value);
			}
		}

		public static event hook_DestroyPrefix DestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin), "Destroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Destroy"), value);
			}
		}

		public static event hook_Remove Remove
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(GreeblePlugin), "Remove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Remove"), value);
			}
		}

		public static event hook_RemovePrefix RemovePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(GreeblePlugin), "Remove"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(GreeblePlugin), "Remove"), value);
			}
		}
	}

	/// <summary>
	/// Native handle for the static PoolId field, set once in the static constructor and used by
	/// both PoolId accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PoolId;

	/// <summary>
	/// Method handle found by metadata token in the static constructor; the wrappers below hand
	/// such handles to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0;

	public unsafe static SpawnPool Pool
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 864174, RefRangeEnd = 864180, XrefRangeStart = 864166, XrefRangeEnd = 864174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The getter is static and takes no arguments, so the instance pointer is IntPtr.Zero
			// and the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer becomes null; otherwise a new SpawnPool wrapper is created, so two
			// reads give different managed objects even when both wrap the same native pool.
			return (intPtr != IntPtr.Zero) ? new SpawnPool(intPtr) : null;
		}
	}

	public unsafe static string PoolId
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field value is written into the local through its address, then converted from
			// an IL2CPP string to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PoolId, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into an IL2CPP string, and that string's pointer
			// is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PoolId, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 864230, RefRangeEnd = 864232, XrefRangeStart = 864209, XrefRangeEnd = 864230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Destroy(GameObject instance)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of instance, matching
		// the single GameObject parameter.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 864245, RefRangeEnd = 864246, XrefRangeStart = 864232, XrefRangeEnd = 864245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Remove(GameObject instance)
	{
		IntPtr exc = default(IntPtr);
		// Same calling pattern as Destroy; only the invoked method handle differs.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GreeblePlugin()
	{
		// The class pointer must be found first, because the class initializer, the field lookup
		// and every method lookup below take it as input.
		Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreeblePlugin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr);
		NativeFieldInfoPtr_PoolId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr, "PoolId");
		NativeMethodInfoPtr_get_Pool_Private_Static_get_SpawnPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr, 100666855);
		NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr, 100666856);
		NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr, 100666857);
		NativeMethodInfoPtr_Remove_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GreeblePlugin>.NativeClassPtr, 100666858);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer by passing the pointer to the base wrapper.
	/// </summary>
	public GreeblePlugin(IntPtr pointer)
		: base(pointer)
	{
	}
}
