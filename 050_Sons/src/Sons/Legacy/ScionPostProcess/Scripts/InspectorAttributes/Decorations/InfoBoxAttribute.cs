/*
 * Binds a managed type to a native help box subclass that adds no fields, so message and width
 * come from the base wrapper. Its static constructor resolves and initialises the class, then
 * looks up one constructor by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations;

public class InfoBoxAttribute : HelpBoxAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	static InfoBoxAttribute()
	{
		Il2CppClassPointerStore<InfoBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes.Decorations", "InfoBoxAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoBoxAttribute>.NativeClassPtr);
		InfoBoxAttribute.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoBoxAttribute>.NativeClassPtr, 100673701);
	}

	public InfoBoxAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
