/*
 * Managed wrapper over a native debug-view object that holds a FixedList4096Bytes<float>, exposing
 * its m_List field and its Items array. The static constructor resolves the native class, then the
 * field, then two methods by token. The constructor allocates a native object and runs the native
 * constructor on it. The getters read the field by offset or call the native getter, and every
 * native call passes exceptions back through RaiseExceptionIfNecessary.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Collections;

namespace Unity.Collections;

public sealed class FixedListFloat4096DebugView : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_List;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0;

	public unsafe FixedList4096Bytes<float> m_List
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// m_List; for example, base 0x1000 with offset 16 gives 0x1010.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// Boxes the struct found at that address as a native FixedList4096Bytes<float> object
			// and wraps that new box rather than the field slot itself.
			return new FixedList4096Bytes<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList4096Bytes<float>>.NativeClassPtr, num));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FixedListFloat4096DebugView(FixedList4096Bytes<float> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppStructArray<float> Items
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092013, XrefRangeEnd = 1092016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return means the native getter produced null, which maps to a managed null
			// instead of an empty array.
			return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<float>(intPtr2);
		}
	}

	static FixedListFloat4096DebugView()
	{
		Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat4096DebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr);
		// The field and method lookups take the class pointer, so they must follow the class
		// lookup above.
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList4096Bytes_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat4096DebugView>.NativeClassPtr, 100664153);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains here.
	/// </summary>
	public FixedListFloat4096DebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
