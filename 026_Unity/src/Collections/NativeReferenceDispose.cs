/*
 * Mirrors the IL2CPP struct NativeReferenceDispose as a C# struct with explicit field offsets. On
 * first use, the static constructor resolves native handles for its class, both fields and its
 * Dispose method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeReferenceDispose
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	[FieldOffset(0)]
	public IntPtr m_Data;

	/// <summary>
	/// Offset 8 places the allocator handle directly after the pointer, which matches an 8-byte
	/// IntPtr as in a 64-bit process.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle m_AllocatorLabel;

	static NativeReferenceDispose()
	{
		Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDispose");
		// Runs the native type's class initialization before its fields and method are looked up
		// by handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_Data");
		NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, "m_AllocatorLabel");
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDispose>.NativeClassPtr, 100665300);
	}
}
