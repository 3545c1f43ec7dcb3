/*
 * Mirrors a runtime struct that holds a name, a type and a value union. The explicit offsets 0, 8
 * and 16 fix its memory layout. The static constructor resolves the class and runs its
 * initializer. It then looks up three field handles by name and four accessor method handles by
 * token. None of the accessors is callable from this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

[StructLayout(LayoutKind.Explicit)]
public struct USER_PROPERTY
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_intValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_boolValue_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_floatValue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_stringValue_Public_String_0;

	[FieldOffset(0)]
	[MarshalAs(UnmanagedType.Struct)]
	public StringWrapper name;

	[FieldOffset(8)]
	public USER_PROPERTY_TYPE type;

	[FieldOffset(16)]
	[MarshalAs(UnmanagedType.Struct)]
	public Union_IntBoolFloatString value;

	static USER_PROPERTY()
	{
		Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "USER_PROPERTY");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "type");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, "value");
		// The method handles are found by metadata token, while the fields above are found by
		// name.
		NativeMethodInfoPtr_intValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_boolValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_floatValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_stringValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USER_PROPERTY>.NativeClassPtr, 100664539);
	}
}
