/*
 * Wraps an IL2CPP-side NativeReference<T> value type so managed code can use it through a boxed
 * object pointer. Most members unbox that pointer, pass it to il2cpp_runtime_invoke with a method
 * pointer cached by the static constructor, re-raise any native exception, and then read the boxed
 * result. The static constructor resolves the closed generic class for T and fills every cached
 * field and method pointer before any member uses them. m_AllocatorLabel skips invocation and
 * reads or writes the field in place at its runtime offset. The nested ReadOnly type follows the
 * same pattern, with its own class pointer looked up as a nested type of the outer class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Collections;

namespace Unity.Collections
{
	public sealed class NativeReference<T> : Il2CppSystem.ValueType where T : new()
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor. Only
		/// m_AllocatorLabel's handle is read here, to get a field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_Data;

		private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;

		/// <summary>
		/// Method handles for the closed generic class, each resolved by metadata token in the
		/// static constructor. Each is valid only for the T this class was closed over, because
		/// each closed generic type has its own static fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0;

		private static readonly nint NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

		private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

		private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0;

		private static readonly nint NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0;

		private static readonly nint NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0;

		public unsafe T Value
		{
			[CallerCount(0)]
			get
			{
				// Value-type instance methods take a pointer to the unboxed data as their
				// receiver, which is why every instance call below unboxes this pointer first.
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = IntPtr.Zero;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
				// A native exception leaves exc non-zero and is rethrown here, so the result
				// pointer is never read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke hands back a boxed result, hence valueTypeWouldBeBoxed is true.
				return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}
		}

		public unsafe bool IsCreated
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550819, XrefRangeStart = 550817, XrefRangeEnd = 550819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = IntPtr.Zero;
				// The getter takes no arguments, so the argument array is null.
				nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A Boolean comes back boxed, so unboxing gives the address of its bool payload,
				// which is then dereferenced.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100227, XrefRangeEnd = 1100228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			// The native method returns nothing, so the result pointer is ignored. Only the
			// exception check matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100230, XrefRangeEnd = 1100233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyFrom(NativeReference<T> reference)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			// A one-slot argument array. Value-type arguments are passed as pointers to their
			// unboxed data, so the argument's box is unboxed rather than passed as an object
			// pointer.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*(nint*)ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reference));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
			// Like every call here, this re-raises the native exception after the invoke and
			// before control returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100233, XrefRangeEnd = 1100236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CopyTo(NativeReference<T> reference)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*(nint*)ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reference));
			// The marshaling is the same as CopyFrom. The only difference is which native method
			// runs, with this as receiver and reference as its single argument.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100236, XrefRangeEnd = 1100244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Equals(NativeReference<T> other)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*(nint*)ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			// The result is a boxed Boolean, read back the same way as in IsCreated.
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100244, XrefRangeEnd = 1100246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*(nint*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100246, XrefRangeEnd = 1100248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int GetHashCode()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The hash comes back as a boxed Int32 and is read from its unboxed payload.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100248, XrefRangeEnd = 1100250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(NativeReference<T> left, NativeReference<T> right)
		{
			nint exc = IntPtr.Zero;
			// A static operator has no receiver, so the invoke gets IntPtr.Zero as instance, and
			// the two operands fill two argument slots in declared order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// Equality is decided entirely by the native operator. Nothing is compared on the
			// managed side.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100250, XrefRangeEnd = 1100252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(NativeReference<T> left, NativeReference<T> right)
		{
			nint exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
			// This mirrors operator ==, with the same two-slot layout and unboxing, but calls the
			// native inequality operator.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100252, XrefRangeEnd = 1100254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Copy(NativeReference<T> dst, NativeReference<T> src)
		{
			nint exc = IntPtr.Zero;
			// Slot 0 holds dst and slot 1 holds src, matching the native parameter order. Swapping
			// them would reverse the direction of the copy.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(nint*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dst));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Unity.Collections.NativeReference<T>.ReadOnly AsReadOnly()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			// The native method returns a boxed ReadOnly value.
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box pointer is wrapped as is in a new managed ReadOnly wrapper.
			return new global::Unity.Collections.NativeReference<T>.ReadOnly(ptr2);
		}

		[CallerCount(0)]
		public unsafe void CheckNotDisposed()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			// Nothing is returned. Any effect visible here comes from an exception raised by the
			// native call and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NativeReference()
		{
			// This takes the open NativeReference`1 class from Unity.Collections.dll and closes it
			// over the IL2CPP type registered for T via MakeGenericType. It stores the resulting
			// class pointer, which every lookup below and every call on this type depends on. T
			// must already have a class pointer in its store.
			Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReference`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before any field or method is looked up, so the native
			// type's static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr);
			// Fields are found by name on the closed class, so each handle's offset reflects the
			// layout for this T.
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "m_Data");
			NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "m_AllocatorLabel");
			// Methods are fetched by token against the closed class, yielding method handles bound
			// to this T instantiation.
			NativeMethodInfoPtr__ctor_Public_Void_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr__ctor_Public_Void_T_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665281);
			NativeMethodInfoPtr_Allocate_Private_Static_Void_AllocatorHandle_byref_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665284);
			NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665286);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665287);
			NativeMethodInfoPtr_CopyFrom_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665288);
			NativeMethodInfoPtr_CopyTo_Public_Void_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665289);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665290);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665291);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665292);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665293);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665294);
			NativeMethodInfoPtr_Copy_Public_Static_Void_NativeReference_1_T_NativeReference_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665295);
			NativeMethodInfoPtr_AsReadOnly_Public_ReadOnly_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665296);
			NativeMethodInfoPtr_CheckNotDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, 100665297);
		}

		/// <summary>
		/// This wraps an existing IL2CPP object pointer and allocates nothing on the native side.
		/// The pointer is expected to be a boxed NativeReference of the matching T.
		/// </summary>
		public NativeReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This reads and writes the field in the boxed object's memory directly, with no native
		/// method call.
		/// </summary>
		public unsafe AllocatorManager.AllocatorHandle m_AllocatorLabel
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is added to the boxed object pointer, not the unboxed one, so it
				// relies on the field offset counting from the start of the boxed object.
				IntPtr pointer = (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel);
				return *(AllocatorManager.AllocatorHandle*)(IntPtr)pointer;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes straight into this box's memory, so later native calls made
				// through this same wrapper see the new allocator handle.
				IntPtr ptr2 = (IntPtr)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllocatorLabel);
				*(AllocatorManager.AllocatorHandle*)(IntPtr)ptr2 = value;
			}
		}

		/// <summary>
		/// A wrapper for the nested ReadOnly value type that AsReadOnly returns. Only reading Value
		/// is exposed, and it goes through the same invoke, exception and result path as the outer
		/// type.
		/// </summary>
		public sealed class ReadOnly : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These handles are filled by ReadOnly's own static constructor and are separate from
			/// the outer class's handles of the same names.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_m_Data;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_T_0;

			public unsafe T Value
			{
				[CallerCount(0)]
				get
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc = IntPtr.Zero;
					// The receiver is the unboxed ReadOnly data, and no arguments are passed.
					nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(ptr), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// As in the outer getter, the invoke result is a boxed value, so the
					// conversion is told the value type would be boxed.
					return IL2CPP.PointerToValueGeneric<T>(num, isFieldPointer: false, valueTypeWouldBeBoxed: true);
				}
			}

		static ReadOnly()
		{
			// This looks up the nested type named ReadOnly under the class pointer stored for
			// NativeReference<T>, so that pointer must already be set. It then closes the nested
			// type over T's IL2CPP type.
			Il2CppClassPointerStore<global::Unity.Collections.NativeReference<T>.ReadOnly>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "ReadOnly"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialized before its members are looked up, the same order the outer
			// static constructor uses.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Collections.NativeReference<T>.ReadOnly>.NativeClassPtr);
			NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Collections.NativeReference<T>.ReadOnly>.NativeClassPtr, "m_Data");
			// The handles are resolved by token against the closed ReadOnly class, not the outer
			// class.
			NativeMethodInfoPtr__ctor_Internal_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Collections.NativeReference<T>.ReadOnly>.NativeClassPtr, 100665298);
			NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Collections.NativeReference<T>.ReadOnly>.NativeClassPtr, 100665299);
		}

			/// <summary>
			/// This wraps an existing boxed ReadOnly pointer, such as the one AsReadOnly returns,
			/// without copying or allocating.
			/// </summary>
			public ReadOnly(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
