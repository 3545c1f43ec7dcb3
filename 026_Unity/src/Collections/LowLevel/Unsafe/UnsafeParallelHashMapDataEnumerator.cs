/*
 * Mirrors the native enumerator's memory layout with explicit offsets and, once, resolves its
 * native class and a field handle for each of its four fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// The map data pointer fills bytes 0-7; the three indices follow it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeParallelHashMapDataEnumerator
{
	/// <summary>
	/// Handle for the native m_Buffer field; like the other three it is assigned only in the static
	/// constructor and fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Index;

	private static readonly IntPtr NativeFieldInfoPtr_m_BucketIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextIndex;

	/// <summary>
	/// Offsets assume 8-byte pointers: m_Index starts at 8 right after m_Buffer, and the three ints
	/// take 4 bytes each, ending at byte 20.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_Buffer;

	[FieldOffset(8)]
	public int m_Index;

	[FieldOffset(12)]
	public int m_BucketIndex;

	[FieldOffset(16)]
	public int m_NextIndex;

	static UnsafeParallelHashMapDataEnumerator()
	{
		Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMapDataEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr);
		// Field lookups take the class pointer, so they must follow the class lookup; each name
		// has to match the native field name as written.
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr, "m_Index");
		NativeFieldInfoPtr_m_BucketIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr, "m_BucketIndex");
		NativeFieldInfoPtr_m_NextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeParallelHashMapDataEnumerator>.NativeClassPtr, "m_NextIndex");
	}
}
