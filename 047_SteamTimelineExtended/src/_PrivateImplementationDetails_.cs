/*
 * Exposes two fixed-size static data blocks of a native class as managed structs. Each nested
 * struct has an explicit layout with only a byte size, 285 and 433, so it can hold a raw copy of
 * the matching native value type. The static constructor resolves the class and both field handles
 * by name. Each getter then copies the static field's bytes into a fresh struct, so callers get a
 * snapshot rather than a view into native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Size = 285 gives a struct with no fields but exactly the native byte
	/// size, which il2cpp_field_static_get_value fills in one copy.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 285)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=285")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The nested-type lookup takes the outer class pointer, so that pointer must already
			// be set by the outer static constructor.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=285");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 433)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=433")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=433");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_3AF6C2C11C782FC8CA1B3211FD3B7C82A765FF6E169AE5E1C8A1371BB2127E1E;

	private static readonly IntPtr NativeFieldInfoPtr_40D63BC07F85BBD9CA538264019691233EE736CFEA9AE73D633D8483C43C0A42;

	public static unsafe ValueTypeNPrivateSealed0 StaticArrayData285
	{
		get
		{
			// Starts from a zeroed struct and has the runtime overwrite all of its bytes with the
			// static field's value.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3AF6C2C11C782FC8CA1B3211FD3B7C82A765FF6E169AE5E1C8A1371BB2127E1E, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 StaticArrayData433
	{
		get
		{
			// Same copy as above, sized for the 433-byte block.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_40D63BC07F85BBD9CA538264019691233EE736CFEA9AE73D633D8483C43C0A42, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		// The namespace argument is empty because the native type sits in the global namespace.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.SteamTimelineExtended.dll", "", "<PrivateImplementationDetails>");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_3AF6C2C11C782FC8CA1B3211FD3B7C82A765FF6E169AE5E1C8A1371BB2127E1E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3AF6C2C11C782FC8CA1B3211FD3B7C82A765FF6E169AE5E1C8A1371BB2127E1E");
		NativeFieldInfoPtr_40D63BC07F85BBD9CA538264019691233EE736CFEA9AE73D633D8483C43C0A42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "40D63BC07F85BBD9CA538264019691233EE736CFEA9AE73D633D8483C43C0A42");
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native allocation happens here.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
