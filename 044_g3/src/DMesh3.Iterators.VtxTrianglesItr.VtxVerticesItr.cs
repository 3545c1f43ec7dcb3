/*
 * Gives managed code access to two native iterator objects nested inside the native DMesh3 class,
 * through thin wrappers that hold only a pointer to the native instance. Each wrapper's static
 * constructor finds its native class by nested name under DMesh3's class and initializes it. It
 * then caches field handles by name and, for the vertices iterator, method handles by metadata
 * token. Property accessors turn a field handle into a byte offset on every access and read or
 * write that memory directly, and reference-typed stores go through the garbage collector's write
 * barrier. The vertices iterator's methods forward each call to the native implementation through
 * the runtime invoke call, turn any native exception into a managed throw, and then unbox or wrap
 * the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace g3
{
	public partial class DMesh3 : Object
	{
		public sealed partial class _VtxTrianglesItr_d__147 : Object
		{
			/// <summary>
			/// Handle for a native field, set once by the static constructor; each accessor below
			/// asks the runtime for this handle's byte offset inside the object and reads or writes
			/// memory at that position.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_vID;

			private static readonly nint NativeFieldInfoPtr___3__vID;

			/// <summary>
			/// Handle for a field that holds a pointer to a native IEnumerator&lt;int&gt;; the
			/// matching property wraps a nonzero pointer and maps zero to null.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeFieldInfoPtr__vOther_5__3;

			private static readonly nint NativeFieldInfoPtr__i_5__4;

			/// <summary>
			/// Binds the managed type to the nested native iterator class by its metadata name, then
			/// looks up the compiler-generated fields the accessors below read.
			/// </summary>
			static _VtxTrianglesItr_d__147()
			{
				// The class pointer is stored before anything else because every GetIl2CppField
				// call below reads it back from this store; the nested name is matched verbatim
				// against native metadata, angle brackets included.
				Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<VtxTrianglesItr>d__147");
				// Runs the native class's static initialization before any field handle is
				// resolved or used, so native static state is ready by the time an instance is
				// touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr);
				// Field names keep their native spelling, which differs from the managed property
				// names below; for example "<>1__state" backs the __1__state property.
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>1__state");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>2__current");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>l__initialThreadId");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>4__this");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr_vID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "vID");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___3__vID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>3__vID");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<>7__wrap1");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__vOther_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<vOther>5__3");
				DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxTrianglesItr_d__147>.NativeClassPtr, "<i>5__4");
			}

			/// <summary>
			/// Wraps an existing native object rather than creating one: no native constructor
			/// runs, so the pointer must already refer to an instance of this nested native class.
			/// </summary>
			public _VtxTrianglesItr_d__147(nint pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The address is the object's base pointer plus the field offset, looked up
					// again on every access; with base A and offset 16, the getter reads the
					// 4-byte int at A+16.
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___1__state));
					return *(int*)source;
				}
				set
				{
					// A plain store is enough for an int field because the garbage collector does
					// not trace it, so no write barrier is needed here, unlike the reference-typed
					// fields below.
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___1__state));
					*(int*)destination = value;
				}
			}

			public unsafe int __2__current
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___2__current));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___2__current));
					*(int*)destination = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)destination = value;
				}
			}

			public unsafe DMesh3 __4__this
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___4__this));
					// The field holds a raw object pointer; zero is mapped to null instead of
					// producing a wrapper around address zero.
					nint intPtr = *(nint*)source;
					DMesh3 result;
					if (intPtr != 0)
					{
						// Each read builds a fresh wrapper, so two reads of the same field give
						// distinct managed objects over the same pointer; compare them by pointer,
						// not by managed reference.
						result = new DMesh3(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so the
					// collector records the new reference. The value is converted with
					// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so that
					// the field can be cleared with null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// vID and __3__vID are separate native fields at their own offsets, so writing one
			/// leaves the other unchanged.
			/// </summary>
			public unsafe int vID
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr_vID));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr_vID));
					*(int*)destination = value;
				}
			}

			public unsafe int __3__vID
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___3__vID));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___3__vID));
					*(int*)destination = value;
				}
			}

			public unsafe IEnumerator<int> __7__wrap1
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___7__wrap1));
					// Same null handling as __4__this: a zero pointer gives null, and any other
					// pointer gets a new IEnumerator<int> wrapper on each read.
					nint intPtr = *(nint*)source;
					IEnumerator<int> result;
					if (intPtr != 0)
					{
						result = new IEnumerator<int>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store, so it goes through the write barrier like __4__this;
					// passing null writes zero into the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _vOther_5__3
			{
				get
				{
					// Plain 4-byte int read at the field's offset, in the same way as the other
					// int accessors.
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__vOther_5__3));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__vOther_5__3));
					*(int*)destination = value;
				}
			}

			public unsafe int _i_5__4
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__i_5__4));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxTrianglesItr_d__147.NativeFieldInfoPtr__i_5__4));
					*(int*)destination = value;
				}
			}
		}

		[ObfuscatedName("g3.DMesh3/<VtxVerticesItr>d__141")]
		public sealed partial class _VtxVerticesItr_d__141 : Object
		{
			/// <summary>
			/// Field handles for this iterator are resolved by name in the static constructor, in
			/// the same way as for the triangles iterator above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_vID;

			private static readonly nint NativeFieldInfoPtr___3__vID;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			/// <summary>
			/// Method handles are resolved by metadata token rather than by name; each one is
			/// fetched once in the static constructor and reused on every call to the matching
			/// wrapper.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			public unsafe int __1__state
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___1__state));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___1__state));
					*(int*)destination = value;
				}
			}

			public unsafe int __2__current
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___2__current));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___2__current));
					*(int*)destination = value;
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					nint source = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)source;
				}
				set
				{
					nint destination = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)destination = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246187, XrefRangeEnd = 246190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The call takes no arguments, so the argument array is null; the out value
				// receives the native exception object, if one was raised.
				IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Turns a native exception into a managed throw, so a failure inside the native
				// Dispose is not silently lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246190, XrefRangeEnd = 246209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The runtime hands back value-type results boxed, so the bool arrives as an
				// object pointer in intPtr2.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The exception check comes before unboxing, so a failed call throws here instead
				// of going on to unbox whatever pointer the invoke returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, read here as one
				// bool; true means a new current value can be read through the Current properties.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246209, XrefRangeEnd = 246212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Invoked with no arguments and no result; any native exception comes back through
				// the same out value and check as in the other forwarded calls.
				IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					// Same boxed-return handling as MoveNext, except that the payload is read as a
					// 4-byte int.
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246212, XrefRangeEnd = 246217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Forwards to the native Reset; whatever it raises is rethrown here as a managed
				// exception.
				IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246217, XrefRangeEnd = 246220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr;
					// The non-generic Current returns an object reference, so nothing is unboxed
					// here; any value-type result stays boxed inside the returned wrapper.
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint intPtr3 = intPtr2;
					Object result;
					// A zero result maps to null, and any other pointer is wrapped as a general
					// Object, so callers must unbox or cast it themselves.
					if (intPtr2 != 0)
					{
						result = new Object(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246220, XrefRangeEnd = 246226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The native call returns an enumerator object pointer; after the exception check
				// it is wrapped as IEnumerator<int>, and zero yields null.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				IEnumerator<int> result;
				if (intPtr2 != 0)
				{
					result = new IEnumerator<int>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Same call pattern as the generic version, but the result is wrapped as the
				// non-generic IEnumerator interop type.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				IEnumerator result;
				if (intPtr2 != 0)
				{
					result = new IEnumerator(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Resolves and initializes the native class, then looks up field handles by name and
			/// method handles by token. The class pointer must be stored first because every lookup
			/// reads it back.
			/// </summary>
			static _VtxVerticesItr_d__141()
			{
				Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DMesh3>.NativeClassPtr, "<VtxVerticesItr>d__141");
				// Native static initialization must finish before method handles are fetched and
				// before the first forwarded call reaches the native code.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr);
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>1__state");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>2__current");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>l__initialThreadId");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>4__this");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr_vID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "vID");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___3__vID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>3__vID");
				DMesh3._VtxVerticesItr_d__141.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, "<>7__wrap1");
				// Each token names one method of this native class; the results fill the handles
				// that the forwarding methods above pass to il2cpp_runtime_invoke.
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668455);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668456);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668457);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668458);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668459);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668460);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668461);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668462);
				DMesh3._VtxVerticesItr_d__141.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DMesh3._VtxVerticesItr_d__141>.NativeClassPtr, 100668463);
			}

			/// <summary>
			/// Like the triangles wrapper, this only adopts an existing native pointer: it neither
			/// allocates nor runs native construction.
			/// </summary>
			public _VtxVerticesItr_d__141(nint pointer) : base(pointer)
			{
			}
		}
	}
}
