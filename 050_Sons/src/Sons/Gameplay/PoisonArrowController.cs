/*
 * Wraps a native IL2CPP arrow controller class so that managed code can call its impact handler
 * and constructor, and attach hooks to them. The static constructor resolves the native class and
 * method handles once. Each instance member then routes its call through il2cpp_runtime_invoke
 * using those handles. The nested Hooks class lets callers subscribe prefix or postfix handlers to
 * OnImpact, registered with HookManager against the method found by reflection.
 */
using System;
using System.Runtime.CompilerServices;
using Ballistics;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

public class PoisonArrowController : ArrowController
{
	/// <summary>
	/// Adding to either event registers the handler with HookManager on the managed OnImpact
	/// method. Removing calls the same Remove for both, keyed by method and handler.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnImpact(PoisonArrowController self, object impactInfo);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnImpactPrefix(PoisonArrowController self, object impactInfo);

		public static event hook_OnImpact OnImpact
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PoisonArrowController), "OnImpact"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PoisonArrowController), "OnImpact"), value);
			}
		}

		public static event hook_OnImpactPrefix OnImpactPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PoisonArrowController), "OnImpact"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PoisonArrowController), "OnImpact"), value);
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009271, XrefRangeEnd = 1009273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnImpact(Ballistics.SurfaceImpactInfo impactInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(impactInfo));
		// The virtual method is looked up on this object's runtime class, so a native subclass
		// override runs instead of the base slot.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// A native exception reported through value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoisonArrowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoisonArrowController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PoisonArrowController()
	{
		// The class pointer has to be resolved and initialized before the method handles below,
		// because they are looked up on it by metadata token.
		Il2CppClassPointerStore<PoisonArrowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PoisonArrowController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoisonArrowController>.NativeClassPtr);
		NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonArrowController>.NativeClassPtr, 100678602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoisonArrowController>.NativeClassPtr, 100678603);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PoisonArrowController(IntPtr pointer)
		: base(pointer)
	{
	}
}
