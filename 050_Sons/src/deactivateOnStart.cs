/*
 * Gives managed code a proxy for a native game component that has no exposed fields, only the
 * Start and disableMe methods and a constructor. The static constructor resolves the native class
 * and the three method handles once, and each wrapper method sends its call through those handles
 * to the native implementation. A native exception raised during such a call is rethrown as a
 * managed one. Hooks lets callers attach prefix or postfix handlers to Start or to disableMe.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class deactivateOnStart : MonoBehaviour
{
	/// <summary>
	/// Method handles set only by the static constructor; a call through any wrapper relies on that
	/// constructor having run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_disableMe_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851218, XrefRangeEnd = 851221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Start on this object with no arguments, then rethrows any exception it
		// reported.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(deactivateOnStart.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void disableMe()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(deactivateOnStart.NativeMethodInfoPtr_disableMe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it before the managed object is handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe deactivateOnStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(deactivateOnStart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static deactivateOnStart()
	{
		// The class is located by assembly, an empty namespace and its name, and initialized
		// before its methods are looked up by metadata token.
		Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "deactivateOnStart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr);
		deactivateOnStart.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr, 100665750);
		deactivateOnStart.NativeMethodInfoPtr_disableMe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr, 100665751);
		deactivateOnStart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<deactivateOnStart>.NativeClassPtr, 100665752);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or native constructor call;
	/// the parameterless constructor chains here.
	/// </summary>
	public deactivateOnStart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every event here resolves the managed method by name through Harmony's AccessTools and hands
	/// the handler to RedLoader's HookManager. Removing a handler uses the same method lookup as
	/// adding it.
	/// </summary>
	public static class Hooks
	{
		public static event Hooks.hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(deactivateOnStart), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(deactivateOnStart), "Start", null, null), value);
			}
		}

		public static event Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(deactivateOnStart), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(deactivateOnStart), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Attaches handlers to disableMe as postfixes; disableMePrefix below registers them as
		/// prefixes on the same method.
		/// </summary>
		public static event Hooks.hook_disableMe disableMe
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(deactivateOnStart), "disableMe", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(deactivateOnStart), "disableMe", null, null), value);
			}
		}

		public static event Hooks.hook_disableMePrefix disableMePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(deactivateOnStart), "disableMe", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(deactivateOnStart), "disableMe", null, null), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(deactivateOnStart self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(deactivateOnStart self);

		/// <summary>
		/// Postfix delegates return nothing, while the matching prefix delegates return a bool.
		/// Each takes only the component instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_disableMe(deactivateOnStart self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_disableMePrefix(deactivateOnStart self);
	}
}
