/*
 * Wraps a native IL2CPP object of the generic class NativeData`1, closed over T, so managed code
 * can create it, read its fields and call its methods. The static constructor resolves the closed
 * native class, runs its class initializer, and stores field and method handles in static fields
 * that every member then uses. Field accessors work on memory at the object's address plus a field
 * offset, while methods go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. An instance either comes from the parameterless constructor, which allocates and
 * constructs a new native object, or from the IntPtr constructor, which binds to an existing one.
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

public class NativeData<T> : Il2CppSystem.Object where T : new()
{
	private static readonly nint NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	public unsafe nint Ptr
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726102, XrefRangeEnd = 1726103)]
		get
		{
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null, and the native call
			// returns its IntPtr result boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A non-null exception pointer is thrown as a managed exception before the boxed
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the boxed payload, and dereferencing it yields the raw
			// pointer value.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly nint NativeFieldInfoPtr_m_MarshalledValue;

	public unsafe nint m_MarshalledValue
	{
		get
		{
			// Address = native object base + the runtime field offset, read as a pointer-sized
			// value; the setter stores there directly with no GC write barrier.
			return *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarshalledValue));
		}
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MarshalledValue)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	public unsafe T Value
	{
		get
		{
			// The field's memory is converted to a managed T; the property has no setter, so the
			// native Value can only be read here.
			return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), true, false);
		}
	}

	/// <summary>
	/// Allocates an uninitialized native object, binds this wrapper to it through the IntPtr
	/// constructor, then runs the native parameterless constructor. The static constructor runs
	/// first, so NativeClassPtr is already set when il2cpp_object_new uses it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726103, XrefRangeEnd = 1726119)]
	public unsafe NativeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726119, XrefRangeEnd = 1726126)]
	public virtual unsafe void Dispose()
	{
		IntPtr exc = default;
		// Calls the stored Dispose handle directly, with no virtual lookup, unlike Finalize below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1726129, XrefRangeEnd = 1726130)]
	public unsafe void Finalize()
	{
		IntPtr exc = default;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a subclass's Finalize runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeData()
	{
		// Builds the closed class from the open NativeData`1 class and a one-element type array
		// holding T's native Type, then turns the resulting type handle back into a class pointer.
		// This only works if T's class pointer is already registered.
		Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.NVIDIAModule.dll", "UnityEngine.NVIDIA", "NativeData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr);
		// Field handles are found by name; their offsets are read on every access.
		NativeFieldInfoPtr_m_MarshalledValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, "m_MarshalledValue");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, "Value");
		// Method handles are looked up by metadata token and must match the tokens in the loaded
		// module.
		NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeData<T>>.NativeClassPtr, 100663355);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public NativeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
