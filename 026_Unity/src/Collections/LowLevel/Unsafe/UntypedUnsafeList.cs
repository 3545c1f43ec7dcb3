/*
 * Declares a struct whose explicit offsets match the native UntypedUnsafeList, and resolves that
 * class and the handles of its five fields by name in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Same layout as UnsafeList: the buffer pointer at 0, length and capacity at 8 and 12, the
/// allocator at 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UntypedUnsafeList
{
	private static readonly IntPtr NativeFieldInfoPtr_Ptr;

	private static readonly IntPtr NativeFieldInfoPtr_m_length;

	private static readonly IntPtr NativeFieldInfoPtr_m_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Allocator;

	private static readonly IntPtr NativeFieldInfoPtr_padding;

	[FieldOffset(0)]
	public IntPtr Ptr;

	[FieldOffset(8)]
	public int m_length;

	[FieldOffset(12)]
	public int m_capacity;

	/// <summary>
	/// With padding at 20, the allocator handle has only bytes 16-19; padding then fills 20-23, so
	/// the struct ends on an 8-byte boundary.
	/// </summary>
	[FieldOffset(16)]
	public AllocatorManager.AllocatorHandle Allocator;

	[FieldOffset(20)]
	public int padding;

	static UntypedUnsafeList()
	{
		// The class lookup comes first because each GetIl2CppField call below takes the stored
		// class pointer; the field names must match the native ones as written, such as m_length
		// and Ptr.
		Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Ptr");
		NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_length");
		NativeFieldInfoPtr_m_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "m_capacity");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "Allocator");
		NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeList>.NativeClassPtr, "padding");
	}
}
