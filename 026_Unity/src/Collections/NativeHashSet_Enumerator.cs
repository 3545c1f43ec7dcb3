/*
 * Lets managed code drive a native IL2CPP NativeHashSet<T> enumerator struct. The static
 * constructor resolves the Enumerator class closed over T and caches one field handle and the
 * method handles. Each member then calls into the runtime through those handles. An instance holds
 * a boxed native struct, and every call passes that box's unboxed data as the instance, so
 * MoveNext, Current and Reset all work on one native state. Native exceptions come back through an
 * out pointer and are rethrown before any result is read, while m_Enumerator reads and writes the
 * struct field directly in memory.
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
		// Nested type: Unity.Collections.NativeHashSet`1/Enumerator
		public sealed class Enumerator : Il2CppSystem.ValueType
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_m_Enumerator;
			/// <summary>
			/// Set once by the static constructor from the closed class, one handle per wrapped
			/// member; each member below passes its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Properties
			public unsafe UnsafeParallelHashMapDataEnumerator m_Enumerator
			{
				get
				{
					// Adds the field's native offset to the object's base pointer and dereferences
					// the result, so the caller gets a copy of the struct; editing that copy
					// leaves the native field unchanged unless it is assigned back through the
					// setter.
					return *(UnsafeParallelHashMapDataEnumerator*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator));
				}
				set
				{
					// Writes the whole struct in place at the same address the getter reads, so
					// later native calls on this box see the new value.
					var val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					*(UnsafeParallelHashMapDataEnumerator*)((byte*)(IntPtr)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Enumerator)) = value;
				}
			}

			// Constructors
			static Enumerator()
			{
				// Finds the open nested Enumerator class under NativeHashSet`1, which depends on
				// the outer class pointer already being held in the store.
				var __classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr, "Enumerator");
				// One-element type-argument array holding T's native type; with T = int it holds
				// int's type, and the next line yields the Enumerator class specialised for int.
				var __typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
				// Turns the open class into a type, closes it with the type arguments and stores
				// the class pointer for NativeHashSet<T>.Enumerator, so the lookups below use the
				// specialised class.
				Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__classPtr)).MakeGenericType(__typeArgs).TypeHandle.value);
				// Initializes the native class before field and method handles are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr);
				var __nativeClass = Il2CppClassPointerStore<NativeHashSet<T>.Enumerator>.NativeClassPtr;
				// Supplies the offset that both accessors of m_Enumerator add to the base pointer.
				NativeFieldInfoPtr_m_Enumerator = IL2CPP.GetIl2CppField(__nativeClass, "m_Enumerator");
				// Methods are resolved by fixed tokens on the closed class rather than by name, so
				// each field name and its token must stay paired.
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663713);
				NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663714);
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663715);
				NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663716);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663717);
			}

			/// <summary>
			/// Wraps a pointer to an already boxed native Enumerator, such as the one
			/// NativeHashSet&lt;T&gt;.GetEnumerator returns.
			/// </summary>
			public Enumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose on this enumerator's data; a native exception is rethrown
			/// as a managed one.
			/// </summary>
			[CallerCount(250)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Dispose()
			{
				// Starts at zero and is set by the runtime if the native call throws.
				var __0 = (IntPtr)0;
				// Passes the unboxed data pointer rather than the box, since the target is a
				// value-type instance method, and null as the argument list because Dispose takes
				// none.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			}

			/// <summary>
			/// Calls the native MoveNext on this box's data, so any position the native side keeps
			/// lives in that box and repeated calls on the same wrapper share it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				var __0 = (IntPtr)0;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
				// Runs before the result is touched, because the result is not a valid boxed bool
				// when the call threw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
				// The bool comes back boxed; unboxing gives a pointer to its value, which is
				// dereferenced and copied out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Forwards to the native Reset with the same invoke-and-rethrow steps as Dispose.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				var __0 = (IntPtr)0;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			}

			/// <summary>
			/// Fetches the native current element, which the runtime returns as an object pointer;
			/// PointerToValueGeneric converts it into a T.
			/// </summary>
			public unsafe T Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090555, XrefRangeEnd = 1090560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var __0 = (IntPtr)0;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
				}
			}

			/// <summary>
			/// q invokes the native non-generic IEnumerator.get_Current and wraps the returned
			/// object, mapping a zero pointer to null instead of wrapping it.
			/// </summary>
			public unsafe Il2CppSystem.Object q
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090560, XrefRangeEnd = 1090566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					var __0 = (IntPtr)0;
					var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out __0);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
					return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
				}
			}
		}
	}
}
