/*
 * Exposes a native 2D array of doubles and a nested enumerable type to managed code through
 * Il2CppInterop, and keeps no data on the managed side. The outer class's static constructor
 * resolves the native class and its method handles once. Each method passes one of those handles
 * and this object's native pointer to il2cpp_runtime_invoke, then turns any returned native
 * exception into a managed throw. A value result is then unboxed, and a non-zero object pointer is
 * wrapped in a new managed wrapper. The nested class reads and writes its native fields directly
 * at offsets the runtime reports, and forwards its interface methods the same way.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using g3;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace g3
{
	/// <summary>
	/// Declares no instance fields, so all state lives in the native object behind the pointer
	/// passed to the base constructor.
	/// </summary>
	public class DVectorArray2d : DVectorArray2<double>
	{
		/// <summary>
		/// Builds a native instance in two steps. The chained pointer constructor first allocates
		/// an uninitialized native object with il2cpp_object_new and binds this wrapper to it. The
		/// body then runs the native constructor that takes a double array on that same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220256, XrefRangeEnd = 220261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DVectorArray2d(Il2CppStructArray<double> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr))
		{
			IntPtr arg;
			// The native invoke takes its arguments as an array of pointers; a single stack slot
			// holds the native pointer of data, so nothing needs freeing afterwards.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The return value is unused because the native constructor returns void; arg receives
			// a native exception pointer, or zero on success.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// Turns a non-zero exception pointer into a managed exception, so a failure in the
			// native constructor is thrown from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Forwards the call to native code, which builds and returns the sequence. The managed
		/// side only wraps the pointer it gets back, so enumeration itself also runs natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220267, XrefRangeEnd = 220271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Vector2d> AsVector2d()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so the argument array is passed as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d.NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerable<Vector2d> enumerable;
			// A zero pointer means the native call returned null, and it maps to a managed null
			// instead of a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				// Each call creates a new wrapper, so two calls never return the same managed
				// instance even if the native objects match.
				enumerable = new IEnumerable<Vector2d>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and the
		/// class initialized before the lookups below, because every method lookup searches that
		/// class pointer.
		/// </summary>
		static DVectorArray2d()
		{
			Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray2d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr);
			// Method handles are looked up by metadata token, so these numbers must match the
			// methods in the loaded geometry3Sharp.dll.
			DVectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, 100663958);
			DVectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, 100663959);
			DVectorArray2d.NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, 100663960);
			DVectorArray2d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, 100663961);
			DVectorArray2d.NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, 100663962);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The data
		/// constructor chains here after allocation, and the nested class uses it to wrap the
		/// object it refers to.
		/// </summary>
		public DVectorArray2d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The readonly modifier means only the static constructor can set these handles; every
		/// native call in this class passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0;

		/// <summary>
		/// Wraps the nested native type "&lt;AsVector2d&gt;d__5". Its interface-named methods show
		/// it acts as both the enumerable and the enumerator of Vector2d.
		/// </summary>
		[ObfuscatedName("g3.DVectorArray2d/<AsVector2d>d__5")]
		public sealed class _AsVector2d_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested type is found through the outer class pointer, so that pointer must
			/// already be set. Field handles are looked up by exact native field name, and a
			/// renamed field would not be found.
			/// </summary>
			static _AsVector2d_d__5()
			{
				Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray2d>.NativeClassPtr, "<AsVector2d>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr);
				DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>1__state");
				DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>2__current");
				DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>l__initialThreadId");
				DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>4__this");
				DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<i>5__2");
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663963);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663964);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663965);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663966);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663967);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663968);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663969);
				DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100663970);
			}

			/// <summary>
			/// Reads and writes the int straight in native memory at the object's base address plus
			/// the offset the runtime reports for the field. No native method runs, so a write
			/// bypasses any logic in the native type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Copies the whole Vector2d by value from or into native memory, which works only
			/// while the managed Vector2d layout matches the native one.
			/// </summary>
			public unsafe Vector2d __2__current
			{
				get
				{
					return *(Vector2d*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector2d*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Same direct offset access as the other int fields; it never goes through
			/// il2cpp_runtime_invoke.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reads a reference field: the slot holds an object pointer, which is wrapped in a
			/// DVectorArray2d rather than copied as a value.
			/// </summary>
			public unsafe DVectorArray2d __4__this
			{
				get
				{
					// Address of the field's slot inside the native object, found by adding the
					// field offset to the object pointer.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___4__this));
					// Loads the object pointer stored in the slot; zero means the native field is
					// null.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					DVectorArray2d dvectorArray2d;
					if (intPtr2 == IntPtr.Zero)
					{
						dvectorArray2d = null;
					}
					else
					{
						// A new wrapper is made on every read, sharing the native object with any
						// earlier wrapper.
						dvectorArray2d = new DVectorArray2d(intPtr2);
					}
					return dvectorArray2d;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
					// raw pointer write, so the native garbage collector's write barrier sees the
					// new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct offset access to the native int field "&lt;i&gt;5__2", with the same pattern
			/// as the other int properties.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DVectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose; the native return pointer is ignored and only an
			/// exception is checked.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances through the native method. The runtime returns value-type results boxed, so
			/// the result is unboxed and read as a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220236, XrefRangeEnd = 220239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Each read calls the native getter and copies the Vector2d out of the boxed result;
			/// it does not go through the __2__current field property.
			/// </summary>
			public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Forwards to the native Reset, with exception handling like every other forwarded
			/// call here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220239, XrefRangeEnd = 220244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current returns the native result as a plain object wrapper, or null
			/// when the native call returns zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220244, XrefRangeEnd = 220247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Object(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns a new IEnumerator wrapper around the native enumerator pointer, or null when
			/// the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220247, XrefRangeEnd = 220249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator<Vector2d> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new IEnumerator<Vector2d>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// The non-generic counterpart; it uses the same null mapping but wraps the result in
			/// the non-generic IEnumerator type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DVectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = new IEnumerator(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor; this is how a
			/// pointer returned from native code becomes a managed instance.
			/// </summary>
			public _AsVector2d_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are resolved by name in the static constructor. Each property access
			/// asks the runtime for the offset again instead of caching it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, and each
			/// forwarded call passes one of them together with this object's pointer.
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
