/*
 * Wraps a native IL2CPP SunShafts object so managed code can read and change its settings and call
 * its methods. Each property reads or writes the native instance's memory at an offset taken from
 * a field handle, and each method forwards to a native method handle through il2cpp_runtime_invoke
 * and then rethrows any native exception. The static constructor resolves the class, field and
 * method handles once, and C# runs it before any member is used. The nested Hooks class lets
 * callers attach prefix or postfix delegates to the native CheckResources and OnRenderImage
 * through HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects;

public class SunShafts : PostEffectsBase
{
	/// <summary>
	/// Each event turns += and -= into HookManager registrations on the SunShafts method of the
	/// same name: the plain events add postfixes, the Prefix events add prefixes, and both kinds
	/// use the same Remove call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook delegates take the instance as self, followed by the hooked method's own
		/// parameters; the Prefix variants return bool.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckResources(SunShafts self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckResourcesPrefix(SunShafts self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(SunShafts self, RenderTexture source, RenderTexture destination);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(SunShafts self, RenderTexture source, RenderTexture destination);

		public static event hook_CheckResources CheckResources
		{
			add
			{
				// AccessTools.Method is given null for parameter types and generic arguments, so
				// the target is found by method name alone.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SunShafts), "CheckResources", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SunShafts), "CheckResources", null, null), value);
			}
		}

		public static event hook_CheckResourcesPrefix CheckResourcesPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SunShafts), "CheckResources", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SunShafts), "CheckResources", null, null), value);
			}
		}

		public static event hook_OnRenderImage OnRenderImage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SunShafts), "OnRenderImage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SunShafts), "OnRenderImage", null, null), value);
			}
		}

		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SunShafts), "OnRenderImage", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SunShafts), "OnRenderImage", null, null), value);
			}
		}
	}

	/// <summary>
	/// Stored natively as its underlying value, so Low is 0, Normal is 1 and High is 2; the
	/// resolution property reinterprets those bytes directly.
	/// </summary>
	public enum SunShaftsResolution
	{
		Low,
		Normal,
		High
	}

	/// <summary>
	/// Screen is 0 and Add is 1 in the native field read by screenBlendMode.
	/// </summary>
	public enum ShaftsScreenBlendMode
	{
		Screen,
		Add
	}

	/// <summary>
	/// Every get and set looks up the field offset again and adds it to this wrapper's native
	/// Pointer; with an offset of 24, the value lives at Pointer + 24.
	/// </summary>
	public unsafe SunShaftsResolution resolution
	{
		get
		{
			return *(SunShaftsResolution*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
		}
		// No range check is made, so any integer cast to the enum is written as is.
		set
		{
			*(SunShaftsResolution*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)) = value;
		}
	}

	public unsafe ShaftsScreenBlendMode screenBlendMode
	{
		get
		{
			return *(ShaftsScreenBlendMode*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBlendMode));
		}
		set
		{
			*(ShaftsScreenBlendMode*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenBlendMode)) = value;
		}
	}

	/// <summary>
	/// A zero native pointer reads as null; otherwise each read builds a new Transform wrapper, so
	/// two reads return different managed objects for the same native one.
	/// </summary>
	public unsafe Transform sunTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunTransform));
			if (!(value == (IntPtr)0))
			{
				return new Transform(value);
			}
			return null;
		}
		set
		{
			// The write goes through the GC write barrier so the runtime's collector records the
			// new reference; assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunTransform), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw int read and write with no clamping, so zero or negative counts pass straight to the
	/// native side.
	/// </summary>
	public unsafe int radialBlurIterations
	{
		get
		{
			return *(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialBlurIterations));
		}
		set
		{
			*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialBlurIterations)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy; changing a field of that copy does not
	/// reach the native object until it is assigned back through the setter.
	/// </summary>
	public unsafe Color sunColor
	{
		get
		{
			return *(Color*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor));
		}
		set
		{
			*(Color*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunColor)) = value;
		}
	}

	/// <summary>
	/// Same by-value copy rule as sunColor applies to this Color.
	/// </summary>
	public unsafe Color sunThreshold
	{
		get
		{
			return *(Color*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunThreshold));
		}
		set
		{
			*(Color*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunThreshold)) = value;
		}
	}

	/// <summary>
	/// Plain float field, read and written at its offset without validation.
	/// </summary>
	public unsafe float sunShaftBlurRadius
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftBlurRadius));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftBlurRadius)) = value;
		}
	}

	public unsafe float sunShaftIntensity
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftIntensity));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftIntensity)) = value;
		}
	}

	public unsafe float maxRadius
	{
		get
		{
			return *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius));
		}
		set
		{
			*(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadius)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single managed bool at the field offset.
	/// </summary>
	public unsafe bool useDepthTexture
	{
		get
		{
			return *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDepthTexture));
		}
		set
		{
			*(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useDepthTexture)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as sunTransform: zero gives null, any other value gives a fresh
	/// Shader wrapper, and writes use the barrier.
	/// </summary>
	public unsafe Shader sunShaftsShader
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftsShader));
			if (!(value == (IntPtr)0))
			{
				return new Shader(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftsShader), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reads wrap the stored pointer in a new Material each time; writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Material sunShaftsMaterial
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftsMaterial));
			if (!(value == (IntPtr)0))
			{
				return new Material(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunShaftsMaterial), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Shader simpleClearShader
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleClearShader));
			if (!(value == (IntPtr)0))
			{
				return new Shader(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleClearShader), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Material simpleClearMaterial
	{
		get
		{
			IntPtr value = *(IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleClearMaterial));
			if (!(value == (IntPtr)0))
			{
				return new Material(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simpleClearMaterial), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and only turned into offsets when a
	/// property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resolution;

	private static readonly IntPtr NativeFieldInfoPtr_screenBlendMode;

	private static readonly IntPtr NativeFieldInfoPtr_sunTransform;

	private static readonly IntPtr NativeFieldInfoPtr_radialBlurIterations;

	private static readonly IntPtr NativeFieldInfoPtr_sunColor;

	private static readonly IntPtr NativeFieldInfoPtr_sunThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_sunShaftBlurRadius;

	private static readonly IntPtr NativeFieldInfoPtr_sunShaftIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_maxRadius;

	private static readonly IntPtr NativeFieldInfoPtr_useDepthTexture;

	private static readonly IntPtr NativeFieldInfoPtr_sunShaftsShader;

	private static readonly IntPtr NativeFieldInfoPtr_sunShaftsMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_simpleClearShader;

	private static readonly IntPtr NativeFieldInfoPtr_simpleClearMaterial;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used by the
	/// wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the virtual method on the object's runtime class with
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is what runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CheckResources()
	{
		// The returned pointer is discarded; the call is kept only for its check of this instance
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Any native exception is raised here, before the result is unboxed, so a failed call
		// never reaches the unboxing step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed bool; unboxing yields a pointer to its value, which is
		// then read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike CheckResources, this invokes the stored handle directly, with no virtual lookup on
	/// the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889762, XrefRangeEnd = 889900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = IntPtr.Zero;
		// Two pointer slots are placed on the stack, source first and destination second, to match
		// the native parameter order.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
		// Arguments use the plain pointer conversion, while this uses the NotNull form.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destination);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction order matters: il2cpp_object_new allocates the native object, the IntPtr
	/// constructor wraps it, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889900, XrefRangeEnd = 889903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SunShafts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunShafts>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// If the native constructor throws, the exception is raised here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored before any field or method
	/// lookup, since every lookup reads it.
	/// </summary>
	static SunShafts()
	{
		Il2CppClassPointerStore<SunShafts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "SunShafts");
		// Class initialization is requested before the handles are fetched, so the native class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunShafts>.NativeClassPtr);
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "resolution");
		NativeFieldInfoPtr_screenBlendMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "screenBlendMode");
		NativeFieldInfoPtr_sunTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunTransform");
		NativeFieldInfoPtr_radialBlurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "radialBlurIterations");
		NativeFieldInfoPtr_sunColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunColor");
		NativeFieldInfoPtr_sunThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunThreshold");
		NativeFieldInfoPtr_sunShaftBlurRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunShaftBlurRadius");
		NativeFieldInfoPtr_sunShaftIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunShaftIntensity");
		NativeFieldInfoPtr_maxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "maxRadius");
		NativeFieldInfoPtr_useDepthTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "useDepthTexture");
		NativeFieldInfoPtr_sunShaftsShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunShaftsShader");
		NativeFieldInfoPtr_sunShaftsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "sunShaftsMaterial");
		NativeFieldInfoPtr_simpleClearShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "simpleClearShader");
		NativeFieldInfoPtr_simpleClearMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, "simpleClearMaterial");
		// The three method handles are found by fixed token rather than by name.
		NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, 100668872);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, 100668873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunShafts>.NativeClassPtr, 100668874);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses it after allocating.
	/// </summary>
	public SunShafts(IntPtr pointer)
		: base(pointer)
	{
	}
}
