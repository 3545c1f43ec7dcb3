/*
 * Wraps the native class FixedListInt4096DebugView, which holds a FixedList4096Bytes<int> and
 * returns its elements as an int array. Three native handles are shared by all instances: the
 * m_List field and two method infos. The static constructor fills them after it resolves and
 * initializes the class. The list constructor allocates the native object, passes the list's
 * struct data to the native constructor and rethrows any native exception. Items follows the same
 * invoke, check and wrap steps for the getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListInt4096DebugView : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates m_List inside each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0;

	public unsafe FixedList4096Bytes<int> m_List
	{
		get
		{
			// The address of m_List inside this native object is the object pointer plus the field
			// offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// The struct at that address is boxed as a native FixedList4096Bytes<int> and then
			// wrapped.
			return new FixedList4096Bytes<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList4096Bytes<int>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppStructArray<int> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091998, XrefRangeEnd = 1092001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// A getter takes no arguments, so null is passed as the argument block; exceptions are
			// reported through value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result becomes null; a non-zero one is wrapped as an int array.
			return (!(intPtr != ((IntPtr)0))) ? null : new Il2CppStructArray<int>(intPtr);
		}
	}

	static FixedListInt4096DebugView()
	{
		Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt4096DebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr);
		// m_List is found by name, and the two methods below are found by token.
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr, 100664143);
	}

	/// <summary>
	/// Takes over an existing native pointer, and the native constructor is not called.
	/// </summary>
	public FixedListInt4096DebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FixedListInt4096DebugView(FixedList4096Bytes<int> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListInt4096DebugView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot holding a pointer to the unboxed list data.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
