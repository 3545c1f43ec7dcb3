/*
 * Presents a native IL2CPP ScriptableObject of VHS-style post-processing settings as a managed
 * class. The static constructor first resolves the native class, then each field and method
 * handle; every other member depends on those handles. Instance properties read and write raw
 * memory at field offsets from the object's native pointer. Static properties go through the
 * runtime's static-field calls instead. ApplyEffectSettings and the parameterless constructor call
 * into native code, and Hooks attaches prefix and postfix delegates through RedLoader's
 * HookManager.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Sons.PostProcessing.FoundFootage;

public class FoundFootageColorGradeSettings : ScriptableObject
{
	/// <summary>
	/// Each event's add and remove find the target method by name with HarmonyLib's AccessTools on
	/// this type and pass it to HookManager together with the subscribed delegate.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The parameter list matches the single bool argument that SetEffectActive takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEffectActivePrefix(bool active);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEffectActive(bool active);

		/// <summary>
		/// The self parameter receives the settings instance whose ApplyEffectSettings call is
		/// being hooked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyEffectSettingsPrefix(FoundFootageColorGradeSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyEffectSettings(FoundFootageColorGradeSettings self);

		/// <summary>
		/// Subscribing registers the delegate as a postfix, so it runs after the hooked method.
		/// </summary>
		public static event hook_SetEffectActive SetEffectActive
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "SetEffectActive"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "SetEffectActive"), value);
			}
		}

		/// <summary>
		/// Subscribing registers the delegate as a prefix, so it runs before the hooked method; its
		/// bool result goes back to HookManager.
		/// </summary>
		public static event hook_SetEffectActivePrefix SetEffectActivePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "SetEffectActive"), value);
			}
			remove
			{
				// Prefix and postfix share the same Remove call, so the delegate instance alone
				// decides which registration is dropped.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "SetEffectActive"), value);
			}
		}

		public static event hook_ApplyEffectSettings ApplyEffectSettings
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "ApplyEffectSettings"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "ApplyEffectSettings"), value);
			}
		}

		public static event hook_ApplyEffectSettingsPrefix ApplyEffectSettingsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "ApplyEffectSettings"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FoundFootageColorGradeSettings), "ApplyEffectSettings"), value);
			}
		}
	}

	/// <summary>
	/// These handles are assigned once in the static constructor, and the properties below read
	/// their offsets from them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__reliefOffset;

	private static readonly nint NativeFieldInfoPtr__reliefSrength;

	private static readonly nint NativeFieldInfoPtr__streaksAmount;

	private static readonly nint NativeFieldInfoPtr__smallStreaksOffset;

	private static readonly nint NativeFieldInfoPtr__noiseTexture;

	private static readonly nint NativeFieldInfoPtr__noiseStrength;

	private static readonly nint NativeFieldInfoPtr_SonsEnableVhsPostKeyword;

	private static readonly nint NativeFieldInfoPtr_SonGlobalNoiseTexture;

	private static readonly nint NativeFieldInfoPtr_SonGlobalNoiseTextureSet;

	private static readonly nint NativeFieldInfoPtr_SonsVHSRelief;

	private static readonly nint NativeFieldInfoPtr_SonsVHSReliefStrength;

	private static readonly nint NativeFieldInfoPtr_SonsVHSStreaksAmount;

	private static readonly nint NativeFieldInfoPtr_SonsVHSSmallStreaksOffset;

	private static readonly nint NativeFieldInfoPtr_SonsVHSNoise;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, and are then used with
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEffectActive_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ApplyEffectSettings_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field's offset to the object's native base pointer and reads four bytes
	/// as a float; the setter writes through the same address.
	/// </summary>
	public unsafe float _reliefOffset
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reliefOffset));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reliefOffset)) = value;
		}
	}

	/// <summary>
	/// The misspelling matches the native field name, which the static constructor looks up by
	/// exact string, so that string must not be corrected.
	/// </summary>
	public unsafe float _reliefSrength
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reliefSrength));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reliefSrength)) = value;
		}
	}

	public unsafe float _streaksAmount
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streaksAmount));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__streaksAmount)) = value;
		}
	}

	public unsafe float _smallStreaksOffset
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallStreaksOffset));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallStreaksOffset)) = value;
		}
	}

	/// <summary>
	/// A zero native pointer becomes null. Any other pointer gets a new Texture2D wrapper on every
	/// read, so two reads give distinct managed objects for one native texture.
	/// </summary>
	public unsafe Texture2D _noiseTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseTexture));
			return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
		}
		// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a raw
		// write, so the native garbage collector sees the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _noiseStrength
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStrength));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseStrength)) = value;
		}
	}

	/// <summary>
	/// The getter copies the native string pointer into a local and converts it to a managed
	/// string. The setter converts the managed value to a new native string before storing it.
	/// </summary>
	public static unsafe string SonsEnableVhsPostKeyword
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsEnableVhsPostKeyword, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SonsEnableVhsPostKeyword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This static int can only be read. The runtime copies the field value into the local, whose
	/// address it receives.
	/// </summary>
	public static unsafe int SonGlobalNoiseTexture
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonGlobalNoiseTexture, &result);
			return result;
		}
	}

	public static unsafe int SonGlobalNoiseTextureSet
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonGlobalNoiseTextureSet, &result);
			return result;
		}
	}

	/// <summary>
	/// The same read-only pattern as above; the handle passed in is the only difference among these
	/// static ints.
	/// </summary>
	public static unsafe int SonsVHSRelief
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsVHSRelief, &result);
			return result;
		}
	}

	public static unsafe int SonsVHSReliefStrength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsVHSReliefStrength, &result);
			return result;
		}
	}

	public static unsafe int SonsVHSStreaksAmount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsVHSStreaksAmount, &result);
			return result;
		}
	}

	public static unsafe int SonsVHSSmallStreaksOffset
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsVHSSmallStreaksOffset, &result);
			return result;
		}
	}

	public static unsafe int SonsVHSNoise
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SonsVHSNoise, &result);
			return result;
		}
	}

	/// <summary>
	/// The native method is invoked on this object with no arguments. A native exception comes back
	/// through intPtr, and RaiseExceptionIfNecessary turns a non-zero pointer into a managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1141653, RefRangeEnd = 1141654, XrefRangeStart = 1141596, XrefRangeEnd = 1141653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEffectSettings()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEffectSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must exist before il2cpp_runtime_class_init, so that
	/// native static initialisation has run before any static field is read. All field and method
	/// lookups also need that class pointer.
	/// </summary>
	static FoundFootageColorGradeSettings()
	{
		Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.PostProcessing.FoundFootage.dll", "Sons.PostProcessing.FoundFootage", "FoundFootageColorGradeSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr);
		// Each name string must match a native field name exactly; the managed property names are
		// free to change, but these strings are not.
		NativeFieldInfoPtr__reliefOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_reliefOffset");
		NativeFieldInfoPtr__reliefSrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_reliefSrength");
		NativeFieldInfoPtr__streaksAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_streaksAmount");
		NativeFieldInfoPtr__smallStreaksOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_smallStreaksOffset");
		NativeFieldInfoPtr__noiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_noiseTexture");
		NativeFieldInfoPtr__noiseStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "_noiseStrength");
		NativeFieldInfoPtr_SonsEnableVhsPostKeyword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsEnableVhsPostKeyword");
		NativeFieldInfoPtr_SonGlobalNoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonGlobalNoiseTexture");
		NativeFieldInfoPtr_SonGlobalNoiseTextureSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonGlobalNoiseTextureSet");
		NativeFieldInfoPtr_SonsVHSRelief = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsVHSRelief");
		NativeFieldInfoPtr_SonsVHSReliefStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsVHSReliefStrength");
		NativeFieldInfoPtr_SonsVHSStreaksAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsVHSStreaksAmount");
		NativeFieldInfoPtr_SonsVHSSmallStreaksOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsVHSSmallStreaksOffset");
		NativeFieldInfoPtr_SonsVHSNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, "SonsVHSNoise");
		// The handle for the static SetEffectActive is resolved here along with the instance
		// method and constructor handles.
		NativeMethodInfoPtr_SetEffectActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_ApplyEffectSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object's fields keep
	/// whatever native code already set.
	/// </summary>
	public FoundFootageColorGradeSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. A native exception during construction is
	/// rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1141654, XrefRangeEnd = 1141695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FoundFootageColorGradeSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoundFootageColorGradeSettings>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
