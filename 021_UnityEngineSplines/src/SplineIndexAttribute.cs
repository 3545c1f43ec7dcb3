/*
 * Exposes a native Unity.Splines attribute that carries one string, SplineContainerProperty. The
 * static constructor must run before the other members, because it resolves the native class and
 * caches the field and constructor handles they depend on. Creating the attribute from a string
 * allocates a native object, then runs the native constructor on it with the string converted to
 * an IL2CPP string. The property converts strings in both directions on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace UnityEngine.Splines;

public class SplineIndexAttribute : PropertyAttribute
{
    private static readonly nint NativeFieldInfoPtr_SplineContainerProperty;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// The chained pointer constructor only wraps a freshly allocated, not yet constructed native
	/// object, and the native constructor body then runs through il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 9152, RefRangeEnd = 9228, XrefRangeStart = 9152, XrefRangeEnd = 9228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SplineIndexAttribute(string splineContainerProperty) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineIndexAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This is a one-slot argument array on the stack, holding the native string pointer that
		// matches the constructor's single string parameter.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(splineContainerProperty);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SplineIndexAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SplineIndexAttribute()
	{
		Il2CppClassPointerStore<SplineIndexAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineIndexAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineIndexAttribute>.NativeClassPtr);
		SplineIndexAttribute.NativeFieldInfoPtr_SplineContainerProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineIndexAttribute>.NativeClassPtr, "SplineContainerProperty");
		SplineIndexAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineIndexAttribute>.NativeClassPtr, 100663450);
	}

	public SplineIndexAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string SplineContainerProperty
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplineIndexAttribute.NativeFieldInfoPtr_SplineContainerProperty));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, not a raw pointer write, so the garbage
			// collector records the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SplineIndexAttribute.NativeFieldInfoPtr_SplineContainerProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
