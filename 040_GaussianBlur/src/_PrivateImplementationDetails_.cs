/*
 * Gives managed code read access to two static fields of a native class, each exposed as a
 * fixed-size value struct. The static constructor resolves the class pointer and both field
 * handles by name. Each getter then copies the field's current bytes into a local struct with
 * il2cpp_field_static_get_value and returns that copy.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The explicit Size of 179 bytes, with no declared fields, makes the struct exactly as large
	/// as the native value, so the copy in the getter fills it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 179)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=179")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// The nested type is resolved through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=179");
		}
	}

	/// <summary>
	/// Same pattern as the struct above, sized at 524 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 524)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=524")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=524");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_4676C0F5354186E46281F933D5E6011794372B312714AC52ACB6565DE65D51E8;

	private static readonly IntPtr NativeFieldInfoPtr_F4CDA8CEBBAEAA2FC142971E0CC1EB6C574DECB2AEC226E02D7EE6E7F608B4FF;

	public static unsafe ValueTypeNPrivateSealed1 StaticArrayInitData524
	{
		get
		{
			// The uninitialized local receives the whole static value. The caller gets a copy, so
			// changing it leaves the native field unchanged.
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4676C0F5354186E46281F933D5E6011794372B312714AC52ACB6565DE65D51E8, &value);
			return value;
		}
	}

	/// <summary>
	/// The property and its field handle share the same name; it reads the 179-byte value.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 F4CDA8CEBBAEAA2FC142971E0CC1EB6C574DECB2AEC226E02D7EE6E7F608B4FF
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F4CDA8CEBBAEAA2FC142971E0CC1EB6C574DECB2AEC226E02D7EE6E7F608B4FF, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvdeVia.GaussianBlurHDRP.dll", "", "<PrivateImplementationDetails>");
		// The class is initialized before the lookups that follow, so its static field values are
		// in place when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
		NativeFieldInfoPtr_4676C0F5354186E46281F933D5E6011794372B312714AC52ACB6565DE65D51E8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4676C0F5354186E46281F933D5E6011794372B312714AC52ACB6565DE65D51E8");
		NativeFieldInfoPtr_F4CDA8CEBBAEAA2FC142971E0CC1EB6C574DECB2AEC226E02D7EE6E7F608B4FF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F4CDA8CEBBAEAA2FC142971E0CC1EB6C574DECB2AEC226E02D7EE6E7F608B4FF");
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
