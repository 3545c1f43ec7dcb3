/*
 * Gives managed code a struct with the same layout as the native UnsafeAtomicCounter64 type,
 * holding only a pointer-sized Counter at byte 0. The static constructor runs once, before the
 * type is first used. It looks up and stores the native class, initializes it, and caches handles
 * for the Counter field and for the constructor, Reset, Add, Sub, AddSat and SubSat. The struct
 * never calls any of these itself.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;
/// <summary>
/// Fields are placed by explicit byte offset, so a value read from native memory lands field for
/// field in the same place.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeAtomicCounter64
{
	private static readonly nint NativeFieldInfoPtr_Counter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Sub_Public_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_AddSat_Public_Int64_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_SubSat_Public_Int64_Int64_Int64_0;

	/// <summary>
	/// The stored field is typed nint. The Int64 in the method handle names describes the native
	/// parameters and results, not this field.
	/// </summary>
	[FieldOffset(0)]
	public nint Counter;

	static UnsafeAtomicCounter64()
	{
		Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeAtomicCounter64");
		// The native class is initialized before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr);
		NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, "Counter");
		// Each handle is fetched by metadata token. The constructor takes a raw pointer, and
		// AddSat and SubSat take two Int64 values and return an Int64.
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr_Reset_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_Add_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_Sub_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr_AddSat_Public_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_SubSat_Public_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter64>.NativeClassPtr, 100665988);
	}
}
