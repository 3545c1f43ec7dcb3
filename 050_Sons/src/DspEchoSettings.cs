/*
 * Wraps a native IL2CPP object of the game's DspEchoSettings class, exposing four float fields and
 * its two virtual methods to managed code. The static constructor resolves the native class, four
 * field descriptors and three method descriptors in one pass, and every property and call
 * afterwards relies on those cached pointers. Each property reads or writes the float in native
 * memory at the object's address plus that field's offset, so changes are visible to native code
 * at once without any copy. Methods are dispatched through the runtime's virtual lookup and
 * invoke, and a native exception is raised as a managed one before any result is used. The nested
 * Hooks class exposes prefix and postfix events for GetDSPType and ApplySettings.
 */
using System;
using System.ComponentModel;
using FMOD;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

[Serializable]
public class DspEchoSettings : DspSettingsBase
{
	/// <summary>
	/// Subscribing to an event patches the named method through HookManager; unsubscribing calls
	/// HookManager.Remove with the same method lookup. Prefix events take bool-returning delegates
	/// and postfix events take void ones, each given the wrapper instance as self.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspEchoSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspEchoSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspEchoSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspEchoSettings self);

		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix<hook_GetDSPType>(AccessTools.Method(typeof(DspEchoSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_GetDSPType>(AccessTools.Method(typeof(DspEchoSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix<hook_GetDSPTypePrefix>(AccessTools.Method(typeof(DspEchoSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_GetDSPTypePrefix>(AccessTools.Method(typeof(DspEchoSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix<hook_ApplySettings>(AccessTools.Method(typeof(DspEchoSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_ApplySettings>(AccessTools.Method(typeof(DspEchoSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix<hook_ApplySettingsPrefix>(AccessTools.Method(typeof(DspEchoSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_ApplySettingsPrefix>(AccessTools.Method(typeof(DspEchoSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Descriptor for the native _delay field. Like the other three field descriptors below, it
	/// stays IntPtr.Zero until the static constructor fills it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__delay;

	private static readonly IntPtr NativeFieldInfoPtr__feedback;

	private static readonly IntPtr NativeFieldInfoPtr__dryLevel;

	private static readonly IntPtr NativeFieldInfoPtr__wetLevel;

	/// <summary>
	/// Method descriptors found by token in the static constructor; the two virtual ones are
	/// resolved again per call against the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every accessor recomputes the address from the object pointer and field offset, so no
	/// address is cached across calls.
	/// </summary>
	public unsafe float _delay
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern as _delay, at the _feedback offset.
	/// </summary>
	public unsafe float _feedback
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feedback));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feedback)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern, at the _dryLevel offset.
	/// </summary>
	public unsafe float _dryLevel
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dryLevel));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dryLevel)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern, at the _wetLevel offset.
	/// </summary>
	public unsafe float _wetLevel
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetLevel));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wetLevel)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override DSP_TYPE GetDSPType()
	{
		// Fails early if the wrapper has no native object, before the virtual method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup picks the override for the object's runtime class; the null argument list
		// means no parameters are passed, and intPtr receives any native exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is boxed by the runtime, so the DSP_TYPE value is read through the unboxed
		// pointer.
		return *(DSP_TYPE*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848845, XrefRangeEnd = 848857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as GetDSPType; there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it, and only then is the
	/// native parameterless constructor invoked, so field values set by that constructor exist once
	/// this returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe DspEchoSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Class init runs before the lookups so the class is ready to use, then the four fields are
	/// found by name and the three methods by metadata token.
	/// </summary>
	static DspEchoSettings()
	{
		Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspEchoSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr);
		NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, "_delay");
		NativeFieldInfoPtr__feedback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, "_feedback");
		NativeFieldInfoPtr__dryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, "_dryLevel");
		NativeFieldInfoPtr__wetLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, "_wetLevel");
		NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspEchoSettings>.NativeClassPtr, 100665447);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native constructor runs.
	/// </summary>
	public DspEchoSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
