/*
 * Wraps the native OptimizeSave component from Sons.dll so managed code can create it, call its
 * Start method and hook that method. The static constructor looks up the native class and two
 * method handles once. Start and the parameterless constructor then pass this object's native
 * pointer to the runtime with no arguments and turn any native exception into a managed one. Hooks
 * lets callers attach handlers that run before or after Start.
 */
#pragma warning disable CS0109
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class OptimizeSave : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or constructing
	/// anything.
	/// </summary>
	public OptimizeSave(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869646, XrefRangeEnd = 869673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = OptimizeSave.NativeMethodInfoPtr_Start_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(OptimizeSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(OptimizeSave self);

		public static event hook_Start Start
		{
			// Each add or remove looks up Start by reflection again, and add registers the handler
			// as a postfix so it runs after Start.
			add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(OptimizeSave), "Start"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(OptimizeSave), "Start"), value);
		}

		public static event hook_StartPrefix StartPrefix
		{
			add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(OptimizeSave), "Start"), value);
			remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(OptimizeSave), "Start"), value);
		}

	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object first, then runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe OptimizeSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptimizeSave>.NativeClassPtr))
	{
		IntPtr ptr = OptimizeSave.NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OptimizeSave()
	{
		// The class pointer must be set before the method lookups below, because each handle is
		// found by token on that class.
		Il2CppClassPointerStore<OptimizeSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "OptimizeSave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptimizeSave>.NativeClassPtr);
		OptimizeSave.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimizeSave>.NativeClassPtr, 100667305);
		OptimizeSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptimizeSave>.NativeClassPtr, 100667306);
	}
}
