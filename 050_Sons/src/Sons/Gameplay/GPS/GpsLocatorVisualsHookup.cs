/*
 * Exposes a native IL2CPP object of this class to managed code through a thin proxy, where each
 * property reads or writes one field directly in native memory. The static constructor resolves
 * the class pointer, one field handle per property and one constructor handle. That work happens
 * once, before any instance member can run. Each access then asks the runtime for the field's byte
 * offset, adds it to the object's native address and dereferences the result. Object-typed fields
 * come back as fresh Transform wrappers, and they are written through the runtime's GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay.GPS;

public class GpsLocatorVisualsHookup : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime field handle set in the static constructor; the actual byte offset is fetched
	/// from it on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__uiStyle;

	private static readonly nint NativeFieldInfoPtr__pin;

	private static readonly nint NativeFieldInfoPtr__iconOnly;

	private static readonly nint NativeFieldInfoPtr__mapPin;

	private static readonly nint NativeFieldInfoPtr__iconBkg;

	private static readonly nint NativeFieldInfoPtr__pinDot;

	private static readonly nint NativeFieldInfoPtr__text;

	private static readonly nint NativeFieldInfoPtr__pinIcon;

	private static readonly nint NativeFieldInfoPtr__pinIconOutline;

	private static readonly nint NativeFieldInfoPtr__iconOnlyIcon;

	private static readonly nint NativeFieldInfoPtr__iconOnlyIconOutline;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field accessed as raw bytes at its offset; unlike the Transform fields below, its
	/// setter needs no write barrier because no object reference is stored.
	/// </summary>
	public unsafe GPSLocator.Style _uiStyle
	{
		get
		{
			return *(GPSLocator.Style*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiStyle));
		}
		set
		{
			*(GPSLocator.Style*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiStyle)) = value;
		}
	}

	/// <summary>
	/// Getter reads the pointer-sized slot at the field offset. A zero slot yields null, and any
	/// other value yields a new Transform wrapper, so two reads return distinct managed objects
	/// around the same native pointer.
	/// </summary>
	public unsafe Transform _pin
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pin));
			Transform result;
			// Example: a slot holding 0 returns null without constructing anything, so callers
			// must null-check before touching the transform.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native collector learns of the new reference. The value is converted
			// with the non-NotNull helper, so passing null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/wrap and barrier-write pattern as _pin, addressed through its own field handle.
	/// </summary>
	public unsafe Transform _iconOnly
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnly));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin; only the field handle differs, so a wrong handle here would silently
	/// read another field's slot.
	/// </summary>
	public unsafe Transform _mapPin
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapPin));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapPin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin, applied to this field's own offset.
	/// </summary>
	public unsafe Transform _iconBkg
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconBkg));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconBkg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin; a zero slot maps to null here too.
	/// </summary>
	public unsafe Transform _pinDot
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinDot));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinDot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, the field is typed Transform and is wrapped as one, not as any text
	/// component.
	/// </summary>
	public unsafe Transform _text
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin; a new wrapper is created on every get.
	/// </summary>
	public unsafe Transform _pinIcon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinIcon));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin, including the barrier-protected write.
	/// </summary>
	public unsafe Transform _pinIconOutline
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinIconOutline));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinIconOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin, addressed through the _iconOnlyIcon field handle.
	/// </summary>
	public unsafe Transform _iconOnlyIcon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnlyIcon));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnlyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _pin; the last of the ten Transform-typed fields.
	/// </summary>
	public unsafe Transform _iconOnlyIconOutline
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnlyIconOutline));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				Transform transform = new Transform(num);
				result = transform;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconOnlyIconOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates it from the class pointer,
	/// the pointer constructor binds this proxy to it, and the body then runs the native
	/// parameterless constructor with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GpsLocatorVisualsHookup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr))
	{
		// Any exception thrown by native code is returned through the out parameter instead of
		// unwinding managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Rethrows a native failure as a managed exception. The native object has already been
		// allocated by this point, so a failing constructor still leaves an allocation behind.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object must
	/// already be initialised by the runtime.
	/// </summary>
	public GpsLocatorVisualsHookup(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class_init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static GpsLocatorVisualsHookup()
	{
		Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.GPS", "GpsLocatorVisualsHookup");
		// Runs the native class's static initialisation so the class is ready before field handles
		// are taken and any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr);
		// Each lookup matches the exact native field name; a renamed native field would leave its
		// handle unresolved and break the matching property.
		NativeFieldInfoPtr__uiStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_uiStyle");
		NativeFieldInfoPtr__pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_pin");
		NativeFieldInfoPtr__iconOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_iconOnly");
		NativeFieldInfoPtr__mapPin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_mapPin");
		NativeFieldInfoPtr__iconBkg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_iconBkg");
		NativeFieldInfoPtr__pinDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_pinDot");
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__pinIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_pinIcon");
		NativeFieldInfoPtr__pinIconOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_pinIconOutline");
		NativeFieldInfoPtr__iconOnlyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_iconOnlyIcon");
		NativeFieldInfoPtr__iconOnlyIconOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, "_iconOnlyIconOutline");
		// The constructor is resolved by metadata token rather than by name, so this number must
		// match the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsLocatorVisualsHookup>.NativeClassPtr, 100680907);
	}
}
