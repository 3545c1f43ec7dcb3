/*
 * Managed wrapper for the 512-byte variant of the float fixed-list debug view, with the same flow
 * as the 4096-byte one. It looks up the class, field and method tokens statically, allocates
 * natively and then calls the native constructor. Field reads go by offset and the Items getter is
 * invoked natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Unity.Collections;

namespace Unity.Collections;

public sealed class FixedListFloat512DebugView : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_List;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0;

	public unsafe FixedList512Bytes<float> m_List
	{
		get
		{
			// Adds the m_List field offset to the object's native address to locate the embedded
			// 512-byte list.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// The bytes there are boxed under the FixedList512Bytes<float> class, and the new box
			// is wrapped as the returned value.
			return new FixedList512Bytes<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList512Bytes<float>>.NativeClassPtr, num));
		}
	}

	[CallerCount(0)]
	public unsafe FixedListFloat512DebugView(FixedList512Bytes<float> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppStructArray<float> Items
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092010, XrefRangeEnd = 1092013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// The getter takes no arguments, so the argument array is null and only the target
			// object is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Null from native stays null here; otherwise the pointer is wrapped as a float struct
			// array.
			return (intPtr == (IntPtr)0) ? null : new Il2CppStructArray<float>(intPtr2);
		}
	}

	static FixedListFloat512DebugView()
	{
		Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat512DebugView");
		// Runs the native class initializer before any member of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr, "m_List");
		NativeMethodInfoPtr__ctor_Public_Void_FixedList512Bytes_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat512DebugView>.NativeClassPtr, 100664151);
	}

	/// <summary>
	/// Used for objects that already exist natively; no native constructor is called.
	/// </summary>
	public FixedListFloat512DebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
