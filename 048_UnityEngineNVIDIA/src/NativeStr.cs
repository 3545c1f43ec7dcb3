/*
 * Wraps the native IL2CPP class NativeStr so managed code can create it, set its string, read its
 * fields and dispose it. The static constructor finds the class by name, initializes it, and
 * caches field and method handles that the members then use. The m_Str and m_MarshalledString
 * fields are read and written directly in object memory. Str, Ptr, Dispose, Finalize and the
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The parameterless constructor creates and constructs a native object, and the IntPtr
 * constructor binds to an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.NVIDIA;

public class NativeStr : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_set_Str_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_m_Str;

	public unsafe string m_Str
	{
		get
		{
			// Reads the native string reference stored at the field offset and converts it into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Str)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// m_Str holds a GC-managed reference, so the new native string is stored through the
			// GC write barrier rather than a plain memory write. A plain store could leave the
			// collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Str)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Str
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1726145, RefRangeEnd = 1726148, XrefRangeStart = 1726130, XrefRangeEnd = 1726145)]
		set
		{
			IntPtr exc = default;
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference
			// argument's slot holds the object pointer itself. The single stack slot lasts until
			// the setter returns, which covers the call.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Str_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_MarshalledString;

	public unsafe nint m_MarshalledString
	{
		get
		{
			// Pointer-sized raw value at the field offset; unlike m_Str, it is stored without a
			// write barrier.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarshalledString));
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarshalledString)) = value;
		}
	}

	public unsafe nint Ptr
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1660349, RefRangeEnd = 1660351, XrefRangeStart = 1660349, XrefRangeEnd = 1660351)]
		get
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the IntPtr boxed, so its payload is unboxed and
			// dereferenced.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726148, XrefRangeEnd = 1726155)]
	public virtual unsafe void Dispose()
	{
		IntPtr exc = default;
		// Calls the stored Dispose handle directly with no arguments, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Finalize()
	{
		IntPtr exc = default;
		// Finds the override for the object's runtime class before invoking, so a derived Finalize
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe NativeStr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStr>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeStr()
	{
		// NativeStr is not generic, so its class is looked up directly by module, namespace and
		// name.
		Il2CppClassPointerStore<NativeStr>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.NVIDIAModule.dll", "UnityEngine.NVIDIA", "NativeStr");
		// Native static initialization must finish before the field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStr>.NativeClassPtr);
		NativeFieldInfoPtr_m_Str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, "m_Str");
		NativeFieldInfoPtr_m_MarshalledString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, "m_MarshalledString");
		// Method handles come from metadata tokens, so each token must match the method in the
		// loaded module.
		NativeMethodInfoPtr_set_Str_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStr>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public NativeStr(IntPtr pointer)
		: base(pointer)
	{
	}
}
