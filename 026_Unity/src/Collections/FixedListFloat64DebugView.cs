/*
 * Wraps the native class FixedListFloat64DebugView, which stores a FixedList64Bytes<float> in
 * m_List and exposes it as a float array through Items. The static constructor first resolves the
 * native class and only then looks up the field and method handles, because those lookups need the
 * class pointer. Constructing from a list allocates a native object and then invokes the native
 * constructor with the list as its single argument. Reading Items invokes the native getter and
 * wraps the array it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListFloat64DebugView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0;

	public unsafe FixedList64Bytes<float> m_List
	{
		get
		{
			// m_List is read in place by offsetting the native object pointer by the field's
			// offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// The value at that address is boxed with the native class of FixedList64Bytes<float>
			// so that it can be wrapped as a managed struct.
			return new FixedList64Bytes<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList64Bytes<float>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppStructArray<float> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092004, XrefRangeEnd = 1092007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// When the native getter returns a zero pointer the property gives null; otherwise the
			// pointer is wrapped as a float array.
			return (!(intPtr != ((IntPtr)0))) ? null : new Il2CppStructArray<float>(intPtr);
		}
	}

	static FixedListFloat64DebugView()
	{
		Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat64DebugView");
		// Runs the native class initializer before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr, 100664147);
	}

	public FixedListFloat64DebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe FixedListFloat64DebugView(FixedList64Bytes<float> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListFloat64DebugView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor receives a pointer to the list's raw struct data, which is
		// obtained by unboxing the list's native object.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor raised an exception, it is thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
