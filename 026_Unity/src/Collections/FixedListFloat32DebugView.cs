/*
 * Wraps the native class FixedListFloat32DebugView, whose m_List field holds a
 * FixedList32Bytes<float> and whose Items getter returns those floats as an array. Field and
 * method handles are resolved in the static constructor and cached in static fields. The list
 * constructor and the two properties then use those handles for every native access. Each native
 * call reports failure through an out pointer that is checked before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListFloat32DebugView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_List;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0;

	public unsafe FixedList32Bytes<float> m_List
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
			// The struct bytes at object address plus field offset are boxed as a native
			// FixedList32Bytes<float> and wrapped in its managed type.
			return new FixedList32Bytes<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList32Bytes<float>>.NativeClassPtr, value));
		}
	}

	public unsafe Il2CppStructArray<float> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1092001, XrefRangeEnd = 1092004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native Items getter is called with no arguments, and any exception it raises
			// comes back through value instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// That exception is rethrown on the managed side, so a failed call never reaches the
			// null check below.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (!(intPtr != ((IntPtr)0))) ? null : new Il2CppStructArray<float>(intPtr);
		}
	}

	static FixedListFloat32DebugView()
	{
		Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListFloat32DebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr, "m_List");
		// The two method infos are looked up by token, not by name, on the class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr, 100664145);
	}

	/// <summary>
	/// Attaches to a native object that already exists, without calling its constructor.
	/// </summary>
	public FixedListFloat32DebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe FixedListFloat32DebugView(FixedList32Bytes<float> list)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListFloat32DebugView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
