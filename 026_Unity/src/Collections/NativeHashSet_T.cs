/*
 * Exposes a native IL2CPP NativeHashSet<T> to managed code through handles cached once for each
 * closed T. The static constructor loads the open NativeHashSet`1 class from
 * Unity.Collections.dll, closes it over T, initializes it and resolves the m_Data field and the
 * method handles by token. The nested Enumerator and ParallelWriter wrappers start from the class
 * pointer stored here. Each member invokes the native method with this box's unboxed data as the
 * instance, rethrows any native exception, and only then unboxes or wraps the result.
 * GetEnumerator and AsParallelWriter return their struct results as boxes wrapped in the nested
 * types, which later calls unbox in turn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		// Properties
		public unsafe bool IsEmpty
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090569, XrefRangeEnd = 1090571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __0 = (IntPtr)0;
				// Value-type methods take a pointer to the struct data, so the box held by this
				// object is unboxed first; the argument list is null because the getter takes
				// none.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
				// Runs before the result is read, since the result is not a boxed bool if the
				// native call threw.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
				// Unboxes the returned bool and copies its value out.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		public unsafe int Capacity
		{
			// Reads the native capacity with the same invoke, check and unbox steps as IsEmpty;
			// the int comes back boxed.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __0 = (IntPtr)0;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		public unsafe bool IsCreated
		{
			// Asks the native getter whether the set is created; the answer comes from the native
			// struct's state.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var __0 = (IntPtr)0;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		public unsafe NativeParallelHashMap<T, bool> m_Data
		{
			// Reads the m_Data field, a NativeParallelHashMap<T, bool>, straight from memory with
			// no native method call.
			get
			{
				// The base pointer plus the runtime's field offset gives the field's address
				// inside this box.
				var __fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
				// il2cpp_value_box makes a new box of the closed map class from those bytes, so
				// the returned object is a separate box and does not point into this set's memory.
				return new NativeParallelHashMap<T, bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<T, bool>>.NativeClassPtr, __fieldPtr));
			}
		}

		// Constructors
		static NativeHashSet()
		{
			// Loads the open generic class by assembly, namespace and name; the nested Enumerator
			// and ParallelWriter constructors look up their classes under the pointer stored two
			// lines below.
			var __classPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSet`1");
			// Single type argument, T's native type; for NativeHashSet<int> it holds int's type,
			// and the next line produces NativeHashSet`1 closed over int.
			var __typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			// Closes the generic and stores its class pointer; every handle lookup below and the
			// nested types' lookups use this closed class.
			Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(__classPtr)).MakeGenericType(__typeArgs).TypeHandle.value);
			// Initializes the native class before field and method handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr);
			var __nativeClass = Il2CppClassPointerStore<NativeHashSet<T>>.NativeClassPtr;
			// Supplies the offset that m_Data adds to the base pointer.
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(__nativeClass, "m_Data");
			// Each handle is looked up by its fixed token on the closed class, not by name, so
			// every field name and its token must stay paired.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663694);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663695);
			NativeMethodInfoPtr_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663696);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663697);
			NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663698);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663699);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663700);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663701);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663702);
			NativeMethodInfoPtr_Add_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663703);
			NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663704);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663705);
			NativeMethodInfoPtr_ToNativeArray_Public_NativeArray_1_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663706);
			NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663707);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663708);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663709);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(__nativeClass, 100663710);
		}

		public NativeHashSet(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090571, XrefRangeEnd = 1090582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int Count()
		{
			var __0 = (IntPtr)0;
			// The count is fetched by a native method call each time rather than from a stored
			// field; it comes back as a boxed int.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			// Unboxed only after the exception check, since a failed call gives no valid int.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090584, XrefRangeEnd = 1090586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			var __0 = (IntPtr)0;
			// Calls the native Dispose overload that takes no job handle; only the exception
			// pointer is checked afterwards.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090588, XrefRangeEnd = 1090590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Clear()
		{
			var __0 = (IntPtr)0;
			// Calls the native Clear with the same instance pointer and exception check as
			// Dispose.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1090607, XrefRangeEnd = 1090609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NativeHashSet<T>.ParallelWriter AsParallelWriter()
		{
			var __0 = (IntPtr)0;
			// The native method returns the ParallelWriter struct boxed, and that box becomes the
			// instance for the writer's own Capacity calls.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsParallelWriter_Public_ParallelWriter_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			// Struct returns arrive boxed, so the box itself is wrapped, without the zero-to-null
			// mapping used for the interface results below.
			return new NativeHashSet<T>.ParallelWriter(__result);
		}

		[CallerCount(0)]
		public unsafe NativeHashSet<T>.Enumerator GetEnumerator()
		{
			var __0 = (IntPtr)0;
			// Returns the native Enumerator struct boxed; the wrapper keeps that box, so MoveNext
			// and Current called on it act on one native position.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			return new NativeHashSet<T>.Enumerator(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
		{
			var __0 = (IntPtr)0;
			// Invokes the native explicit IEnumerable<T>.GetEnumerator on this box's data.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			// Interface results are object references, so a zero pointer becomes null and anything
			// else is wrapped as the Il2Cpp generic IEnumerator<T>.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(__result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			var __0 = (IntPtr)0;
			// Same steps as the generic form, but calls the non-generic IEnumerable.GetEnumerator.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
			// A zero pointer becomes null; otherwise the object is wrapped as the non-generic
			// Il2Cpp IEnumerator.
			return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
		}
	}
}
