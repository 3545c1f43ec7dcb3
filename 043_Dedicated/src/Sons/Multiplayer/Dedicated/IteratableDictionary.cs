/*
 * Gives managed code a typed handle on a native IL2CPP generic object that pairs a Dictionary with
 * a Queue of keys. Every member forwards to the native object at this.Pointer instead of keeping
 * managed state. The static constructor runs before any instance member and resolves the closed
 * native class, two field handles and eight method handles. Methods then run through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field properties
 * read and write raw memory at the native field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Sons.Multiplayer.Dedicated
{
	public class IteratableDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		public unsafe int Count
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so the argument array is null; ptr receives any
				// native exception and the result is a boxed Int32.
				nint result = IL2CPP.il2cpp_runtime_invoke(IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
				// This check comes before unboxing, so a failed call never reads from an invalid
				// result.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox returns the address of the boxed payload, which is read
				// directly as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1502208, XrefRangeEnd = 1502209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1502212, XrefRangeEnd = 1502218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IteratableDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// are whatever the native side already set.
		/// </summary>
		public IteratableDictionary(nint pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> _dictionary
		{
			get
			{
				Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> result;
				// The field offset is looked up on every access. A zero pointer at that offset
				// means the native field is null, and the getter returns null instead of wrapping
				// address zero.
				if (*(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary)) == (nint)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read, so two reads give distinct managed
					// objects over the same native dictionary; a change through either reaches the
					// shared native instance.
					result = new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>(*(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary)));
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Queue<TKey> _keys
		{
			get
			{
				Il2CppSystem.Collections.Generic.Queue<TKey> result;
				// Uses the same null-or-wrap pattern as _dictionary, here over the native key
				// queue.
				if (*(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__keys)) == (nint)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Queue<TKey>(*(nint*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__keys)));
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__keys), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static IteratableDictionary()
		{
			// Looks up the open type IteratableDictionary`2 in Multiplayer.Dedicated.dll and
			// closes it over the native classes registered for TKey and TValue. Those two class
			// pointers must already be set, because the closed class and every handle below depend
			// on them.
			Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Multiplayer.Dedicated.dll", "Sons.Multiplayer.Dedicated", "IteratableDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before any field or method lookup uses
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr);
			// Field handles are found by name on the closed class; instance accessors turn them
			// into offsets.
			IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, "_dictionary");
			IteratableDictionary<TKey, TValue>.NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, "_keys");
			// Method handles are found by metadata token on the closed class, so each handle
			// belongs to this particular TKey, TValue instantiation.
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663406);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663407);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663408);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_Next_Public_Boolean_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663409);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663410);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663411);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663412);
			IteratableDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IteratableDictionary<TKey, TValue>>.NativeClassPtr, 100663413);
		}

		/// <summary>
		/// Static fields of a generic class exist once per closed type, so each TKey, TValue pair
		/// has its own set of handles, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dictionary;

		private static readonly nint NativeFieldInfoPtr__keys;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_TryAdd_Public_Boolean_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_TKey_0;

		private static readonly nint NativeMethodInfoPtr_Next_Public_Boolean_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TValue_TKey_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_TKey_TValue_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
