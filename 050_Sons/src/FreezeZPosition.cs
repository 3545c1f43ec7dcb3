/*
 * Wraps the game's native FreezeZPosition component so managed code can drive it through the
 * IL2CPP runtime. The static constructor runs before first use: it resolves the native class from
 * Sons.dll and looks up the LateUpdate and constructor method handles by metadata token. Every
 * instance call then forwards through il2cpp_runtime_invoke with those handles. The nested Hooks
 * class lets callers attach postfix or prefix delegates to the managed LateUpdate wrapper through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class FreezeZPosition : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating anything
	/// or running a native constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public FreezeZPosition(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821997, XrefRangeEnd = 822003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Invokes the native LateUpdate with no argument array, since it takes no parameters; a
		// native exception comes back through ptr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// at this call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class and wraps it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreezeZPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezeZPosition>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static FreezeZPosition()
	{
		// The class pointer has to be stored first, because class_init and both method lookups
		// below read it.
		Il2CppClassPointerStore<FreezeZPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FreezeZPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezeZPosition>.NativeClassPtr);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeZPosition>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezeZPosition>.NativeClassPtr, 100663546);
	}

	public static class Hooks
	{
		public static event Hooks.hook_LateUpdate LateUpdate
		{
			add
			{
				// Registers the delegate as a postfix on the managed LateUpdate wrapper, which
				// AccessTools locates by name; remove looks up the same method again.
				HookManager.AddPostfix(AccessTools.Method(typeof(FreezeZPosition), "LateUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreezeZPosition), "LateUpdate", null, null), value);
			}
		}

		public static event Hooks.hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FreezeZPosition), "LateUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FreezeZPosition), "LateUpdate", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(FreezeZPosition self);

		/// <summary>
		/// Unlike the void postfix delegate, the prefix delegate returns a bool; both events target
		/// the same LateUpdate method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(FreezeZPosition self);
	}
}
