/*
 * Exposes two native audio-effect settings classes from Sons.dll as managed wrappers that read and
 * write the native object's memory directly. The static constructors resolve the native class,
 * field handles and method handles before any instance member can run. Properties add each field's
 * offset to the native object's base address. Methods call into the native runtime and turn any
 * native exception into a managed one. Each nested Hooks class lets callers attach prefix or
 * postfix delegates to the native methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

/// <summary>
/// Holds mix, rate and depth values on top of DspSettingsBase; the wrapper stores no values of its
/// own, so every read and write goes to the native instance.
/// </summary>
[Serializable]
public class DspChorusSettings : DspSettingsBase
{
	/// <summary>
	/// Reads and writes go straight to native memory, so a value set here is what the native
	/// ApplySettings sees later. Nothing is cached on the managed side.
	/// </summary>
	public unsafe float _mix
	{
		get
		{
			// The field's address is the object's base pointer plus the offset resolved from the
			// static field handle. For example, a base of 0x1000 and an offset of 0x18 give
			// 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mix);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mix)) = value;
		}
	}

	public unsafe float _rate
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rate);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rate)) = value;
		}
	}

	public unsafe float _depth
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and read-only afterwards; every property accessor relies
	/// on these handles already being resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__mix;

	private static readonly nint NativeFieldInfoPtr__rate;

	private static readonly nint NativeFieldInfoPtr__depth;

	/// <summary>
	/// Method handles for native dispatch; the two virtual ones are looked up again on each call so
	/// that a native subclass override would be the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override FMOD.DSP_TYPE GetDSPType()
	{
		// The result is thrown away; the call only makes sure the wrapper still points at a native
		// object before the invoke goes on.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The virtual lookup uses the object's own native class, and the call passes no arguments,
		// so the args pointer is null. The native runtime returns the enum as a boxed object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is reported through exc rather than by throwing, so this check has to
		// run before the boxed result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum's value inside the boxed object, and the value is
		// copied out through that pointer.
		return *(FMOD.DSP_TYPE*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848815, XrefRangeEnd = 848824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySettings()
	{
		// Same liveness check as in GetDSPType; nothing is returned, so only the exception pointer
		// is checked after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Two phases: il2cpp_object_new allocates raw native memory, and the pointer constructor binds
	/// this wrapper to it. Only after that does the body run the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe DspChorusSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr))
	{
		nint num;
		// Without this invoke, the native fields would keep whatever il2cpp_object_new left in
		// them, because the native initialisation logic would never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs before any member of this class is used, which is why the property and method code can
	/// use the handles without checking them first.
	/// </summary>
	static DspChorusSettings()
	{
		// Looks the class up by assembly, namespace and name; the namespace is passed as an empty
		// string.
		Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspChorusSettings");
		// Runs the native class's static initialisation before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr);
		DspChorusSettings.NativeFieldInfoPtr__mix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, "_mix");
		DspChorusSettings.NativeFieldInfoPtr__rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, "_rate");
		DspChorusSettings.NativeFieldInfoPtr__depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, "_depth");
		// The three method handles are looked up by metadata token, not by name, so the token
		// values must match the loaded Sons.dll.
		DspChorusSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, 100665436);
		DspChorusSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, 100665437);
		DspChorusSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspChorusSettings>.NativeClassPtr, 100665438);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the public
	/// constructor also routes through here.
	/// </summary>
	public DspChorusSettings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each native method has a pair of events: one adds a postfix and one adds a prefix, and both
	/// target the method that AccessTools.Method finds by name on the wrapper type.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspChorusSettings self);

		/// <summary>
		/// Prefix delegates return bool while postfix delegates return void; the two forms are
		/// otherwise the same.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspChorusSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspChorusSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspChorusSettings self);

		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspChorusSettings), "GetDSPType"), value);
			}
			remove
			{
				// Removal goes through the same Remove call for prefixes and postfixes, matched by
				// the target method and the delegate passed in.
				HookManager.Remove(AccessTools.Method(typeof(DspChorusSettings), "GetDSPType"), value);
			}
		}

		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspChorusSettings), "GetDSPType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspChorusSettings), "GetDSPType"), value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspChorusSettings), "ApplySettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspChorusSettings), "ApplySettings"), value);
			}
		}

		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspChorusSettings), "ApplySettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspChorusSettings), "ApplySettings"), value);
			}
		}
	}
}
/// <summary>
/// Same layout as the chorus wrapper, with six fields instead of three; five are floats and one is
/// a bool.
/// </summary>
[Serializable]
public class DspCompressorSettings : DspSettingsBase
{
	/// <summary>
	/// Like the chorus fields, each accessor works on native memory at the object's base plus the
	/// resolved offset.
	/// </summary>
	public unsafe float _threshold
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threshold)) = value;
		}
	}

	public unsafe float _ratio
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ratio)) = value;
		}
	}

	public unsafe float _attack
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attack);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attack)) = value;
		}
	}

	public unsafe float _release
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__release);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__release)) = value;
		}
	}

	public unsafe float _gainMakeup
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainMakeup);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gainMakeup)) = value;
		}
	}

	public unsafe bool _linked
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linked);
			// The read is one byte at the field address, since a C# bool is one byte in unsafe
			// code.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linked)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__threshold;

	private static readonly nint NativeFieldInfoPtr__ratio;

	private static readonly nint NativeFieldInfoPtr__attack;

	private static readonly nint NativeFieldInfoPtr__release;

	private static readonly nint NativeFieldInfoPtr__gainMakeup;

	/// <summary>
	/// Must be resolved in the static constructor along with the five float handles, or the _linked
	/// accessors would use an unset offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__linked;

	private static readonly nint NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatch matches the chorus version: a virtual lookup on the native object, an invoke with
	/// no arguments, an exception check, and then unboxing of the enum result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override FMOD.DSP_TYPE GetDSPType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(FMOD.DSP_TYPE*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848824, XrefRangeEnd = 848842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The virtual lookup means a native override of ApplySettings is the one that runs. The
		// call's only input is the object's current field values.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocation comes before the native constructor call, just as in the chorus class.
	/// </summary>
	[CallerCount(0)]
	public unsafe DspCompressorSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same order as the chorus static constructor: resolve the class, initialise it, then
	/// fetch the field handles by name and the method handles by token.
	/// </summary>
	static DspCompressorSettings()
	{
		Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspCompressorSettings");
		// Runs before the field and method lookups, so the native class is ready when they are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr);
		DspCompressorSettings.NativeFieldInfoPtr__threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_threshold");
		DspCompressorSettings.NativeFieldInfoPtr__ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_ratio");
		DspCompressorSettings.NativeFieldInfoPtr__attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_attack");
		DspCompressorSettings.NativeFieldInfoPtr__release = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_release");
		DspCompressorSettings.NativeFieldInfoPtr__gainMakeup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_gainMakeup");
		DspCompressorSettings.NativeFieldInfoPtr__linked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, "_linked");
		// Each token here must match the compressor's own native methods in the loaded assembly;
		// reusing the chorus tokens would point these calls at other methods.
		DspCompressorSettings.NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, 100665439);
		DspCompressorSettings.NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, 100665440);
		DspCompressorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspCompressorSettings>.NativeClassPtr, 100665441);
	}

	/// <summary>
	/// Binds to an existing native compressor settings object without running its constructor.
	/// </summary>
	public DspCompressorSettings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works like the chorus Hooks class, but each event targets a method found by name on
	/// DspCompressorSettings.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspCompressorSettings self);

		/// <summary>
		/// Prefix form for GetDSPType; it differs from the postfix delegate only in returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspCompressorSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspCompressorSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspCompressorSettings self);

		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspCompressorSettings), "GetDSPType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspCompressorSettings), "GetDSPType"), value);
			}
		}

		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspCompressorSettings), "GetDSPType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspCompressorSettings), "GetDSPType"), value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspCompressorSettings), "ApplySettings"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspCompressorSettings), "ApplySettings"), value);
			}
		}

		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspCompressorSettings), "ApplySettings"), value);
			}
			remove
			{
				// Like the other remove accessors, this removes only the given delegate from the
				// named method, whether it was added as a prefix or a postfix.
				HookManager.Remove(AccessTools.Method(typeof(DspCompressorSettings), "ApplySettings"), value);
			}
		}
	}
}
