/*
 * Gives managed code access to a native runtime object that holds a name string, an integer hash
 * of some kind and a MeshRenderer. The static constructor looks up the native class, its three
 * backing-field descriptors and its method pointers. The public properties and the parameterless
 * constructor call native methods through il2cpp_runtime_invoke, then rethrow any native exception
 * as a managed one. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly, at the field offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.TerrainDetail;

[Serializable]
public class HLodDef : Il2CppSystem.Object
{
	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call is repeated as the invoke argument, so this first
			// call only checks early that the wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// Returns a pointer to the native string object, and writes any exception the native
			// getter raised into intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the native string made from value; it
			// is freed when the setter returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = default(IntPtr);
			// The setter's return value is ignored, but any exception it raised is still checked
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe int NameHash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameHash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed native int; unboxing gives a pointer to the value,
			// which is read as int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe MeshRenderer MeshRenderer
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null instead of a wrapper around zero. Each non-zero read
			// builds a new wrapper, so two reads of the same renderer give different managed
			// instances.
			return (!(intPtr3 == (IntPtr)0)) ? new MeshRenderer(intPtr3) : null;
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Field descriptors for the backing fields, used by the direct-offset accessors at the end of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NameHash_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MeshRenderer_k__BackingField;

	/// <summary>
	/// Native method pointers, found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameHash_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NameHash_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLodDef()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLodDef>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HLodDef()
	{
		// The class pointer is looked up by assembly, namespace and type name. It must be set
		// before the field and method lookups below, because each of them takes it.
		Il2CppClassPointerStore<HLodDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "HLodDef");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLodDef>.NativeClassPtr);
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__NameHash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, "<NameHash>k__BackingField");
		NativeFieldInfoPtr__MeshRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, "<MeshRenderer>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672378);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672379);
		NativeMethodInfoPtr_get_NameHash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672380);
		NativeMethodInfoPtr_set_NameHash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672381);
		NativeMethodInfoPtr_get_MeshRenderer_Public_get_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672382);
		NativeMethodInfoPtr_set_MeshRenderer_Public_set_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672383);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLodDef>.NativeClassPtr, 100672384);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor;
	/// the allocating constructor chains to it.
	/// </summary>
	public HLodDef(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Field address = native object base + the field offset reported by the runtime. The
			// stored string pointer is read directly, without the native getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _NameHash_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameHash_k__BackingField));
			// A plain int is read straight from the field address; no conversion or wrapper is
			// needed.
			return *(int*)(void*)ptr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameHash_k__BackingField)) = value;
		}
	}

	public unsafe MeshRenderer _MeshRenderer_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshRenderer_k__BackingField));
			IntPtr intPtr = *(nint*)ptr;
			// As with the property getter, a zero field becomes null and any other value gets a
			// new wrapper.
			return (!(intPtr == (IntPtr)0)) ? new MeshRenderer(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, through the write barrier because the
			// field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
