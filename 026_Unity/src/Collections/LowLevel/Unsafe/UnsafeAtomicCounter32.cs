/*
 * Mirrors a native IL2CPP value type from Unity.Collections.dll as a plain struct, so its single
 * pointer-sized Counter field can be copied to and from native memory. The static constructor
 * registers the native class and runs that class's initializer. It then caches one field handle
 * and one handle per native method. Nothing in this struct calls those handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;
/// <summary>
/// Explicit layout keeps each field at the byte offset the native struct expects, so the managed
/// and native copies share one layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsafeAtomicCounter32
{
	private static readonly nint NativeFieldInfoPtr_Counter;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sub_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddSat_Public_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubSat_Public_Int32_Int32_Int32_0;

	/// <summary>
	/// Counter is the only instance field and starts at byte 0, so the struct is exactly one
	/// pointer wide.
	/// </summary>
	[FieldOffset(0)]
	public nint Counter;

	static UnsafeAtomicCounter32()
	{
		// The class pointer must be stored first, because every lookup below takes it as its first
		// argument.
		Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeAtomicCounter32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr);
		NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, "Counter");
		// Methods are found by metadata token rather than by name. The name of each handle field
		// records the native signature: Add takes one Int32 and returns an Int32, and AddSat and
		// SubSat take two.
		NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665977);
		NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665978);
		NativeMethodInfoPtr_Add_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665979);
		NativeMethodInfoPtr_Sub_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665980);
		NativeMethodInfoPtr_AddSat_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665981);
		NativeMethodInfoPtr_SubSat_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeAtomicCounter32>.NativeClassPtr, 100665982);
	}
}
