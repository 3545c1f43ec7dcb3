/*
 * Wraps a native IL2CPP object of the g3 DenseGrid2f class so managed code can call its methods
 * and reach its fields. Each forwarding member packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a method handle. It then rethrows any native exception and unboxes or
 * wraps the result. Field properties instead add a runtime-reported offset to the object address
 * and read or write memory there. The static constructors fill every handle, and C# runs them
 * before the first instance or static access. The two nested types wrap native objects that
 * enumerate Vector2i values and expose their saved loop state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System;

namespace g3;

/// <summary>
/// Holds no instance data of its own beyond the native pointer kept by the Il2CppSystem.Object
/// base. Every read or write of grid state goes to the native object, so two wrappers over one
/// pointer see the same values.
/// </summary>
public class DenseGrid2f : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that is both a Vector2i enumerable and its own enumerator. The methods
	/// forward to the native explicit interface members. The properties reach straight into its
	/// saved state: a state number, the current Vector2i, an initial thread id, a DenseGrid2f
	/// reference, and the counters _y_5__2 and _x_5__3. Writing those properties changes the native
	/// object itself, not a copy.
	/// </summary>
	[ObfuscatedName("g3.DenseGrid2f/<Indices>d__29")]
	public sealed class _Indices_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handle, set once in the static constructor. The accessors turn it into a
		/// byte offset with il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the stored current value. __2__current reads this field directly, without
		/// calling the native Current getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the int that holds the thread id recorded in the enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the DenseGrid2f reference stored in the enumerator. Because it is a reference
		/// field, its setter has to take the write-barrier path.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two int counters, looked up by the names &lt;y&gt;5__2 and
		/// &lt;x&gt;5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__y_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Dispose with a null argument pointer, which is enough because the
		/// method takes no parameters. The runtime reports a native exception through ret instead
		/// of unwinding, so RaiseExceptionIfNecessary has to follow every invoke or failures would
		/// pass silently.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded: this call only makes sure the method throws at once when
			// the wrapper holds no native pointer, before any argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Forwards to the native MoveNext. The bool result arrives boxed, as every value-type
		/// return from il2cpp_runtime_invoke does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271155, XrefRangeEnd = 271157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, which is read
			// here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current. It calls the native getter each time instead of reading the
		/// __2__current field.
		/// </summary>
		public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// The boxed Vector2i payload is copied out byte for byte. This relies on the
				// managed Vector2i having the same layout as the native one.
				return *(Vector2i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset. Whatever the native method does, including throwing,
		/// comes back through ret.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271157, XrefRangeEnd = 271162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Non-generic Current returns a reference, so nothing is unboxed: a zero pointer becomes
		/// null and anything else becomes a fresh Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271162, XrefRangeEnd = 271165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr2 = (IntPtr)intPtr;
				// Each call builds a new wrapper, so two calls return distinct managed objects
				// over the same native pointer.
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native enumerator typed as IEnumerator&lt;Vector2i&gt;. The wrapper type
		/// comes from the declared return type, not from inspecting the native object's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271165, XrefRangeEnd = 271167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(intPtr2);
		}

		/// <summary>
		/// Non-generic counterpart of the method above that wraps the result as IEnumerator; zero
		/// again maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Runs before the first use of this wrapper type. The nested class is found through the
		/// outer class pointer, so that pointer must already be set. il2cpp_runtime_class_init then
		/// has the runtime run the native class setup before any field or method handle is
		/// requested.
		/// </summary>
		static _Indices_d__29()
		{
			// The lookup uses the native nested class name, not the C# name of this wrapper.
			Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, "<Indices>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets. The properties
			// below use underscore forms of those names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__y_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<y>5__2");
			NativeFieldInfoPtr__x_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, "<x>5__3");
			// Methods are found by metadata token rather than by name, so each constant has to
			// match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670546);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670547);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670548);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670549);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670550);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670551);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670552);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Indices_d__29>.NativeClassPtr, 100670553);
		}

		/// <summary>
		/// Wraps an existing native enumerator; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _Indices_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int at the object address plus the field offset; for example, an
		/// offset of 16 means bytes 16 to 19 of the object. Plain stores are enough because an int
		/// is not a reference the collector tracks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct view of the stored current value. Writing it changes the native field without
		/// advancing the enumerator.
		/// </summary>
		public unsafe Vector2i __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(Vector2i*)(void*)intPtr;
			}
			set
			{
				*(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored thread id int.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter wraps the stored pointer in a new DenseGrid2f, or returns
		/// null for zero.
		/// </summary>
		public unsafe DenseGrid2f __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new DenseGrid2f(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
				// variant, accepts null and then stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counter _y_5__2, read and written in place like the state field.
		/// </summary>
		public unsafe int _y_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__2)) = value;
			}
		}

		/// <summary>
		/// Counter _x_5__3, with the same raw int access.
		/// </summary>
		public unsafe int _x_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Second native enumerator wrapper, shaped like _Indices_d__29. Its state also holds
	/// border_width and __3__border_width, the stop values _stopy_5__2 and _stopx_5__3, and the
	/// counters _y_5__4 and _x_5__5. Its method handles come from a separate set of tokens.
	/// </summary>
	[ObfuscatedName("g3.DenseGrid2f/<InsetIndices>d__30")]
	public sealed class _InsetIndices_d__30 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two border width slots, looked up as border_width and
		/// &lt;&gt;3__border_width. They are separate fields, so writing one leaves the other
		/// unchanged.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_border_width;

		private static readonly IntPtr NativeFieldInfoPtr___3__border_width;

		/// <summary>
		/// Handles for the two stop values and the two counters that follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__stopy_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__stopx_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__y_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Native Dispose for this enumerator, with the same null-argument call and exception check
		/// as in the first wrapper.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Native MoveNext; the bool comes back boxed and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271167, XrefRangeEnd = 271169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Reads the payload of the box as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter, whereas the __2__current property reads the
		/// stored field instead.
		/// </summary>
		public unsafe Vector2i System_Collections_Generic_IEnumerator_g3_Vector2i__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return *(Vector2i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271169, XrefRangeEnd = 271174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Reference-typed Current: zero becomes null, otherwise each call returns a new
		/// Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271174, XrefRangeEnd = 271177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				IntPtr intPtr2 = (IntPtr)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator, or null when the runtime hands back zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271177, XrefRangeEnd = 271183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2i> System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2i>(intPtr2);
		}

		/// <summary>
		/// Forwards the non-generic GetEnumerator and wraps the result as IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Follows the same setup order as the first nested type: the class through the outer
		/// pointer, native class init, then ten field handles and eight method handles by token.
		/// </summary>
		static _InsetIndices_d__30()
		{
			Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, "<InsetIndices>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<>4__this");
			// The two border width fields are looked up one by one because the native class stores
			// them as two distinct slots.
			NativeFieldInfoPtr_border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "border_width");
			NativeFieldInfoPtr___3__border_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<>3__border_width");
			NativeFieldInfoPtr__stopy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<stopy>5__2");
			NativeFieldInfoPtr__stopx_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<stopx>5__3");
			NativeFieldInfoPtr__y_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<y>5__4");
			NativeFieldInfoPtr__x_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, "<x>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670554);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670555);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670556);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2i__get_Current_Private_Virtual_Final_New_get_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670557);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670558);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670559);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670560);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InsetIndices_d__30>.NativeClassPtr, 100670561);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public _InsetIndices_d__30(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State int, accessed in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored current Vector2i, copied in or out as raw bytes at the field offset.
		/// </summary>
		public unsafe Vector2i __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return *(Vector2i*)(void*)intPtr;
			}
			set
			{
				*(Vector2i*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Stored DenseGrid2f reference. The getter wraps a non-zero pointer and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe DenseGrid2f __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new DenseGrid2f(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector informed of the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// border_width as held in the enumerator. It is an int, so the setter writes it directly.
		/// </summary>
		public unsafe int border_width
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border_width));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_border_width)) = value;
			}
		}

		/// <summary>
		/// The second border width slot, __3__border_width, kept apart from border_width in native
		/// memory.
		/// </summary>
		public unsafe int __3__border_width
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__border_width));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__border_width)) = value;
			}
		}

		/// <summary>
		/// Stop value _stopy_5__2, with raw int access.
		/// </summary>
		public unsafe int _stopy_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopy_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopy_5__2)) = value;
			}
		}

		/// <summary>
		/// Stop value _stopx_5__3, with raw int access.
		/// </summary>
		public unsafe int _stopx_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopx_5__3));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopx_5__3)) = value;
			}
		}

		/// <summary>
		/// Counter _y_5__4.
		/// </summary>
		public unsafe int _y_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__4)) = value;
			}
		}

		/// <summary>
		/// Counter _x_5__5. Like every int field here, it has no range check on write.
		/// </summary>
		public unsafe int _x_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__5)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the float array field exposed by the Buffer property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Buffer;

	/// <summary>
	/// Handles for the int fields ni and nj. Only their offsets are used, by the properties at the
	/// end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ni;

	private static readonly IntPtr NativeFieldInfoPtr_nj;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. The three constructor
	/// handles differ only in the overload each names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_swap_Public_Void_DenseGrid2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_assign_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_assign_border_Public_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_copy_Public_Void_DenseGrid2f_0;

	/// <summary>
	/// The three get_Item and three set_Item overloads each get their own handle, since a handle
	/// identifies one native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Vector2i_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_byref_Double_byref_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_min_Public_Void_DenseGrid2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_Void_DenseGrid2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2i_0;

	private static readonly IntPtr NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector2i_Int32_0;

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. The order matters: the
	/// invoke needs this wrapper's pointer, and without it the native fields would stay at their
	/// allocation defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe DenseGrid2f()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr))
	{
		// A null argument pointer is valid here because the native constructor takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Copy constructor. It allocates and wraps a new native object like the default constructor,
	/// then runs the native constructor that takes another DenseGrid2f.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271188, XrefRangeEnd = 271194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DenseGrid2f(DenseGrid2f copy)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr))
	{
		// One-slot argument array on the stack holding the native pointer of copy. A null copy
		// becomes a zero pointer, and any exception the native constructor raises is rethrown just
		// after.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards swap with g2's native pointer as the only argument; a null g2 reaches the native
	/// side as a zero reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe void swap(DenseGrid2f g2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(g2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_swap_Public_Void_DenseGrid2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Read-only size from the native getter, returned boxed and read as an int.
	/// </summary>
	public unsafe int size
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards clear with no arguments, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards copy with the argument's native pointer. The parameter named copy shadows the
	/// method name only inside this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271198, XrefRangeEnd = 271201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void copy(DenseGrid2f copy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_copy_Public_Void_DenseGrid2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes the native pointer of f. Because the parameter type is Il2CppSystem.Func&lt;float,
	/// float&gt;, f must already be an IL2CPP delegate object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void apply(Il2CppSystem.Func<float, float> f)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards set_min with grid2's native pointer; the caller keeps its own wrapper of grid2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271201, XrefRangeEnd = 271205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void set_min(DenseGrid2f grid2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_min_Public_Void_DenseGrid2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards set_max the same way set_min does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271205, XrefRangeEnd = 271209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void set_max(DenseGrid2f grid2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(grid2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_max_Public_Void_DenseGrid2f_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Bounds comes back as a boxed AxisAlignedBox2i whose payload is copied into the managed
	/// struct. The result is therefore a snapshot that later grid changes do not update.
	/// </summary>
	public unsafe AxisAlignedBox2i Bounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(AxisAlignedBox2i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native enumerable wrapped as IEnumerable&lt;Vector2i&gt;, or null if the runtime
	/// returns zero. Enumerating it then goes through further native calls on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271209, XrefRangeEnd = 271213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2i> Indices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = (IntPtr)intPtr;
		return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector2i>(intPtr2);
	}

	/// <summary>
	/// Resolves everything the members need: the class by assembly, namespace and name, native
	/// class init, three field handles by name and twenty-three method handles by token. It runs
	/// before any instance or static member is used, and the nested types read the class pointer it
	/// stores.
	/// </summary>
	static DenseGrid2f()
	{
		// The assembly, namespace and class strings must match the loaded native image for the
		// class to be found.
		Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DenseGrid2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr);
		// Fields are found by their native names. The offsets are fetched later, on each access.
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, "Buffer");
		NativeFieldInfoPtr_ni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, "ni");
		NativeFieldInfoPtr_nj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, "nj");
		// The method tokens are fixed constants, so they must correspond to the native metadata of
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670523);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670524);
		NativeMethodInfoPtr__ctor_Public_Void_DenseGrid2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670525);
		NativeMethodInfoPtr_swap_Public_Void_DenseGrid2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670526);
		NativeMethodInfoPtr_get_size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670527);
		NativeMethodInfoPtr_resize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670528);
		NativeMethodInfoPtr_assign_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670529);
		NativeMethodInfoPtr_assign_border_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670530);
		NativeMethodInfoPtr_clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670531);
		NativeMethodInfoPtr_copy_Public_Void_DenseGrid2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670532);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670533);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670534);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670535);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670537);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670538);
		NativeMethodInfoPtr_get_x_pair_Public_Void_Int32_Int32_byref_Double_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_apply_Public_Void_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_set_min_Public_Void_DenseGrid2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670541);
		NativeMethodInfoPtr_set_max_Public_Void_DenseGrid2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670542);
		NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670543);
		NativeMethodInfoPtr_Indices_Public_IEnumerable_1_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670544);
		NativeMethodInfoPtr_InsetIndices_Public_IEnumerable_1_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DenseGrid2f>.NativeClassPtr, 100670545);
	}

	/// <summary>
	/// Wraps an existing native DenseGrid2f pointer. The two allocating constructors chain to it
	/// after il2cpp_object_new.
	/// </summary>
	public DenseGrid2f(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native float array field. Each get wraps the current array pointer in a new
	/// Il2CppStructArray&lt;float&gt;, so element writes through it change the grid's native data
	/// directly; a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppStructArray<float> Buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return intPtr2 == IntPtr.Zero ? null : new Il2CppStructArray<float>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the given array's native pointer through the write barrier. The
			// array is shared, not copied, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field ni at its runtime offset. The setter writes only this int and leaves Buffer as
	/// it is.
	/// </summary>
	public unsafe int ni
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ni));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ni)) = value;
		}
	}

	/// <summary>
	/// Raw int field nj, accessed the same way as ni; nothing here checks it against Buffer's
	/// length.
	/// </summary>
	public unsafe int nj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nj));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nj)) = value;
		}
	}
}
