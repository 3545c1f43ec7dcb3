/*
 * Exposes the four float colour channels R, G, B and A of a native ColoredBoxGroupAttribute
 * object, which extends BoxGroupAttribute, to managed code. The static constructor resolves the
 * native class in Valdalin.dll and the field handles once. Each property then reads or writes a
 * float at the object's native address plus that field's offset. Instances wrap a native pointer
 * that already exists rather than creating a new object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sirenix.OdinInspector;

public class ColoredBoxGroupAttribute : BoxGroupAttribute
{
	/// <summary>
	/// Field handle for R, set by the static constructor. The accessors turn it into a byte offset
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R;

	private static readonly IntPtr NativeFieldInfoPtr_G;

	private static readonly IntPtr NativeFieldInfoPtr_B;

	private static readonly IntPtr NativeFieldInfoPtr_A;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_Boolean_Boolean_Int32_0;

	public unsafe float R
	{
		get
		{
			// Reads the float at the native object's base address plus R's byte offset. G, B and A
			// repeat this pattern with their own handles.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R)) = value;
		}
	}

	public unsafe float G
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_G));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_G)) = value;
		}
	}

	public unsafe float B
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)) = value;
		}
	}

	public unsafe float A
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)) = value;
		}
	}

	static ColoredBoxGroupAttribute()
	{
		Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "", "ColoredBoxGroupAttribute");
		// Runs the native class's initialization once the class pointer is known and before any
		// member handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr, "R");
		NativeFieldInfoPtr_G = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr, "G");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr, "B");
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr, "A");
		// The constructor is resolved by metadata token rather than by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Single_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColoredBoxGroupAttribute>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs here.
	/// </summary>
	public ColoredBoxGroupAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
