/*
 * Wraps a native IL2CPP class so managed code can create it, call its Awake and hook that call.
 * The static constructor resolves the native class and method pointers once. The instance members
 * then pass this object's native pointer to il2cpp_runtime_invoke with those method pointers and
 * rethrow any native exception. Hooks turns event subscriptions into HookManager prefix and
 * postfix patches on Awake.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities;

public class DestroyOnLoadIfEditorOnly : MonoBehaviour
{
	/// <summary>
	/// Subscribing patches the managed Awake; unsubscribe with the same delegate instance so Remove
	/// can match it.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(DestroyOnLoadIfEditorOnly self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(DestroyOnLoadIfEditorOnly self);

		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DestroyOnLoadIfEditorOnly), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DestroyOnLoadIfEditorOnly), "Awake", null, null), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				// Uses the same Awake lookup as the postfix event, so both hook kinds attach to
				// one method.
				HookManager.AddPrefix(AccessTools.Method(typeof(DestroyOnLoadIfEditorOnly), "Awake", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DestroyOnLoadIfEditorOnly), "Awake", null, null), value);
			}
		}
	}

	/// <summary>
	/// Resolved by the static constructor before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179083, XrefRangeEnd = 179095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Passing null means Awake gets no arguments, and exc receives a native exception pointer
		// instead of a throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// A non-zero exc becomes a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyOnLoadIfEditorOnly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnLoadIfEditorOnly>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained this(pointer) call has already allocated the native object, and this call
		// runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DestroyOnLoadIfEditorOnly()
	{
		// This must come first, because the method lookups below need the class pointer.
		Il2CppClassPointerStore<DestroyOnLoadIfEditorOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "DestroyOnLoadIfEditorOnly");
		// The native class is initialized before any of its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnLoadIfEditorOnly>.NativeClassPtr);
		// Looks up the native Awake by metadata token, so these tokens must match the loaded
		// Valdalin.dll or the call targets the wrong method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnLoadIfEditorOnly>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnLoadIfEditorOnly>.NativeClassPtr, 100663563);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public DestroyOnLoadIfEditorOnly(IntPtr pointer)
		: base(pointer)
	{
	}
}
