/*
 * Wraps a native BadTriangle object, giving typed access to its poortri, its numeric key, its org,
 * dest and apex vertices, and a next reference to another BadTriangle. Through next, instances can
 * form a chain that ends at null. The static constructor resolves the handles that every accessor
 * relies on, so it must finish before any field is touched. Reference fields are written through
 * the GC write barrier, while key is read and written directly in the object's memory. poortri
 * comes back as a boxed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TriangleNet.Geometry;
using TriangleNet.Topology;

namespace TriangleNet.Meshing.Data;

public class BadTriangle : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the inline Otri field. It is read-only through this wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_poortri;

	private static readonly nint NativeFieldInfoPtr_key;

	private static readonly nint NativeFieldInfoPtr_org;

	private static readonly nint NativeFieldInfoPtr_dest;

	private static readonly nint NativeFieldInfoPtr_apex;

	/// <summary>
	/// Handle for a field of this same type, which is what allows instances to link together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Otri poortri
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poortri);
			// Boxing copies the inline Otri, so edits to the returned value leave this object's
			// field unchanged.
			return new Otri(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Otri>.NativeClassPtr, num));
		}
	}

	public unsafe double key
	{
		get
		{
			// key is a plain double held in the object's memory. It is read and written in place
			// without a write barrier, because it holds no reference the collector must track.
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)) = value;
		}
	}

	public unsafe Vertex org
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_org);
			nint value = *(nint*)num;
			// A zero pointer reads as null; otherwise a fresh Vertex wrapper is made on each read.
			return (value == 0) ? null : new Vertex(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the GC sees the new vertex.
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

	public unsafe Vertex apex
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apex);
			nint value = *(nint*)num;
			return (value == 0) ? null : new Vertex(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_apex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BadTriangle next
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
			nint value = *(nint*)num;
			// A zero pointer ends the chain. Two reads of the same link return distinct wrapper
			// objects around the same native pointer.
			return (value == 0) ? null : new BadTriangle(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Linking or unlinking through the write barrier keeps the collector aware of the
			// referenced triangle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1209237, XrefRangeStart = 1209230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's own virtual slot, so the runtime type's ToString is the
		// one called.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(250)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 261, RefRangeStart = 11, XrefRangeEnd = 261, XrefRangeStart = 11, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BadTriangle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr))
	{
		// Runs the native constructor only after the chained constructor has allocated the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BadTriangle()
	{
		// The class pointer has to be set before the field lookups that follow, because each of
		// them takes it.
		Il2CppClassPointerStore<BadTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Meshing.Data", "BadTriangle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr);
		NativeFieldInfoPtr_poortri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "poortri");
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "key");
		NativeFieldInfoPtr_org = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "org");
		NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "dest");
		NativeFieldInfoPtr_apex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "apex");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, "next");
		// Both method handles are found by metadata token on the resolved class.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BadTriangle>.NativeClassPtr, 100663997);
	}

	/// <summary>
	/// Adopts a native object that already exists. The native constructor is not run, so the
	/// object's existing field values are kept.
	/// </summary>
	public BadTriangle(IntPtr pointer)
		: base(pointer)
	{
	}
}
