/*
 * Mirrors a native IL2CPP value type as a struct whose two fields sit at fixed byte offsets. Its
 * static constructor resolves the native class once, then that class's field handles and its
 * Execute method by metadata token, and keeps them for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeHashMapDisposeJob
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Data;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_Allocator;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public IntPtr Data;

	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle Allocator;

	static UnsafeHashMapDisposeJob()
	{
		Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeHashMapDisposeJob");
		// Runs the native class initializer; it must come after the class pointer is stored, since
		// every later lookup passes that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, "Allocator");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeHashMapDisposeJob>.NativeClassPtr, 100665813);
	}
}
