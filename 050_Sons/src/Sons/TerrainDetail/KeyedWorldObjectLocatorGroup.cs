/*
 * Pairs a GroupDefinition key with a WorldObjectLocatorGroup value inside a native runtime object.
 * The two-argument constructor allocates the native object and runs its native constructor with
 * both values. Key, Value and IsOpen are read only, through native getters. The _key and _value
 * properties read and write the fields directly at runtime-reported offsets. The static
 * constructor resolves no native setter, so after construction the pair can change only through
 * those direct field accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.TerrainDetail;

[Serializable]
public class KeyedWorldObjectLocatorGroup : Il2CppSystem.Object
{
	public unsafe GroupDefinition Key
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_GroupDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise a new GroupDefinition wrapper is built on
			// each read.
			return (!(intPtr3 == (IntPtr)0)) ? new GroupDefinition(intPtr3) : null;
		}
	}

	public unsafe WorldObjectLocatorGroup Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_WorldObjectLocatorGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as Key, building a new WorldObjectLocatorGroup wrapper on each
			// non-zero read.
			return (!(intPtr3 == (IntPtr)0)) ? new WorldObjectLocatorGroup(intPtr3) : null;
		}
	}

	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936020, XrefRangeEnd = 936022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool; unboxing gives a pointer that is read as
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Descriptors for the native _key and _value fields, looked up by name and used for direct
	/// offset access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__key;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GroupDefinition_WorldObjectLocatorGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_GroupDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_WorldObjectLocatorGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 141138, RefRangeEnd = 141240, XrefRangeStart = 141138, XrefRangeEnd = 141240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyedWorldObjectLocatorGroup(GroupDefinition key, WorldObjectLocatorGroup value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots: key first and value second. The order must match the native
		// constructor's parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
		// Il2CppObjectBaseToPtr lets either argument be null, which passes a zero pointer.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GroupDefinition_WorldObjectLocatorGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	static KeyedWorldObjectLocatorGroup()
	{
		Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.TerrainDetail", "KeyedWorldObjectLocatorGroup");
		// Runs the native class's static initialisation before the field and method lookups use
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr);
		NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, "_key");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_GroupDefinition_WorldObjectLocatorGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, 100672386);
		NativeMethodInfoPtr_get_Key_Public_get_GroupDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, 100672387);
		NativeMethodInfoPtr_get_Value_Public_get_WorldObjectLocatorGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedWorldObjectLocatorGroup>.NativeClassPtr, 100672389);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public KeyedWorldObjectLocatorGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GroupDefinition _key
	{
		get
		{
			// Reads the key pointer stored at object base + field offset, bypassing the native Key
			// getter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
			IntPtr intPtr = *(nint*)ptr;
			return (!(intPtr == (IntPtr)0)) ? new GroupDefinition(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the key through the runtime's write barrier so the collector records the
			// reference; a null key becomes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WorldObjectLocatorGroup _value
	{
		get
		{
			// Same direct offset read as _key, for the value field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr = *(nint*)ptr;
			return (!(intPtr == (IntPtr)0)) ? new WorldObjectLocatorGroup(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the value pointer; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
