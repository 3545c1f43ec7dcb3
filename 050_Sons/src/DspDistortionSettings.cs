/*
 * Wraps a native IL2CPP object of the game's DspDistortionSettings class so managed code can read
 * and write its one float field and call its two virtual methods. The static constructor resolves
 * the native class, the field and three methods once, and every later property access and call
 * reuses those cached pointers. The property goes straight to object memory at the field's offset,
 * while method calls go through the runtime invoke path and turn any native exception into a
 * managed one. The nested Hooks class lets callers attach Harmony prefixes or postfixes to
 * GetDSPType and ApplySettings by subscribing to its events.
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
public class DspDistortionSettings : DspSettingsBase
{
	/// <summary>
	/// Each event accessor finds the managed method by name with AccessTools and registers or
	/// unregisters the handler through HookManager. The prefix delegates return bool and the
	/// postfix delegates return void, and both receive the wrapper instance as self.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspDistortionSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspDistortionSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspDistortionSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspDistortionSettings self);

		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix<hook_GetDSPType>(AccessTools.Method(typeof(DspDistortionSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_GetDSPType>(AccessTools.Method(typeof(DspDistortionSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix<hook_GetDSPTypePrefix>(AccessTools.Method(typeof(DspDistortionSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_GetDSPTypePrefix>(AccessTools.Method(typeof(DspDistortionSettings), "GetDSPType", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix<hook_ApplySettings>(AccessTools.Method(typeof(DspDistortionSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_ApplySettings>(AccessTools.Method(typeof(DspDistortionSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix<hook_ApplySettingsPrefix>(AccessTools.Method(typeof(DspDistortionSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove<hook_ApplySettingsPrefix>(AccessTools.Method(typeof(DspDistortionSettings), "ApplySettings", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Native field descriptor for _level, set by the static constructor; the property asks the
	/// runtime for its offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__level;

	private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the float in place at the native object's address plus the field offset, so
	/// no method call is involved. The NotNull conversion fails before any memory is touched if
	/// this wrapper holds no native object.
	/// </summary>
	public unsafe float _level
	{
		get
		{
			return *(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level));
		}
		set
		{
			*(float*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__level)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override DSP_TYPE GetDSPType()
	{
		// This first conversion only checks that a native object exists before the virtual lookup
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the method slot on this object's actual native class, so an override in a
		// native subclass runs. The call takes no arguments, and any native exception is returned
		// through intPtr rather than thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands the enum back boxed, so the value is read through the unboxed data
		// pointer.
		return *(DSP_TYPE*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848842, XrefRangeEnd = 848845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as GetDSPType, but the boxed result is ignored because the method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction are two steps here: the chained constructor allocates a native
	/// object of the resolved class and wraps it, then the native parameterless constructor is
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe DspDistortionSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use. Class init must happen before the field and method lookups, and
	/// the three methods are located by metadata token instead of by name.
	/// </summary>
	static DspDistortionSettings()
	{
		Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspDistortionSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr);
		NativeFieldInfoPtr__level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr, "_level");
		NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspDistortionSettings>.NativeClassPtr, 100665444);
	}

	/// <summary>
	/// Wraps an existing native object pointer as it is, without running any native constructor.
	/// </summary>
	public DspDistortionSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
