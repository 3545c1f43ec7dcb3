/*
 * Wraps a native IL2CPP object of class VectorArray2f from geometry3Sharp.dll so managed code can
 * construct it and enumerate it. The static constructor looks up the native class pointer and
 * method handles by metadata token once. Each wrapper method then passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke, and rethrows a reported native exception
 * through RaiseExceptionIfNecessary. The nested _AsVector2f_d__5 type exposes the native nested
 * class "<AsVector2f>d__5" in the same way: its enumerator methods are invoked natively, and its
 * fields are read and written directly in memory at offsets fetched from the runtime. Returned
 * object references are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
	public partial class VectorArray2f : VectorArray2<float>
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without allocating or running any native
		/// constructor. The __4__this getter below uses it to wrap a pointer it reads from memory.
		/// </summary>
		public VectorArray2f(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// The chained this(IntPtr) call first allocates an uninitialised native instance with
		/// il2cpp_object_new, and the body then runs the native constructor on it. A caller
		/// therefore gets back a wrapper whose native object has been allocated and constructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223392, XrefRangeEnd = 223393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VectorArray2f(Il2CppStructArray<float> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr))
		{
			// This receives the native exception pointer from the invoke. It stays zero when the
			// native constructor completes normally.
			IntPtr intPtr2;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack buffer holds the single array argument. Il2CppObjectBaseToPtr is used rather
			// than the NotNull variant, so the array is not checked for null on the managed side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native constructor returns void. Only the exception out-parameter carries
			// information back from this call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VectorArray2f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// This turns a non-zero exception pointer into a managed exception. It has to run
			// before the new wrapper is handed to the caller, or a failed native construction
			// would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The method takes no parameters, so the invoke passes null for the argument array. The
		/// native result is an enumerable of Vector2d, which is wrapped in a new managed proxy, or
		/// null if the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223436, XrefRangeEnd = 223440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> AsVector2f()
		{
			// The result of this call is discarded. It only guards that the wrapper refers to a
			// native object before the invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f.NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector2d>(ptr);
		}

		/// <summary>
		/// This runs once, before the type is first used. The class pointer is stored and the
		/// native class is initialised first, because every token lookup that follows depends on
		/// that pointer. Handles are resolved for five native methods.
		/// </summary>
		static VectorArray2f()
		{
			Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VectorArray2f");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr);
			VectorArray2f.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, 100664522);
			VectorArray2f.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, 100664523);
			VectorArray2f.NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, 100664524);
			VectorArray2f.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, 100664525);
			VectorArray2f.NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, 100664526);
		}

		/// <summary>
		/// These cached method handles are readonly, so only the static constructor above assigns
		/// them. Every invoke in this class reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0;

		/// <summary>
		/// The attribute maps this managed type to the native nested class name. Instances are only
		/// ever created around pointers that already exist.
		/// </summary>
		[ObfuscatedName("g3.VectorArray2f/<AsVector2f>d__5")]
		public sealed class _AsVector2f_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// This forwards to the native explicit IDisposable.Dispose. The method returns void,
			/// so the pointer the invoke returns is ignored and only the exception is checked.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native bool comes back boxed. il2cpp_object_unbox yields a pointer to the
			/// payload, and the value is read from there. For example, a boxed true is returned as
			/// true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223357, XrefRangeEnd = 223362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// This reads the typed current element. The boxed Vector2d returned by the invoke is
			/// unboxed and copied out by value, so later writes to the native object do not change
			/// the returned struct.
			/// </summary>
			public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// This forwards to the native non-generic IEnumerator.Reset and surfaces any exception
			/// it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223362, XrefRangeEnd = 223367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// This is the non-generic Current. The value returned is a native object reference,
			/// which is wrapped as Il2CppSystem.Object rather than unboxed to Vector2d.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223367, XrefRangeEnd = 223370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr);
				}
			}

			/// <summary>
			/// This returns the native generic enumerator wrapped in a new managed proxy, or null
			/// when the native call returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223370, XrefRangeEnd = 223372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(ptr);
			}

			/// <summary>
			/// This returns the native non-generic enumerator wrapped as
			/// Il2CppSystem.Collections.IEnumerator, with a zero pointer mapped to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
			}

			/// <summary>
			/// The nested class is found through VectorArray2f's class pointer. That pointer has to
			/// be set before this lookup can succeed.
			/// </summary>
			static _AsVector2f_d__5()
			{
				Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorArray2f>.NativeClassPtr, "<AsVector2f>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr);
				// Field handles are looked up by native field name. The property accessors below
				// ask the runtime for each field's offset from these handles on every access.
				VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, "<>1__state");
				VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, "<>2__current");
				VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, "<>l__initialThreadId");
				VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, "<>4__this");
				VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, "<i>5__2");
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664527);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664528);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664529);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664530);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664531);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664532);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664533);
				VectorArray2f._AsVector2f_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2f._AsVector2f_d__5>.NativeClassPtr, 100664534);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating or initialising anything.
			/// </summary>
			public _AsVector2f_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter adds the field offset to the object's base address and reads an int
			/// there. The setter writes the int directly, without a GC write barrier, since the
			/// value is not a reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The Vector2d struct is copied by value in both directions at its field offset.
			/// </summary>
			public unsafe Vector2d __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___2__current));
					return *(Vector2d*)(void*)intPtr;
				}
				set
				{
					*(Vector2d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// This int field is read and written directly at its runtime-reported offset, in the
			/// same way as the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The getter reads the stored native pointer and wraps it in a new VectorArray2f each
			/// time. Two reads therefore return different managed wrappers around the same native
			/// object, and a zero pointer returns null.
			/// </summary>
			public unsafe VectorArray2f __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new VectorArray2f(intPtr2);
				}
				set
				{
					// The object's base pointer is taken once here, because it is needed both as
					// the owner argument and to compute the field address.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
					// collector is informed of the store. A plain pointer write would skip that
					// barrier. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This int field is accessed by the same offset-based read and write as the other
			/// value fields.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr__i_5__2));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VectorArray2f._AsVector2f_d__5.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// These field handles are assigned only in the static constructor. The property
			/// accessors use them to ask the runtime for field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// These method handles are resolved by token in the static constructor and then read
			/// by the matching invoke wrappers.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
