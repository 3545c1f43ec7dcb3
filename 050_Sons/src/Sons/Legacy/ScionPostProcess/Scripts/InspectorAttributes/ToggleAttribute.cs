/*
 * Exposes a native Il2Cpp ToggleAttribute object so managed code can create it and read or write
 * its flipped flag. The static constructor resolves the class, field and constructor handles. The
 * constructors allocate a native object and then invoke the matching native constructor on it. The
 * flipped property reads and writes a single byte at the field's offset within the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes;

public class ToggleAttribute : InspectorAttribute
{
	public unsafe bool flipped
	{
		get
		{
			// The field address is the object's base pointer plus the offset taken from the
			// flipped field handle.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped));
			// Any nonzero byte counts as true; the setter stores exactly 1 for true and 0 for
			// false.
			return *(byte*)ptr != 0;
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipped));
			*(byte*)ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a native object, binds the wrapper to it, then runs the native parameterless
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe ToggleAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array pointer is null.
		var args = (IntPtr*)(void*) null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(87)]
	public unsafe ToggleAttribute(string label) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr))
	{
		// One stack slot holds the label, converted to a native string, for the native one-string
		// constructor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(label);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		// Rethrows any exception reported by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ToggleAttribute()
	{
		// The class handle is resolved first because the class init and all the lookups that
		// follow depend on it.
		Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes", "ToggleAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_flipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr, "flipped");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr, 100673686);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleAttribute>.NativeClassPtr, 100673687);
	}

	/// <summary>
	/// Binds to an existing native object; both public constructors chain here once they have
	/// allocated one.
	/// </summary>
	public ToggleAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_flipped;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
