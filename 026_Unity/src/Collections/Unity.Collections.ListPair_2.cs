/*
 * Wraps a native IL2CPP generic value type with a key and a value so managed code can read both
 * fields and call its native ToString. The static constructor builds the closed class from the
 * open ListPair`2 definition and the native class pointers stored for Key and Value. It then
 * initializes that class and caches field and method handles in static fields, which every member
 * below depends on.
 */
using System;
using System.Security;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0618

namespace Unity.Collections
{
	public sealed class ListPair<Key, Value> : Il2CppSystem.ValueType
	{
		static ListPair()
		{
			// The class pointers for Key and Value must already be stored before this type is
			// first used, because MakeGenericType builds the closed type from them.
			Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "ListPair`2"))).MakeGenericType(
				new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr))
				})).TypeHandle.value);
			// Runs the native class initialization before any field or method handle is looked up
			// on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "key");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663612);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr, 100663613);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating.
		/// </summary>
		public ListPair(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed class; no native constructor is invoked
		/// here.
		/// </summary>
		public ListPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPair<Key, Value>>.NativeClassPtr))
		{
		}

		public unsafe Key key
		{
			get
			{
				// Adds the runtime-reported field offset to the object pointer so key is read in
				// place.
				IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.PointerToValueGeneric<Key>(objectPointer, true, false);
			}
		}

		public unsafe Value value
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return IL2CPP.PointerToValueGeneric<Value>(objectPointer, true, false);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090236, XrefRangeEnd = 1090283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override String ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* parameters = null;
			// The box is unboxed so the native method gets the value data itself; no arguments are
			// passed.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
			// Native exceptions are rethrown in managed code before the result string is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		private static readonly IntPtr NativeFieldInfoPtr_key;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Key_Value_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
