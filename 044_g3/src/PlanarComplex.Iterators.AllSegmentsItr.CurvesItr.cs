/*
 * Managed wrappers expose two native PlanarComplex iterator objects to code outside the IL2CPP
 * runtime: one yields ComplexSegment2d values and the other yields SmoothCurveElement objects. The
 * first wrapper's static constructor resolves its native class under PlanarComplex, initialises
 * it, then caches field handles by name and method handles by token. Field properties add a
 * field's runtime offset to the wrapped object's address and read or write memory there. Methods
 * pass the wrapped pointer to il2cpp_runtime_invoke and rethrow any native exception before the
 * result is used. The wrapped members follow the usual enumerator contract: GetEnumerator, then
 * MoveNext until it returns false, reading Current after each true, then Dispose.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3
{
	public partial class PlanarComplex : Il2CppSystem.Object
	{
		public sealed partial class _AllSegmentsItr_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// The order is required: the class pointer must be stored first, because the class
			/// init and every field and method lookup below take that pointer.
			/// </summary>
			static _AllSegmentsItr_d__19()
			{
				// The nested class is found by its exact runtime name under PlanarComplex's native
				// class, so PlanarComplex's class pointer has to be available when this runs.
				Il2CppClassPointerStore<_AllSegmentsItr_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "<AllSegmentsItr>d__19");
				// The native class is initialised before any handle is queried or any instance is
				// used through this wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AllSegmentsItr_d__19>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_AllSegmentsItr_d__19>.NativeClassPtr;
				// Field handles are looked up by exact native field name. The accessors later turn
				// each handle into a byte offset with il2cpp_field_get_offset; a handle is not an
				// address.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
				NativeFieldInfoPtr__e_5__3 = IL2CPP.GetIl2CppField(classPtr, "<e>5__3");
				NativeFieldInfoPtr__s_5__4 = IL2CPP.GetIl2CppField(classPtr, "<s>5__4");
				NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
				// Method handles are resolved by metadata token rather than by name, so each token
				// has to belong to this class's metadata. The invoke wrappers pass these handles
				// to il2cpp_runtime_invoke.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665271);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665272);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665273);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_ComplexSegment2d__get_Current_Private_Virtual_Final_New_get_ComplexSegment2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665274);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665275);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665276);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_ComplexSegment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ComplexSegment2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor runs, so fields
			/// such as the state hold whatever the native side already set.
			/// </summary>
			public _AllSegmentsItr_d__19(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field at object base plus field offset. For example, with the object at
			/// 4096 and an offset of 16, get and set both touch the four bytes at 4112.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The getter boxes the struct's current bytes into a new object, so the wrapper
			/// returned is a snapshot. There is no setter, and changing the returned value does not
			/// change the iterator.
			/// </summary>
			public unsafe ComplexSegment2d __2__current
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					return new ComplexSegment2d(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Read and written with the same base-plus-offset arithmetic as the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)fieldPtr;
				}
				set
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Reference field. The getter reads the stored pointer and maps 0 to null.
			/// </summary>
			public unsafe PlanarComplex __4__this
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : new PlanarComplex(objectPtr);
				}
				// Writing through il2cpp_gc_wbarrier_set_field tells the garbage collector about
				// the new reference, which a raw pointer store would not. Il2CppObjectBaseToPtr
				// accepts a null value, so assigning null stores 0.
				set
				{
					nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A boxed snapshot of the list enumerator struct. Advancing the returned copy leaves
			/// the enumerator stored in the iterator where it was.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator __7__wrap1
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
					return new Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>.Enumerator>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference to an Element, with the same null mapping on read and write barrier on
			/// write as __4__this.
			/// </summary>
			public unsafe PlanarComplex.Element _e_5__3
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : new PlanarComplex.Element(objectPtr);
				}
				set
				{
					nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed like __2__current: reads give a copy of the segment struct and writes are not
			/// offered.
			/// </summary>
			public unsafe ComplexSegment2d _s_5__4
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__s_5__4);
					return new ComplexSegment2d(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComplexSegment2d>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Interface reference to a Segment2d enumerator. The getter returns null when the
			/// stored pointer is 0, and the setter goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment2d> __7__wrap4
			{
				get
				{
					nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4);
					nint objectPtr = *(nint*)fieldPtr;
					return objectPtr == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>(objectPtr);
				}
				set
				{
					nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the native iterator's generic enumerator. No arguments are passed, so args
			/// stays null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229140, XrefRangeEnd = 229142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ComplexSegment2d> System_Collections_Generic_IEnumerable_g3_ComplexSegment2d__GetEnumerator()
			{
				// The value of this call is not used; it only matters if it fails before the
				// native call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				// Native exceptions are reported through the out pointer rather than thrown, and
				// the following line turns a non-zero pointer into a managed throw before the
				// result is read.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_ComplexSegment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ComplexSegment2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null; otherwise the raw pointer is wrapped without any
				// native allocation.
				return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ComplexSegment2d>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Same pattern as the generic overload, but the result is wrapped as the
				// non-generic IEnumerator.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
			}
		}

		[ObfuscatedName("g3.PlanarComplex/<CurvesItr>d__22")]
		public sealed partial class _CurvesItr_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles shared by every instance; each is read by one accessor or invoke wrapper
			/// below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___7__wrap1;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_SmoothCurveElement__get_Current_Private_Virtual_Final_New_get_SmoothCurveElement_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_SmoothCurveElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SmoothCurveElement_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Invokes the native Dispose on the wrapped iterator. There is no result to read; only
			/// a native exception surfaces, as a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229142, XrefRangeEnd = 229145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; true means Current now holds the next
			/// SmoothCurveElement.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229145, XrefRangeEnd = 229158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back boxed, so the result is unboxed and its payload read
				// as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Invokes the native method by its stored handle with no arguments. The wrapper reads
			/// no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229158, XrefRangeEnd = 229159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Generic Current. It is only meaningful after MoveNext has returned true.
			/// </summary>
			public unsafe PlanarComplex.SmoothCurveElement System_Collections_Generic_IEnumerator_g3_PlanarComplex_SmoothCurveElement__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_PlanarComplex_SmoothCurveElement__get_Current_Private_Virtual_Final_New_get_SmoothCurveElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Null when the native side returns 0. Otherwise the pointer is wrapped
					// directly as a SmoothCurveElement.
					return result == 0 ? null : new PlanarComplex.SmoothCurveElement(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any native exception is rethrown here as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229159, XrefRangeEnd = 229164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The non-generic Current is typed only as Il2CppSystem.Object, so callers that need a
			/// SmoothCurveElement must wrap the pointer themselves. The generic property returns it
			/// typed.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void** args = null;
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Returns the generic enumerator over SmoothCurveElement objects. A zero native result
			/// becomes null, as in the other invoke wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229164, XrefRangeEnd = 229166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PlanarComplex.SmoothCurveElement> System_Collections_Generic_IEnumerable_g3_PlanarComplex_SmoothCurveElement__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_PlanarComplex_SmoothCurveElement__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SmoothCurveElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PlanarComplex.SmoothCurveElement>(result);
			}
		}
	}
}
