/*
 * Wraps a native SepiaTone image effect. The static constructor resolves the class and the handles
 * for OnRenderImage and the parameterless constructor. Each managed call packs its arguments and
 * invokes the native method through il2cpp_runtime_invoke, rethrowing any native exception
 * afterward. The nested Hooks class attaches prefix or postfix handlers to OnRenderImage through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class SepiaTone : ImageEffectBase
{
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889757, XrefRangeEnd = 889762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack array of two argument pointers in native parameter order: source first, then
		// destination.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)(nint)intPtr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		// Called through the cached handle directly, with no virtual lookup; the following line
		// rethrows any exception the native method raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SepiaTone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SepiaTone()
	{
		// The class must be resolved and initialized before method handles can be looked up on it
		// by token.
		Il2CppClassPointerStore<SepiaTone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "SepiaTone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr, 100668870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SepiaTone>.NativeClassPtr, 100668871);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public SepiaTone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hook events for OnRenderImage; both kinds find the target method by name alone through
	/// HarmonyLib AccessTools.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(SepiaTone self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(SepiaTone self, RenderTexture source, RenderTexture destination);

		public static event hook_OnRenderImage OnRenderImage
		{
			add
			{
				// Adding registers a postfix that runs after the native OnRenderImage.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SepiaTone), "OnRenderImage", null, null), value);
			}
			remove
			{
				// Removal uses the same lookup for both handler kinds; the handler instance
				// identifies which registration goes.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SepiaTone), "OnRenderImage", null, null), value);
			}
		}

		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add
			{
				// Adding registers a prefix handler, whose delegate returns bool.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SepiaTone), "OnRenderImage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SepiaTone), "OnRenderImage", null, null), value);
			}
		}
	}
}
