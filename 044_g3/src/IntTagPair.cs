/*
 * Gives managed code a fixed-layout copy of the native g3 IntTagPair value type, pairing a
 * one-byte type tag with a 32-bit integer value. The static constructor finds the native class and
 * looks up its two fields and three methods, keeping their handles in private static fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace g3;

/// <summary>
/// Explicit offsets put type at byte 0 and value at byte 4, leaving bytes 1 to 3 as padding; moving
/// or resizing either field changes this eight-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntTagPair
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_intValue_Public_get_Int32_0;

	[FieldOffset(0)]
	public byte type;

	[FieldOffset(4)]
	public int value;

	/// <summary>
	/// The class pointer must be resolved and initialised first, because every later field and
	/// method lookup is made against it.
	/// </summary>
	static IntTagPair()
	{
		Il2CppClassPointerStore<IntTagPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IntTagPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_get_intValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTagPair>.NativeClassPtr, 100664386);
	}
}
