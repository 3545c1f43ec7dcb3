/*
 * Gives managed code a call to the native static GetNewSystemRandom, wrapping the returned
 * pointer. The nested Hooks class lets callers attach prefix or postfix handlers to NextFloat and
 * GetNewSystemRandom through HookManager. The static constructor resolves both native method
 * pointers by name and signature the first time the class is used, so every native call here
 * depends on it having run.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Random = Il2CppSystem.Random;

namespace Valdalin.Utilities;

public static class RandomExtensionMethods
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 182966, RefRangeEnd = 182967, XrefRangeStart = 182945, XrefRangeEnd = 182966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe Random GetNewSystemRandom()
	{
		nint num = IntPtr.Zero;
		void* ptr = null;
		nint returned = IL2CPP.il2cpp_runtime_invoke(RandomExtensionMethods.NativeMethodInfoPtr_GetNewSystemRandom_Public_Static_Random_0, (IntPtr)0, (void**)ptr, out num);
		// This runs before the return value is read, so a native exception surfaces as a managed
		// one instead of yielding a wrapper around an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num2 = returned;
		Random result;
		// A zero native result becomes null rather than a wrapper around a zero pointer.
		if (returned != IntPtr.Zero)
		{
			result = new Random(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Each event forwards add to HookManager and remove to HookManager.Remove. The plain events
	/// register postfixes and the events ending in Prefix register prefixes; prefix delegates
	/// return bool, the shape Harmony uses for prefixes.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextFloat(object random, float min, float max);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextFloatPrefix(object random, float min, float max);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNewSystemRandom();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNewSystemRandomPrefix();

		/// <summary>
		/// The target is looked up by name with AccessTools.Method on every add and remove rather
		/// than cached.
		/// </summary>
		public static event hook_NextFloat NextFloat
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RandomExtensionMethods), "NextFloat"), (Delegate?)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RandomExtensionMethods), "NextFloat"), (Delegate?)(object)value);
			}
		}

		/// <summary>
		/// Targets the same NextFloat method as the event above, but registers the handler as a
		/// prefix.
		/// </summary>
		public static event hook_NextFloatPrefix NextFloatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RandomExtensionMethods), "NextFloat"), (Delegate?)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RandomExtensionMethods), "NextFloat"), (Delegate?)(object)value);
			}
		}

		/// <summary>
		/// The handlers take no arguments, matching the parameterless target method.
		/// </summary>
		public static event hook_GetNewSystemRandom GetNewSystemRandom
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(RandomExtensionMethods), "GetNewSystemRandom"), (Delegate?)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RandomExtensionMethods), "GetNewSystemRandom"), (Delegate?)(object)value);
			}
		}

		public static event hook_GetNewSystemRandomPrefix GetNewSystemRandomPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(RandomExtensionMethods), "GetNewSystemRandom"), (Delegate?)(object)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RandomExtensionMethods), "GetNewSystemRandom"), (Delegate?)(object)value);
			}
		}
	}

	/// <summary>
	/// Set only by the static constructor and identifies NextFloat(Random, float, float) returning
	/// float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNewSystemRandom_Public_Static_Random_0;

	static RandomExtensionMethods()
	{
		// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
		// is kept in a local.
		global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "RandomExtensionMethods");
		// The false argument marks the method as non-generic. The lookup matches the return type
		// and the parameter type names in order.
		NativeMethodInfoPtr_NextFloat_Public_Static_Single_Random_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "NextFloat", "System.Single", new string[] { "System.Random", "System.Single", "System.Single" });
		// An empty type array selects the overload that takes no parameters.
		NativeMethodInfoPtr_GetNewSystemRandom_Public_Static_Random_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetNewSystemRandom", "System.Random", new string[0]);
	}
}
