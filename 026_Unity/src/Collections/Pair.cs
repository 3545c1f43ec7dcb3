/*
 * Wraps a native IL2CPP generic value type that holds a key and a value, so managed code can read
 * its fields and call its ToString. The static constructor must run first: it resolves the native
 * class closed over Key and Value, then caches field and method handles. The property getters and
 * ToString then use those handles against the boxed native object this wrapper points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;

namespace Unity.Collections;

public sealed class Pair<Key, Value> : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_key;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe Key key
	{
		get
		{
			// The field is found by adding its runtime offset to the native object's address. It
			// is read in place as a field pointer, so value-type keys are copied out rather than
			// treated as boxed objects.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
			return IL2CPP.PointerToValueGeneric<Key>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe Value value
	{
		get
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.PointerToValueGeneric<Value>(value2, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	static Pair()
	{
		// Builds the closed generic from the open native class and the native classes registered
		// for Key and Value, so both type arguments need their class pointers stored before this
		// runs.
		Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Pair`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))
		})).TypeHandle.value);
		// Native class initialization runs before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr);
		NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, "key");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pair<Key, Value>>.NativeClassPtr, 100663611);
	}

	public Pair(IntPtr pointer)
		: base(pointer)

	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090221, XrefRangeEnd = 1090236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method runs on an unboxed pointer to the value's data, as instance methods of
		// value types expect, and gets no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		// Any exception from the native side is raised here as a managed exception before the
		// result string is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
