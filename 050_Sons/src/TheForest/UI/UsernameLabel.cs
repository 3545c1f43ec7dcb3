/*
 * A managed wrapper for the native IL2CPP class UsernameLabel in Sons.dll, whose calls are
 * forwarded to the native runtime through method pointers that the static constructor looks up
 * once. OnEnable and the parameterless constructor each invoke their native counterpart and
 * rethrow any native exception. The nested Hooks class lets handlers be attached before or after
 * the native OnEnable through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace TheForest.UI;

public class UsernameLabel : MonoBehaviour
{
	/// <summary>
	/// Adding a handler to OnEnable registers it as a postfix on the method found by name through
	/// AccessTools. Adding one to OnEnablePrefix registers it as a prefix. Removing either passes
	/// the same method and handler to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(UsernameLabel self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(UsernameLabel self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(UsernameLabel), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(UsernameLabel), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(UsernameLabel), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(UsernameLabel), "OnEnable"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918261, XrefRangeEnd = 918278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		// The native method is called with no arguments. Any native exception comes back in num,
		// and RaiseExceptionIfNecessary turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UsernameLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsernameLabel>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static UsernameLabel()
	{
		// The class pointer has to be stored first, because class initialisation and both method
		// lookups below read it.
		Il2CppClassPointerStore<UsernameLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "UsernameLabel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsernameLabel>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameLabel>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsernameLabel>.NativeClassPtr, 100670712);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public UsernameLabel(IntPtr pointer)
		: base(pointer)
	{
	}
}
