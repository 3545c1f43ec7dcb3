/*
 * Gives a managed view of a native IL2CPP struct holding a buffer pointer and an allocator handle,
 * resolving the native class and both field handles once in its static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UntypedUnsafeHashMap
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	[FieldOffset(0)]
	public IntPtr m_Buffer;

	/// <summary>
	/// Offset 8 starts directly after the 8-byte pointer at offset 0, matching the native layout on
	/// 64-bit.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	static UntypedUnsafeHashMap()
	{
		Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeHashMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_AllocatorLabel");
	}
}
