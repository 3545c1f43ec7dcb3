/*
 * Exposes a native Unity.Splines attribute object to managed code by reading and writing its
 * memory through IL2CPP. The static constructor resolves the native class, initializes it, and
 * caches the field handle. The Fields property then finds the field's byte offset from that handle
 * and copies the value straight to or from the object's native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

#nullable disable

namespace UnityEngine.Splines;

public class EmbeddedSplineDataFieldsAttribute : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_Fields;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EmbeddedSplineDataField_0;

	/// <summary>
	/// The class pointer must be stored and initialized first, because the field and method lookups
	/// below take it as their argument.
	/// </summary>
	static EmbeddedSplineDataFieldsAttribute()
	{
		Il2CppClassPointerStore<EmbeddedSplineDataFieldsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "EmbeddedSplineDataFieldsAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedSplineDataFieldsAttribute>.NativeClassPtr);
		EmbeddedSplineDataFieldsAttribute.NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmbeddedSplineDataFieldsAttribute>.NativeClassPtr, "Fields");
		EmbeddedSplineDataFieldsAttribute.NativeMethodInfoPtr__ctor_Public_Void_EmbeddedSplineDataField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedSplineDataFieldsAttribute>.NativeClassPtr, 100663451);
	}

    public EmbeddedSplineDataFieldsAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EmbeddedSplineDataField Fields
    {
        get
        {
            // The field's address is the native object's base address plus the offset IL2CPP
            // reports for the cached field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields));
            // The getter returns a copy of the struct, so changing that copy does not reach the
            // native object until it is assigned back through the setter.
            return *(EmbeddedSplineDataField*)(void*)fieldPtr;
        }
        set
        {
            *((EmbeddedSplineDataField*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fields))) = value;
        }
    }
}
