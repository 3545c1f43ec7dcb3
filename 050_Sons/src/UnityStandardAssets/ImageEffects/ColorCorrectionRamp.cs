/*
 * Gives C# code a view of an image effect object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its textureRamp field and two methods once, and each
 * instance member then works through those cached pointers. The property reads and writes the
 * field in native memory, while OnRenderImage and the parameterless constructor call into the
 * runtime and rethrow any native exception. The nested Hooks class lets callers attach prefix or
 * postfix handlers to OnRenderImage through HookManager by subscribing to events.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class ColorCorrectionRamp : ImageEffectBase
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(ColorCorrectionRamp self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(ColorCorrectionRamp self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// Subscribing adds a postfix on OnRenderImage. Unsubscribing calls HookManager.Remove with
		/// the method and the handler, the same call the prefix event uses.
		/// </summary>
		public static event hook_OnRenderImage OnRenderImage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ColorCorrectionRamp), "OnRenderImage"), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionRamp), "OnRenderImage"), value);
			}
		}

		/// <summary>
		/// This is the prefix counterpart. Its handler returns a bool, unlike the postfix handler.
		/// </summary>
		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ColorCorrectionRamp), "OnRenderImage"), value);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ColorCorrectionRamp), "OnRenderImage"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_textureRamp;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Texture textureRamp
	{
		get
		{
			// The field's address is the object pointer plus the field's runtime offset. The
			// pointer stored there is wrapped, and a zero native reference comes back as null.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRamp);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : new Texture(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRamp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888869, XrefRangeEnd = 888879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as native object pointers in parameter order: source first, then
		// destination.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorCorrectionRamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// class's native parameterless constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ColorCorrectionRamp()
	{
		Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "ColorCorrectionRamp");
		// The native class is initialized before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr);
		NativeFieldInfoPtr_textureRamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr, "textureRamp");
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr, 100668824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorCorrectionRamp>.NativeClassPtr, 100668825);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public ColorCorrectionRamp(IntPtr pointer)
		: base(pointer)
	{
	}
}
