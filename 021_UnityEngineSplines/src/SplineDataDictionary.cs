/*
 * Gives managed code access to a native IL2CPP collection type that maps string keys to
 * SplineData<T> values, by forwarding its members to the IL2CPP runtime. The static constructor
 * finds the closed generic class for the current T and runs its class initializer. It then stores
 * one field handle and one method handle per member, and every later call depends on these.
 * Instance members take this wrapper's native pointer and pack any arguments into a stack array
 * before calling il2cpp_runtime_invoke. After a native exception is raised again as managed, the
 * result is either unboxed or wrapped, with a zero pointer returned as null. The nested __c class
 * follows the same pattern for its own nested native type and its static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines
{
	/// <summary>
	/// The wrapper holds no managed state of its own: every member reaches the native object
	/// through the pointer given to base(pointer).
	/// </summary>
	[Serializable]
	public class SplineDataDictionary<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native m_Data field. Together with il2cpp_field_get_offset, it locates
		/// the slot inside each instance that holds the list reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;

		/// <summary>
		/// Each method handle below is set once per closed T in the static constructor and is then
		/// passed to il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_SplineData_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindIndex_Private_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_SplineData_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreate_Public_SplineData_1_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SplineData_1_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_SplineData_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_String_0;

		/// <summary>
		/// Handle for the generic GetEnumerator, which yields SplineDataKeyValuePair&lt;T&gt;
		/// items.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SplineDataKeyValuePair_1_T_0;

		/// <summary>
		/// Handle for the non-generic IEnumerable.GetEnumerator. Its name marks it as private on
		/// the native side, yet it is reached here through a public wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEmpty_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once for each closed SplineDataDictionary&lt;T&gt;.
		/// Il2CppClassPointerStore&lt;T&gt; must already hold a native class for T, because that
		/// class becomes the generic argument.
		/// </summary>
		static SplineDataDictionary()
		{
			// Looks up the open generic definition by assembly, namespace and a type name that
			// ends in its arity suffix.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataDictionary`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// Turns T's native class into a runtime Type so it can serve as the single generic
			// argument.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closes the open definition over T and converts the resulting type handle back into a
			// class pointer. Allocation and all lookups below use this instantiated class, not the
			// open definition.
			Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
			// Initializes the closed class so that its static state is in place before any member
			// is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr);
			// The field is found by name, while the methods below are found by metadata token. All
			// of these lookups run against the closed class pointer stored above.
			SplineDataDictionary<T>.NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, "m_Data");
			SplineDataDictionary<T>.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663731U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_SplineData_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663732U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_FindIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663733U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_byref_SplineData_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663734U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_GetOrCreate_Public_SplineData_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663735U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_get_Item_Public_get_SplineData_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663736U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_String_SplineData_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663737U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_Contains_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663738U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SplineDataKeyValuePair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663739U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663740U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663741U);
			SplineDataDictionary<T>.NativeMethodInfoPtr_RemoveEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663742U);
			SplineDataDictionary<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, 100663743U);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// getters here use it to wrap objects returned by native calls.
		/// </summary>
		public SplineDataDictionary(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns a wrapper around the native IEnumerable&lt;string&gt; that the native Keys
		/// getter produces.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Keys
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1358686U, RefRangeEnd = 1358694U, XrefRangeStart = 1358674U, XrefRangeEnd = 1358686U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native pointer of this instance, passed as the receiver of the invoke.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// The getter takes no arguments, so null is passed for the argument array. intPtr2
				// receives the native exception object if one is thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_get_Keys_Public_get_IEnumerable_1_String_0, intPtr, null, out intPtr2);
				// Checked before the return value is touched, because the return value has no
				// meaning when the call threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr3;
				Il2CppSystem.Collections.Generic.IEnumerable<string> result;
				// A zero pointer becomes null, so a wrapper is never built around address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<string>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Same call pattern as Keys, but the native getter yields SplineData&lt;T&gt; items.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SplineData<T>> Values
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 1358706U, RefRangeEnd = 1358710U, XrefRangeStart = 1358694U, XrefRangeEnd = 1358706U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_SplineData_1_T_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr3;
				Il2CppSystem.Collections.Generic.IEnumerable<SplineData<T>> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<SplineData<T>>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native m_Data field directly at its offset instead of calling a
		/// native method. Changes made through the returned list act on the native list stored in
		/// that field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SplineDataKeyValuePair<T>> m_Data
		{
			get
			{
				// The field address is the instance base pointer plus the field's byte offset. For
				// example, base 0x1000 with offset 0x10 gives 0x1010.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SplineDataDictionary<T>.NativeFieldInfoPtr_m_Data));
				// Dereferences the field slot to get the list reference stored there.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<SplineDataKeyValuePair<T>> result;
				// An empty slot yields null rather than a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<SplineDataKeyValuePair<T>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a raw write, so the
				// garbage collector is told about the reference the object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(SplineDataDictionary<T>.NativeFieldInfoPtr_m_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with the key and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358710U, XrefRangeEnd = 1358711U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int FindIndex(string key)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_FindIndex_Private_Int32_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
			// 32-bit value, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Forwards the key to the native GetOrCreate and wraps the SplineData&lt;T&gt; it returns,
		/// or returns null when it returns a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1358733U, RefRangeEnd = 1358737U, XrefRangeStart = 1358724U, XrefRangeEnd = 1358733U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SplineData<T> GetOrCreate(string key)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_GetOrCreate_Public_SplineData_1_T_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			SplineData<T> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SplineData<T>(value);
			}
			return result;
		}

		/// <summary>
		/// Indexer by key. The getter wraps the SplineData&lt;T&gt; the native getter returns, and
		/// the setter passes both key and value to the native setter.
		/// </summary>
		public unsafe SplineData<T> this[string key]
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358737U, XrefRangeEnd = 1358738U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(key);
				// The key is the only argument. A zero result maps to null in the same way as in
				// GetOrCreate.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_get_Item_Public_get_SplineData_1_T_String_0, intPtr, (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr3;
				SplineData<T> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SplineData<T>(value);
				}
				return result;
			}
			// The setter returns nothing, so only the exception slot is inspected after the
			// invoke.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1358742U, RefRangeEnd = 1358744U, XrefRangeStart = 1358738U, XrefRangeEnd = 1358742U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				// Two argument slots are needed. Their order, key then value, follows the native
				// signature (String, SplineData).
				IntPtr* args = stackalloc IntPtr[2];
				*args = IL2CPP.ManagedStringToIl2Cpp(key);
				*(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return value of the invoke is discarded because the native setter returns
				// void.
				IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_String_SplineData_1_T_0, intPtr, (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native answer to whether the key is present.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358744U, XrefRangeEnd = 1358745U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Contains(string key)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_Contains_Public_Boolean_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native bool arrives boxed and is read as one byte. Any nonzero byte becomes
			// true, so 0 gives false and 1 gives true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Returns a wrapper around the native generic enumerator over
		/// SplineDataKeyValuePair&lt;T&gt; entries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358745U, XrefRangeEnd = 1358746U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<SplineDataKeyValuePair<T>> GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_SplineDataKeyValuePair_1_T_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerator<SplineDataKeyValuePair<T>> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is built over the returned native enumerator pointer, so iteration
				// calls go back into the native object.
				result = new Il2CppSystem.Collections.Generic.IEnumerator<SplineDataKeyValuePair<T>>(value);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native non-generic enumerator. The explicit interface member is exposed here
		/// under a flattened name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358746U, XrefRangeEnd = 1358750U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr value = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(value);
			}
			return result;
		}

		/// <summary>
		/// Removes by key through the native method and returns its bool, unboxed the same way as
		/// in Contains.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358750U, XrefRangeEnd = 1358751U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Remove(string key)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_Remove_Public_Boolean_String_0, intPtr, (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Calls the native RemoveEmpty with no arguments. There is no result, so the only
		/// follow-up is the exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1358765U, RefRangeEnd = 1358766U, XrefRangeStart = 1358751U, XrefRangeEnd = 1358765U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveEmpty()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr_RemoveEmpty_Public_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The chained this(...) call first allocates a native instance of the closed class with
		/// il2cpp_object_new. The body then runs the native parameterless .ctor on that instance,
		/// and leaving out that step would give an object whose constructor never ran.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1358766U, XrefRangeEnd = 1358769U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SplineDataDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c" of SplineDataDictionary`1, closed over
		/// the same T. It exposes a static field of its own type, two static Func fields, and two
		/// instance methods whose signatures match those Funcs.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UnityEngine.Splines.SplineDataDictionary`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Keys_b__2_0_Internal_String_SplineDataKeyValuePair_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Values_b__4_0_Internal_SplineData_1_T_SplineDataKeyValuePair_1_T_0;

			static __c()
			{
				// Reads the outer closed class pointer stored by the outer static constructor, so
				// that pointer must already be set when this runs.
				IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplineDataDictionary<T>>.NativeClassPtr, "<>c");
				Il2CppSystem.Type nestedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
				Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
				// The nested type is closed over T by MakeGenericType, as the outer class is, and
				// the resulting class pointer is stored for this wrapper.
				Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr);
				// The three static fields are looked up by name on the closed nested class.
				SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, "<>9");
				SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, "<>9__2_0");
				SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, "<>9__4_0");
				// The nested type's methods are found by token in the same way as the outer
				// class's methods.
				SplineDataDictionary<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, 100663745U);
				SplineDataDictionary<T>.__c.NativeMethodInfoPtr__get_Keys_b__2_0_Internal_String_SplineDataKeyValuePair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, 100663746U);
				SplineDataDictionary<T>.__c.NativeMethodInfoPtr__get_Values_b__4_0_Internal_SplineData_1_T_SplineDataKeyValuePair_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr, 100663747U);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native "&lt;&gt;c" instance, then runs its native parameterless .ctor,
			/// in the same order as the outer constructor.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11U, RefRangeEnd = 261U, XrefRangeStart = 11U, XrefRangeEnd = 261U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataDictionary<T>.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Static field of type __c. The getter copies the pointer-sized value into a local
			/// with il2cpp_field_static_get_value and wraps it, returning null when it is zero.
			/// </summary>
			public static unsafe SplineDataDictionary<T>.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					SplineDataDictionary<T>.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SplineDataDictionary<T>.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Writes the wrapped object's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from a pair to a string, matching the signature of _get_Keys_b__2_0. It
			/// is read and written like __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SplineDataKeyValuePair<T>, string> __9__2_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<SplineDataKeyValuePair<T>, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<SplineDataKeyValuePair<T>, string>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func from a pair to SplineData&lt;T&gt;, matching the signature of
			/// _get_Values_b__4_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SplineDataKeyValuePair<T>, SplineData<T>> __9__4_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<SplineDataKeyValuePair<T>, SplineData<T>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<SplineDataKeyValuePair<T>, SplineData<T>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SplineDataDictionary<T>.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes the pair's native pointer as the single argument and returns the native
			/// string result as a managed string.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _get_Keys_b__2_0(SplineDataKeyValuePair<T> x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.__c.NativeMethodInfoPtr__get_Keys_b__2_0_Internal_String_SplineDataKeyValuePair_1_T_0, intPtr, (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// Converts the returned native string into a managed string before handing it
				// back.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}

			/// <summary>
			/// Same call pattern as _get_Keys_b__2_0, but the result is a SplineData&lt;T&gt;
			/// wrapper, or null when the native method returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe SplineData<T> _get_Values_b__4_0(SplineDataKeyValuePair<T> x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SplineDataDictionary<T>.__c.NativeMethodInfoPtr__get_Values_b__4_0_Internal_SplineData_1_T_SplineDataKeyValuePair_1_T_0, intPtr, (void**)args, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr value = intPtr3;
				SplineData<T> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SplineData<T>(value);
				}
				return result;
			}
		}
	}
}
