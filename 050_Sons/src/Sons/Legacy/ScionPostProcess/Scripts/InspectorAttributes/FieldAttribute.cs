/*
 * Exposes a native Il2Cpp FieldAttribute object to managed code so the object can be created and
 * its allowSceneObjects flag read or written. The static constructor resolves the native class,
 * the field handle and the constructor handles once. Each public constructor then allocates a
 * native object of that class and runs the matching native constructor on it. The property works
 * directly on the native object's memory at the field's offset, so every member relies on the
 * handles the static constructor stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes;

public class FieldAttribute : InspectorAttribute
{
	public unsafe bool allowSceneObjects
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, which
			// is looked up from the stored field handle on every access.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSceneObjects));
			// The flag is held in one byte: any nonzero byte reads as true, and the setter only
			// ever writes 1 or 0.
			return *(byte*)ptr != 0;
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSceneObjects));
			*(byte*)ptr = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe FieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		var args = (IntPtr*)(void*) null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		// A native exception reported by the invoke is rethrown here as a managed exception, so
		// construction does not finish silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe FieldAttribute(string label) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr))
	{
		// One stack slot holds the label, converted to a native string, as the single argument of
		// the native string constructor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(label);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FieldAttribute()
	{
		// The class handle has to be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts.InspectorAttributes", "FieldAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_allowSceneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr, "allowSceneObjects");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr, 100673681);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldAttribute>.NativeClassPtr, 100673682);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// other constructors chain here after allocating.
	/// </summary>
	public FieldAttribute(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_allowSceneObjects;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
