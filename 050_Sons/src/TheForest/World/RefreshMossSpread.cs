/*
 * Wraps the native IL2CPP class RefreshMossSpread from Sons.dll so managed code can call its
 * OnEnable and constructor, and can hook OnEnable. The static constructor resolves the native
 * class pointer and both native method pointers once. OnEnable and the parameterless constructor
 * then forward to il2cpp_runtime_invoke with this object's native pointer and raise any native
 * exception as a managed one. The nested Hooks class attaches prefix or postfix delegates to
 * OnEnable through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.World;

public class RefreshMossSpread : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908701, XrefRangeEnd = 908717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// OnEnable takes no arguments, so the argument array is null. Any native exception pointer
		// comes back in value, and the next line checks it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RefreshMossSpread()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefreshMossSpread>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RefreshMossSpread self);

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Subscribing registers the delegate as a postfix on the wrapper's OnEnable
				// method.
				HookManager.AddPostfix(AccessTools.Method(typeof(RefreshMossSpread), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RefreshMossSpread), "OnEnable", null, null), value);
			}
		}

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(RefreshMossSpread self);

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// The delegate is registered as a prefix on the same OnEnable method that the
				// postfix event targets, and both events remove it through HookManager.Remove.
				HookManager.AddPrefix(AccessTools.Method(typeof(RefreshMossSpread), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(RefreshMossSpread), "OnEnable", null, null), value);
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public RefreshMossSpread(IntPtr pointer)
		: base(pointer)
	{
	}

	static RefreshMossSpread()
	{
		// The method lookups below use this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<RefreshMossSpread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "RefreshMossSpread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshMossSpread>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshMossSpread>.NativeClassPtr, 100669851u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefreshMossSpread>.NativeClassPtr, 100669852u);
	}
}
