/*
 * Gives managed code access to a native IL2CPP MonoBehaviour by forwarding its Awake and
 * parameterless constructor into the IL2CPP runtime. The static constructor looks up the native
 * class and method handles once, and both calls pass those handles to il2cpp_runtime_invoke. Any
 * native exception they raise is thrown again on the managed side. The nested Hooks class lets
 * callers attach prefix or postfix handlers to Awake through HookManager, finding the method by
 * name with AccessTools.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Valdalin.Scene;

public class AutoClearDontDestroyOnLoad : MonoBehaviour
{
	/// <summary>
	/// Set once by the static constructor; Awake passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185229, XrefRangeEnd = 185256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake on this object's native pointer with no arguments, and writes any
		// native exception to the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance, wraps its pointer through the IntPtr constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoClearDontDestroyOnLoad()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoClearDontDestroyOnLoad>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public AutoClearDontDestroyOnLoad(IntPtr pointer)
		: base(pointer)
	{
	}

	static AutoClearDontDestroyOnLoad()
	{
		// The class pointer must be set first, because the method lookups below search this class
		// by token.
		Il2CppClassPointerStore<AutoClearDontDestroyOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Scene", "AutoClearDontDestroyOnLoad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoClearDontDestroyOnLoad>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoClearDontDestroyOnLoad>.NativeClassPtr, 100664129u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoClearDontDestroyOnLoad>.NativeClassPtr, 100664130u);
	}

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(AutoClearDontDestroyOnLoad self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(AutoClearDontDestroyOnLoad self);

		/// <summary>
		/// Subscribing adds the handler as a postfix on Awake, and unsubscribing removes that same
		/// delegate.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AutoClearDontDestroyOnLoad), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AutoClearDontDestroyOnLoad), "Awake"), value);
			}
		}

		/// <summary>
		/// The prefix handler returns a bool, unlike the postfix delegate, and is attached to the
		/// same Awake method.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AutoClearDontDestroyOnLoad), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AutoClearDontDestroyOnLoad), "Awake"), value);
			}
		}
	}
}
