/*
 * Wraps a native Unity component class so that managed code can construct it and call its Awake.
 * The static constructor resolves the native class and two method handles once. Awake and the
 * parameterless constructor then pass those handles to the IL2CPP runtime and rethrow any native
 * exception as a managed one. The nested Hooks class lets callers attach postfix or prefix
 * handlers to Awake.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public class FreeWireSnapPoint : MonoBehaviour
{
    /// <summary>
    /// Native handle for Awake, set in the static constructor; every Awake call passes it to the
    /// runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Awake on this object with no arguments, so args stays null. Any exception
    /// raised on the native side is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783443, XrefRangeEnd = 783453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeWireSnapPoint.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the pointer constructor
	/// first. Only then does it run the native constructor, because the constructor needs an
	/// existing object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeWireSnapPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWireSnapPoint>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FreeWireSnapPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static FreeWireSnapPoint()
	{
		// Looks up the class by assembly, namespace and type name and initializes it before the
		// method handles are fetched by metadata token.
		Il2CppClassPointerStore<FreeWireSnapPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeWireSnapPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWireSnapPoint>.NativeClassPtr);
		FreeWireSnapPoint.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireSnapPoint>.NativeClassPtr, 100666734);
		FreeWireSnapPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWireSnapPoint>.NativeClassPtr, 100666735);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public FreeWireSnapPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(FreeWireSnapPoint self);

		/// <summary>
		/// Subscribing adds the handler to Awake as a Harmony postfix through HookManager, so it
		/// runs after the method. Unsubscribing removes it from the same method.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeWireSnapPoint), nameof(Awake)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeWireSnapPoint), nameof(Awake)), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(FreeWireSnapPoint self);

		/// <summary>
		/// Targets the same Awake method, but adds the handler as a prefix that runs before the
		/// method body and returns a bool as its prefix result.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeWireSnapPoint), nameof(Awake)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeWireSnapPoint), nameof(Awake)), value);
			}
		}
	}
}
