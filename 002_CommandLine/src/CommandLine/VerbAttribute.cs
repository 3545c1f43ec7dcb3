/*
 * Wraps a native CommandLine `VerbAttribute` object so managed code can read and write it through
 * the Il2CppInterop runtime bridge. The static constructor resolves the native class once, along
 * with handles to its fields and accessor methods. The properties then use those handles in one of
 * two ways. `Name`, `Hidden`, `HelpText`, `ResourceType`, `IsDefault` and `Aliases` invoke the
 * native accessor methods and convert strings, booleans and object pointers across the boundary.
 * The lower-cased and `_k__BackingField` properties skip the accessors and read or write the
 * native fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using CommandLine.Infrastructure;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CommandLine;

/// <summary>
/// Holds no state of its own beyond the native object pointer kept by the base wrapper, so every
/// property reads or writes the native object.
/// </summary>
public class VerbAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Native field handles, filled by the static constructor and later turned into byte offsets by
	/// the direct field properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_helpText;

	private static readonly IntPtr NativeFieldInfoPtr_resourceType;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Hidden_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefault_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Aliases_k__BackingField;

	/// <summary>
	/// Native method handles, each passed to `il2cpp_runtime_invoke` by the matching property
	/// accessor; they are null-free only after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HelpText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0;

	public unsafe string Name
	{
		// Calls the native getter with no arguments and turns the returned native string pointer
		// into a managed string, so a zero pointer comes back as null.
		[CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			// The discarded call fails early when this wrapper holds no native object, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// Rethrows any exception the native method reported through the out pointer as a
			// managed exception; without it a native failure would pass silently and the result
			// would be garbage.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Marshals the managed string into a new native string and passes it as the single
		// argument to the private native setter.
		[CachedScanResults(RefRangeStart = 11054, RefRangeEnd = 11115, XrefRangeStart = 11054, XrefRangeEnd = 11115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(61)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// One stack slot is enough because the setter takes exactly one argument; the slot
			// holds the native string pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool Hidden
	{
		// Read-only here: the native getter returns the boolean as a boxed object, which is
		// unboxed and dereferenced.
		[CachedScanResults(RefRangeStart = 40272, RefRangeEnd = 40273, XrefRangeStart = 40272, XrefRangeEnd = 40273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `il2cpp_object_unbox` yields a pointer to the value inside the box, so it is read as
			// a `bool*`, not treated as the object pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string HelpText
	{
		// Reads through the native `get_HelpText` method, so whatever the native getter computes
		// is returned rather than the raw `helpText` field.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245166, XrefRangeEnd = 1245169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HelpText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		// Passes the managed string to the native setter, which decides how it is stored; compare
		// the `helpText` property below, which writes the field directly.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245169, XrefRangeEnd = 1245177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe Il2CppSystem.Type ResourceType
	{
		// A zero result maps to null. Otherwise a new `Il2CppSystem.Type` wrapper is made around
		// the same native object, so two reads give distinct wrappers for one native type.
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = result;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Type(obj);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245177, XrefRangeEnd = 1245178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			// Uses `Il2CppObjectBaseToPtr` rather than the not-null form for the value, so
			// assigning null passes a zero pointer to the native setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool IsDefault
	{
		// Works like `Hidden`: the boxed native boolean is unboxed and read; there is no managed
		// setter here.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStringArray Aliases
	{
		// Returns null for a zero pointer, otherwise a new `Il2CppStringArray` wrapper over the
		// native array, so element changes made through it affect the native array.
		[CachedScanResults(RefRangeStart = 65140, RefRangeEnd = 65149, XrefRangeStart = 65140, XrefRangeEnd = 65149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = result;
			return (obj == IntPtr.Zero) ? null : new Il2CppStringArray(obj);
		}
		// Calls the private native setter with the array's native pointer; a null array is passed
		// as a zero pointer.
		[CachedScanResults(RefRangeStart = 73324, RefRangeEnd = 73349, XrefRangeStart = 73324, XrefRangeEnd = 73349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(25)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs before any member use, so every handle above is resolved by the time a property touches
	/// it.
	/// </summary>
	static VerbAttribute()
	{
		// Looks the class up by assembly file, namespace and class name; the resulting class
		// pointer is shared through `Il2CppClassPointerStore` with the rest of the interop layer.
		Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "VerbAttribute");
		// Runs the native class initializer before any field or method lookup, so the native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_helpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "helpText");
		NativeFieldInfoPtr_resourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "resourceType");
		// Backing fields are looked up by their compiler-given names in angle brackets, which must
		// match the native metadata exactly or the handle will not resolve.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Hidden_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "<Hidden>k__BackingField");
		NativeFieldInfoPtr__IsDefault_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "<IsDefault>k__BackingField");
		NativeFieldInfoPtr__Aliases_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, "<Aliases>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native build this wrapper targets.
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_get_Hidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_set_Hidden_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_get_HelpText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_set_HelpText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_get_ResourceType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_IsDefault_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_Aliases_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_Aliases_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerbAttribute>.NativeClassPtr, 100664028);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object pointer; it creates no native object
	/// and runs no native constructor.
	/// </summary>
	public VerbAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizableAttributeProperty helpText
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for the field handle; the stored pointer is then read from there.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpText));
			IntPtr obj = *(IntPtr*)(void*)fieldPtr;
			// A zero field yields null; otherwise the native object is wrapped in a new
			// `LocalizableAttributeProperty`.
			return (obj == IntPtr.Zero) ? null : new LocalizableAttributeProperty(obj);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpText));
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Writes the reference through the GC write barrier so the collector sees the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe Il2CppSystem.Type resourceType
	{
		get
		{
			// Same offset arithmetic as `helpText`: it reads the raw field value, not what the
			// `ResourceType` accessor method would return.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceType));
			IntPtr obj = *(IntPtr*)(void*)fieldPtr;
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Type(obj);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field address is computed from the same `thisPtr` that is passed to the barrier,
			// so both refer to the one object being changed.
			nint fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourceType));
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// Reads the stored native string pointer and converts it, so an unset field comes back
			// as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			// Allocates a native string copy of the managed value before storing its pointer with
			// the write barrier.
			IntPtr valuePtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe bool _Hidden_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField));
			// The boolean is read in place at the field offset; no boxing is involved, unlike the
			// `Hidden` property above.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hidden_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDefault_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField));
			// Direct in-place read of the native boolean field, bypassing the native `IsDefault`
			// getter.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefault_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStringArray _Aliases_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aliases_k__BackingField));
			IntPtr obj = *(IntPtr*)(void*)fieldPtr;
			// Wraps the stored array pointer, or returns null when the field is zero, without
			// calling the `Aliases` accessor.
			return (obj == IntPtr.Zero) ? null : new Il2CppStringArray(obj);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Aliases_k__BackingField));
			// A null managed array becomes a zero pointer, which clears the native field through
			// the barrier.
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
		}
	}
}
