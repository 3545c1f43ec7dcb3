/*
 * Wraps a native IL2CPP tremolo settings object so managed code can read and write its eight float
 * fields, call its two virtual methods, and attach Harmony prefix and postfix handlers to those
 * methods. The static constructor resolves the native class, initializes it, and caches the field
 * and method handles that every accessor and call below depends on. Each property adds a field's
 * runtime offset to the object's native pointer and reads or writes a float there. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

[Serializable]
public class DspTremoloSettings : DspSettingsBase
{
	/// <summary>
	/// Each event's add and remove look up the managed method by name through AccessTools and
	/// register or drop the handler with HookManager. Prefix delegates return bool because, by
	/// Harmony convention, a prefix returning false skips the original method.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspTremoloSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspTremoloSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspTremoloSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspTremoloSettings self);

		/// <summary>
		/// Postfix handlers receive only the instance, not the DSP_TYPE the method returned.
		/// </summary>
		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspTremoloSettings), "GetDSPType", (Type[])null, (Type[])null), value);
			}
			remove
			{
				// Removal uses the same method lookup as registration, so the same delegate
				// instance must be passed to detach a handler.
				HookManager.Remove(AccessTools.Method(typeof(DspTremoloSettings), "GetDSPType", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Runs before GetDSPType; the bool result decides whether the original body still runs.
		/// </summary>
		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspTremoloSettings), "GetDSPType", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspTremoloSettings), "GetDSPType", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspTremoloSettings), "ApplySettings", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspTremoloSettings), "ApplySettings", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Runs before ApplySettings and can cancel it by returning false.
		/// </summary>
		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspTremoloSettings), "ApplySettings", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspTremoloSettings), "ApplySettings", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and later turned into byte offsets
	/// on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__frequency;

	private static readonly nint NativeFieldInfoPtr__depth;

	private static readonly nint NativeFieldInfoPtr__shape;

	private static readonly nint NativeFieldInfoPtr__skew;

	private static readonly nint NativeFieldInfoPtr__duty;

	private static readonly nint NativeFieldInfoPtr__square;

	private static readonly nint NativeFieldInfoPtr__phase;

	private static readonly nint NativeFieldInfoPtr__spread;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0;

	private static readonly nint NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds the field's byte offset to the object's native address and reads or writes the float
	/// stored there. For example, an object at 0x1000 with an offset of 0x18 has this float at
	/// 0x1018.
	/// </summary>
	public unsafe float _frequency
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset read and write as _frequency, applied to the depth field.
	/// </summary>
	public unsafe float _depth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depth)) = value;
		}
	}

	public unsafe float _shape
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shape));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shape)) = value;
		}
	}

	public unsafe float _skew
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skew));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skew)) = value;
		}
	}

	public unsafe float _duty
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duty));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duty)) = value;
		}
	}

	/// <summary>
	/// Declared as a float like the other fields, so it is read and written as four bytes.
	/// </summary>
	public unsafe float _square
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__square));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__square)) = value;
		}
	}

	public unsafe float _phase
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase)) = value;
		}
	}

	/// <summary>
	/// This is the last of the eight float fields, and it uses the same pointer arithmetic as the
	/// rest.
	/// </summary>
	public unsafe float _spread
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe FMOD.DSP_TYPE GetDSPType()
	{
		// The returned pointer is discarded, so this line only checks that the wrapper holds a
		// native object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a subclass's version runs. Null is passed as the argument list because the
		// method takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exc means the native call threw, and it is surfaced here before the result is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum comes back boxed, so unboxing gives a pointer to the value, which is then read
		// as DSP_TYPE.
		return *(FMOD.DSP_TYPE*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848922, XrefRangeEnd = 848946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch as GetDSPType, but with no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor, so the body invokes
	/// it explicitly on the new object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe DspTremoloSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public DspTremoloSettings(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static DspTremoloSettings()
	{
		Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspTremoloSettings");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr);
		NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_frequency");
		NativeFieldInfoPtr__depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_depth");
		NativeFieldInfoPtr__shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_shape");
		NativeFieldInfoPtr__skew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_skew");
		NativeFieldInfoPtr__duty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_duty");
		NativeFieldInfoPtr__square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_square");
		NativeFieldInfoPtr__phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_phase");
		NativeFieldInfoPtr__spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, "_spread");
		// These three tokens must match the native metadata, or the cached handles will point at
		// the wrong methods.
		NativeMethodInfoPtr_GetDSPType_Protected_Virtual_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, 100665477);
		NativeMethodInfoPtr_ApplySettings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, 100665478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspTremoloSettings>.NativeClassPtr, 100665479);
	}
}
