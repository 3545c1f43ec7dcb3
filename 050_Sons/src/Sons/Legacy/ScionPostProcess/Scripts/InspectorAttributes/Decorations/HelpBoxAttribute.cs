/*
 * Exposes a native help box attribute's message string and width float as managed properties, and
 * serves as the base for the error, info and warning box wrappers. The static constructor resolves
 * the class and both field handles before any property runs. Each access then finds its field at
 * the object's native address plus the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations;

public class HelpBoxAttribute : DecorationAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the GC write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float width
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			return *(float*)(void*)intPtr;
		}
		// A float holds no reference, so it is written in place without a write barrier.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}

	static HelpBoxAttribute()
	{
		Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations", "HelpBoxAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr);
		HelpBoxAttribute.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "message");
		HelpBoxAttribute.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, "width");
		HelpBoxAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpBoxAttribute>.NativeClassPtr, 100673700);
	}

	/// <summary>
	/// Wraps an existing native object; the error, info and warning box wrappers pass their pointer
	/// through here.
	/// </summary>
	public HelpBoxAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
