/*
 * Wraps a native IL2CPP object that pairs a string key with a SplineData<T>, reading and writing
 * both fields directly in native memory. The static constructor runs first: it builds the closed
 * generic class for T, initializes it, and caches the field and constructor handles that the
 * properties and parameterless constructor rely on. Writes pass through the runtime's GC write
 * barrier so the native collector sees each stored reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Splines;

namespace UnityEngine.Splines;

[Serializable]
public class SplineDataKeyValuePair<T> : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Key
	{
		get
		{
			// The field address is the object's native base pointer plus the byte offset the
			// runtime reports for Key, and the stored native string is converted to a managed one.
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SplineData<T> Value
	{
		get
		{
			nint* ptr = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			nint num = *ptr;
			SplineData<T> il2CppObjectPtr;
			// A zero pointer means the native field is null, so null is returned; otherwise a
			// fresh wrapper is created on every read.
			if (num == 0)
			{
				il2CppObjectPtr = null;
			}
			else
			{
				il2CppObjectPtr = new SplineData<T>(num);
			}
			return il2CppObjectPtr;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint dest = (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SplineDataKeyValuePair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this runs the native
		// parameterless constructor on it, and any native exception is rethrown on the managed
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SplineDataKeyValuePair()
	{
		// Closes the open generic SplineDataKeyValuePair`1 over T's native class, so T's class
		// pointer must already be registered.
		Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataKeyValuePair`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataKeyValuePair<T>>.NativeClassPtr, 100663730);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public SplineDataKeyValuePair(nint pointer)
		: base(pointer)
	{
	}
}
