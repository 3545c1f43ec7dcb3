/*
 * Exposes a native IL2CPP ScreenOverlay post-effect object to managed code: its blend mode,
 * intensity, texture, shader and material fields, and its CheckResources and OnRenderImage
 * methods. The static constructor looks up the native class, the field handles and the method
 * handles once. The properties and methods then use those handles, reading or writing fields at
 * the object's address plus the field offset, and forwarding calls through il2cpp_runtime_invoke.
 * A native exception comes back as a pointer and is rethrown on the managed side. The nested Hooks
 * class attaches prefix or postfix handlers to the two methods through RedLoader's HookManager.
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

public class ScreenOverlay : PostEffectsBase
{
	/// <summary>
	/// The native field holds the enum's underlying integer, and blendMode reinterprets that memory
	/// directly, so these numeric values must match the native definition.
	/// </summary>
	public enum OverlayBlendMode
	{
		Additive = 0,
		ScreenBlend = 1,
		Multiply = 2,
		Overlay = 3,
		AlphaBlend = 4
	}

	/// <summary>
	/// Field handles set by the static constructor; each property access turns its handle into a
	/// byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blendMode;

	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_overlayShader;

	private static readonly IntPtr NativeFieldInfoPtr_overlayMaterial;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe OverlayBlendMode blendMode
	{
		get
		{
			// The field's address is the object's pointer plus the offset IL2CPP reports for the
			// blendMode handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode);
			return *(OverlayBlendMode*)(nint)intPtr;
		}
		// This is a value-type field, so it is written in place with no GC write barrier.
		set
		{
			*(OverlayBlendMode*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendMode)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset scheme as blendMode, read and written as a raw float.
	/// </summary>
	public unsafe float intensity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity);
			return *(float*)(nint)intPtr;
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)) = value;
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// A zero pointer means the native field is unset and maps to null. Otherwise each read
			// builds a new Texture2D wrapper, so two reads give distinct wrapper objects over the
			// same native texture.
			return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// This is a reference field, so it is stored through the GC write barrier so the
			// collector sees the new reference, unlike the direct stores for blendMode and
			// intensity.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, value2);
		}
	}

	public unsafe Shader overlayShader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayShader);
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// Same null mapping as texture; each read wraps the pointer in a fresh Shader.
			return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayShader);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, value2);
		}
	}

	public unsafe Material overlayMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayMaterial);
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// Same null mapping as texture; each read wraps the pointer in a fresh Material.
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayMaterial);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, value2);
		}
	}

	[CallerCount(0)]
	public unsafe override bool CheckResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's runtime class before invoking, so a subclass's
		// CheckResources is the one that runs. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed, so it is unboxed and read through a bool pointer.
		// This runs only after any native exception has been rethrown.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889741, XrefRangeEnd = 889754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array on the stack, filled in native parameter order: source in slot
		// 0, destination in slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		*(IntPtr*)((ulong)(nint)intPtr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr exc = default(IntPtr);
		// Invoked directly through the cached handle, without the virtual lookup that
		// CheckResources uses.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and hands it to the IntPtr constructor, then runs the native
	/// parameterless constructor on it. If that constructor throws, the native object has already
	/// been allocated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889754, XrefRangeEnd = 889757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ScreenOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenOverlay()
	{
		// The class pointer is resolved by assembly, namespace and name, and class init runs
		// before the field and method handles are read from it.
		Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "ScreenOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_blendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, "blendMode");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_overlayShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, "overlayShader");
		NativeFieldInfoPtr_overlayMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, "overlayMaterial");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, 100668867);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, 100668868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenOverlay>.NativeClassPtr, 100668869);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public ScreenOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event accessors that attach and detach handlers on the native methods through HookManager.
	/// Each finds its target with HarmonyLib AccessTools by name alone, since both parameter-type
	/// arguments are null.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckResources(ScreenOverlay self);

		/// <summary>
		/// Prefix handlers return bool, unlike the postfix handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckResourcesPrefix(ScreenOverlay self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(ScreenOverlay self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(ScreenOverlay self, RenderTexture source, RenderTexture destination);

		public static event hook_CheckResources CheckResources
		{
			add
			{
				// Adding registers the handler as a postfix on CheckResources.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "CheckResources", null, null), value);
			}
			remove
			{
				// Prefix and postfix removal share the same lookup; the handler instance
				// identifies which registration goes.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "CheckResources", null, null), value);
			}
		}

		public static event hook_CheckResourcesPrefix CheckResourcesPrefix
		{
			add
			{
				// Adding registers the handler as a prefix on CheckResources.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "CheckResources", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "CheckResources", null, null), value);
			}
		}

		public static event hook_OnRenderImage OnRenderImage
		{
			add
			{
				// Adding registers the handler as a postfix on OnRenderImage.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "OnRenderImage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "OnRenderImage", null, null), value);
			}
		}

		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add
			{
				// Adding registers the handler as a prefix on OnRenderImage.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "OnRenderImage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScreenOverlay), "OnRenderImage", null, null), value);
			}
		}
	}
}
