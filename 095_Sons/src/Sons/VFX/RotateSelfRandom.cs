/*
 * Wraps a native Unity component so that managed code can create it and run its OnEnable, which
 * executes in the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once. The public constructor and OnEnable then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception. Hooks lets callers attach prefix or
 * postfix handlers to OnEnable.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Sons.VFX;
public class RotateSelfRandom : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161320, XrefRangeEnd = 1161333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// OnEnable takes no arguments, so the argument array is null; num receives any native
		// exception pointer, which the next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateSelfRandom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateSelfRandom>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public RotateSelfRandom(nint pointer)
		: base(pointer)
	{
	}

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(RotateSelfRandom self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(RotateSelfRandom self);

		/// <summary>
		/// Adding a handler registers it as a postfix on OnEnable, found by name through
		/// AccessTools; removing looks the method up the same way.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RotateSelfRandom), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RotateSelfRandom), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Same as OnEnable above, but the handler is registered as a prefix and returns a bool.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RotateSelfRandom), "OnEnable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RotateSelfRandom), "OnEnable"), value);
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RotateSelfRandom()
	{
		// The class pointer must be stored first, because the class init and both method-token
		// lookups below take it as input.
		Il2CppClassPointerStore<RotateSelfRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "RotateSelfRandom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateSelfRandom>.NativeClassPtr);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateSelfRandom>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateSelfRandom>.NativeClassPtr, 100663390);
	}
}
