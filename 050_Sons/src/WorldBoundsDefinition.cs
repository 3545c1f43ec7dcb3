/*
 * Wraps the native WorldBoundsDefinition ScriptableObject so that managed code can get and set its
 * Bounds value directly in native memory. The static constructor resolves the class, the field
 * handle and the constructor handle, which the property and the parameterless constructor then
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class WorldBoundsDefinition : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_Bounds;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bounds Bounds
	{
		get
		{
			// Bounds is a struct, so the getter copies it out and the setter copies the whole
			// struct in. Changing a returned copy leaves the native field untouched until that
			// copy is assigned back.
			return *(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldBoundsDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldBoundsDefinition>.NativeClassPtr))
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WorldBoundsDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	static WorldBoundsDefinition()
	{
		Il2CppClassPointerStore<WorldBoundsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "WorldBoundsDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldBoundsDefinition>.NativeClassPtr);
		// The field handle is looked up by name after the class has been initialised.
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldBoundsDefinition>.NativeClassPtr, "Bounds");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldBoundsDefinition>.NativeClassPtr, 100664843u);
	}
}
