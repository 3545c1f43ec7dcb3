/*
 * Mirrors the native layout of an untyped hash map as an explicit-layout struct that holds a
 * buffer pointer and an allocator handle. The static constructor binds the matching native class,
 * runs its initializer and looks up handles for both fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UntypedUnsafeHashMap
{
	[FieldOffset(0)]
	public IntPtr m_Buffer;

	/// <summary>
	/// Offset 8 sits directly after m_Buffer only where IntPtr is 8 bytes wide.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	static UntypedUnsafeHashMap()
	{
		Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UntypedUnsafeHashMap");
		// The native class initializer runs before the field lookups, so the class is ready when
		// its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr);
		NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_Buffer");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedUnsafeHashMap>.NativeClassPtr, "m_AllocatorLabel");
	}
}
