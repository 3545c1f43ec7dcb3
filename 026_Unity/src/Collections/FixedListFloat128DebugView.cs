/*
 * Wraps the native Unity.Collections class FixedListFloat128DebugView, which holds a
 * FixedList128Bytes<float> and returns its contents as a float array. The static constructor
 * resolves the native class, the m_List field and two native methods once. The list constructor,
 * m_List and Items all read those cached pointers. Building from a list allocates the native
 * object first and only then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListFloat128DebugView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0;

	public unsafe FixedList128Bytes<float> m_List
	{
		get
		{
			// The field's address is the native object pointer plus m_List's offset inside that
			// object, taken from the cached field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			return new FixedList128Bytes<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList128Bytes<float>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppStructArray<float> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092007, XrefRangeEnd = 1092010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer from the native getter maps to null; any other pointer is wrapped as
			// a float array.
			return (!(intPtr != ((IntPtr)0))) ? null : new Il2CppStructArray<float>(intPtr);
		}
	}

	static FixedListFloat128DebugView()
	{
		Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat128DebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr);
		// This uses NativeClassPtr from the lines above, so the class must be resolved before the
		// field and method lookups.
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr, 100664149);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor is run.
	/// </summary>
	public FixedListFloat128DebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe FixedListFloat128DebugView(FixedList128Bytes<float> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListFloat128DebugView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// This is a one-entry argument block holding a pointer to the list's unboxed struct data,
		// which is the form il2cpp_runtime_invoke takes for a value-type argument.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception from the constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
