/*
 * Gives managed code a handle on a native quality setting whose OnSceneLoaded and Apply overrides
 * run inside the IL2CPP runtime, plus events that attach hooks to those two wrapper methods. The
 * static constructor runs first and resolves the native class and the three method pointers that
 * every instance member hands to il2cpp_runtime_invoke. After each call, a native exception
 * surfaces through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Quality.QualitySettings;

[Serializable]
public class DrawDistance : QualitySetting
{
	/// <summary>
	/// Native method handles, set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for this object's runtime class before invoking it, so a native
	/// subclass's version runs instead of this class's own.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void OnSceneLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched the same virtual way as OnSceneLoaded; it takes no arguments, so a null argument
	/// array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142284, XrefRangeEnd = 1142294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes first because the native constructor needs an object to run on; the pointer
	/// constructor then binds this wrapper to it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrawDistance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawDistance>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Class lookup and initialization come before the method lookups, because the tokens are
	/// resolved against that class pointer.
	/// </summary>
	static DrawDistance()
	{
		Il2CppClassPointerStore<DrawDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Quality.dll", "Sons.Quality.QualitySettings", "DrawDistance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDistance>.NativeClassPtr);
		NativeMethodInfoPtr_OnSceneLoaded_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDistance>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDistance>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDistance>.NativeClassPtr, 100663369);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public DrawDistance(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event resolves the wrapper method by name on every add or remove and registers the
	/// delegate through HookManager as a postfix or a prefix.
	/// </summary>
	public static class Hooks
	{
		public static event hook_OnSceneLoaded OnSceneLoaded
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DrawDistance), "OnSceneLoaded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DrawDistance), "OnSceneLoaded"), value);
			}
		}

		/// <summary>
		/// The prefix and postfix events for one method unsubscribe through the same Remove call,
		/// given only the method and the delegate.
		/// </summary>
		public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DrawDistance), "OnSceneLoaded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DrawDistance), "OnSceneLoaded"), value);
			}
		}

		public static event hook_Apply Apply
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DrawDistance), "Apply"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DrawDistance), "Apply"), value);
			}
		}

		public static event hook_ApplyPrefix ApplyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DrawDistance), "Apply"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DrawDistance), "Apply"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(DrawDistance self);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyPrefix(DrawDistance self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSceneLoaded(DrawDistance self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSceneLoadedPrefix(DrawDistance self);
	}
}
