/*
 * Wraps a native VectorArray2d object in the IL2CPP runtime so managed code can construct it, get
 * its contents as a sequence of Vector2d values, and drive the enumerator object nested in it.
 * Every wrapped call takes the same path. It reads a method handle cached by a static constructor
 * and passes the wrapper's native object pointer and any arguments to il2cpp_runtime_invoke. A
 * reported native exception becomes a managed throw, and the result is either unboxed or, if
 * non-zero, wrapped in a new managed object. The static constructors must run before any member,
 * because every invoke, allocation and field-offset lookup reads the class and method pointers
 * they store.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public partial class VectorArray2d : VectorArray2<double>
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor from metadata tokens. Each
        /// wrapper method passes one of them to il2cpp_runtime_invoke to pick the native method it
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, binds it through the pointer
		/// constructor, then runs the native constructor on it with the array. The allocation must
		/// come first because the invoke needs a target instance to initialise.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223348, XrefRangeEnd = 223349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VectorArray2d(Il2CppStructArray<double> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr))
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// such as this array is passed as its native object pointer, so one slot holds the
			// whole argument list.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(VectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero exception pointer reported by the runtime into a managed exception,
			// so a failing native constructor throws here instead of returning silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native AsVector2d on this object and returns its result wrapped as an
		/// IEnumerable of Vector2d. The elements are produced by native code while the caller
		/// enumerates, not copied up front.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 223355, RefRangeEnd = 223357, XrefRangeStart = 223351, XrefRangeEnd = 223355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> AsVector2d()
		{
			// The result of this conversion is discarded, and the same conversion is repeated in
			// the invoke arguments, so here it serves only as a check on the wrapper before the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native method takes no arguments, so null is passed in place of the argument
			// array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d.NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> result2;
			// A zero pointer means the native method returned null, which is mapped to null rather
			// than to a wrapper around address zero.
			if (objectPointer == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new Il2CppSystem.Collections.Generic.IEnumerable<Vector2d>(objectPointer);
			}
			return result2;
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, runs its class initialiser,
		/// then fetches each method handle by metadata token. The class pointer must be stored
		/// first, because every token lookup here and il2cpp_object_new in the constructor read it
		/// from Il2CppClassPointerStore.
		/// </summary>
		static VectorArray2d()
		{
			Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "VectorArray2d");
			// Makes sure the native class's static state is initialised before any of its methods
			// are invoked through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr);
			VectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, 100664509);
			VectorArray2d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, 100664510);
			VectorArray2d.NativeMethodInfoPtr_get_Item_Public_get_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, 100664511);
			VectorArray2d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, 100664512);
			VectorArray2d.NativeMethodInfoPtr_AsVector2d_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, 100664513);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// array constructor uses it after allocating, and the __4__this getter uses it to wrap a
		/// returned pointer.
		/// </summary>
		public VectorArray2d(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Wraps a native enumerator object nested in VectorArray2d. MoveNext, the Current
        /// properties, Reset and GetEnumerator each call into native code, while the field
        /// properties at the end read and write its state directly in native memory. Following the
        /// enumerator contract, Current is meaningful only after MoveNext has returned true.
        /// </summary>
        [ObfuscatedName("g3.VectorArray2d/<AsVector2d>d__5")]
		public sealed class _AsVector2d_d__5 : Il2CppSystem.Object
		{

			/// <summary>
			/// Field handles, resolved by name in the static constructor. They supply the byte
			/// offsets used by the direct field properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards IDisposable.Dispose to the native object. Nothing is released on the
			/// managed side, and the wrapper keeps its pointer afterwards.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a current element is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223323, XrefRangeEnd = 223325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the bool is read through the
				// unboxed data pointer rather than treating the result as an object pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns the element the native enumerator currently holds, copied out of the boxed
			/// Vector2d that the invoke returns.
			/// </summary>
			public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Dereferencing copies the struct, so changing the returned value has no
					// effect on the native enumerator.
					return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223325, XrefRangeEnd = 223330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic form of Current. It returns the native result as a plain
			/// Il2CppSystem.Object wrapper, or null for a zero pointer, rather than as a Vector2d.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223330, XrefRangeEnd = 223333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr objectPointer = result;
					Il2CppSystem.Object result2;
					if (objectPointer == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(objectPointer);
					}
					return result2;
				}
			}

			/// <summary>
			/// Asks the native object for an enumerator over Vector2d and wraps the pointer as the
			/// generic interface. A zero pointer becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223333, XrefRangeEnd = 223335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> result2;
				if (objectPointer == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(objectPointer);
				}
				return result2;
			}

			/// <summary>
			/// Same path as the generic GetEnumerator, but the pointer is wrapped as the
			/// non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPointer = result;
				Il2CppSystem.Collections.IEnumerator result2;
				if (objectPointer == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = new Il2CppSystem.Collections.IEnumerator(objectPointer);
				}
				return result2;
			}

			/// <summary>
			/// Finds the nested native class through VectorArray2d's stored class pointer, so that
			/// pointer must already be set, and the nested name must match the native name exactly.
			/// The class is then initialised, its fields are resolved by name and its methods by
			/// token.
			/// </summary>
			static _AsVector2d_d__5()
			{
				Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorArray2d>.NativeClassPtr, "<AsVector2d>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr);
				// Field names are looked up exactly as they appear in native metadata. Each handle
				// later yields a byte offset for the direct field properties.
				VectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>1__state");
				VectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>2__current");
				VectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>l__initialThreadId");
				VectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<>4__this");
				VectorArray2d._AsVector2d_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, "<i>5__2");
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664514);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664515);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664516);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664517);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664518);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664519);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664520);
				VectorArray2d._AsVector2d_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VectorArray2d._AsVector2d_d__5>.NativeClassPtr, 100664521);
			}

			/// <summary>
			/// Wraps an existing native enumerator without invoking its native constructor.
			/// </summary>
			public _AsVector2d_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int in place at the object pointer plus the field offset, with
			/// no invoke. For example, with a pointer of 0x1000 and an offset of 16, the value
			/// lives at 0x1010. The offset is fetched from the runtime on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Copies the whole Vector2d in or out at its field offset. Unlike the Current
			/// property, this makes no invoke, so no native exception can be raised here.
			/// </summary>
			public unsafe Vector2d __2__current
			{
				get
				{
					return *(Vector2d*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___2__current));
				}
				set
				{
					*(Vector2d*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			/// <summary>
			/// Plain int field, read and written in place like __1__state, with no invoke and no
			/// write barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Object-reference field. The getter wraps a non-zero pointer in a new VectorArray2d
			/// each time, so two reads give distinct wrapper instances over one native object, and
			/// zero maps to null.
			/// </summary>
			public unsafe VectorArray2d __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___4__this));
					VectorArray2d result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new VectorArray2d(value);
					}
					return result;
				}
				set
				{
					// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, because
					// this field holds a reference the runtime's garbage collector must track. The
					// int and Vector2d fields need no barrier.
					IntPtr pointer = this.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field accessed in place at its runtime offset, like the other value fields,
			/// bypassing native code entirely.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_AsVector2d_d__5.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}
    }
}
