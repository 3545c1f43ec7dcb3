/*
 * Mirrors the native UnsafeDisposeJob struct, holding a pointer and an allocator handle at fixed
 * offsets. When the type is first used, it caches handles for both fields and for its Execute
 * method.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeDisposeJob
{
	private static readonly nint NativeFieldInfoPtr_Ptr;

	private static readonly nint NativeFieldInfoPtr_Allocator;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public nint Ptr;

	/// <summary>
	/// In a 64-bit process, Allocator sits at byte 8, directly after the 8-byte Ptr.
	/// </summary>
	[FieldOffset(8)]
	public AllocatorManager.AllocatorHandle Allocator;

	static UnsafeDisposeJob()
	{
		// The class pointer is stored before the field and method lookups, which all read it back.
		Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, "Ptr");
		NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, "Allocator");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeDisposeJob>.NativeClassPtr, 100666016);
	}
}
