/*
 * Wraps the native class FixedListInt512DebugView, which keeps a FixedList512Bytes<int> in m_List
 * and returns it as an int array through Items. Native class, field and method handles are
 * resolved once in the static constructor. The list constructor, m_List and Items read those
 * handles. Every native invoke returns any exception through an out pointer, which is turned into
 * a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListInt512DebugView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0;

	public unsafe FixedList512Bytes<int> m_List
	{
		get
		{
			// m_List's native address is this object's pointer plus the field offset from the
			// cached handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// The struct at that address is boxed as a native FixedList512Bytes<int> and wrapped,
			// so the caller gets a separate struct object rather than a reference into this
			// instance.
			return new FixedList512Bytes<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList512Bytes<int>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppStructArray<int> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091995, XrefRangeEnd = 1091998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native getter's array pointer is wrapped as an int array, or null when it is
			// zero.
			return (!(intPtr != ((IntPtr)0))) ? null : new Il2CppStructArray<int>(intPtr);
		}
	}

	static FixedListInt512DebugView()
	{
		Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListInt512DebugView");
		// The class is initialized before the field and method lookups that depend on its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr, 100664141);
	}

	public FixedListInt512DebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe FixedListInt512DebugView(FixedList512Bytes<int> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListInt512DebugView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The list's native object is unboxed so the constructor receives a pointer to its struct
		// data.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any native exception from the constructor is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
