/*
 * Wraps a native attribute object so managed code can read and write its label, callback, width,
 * height and tooltip fields. The static constructor resolves the native class and each field
 * handle once. After that, every property adds its field's byte offset to the object's native
 * address on each access. String fields are converted between managed and native form in both
 * directions, while the two floats are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations;

public class ButtonAttribute : DecorationAttribute
{
	/// <summary>
	/// The static constructor fills these field handles, and the properties use them to find each
	/// field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_callback;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	/// <summary>
	/// The static constructor looks up this native method info for a constructor by its metadata
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0;

	public unsafe string label
	{
		get
		{
			// The field address is the object's base plus the field offset: for a base B and an
			// offset of 16, the getter dereferences B + 16 to reach the stored native string
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from the value and stored through the GC write barrier,
			// so the collector sees the new reference; a plain pointer write could leave it
			// unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string callback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			return *(float*)(void*)intPtr;
		}
		// A float holds no object reference, so it is written straight into the field without a
		// write barrier.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	public unsafe float height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe string tooltip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ButtonAttribute()
	{
		Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations", "ButtonAttribute");
		// The class pointer is stored and the class initialised before the field lookups, because
		// each lookup reads that stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr);
		ButtonAttribute.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "label");
		ButtonAttribute.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "callback");
		ButtonAttribute.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "width");
		ButtonAttribute.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "height");
		ButtonAttribute.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, "tooltip");
		ButtonAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonAttribute>.NativeClassPtr, 100673699);
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one.
	/// </summary>
	public ButtonAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
