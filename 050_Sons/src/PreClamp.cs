/*
 * Wraps a native PreClamp component from Sons.dll, exposing its shader and material fields and its
 * OnRenderImage method. Reference fields are read straight from native memory and returned as
 * fresh Shader or Material wrappers. They are written through the IL2CPP GC write barrier.
 * OnRenderImage packs both render textures into a native argument array and invokes the resolved
 * method directly. Hooks offers prefix and postfix registration on OnRenderImage in the same way
 * as other wrappers.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

public class PreClamp : MonoBehaviour
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(PreClamp self, RenderTexture source, RenderTexture destination);

		public static event Hooks.hook_OnRenderImage OnRenderImage
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PreClamp), "OnRenderImage", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PreClamp), "OnRenderImage", (Type[])null, (Type[])null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(PreClamp self, RenderTexture source, RenderTexture destination);

		public static event Hooks.hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PreClamp), "OnRenderImage", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PreClamp), "OnRenderImage", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Filled in by the static constructor and used by every property access to find the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Shader shader
	{
		get
		{
			// A zero pointer becomes null; otherwise each read builds a new Shader wrapper, so two
			// reads of the same field are not reference-equal.
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
			return fieldValue == IntPtr.Zero ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference instead of seeing a raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material material
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			// Same pattern as shader: zero yields null, and anything else yields a new Material
			// wrapper around the stored pointer.
			return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr thisPointer = ((Il2CppObjectBase)this).Pointer;
			// A write barrier is used here for the same reason as in the shader setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new IntPtr((byte*)thisPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873974, XrefRangeEnd = 873991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		// Two native pointers are placed in order, source then destination, matching the native
		// method's parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The method info is invoked directly, without a virtual lookup, so no subclass override
		// is chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PreClamp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreClamp>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PreClamp()
	{
		// Binds the class pointer by assembly and name, then runs native class initialization
		// before resolving fields and method tokens.
		Il2CppClassPointerStore<PreClamp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PreClamp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreClamp>.NativeClassPtr);
		NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreClamp>.NativeClassPtr, "shader");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreClamp>.NativeClassPtr, "material");
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreClamp>.NativeClassPtr, 100667783u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreClamp>.NativeClassPtr, 100667784u);
	}

	/// <summary>
	/// Used to wrap an object that already exists natively; no native constructor runs.
	/// </summary>
	public PreClamp(IntPtr pointer)
		: base(pointer)
	{
	}
}
