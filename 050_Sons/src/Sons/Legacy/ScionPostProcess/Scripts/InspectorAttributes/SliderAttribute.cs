/*
 * Exposes a native Il2Cpp SliderAttribute object so managed code can construct it and read or
 * write its minValue and maxValue floats. The static constructor resolves the native class, both
 * field handles and the constructor handles. A managed constructor allocates a native object and
 * invokes the native constructor with the same parameters. The two properties read and write
 * four-byte floats at each field's offset inside that native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes;

public class SliderAttribute : InspectorAttribute
{
	public unsafe float minValue
	{
		get
		{
			// The address is recomputed on each read from the object pointer and the offset of the
			// minValue field.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
			// The raw four bytes at that address are read as a float, and the setter writes them
			// back the same way.
			return *(float*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minValue));
			*(float*)ptr = value;
		}
	}

	public unsafe float maxValue
	{
		get
		{
			// Same offset arithmetic as minValue but with the maxValue field handle, so the two
			// values live at separate offsets in the native object.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
			return *(float*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe SliderAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array pointer is null.
		var args = (IntPtr*)(void*) null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		// Turns any exception the native constructor reported into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(87)]
	[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderAttribute(string label) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr))
	{
		// A single stack slot carries the label, converted to a native string, to the native
		// constructor that takes one string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(label);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SliderAttribute()
	{
		// The class handle is set before the class init and the field and method lookups, since
		// each of them uses it.
		Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes", "SliderAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, "minValue");
		NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, "maxValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100673683);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100673684);
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderAttribute>.NativeClassPtr, 100673685);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public SliderAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_minValue;

	private static readonly IntPtr NativeFieldInfoPtr_maxValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_0;
}
