/*
 * Wraps a native BadSubseg object through the IL2CPP runtime, exposing its subseg, org and dest
 * fields and its GetHashCode, ToString and constructor. The static constructor resolves the class,
 * field and method handles once. Every accessor adds a field offset to the object's native
 * address, and every method call goes through il2cpp_runtime_invoke, with native exceptions
 * rethrown. An instance either allocates a new native object or wraps a pointer that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TriangleNet.Geometry;
using TriangleNet.Topology;

namespace TriangleNet.Meshing.Data;

public class BadSubseg : Il2CppSystem.Object
{
	/// <summary>
	/// Handle resolved by the static constructor. Its offset is what locates subseg inside the
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_subseg;

	private static readonly nint NativeFieldInfoPtr_org;

	private static readonly nint NativeFieldInfoPtr_dest;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Osub subseg
	{
		get
		{
			// Osub is stored inline, so its address is the object address plus the field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subseg);
			// il2cpp_value_box copies the inline bytes into a new boxed object. Changes to the
			// returned Osub therefore don't reach this field, and the property has no setter.
			return new Osub(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Osub>.NativeClassPtr, num));
		}
	}

	public unsafe Vertex org
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org);
			// The field holds an object pointer. Zero reads as null; any other value gets a new
			// Vertex wrapper on each read.
			nint value = *(nint*)num;
			return (value == 0) ? null : new Vertex(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Writing the pointer into memory directly would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vertex dest
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest);
			nint value = *(nint*)num;
			return (value == 0) ? null : new Vertex(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe int GetHashCode()
	{
		// Called only for its not-null check on this object's native pointer; the returned value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual slot is resolved on the object itself, so an override in its runtime type is
		// the one invoked. No arguments are passed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Int32, which is unboxed and read here.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1209230, XrefRangeStart = 1209223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(250)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 261, RefRangeStart = 11, XrefRangeEnd = 261, XrefRangeStart = 11, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BadSubseg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor has just
		// allocated. Allocation has to come first, because the invoke needs a live pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BadSubseg()
	{
		// The class pointer must be resolved before any field or method lookup below, since each
		// lookup takes it. class_init runs the native type's static initialization.
		Il2CppClassPointerStore<BadSubseg>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Data", "BadSubseg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr);
		NativeFieldInfoPtr_subseg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, "subseg");
		NativeFieldInfoPtr_org = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, "org");
		NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, "dest");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadSubseg>.NativeClassPtr, 100663995);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The field getters
	/// use this path when they wrap pointers they have read.
	/// </summary>
	public BadSubseg(IntPtr pointer)
		: base(pointer)
	{
	}
}
