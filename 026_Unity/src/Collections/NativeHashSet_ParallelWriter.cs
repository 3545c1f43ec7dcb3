/*
 * Wraps the native NativeHashSet<T>.ParallelWriter struct. Its static constructor closes the
 * nested generic class over T, as the Enumerator does, and caches one field handle and two method
 * handles. Capacity is read by invoking the native getter on this box's unboxed data. m_Data reads
 * the inner hash-map writer straight out of this object's memory and boxes it.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Burst;
using Unity.Mathematics;
using Unity.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Unity.Collections
{
	// Namespace: Unity.Collections
	public sealed partial class NativeHashSet<T> : Il2CppSystem.ValueType
		where T : new()
	{
		// Nested type: Unity.Collections.NativeHashSet`1/ParallelWriter
		public sealed class ParallelWriter : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_m_Data;
			private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;

			// Properties
			public unsafe int Capacity
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var __0 = (IntPtr)0;
					// Passes the unboxed data pointer as the instance; the int result arrives
					// boxed and is unboxed only after the exception check.
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
				}
			}

			public unsafe NativeParallelHashMap<T, bool>.ParallelWriter m_Data
			{
				get
				{
					// The field's address is the object's base pointer plus the field's native
					// offset.
					var __fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
					// Boxes the bytes at that address as a NativeParallelHashMap<T,
					// bool>.ParallelWriter, a new native object separate from this one, and wraps
					// that box.
					return new NativeParallelHashMap<T, bool>.ParallelWriter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<T, bool>.ParallelWriter>.NativeClassPtr, __fieldPtr));
				}
			}

			// Constructors
			static ParallelWriter()
			{
				// Finds the open ParallelWriter class nested in NativeHashSet`1, using the outer
				// class pointer already held in the store, then closes it over T in the next
				// steps.
				var __classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "ParallelWriter");
				var __typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
				Il2CppClassPointerStore<NativeHashSet<T>.ParallelWriter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__classPtr)).MakeGenericType(__typeArgs).TypeHandle.value);
				// Class initialization comes before the field and token lookups that read from
				// this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>.ParallelWriter>.NativeClassPtr);
				var __nativeClass = Il2CppClassPointerStore<NativeHashSet<T>.ParallelWriter>.NativeClassPtr;
				NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(__nativeClass, "m_Data");
				// Each handle comes from a fixed token on the closed class, so the names and
				// tokens must stay paired.
				NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663711);
				NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663712);
			}

			/// <summary>
			/// Wraps a boxed native ParallelWriter, such as the one
			/// NativeHashSet&lt;T&gt;.AsParallelWriter returns.
			/// </summary>
			public ParallelWriter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
