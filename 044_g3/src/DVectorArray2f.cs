/*
 * Gives managed code a handle on the native DVectorArray2f class from geometry3Sharp.dll, a
 * DVectorArray2<float> that can be built from a float array and can yield a sequence of Vector2d
 * values through AsVector2f. The static constructor resolves the native class and its method
 * handles once. Every wrapper method then passes this object's native pointer to
 * il2cpp_runtime_invoke, turns a returned native exception into a managed throw, and wraps or
 * unboxes the result. The nested class wraps the native type named <AsVector2f>d__5, exposing its
 * enumerator and enumerable members as invoke calls and five of its native fields as properties
 * that read and write memory at field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace g3;

public class DVectorArray2f : DVectorArray2<float>
{
	/// <summary>
	/// Native method handles filled in by the static constructor; each wrapper below passes one of
	/// them to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0;

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
	/// resolved class and the pointer constructor binds this wrapper to it. Only then is the native
	/// constructor taking the float array run on that object, which is what gives it its initial
	/// contents.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220295, XrefRangeEnd = 220300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DVectorArray2f(Il2CppStructArray<float> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call; it stays zero when
		// the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers; one slot holds the single array
		// argument, and stackalloc keeps it alive on the stack for the call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		// Throws a managed exception wrapping the native one, so a failure inside the native
		// constructor surfaces here at construction time.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AsVector2f with no arguments. The result is a wrapper around a native
	/// sequence, not a copy into managed memory, so walking it goes through further native calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220306, XrefRangeEnd = 220310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> AsVector2f()
	{
		// The result of this conversion is discarded; the same conversion is repeated below to
		// supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array tells the runtime the method takes no parameters.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer means the native method returned null, which is passed on as null instead
		// of wrapping an empty handle.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector2d>(intPtr4);
	}

	/// <summary>
	/// Runs once before the type is first used, and the order matters. The class pointer must be
	/// stored and the native class initialized before method handles are looked up on it. The
	/// nested class's static constructor also reads this stored pointer to find its own type.
	/// </summary>
	static DVectorArray2f()
	{
		Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DVectorArray2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr);
		// Each handle is looked up by metadata token on the class rather than by name, so the
		// tokens must match the geometry3Sharp.dll loaded at runtime.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, 100663971);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, 100663972);
		NativeMethodInfoPtr_get_Item_Public_get_Vector2f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, 100663973);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr_AsVector2f_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, 100663975);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used when a
	/// pointer comes back from native code, as in the __4__this getter, and by the allocating
	/// constructor above.
	/// </summary>
	public DVectorArray2f(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;AsVector2f&gt;d__5. Its methods forward to the
	/// runtime through il2cpp_runtime_invoke, while its field properties touch native memory
	/// directly.
	/// </summary>
	[ObfuscatedName("g3.DVectorArray2f/<AsVector2f>d__5")]
	public sealed class _AsVector2f_d__5 : Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor; the properties below turn
		/// them into byte offsets on each access.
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
		/// Asks the native object to run its Dispose implementation; it takes and returns nothing,
		/// so only the exception check follows the call.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether a new current element is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220271, XrefRangeEnd = 220278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed in a native object; unboxing
			// yields a pointer to the raw bool, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads the current element from the native enumerator; by the IEnumerator contract it is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes in the same way as MoveNext, but dereferencing copies the whole Vector2d
				// out of the boxed value, so the caller gets its own copy.
				return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; only a native exception can come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220278, XrefRangeEnd = 220283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic current element, returned as an Object wrapper around the native reference,
		/// or null when the call returns a zero pointer.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220283, XrefRangeEnd = 220286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new Object(intPtr4);
			}
		}

		/// <summary>
		/// Gets a typed enumerator from the native object and wraps it as an Il2CppSystem
		/// IEnumerator&lt;Vector2d&gt;, or returns null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220286, XrefRangeEnd = 220288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(intPtr4);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning an
		/// Il2CppSystem.Collections.IEnumerator wrapper, or null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}

		/// <summary>
		/// Finds the nested type by name inside the outer class, so it relies on DVectorArray2f's
		/// class pointer already being set. As with the outer type, the class is initialized before
		/// any field or method lookup.
		/// </summary>
		static _AsVector2f_d__5()
		{
			Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DVectorArray2f>.NativeClassPtr, "<AsVector2f>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr);
			// Field handles are taken by their exact native names, angle brackets included; a name
			// that does not match leaves the handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663976);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663977);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663978);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663979);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663980);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663981);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663982);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AsVector2f_d__5>.NativeClassPtr, 100663983);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance of the nested type without running a
		/// native constructor.
		/// </summary>
		public _AsVector2f_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int field &lt;&gt;1__state in place. Its address is the
		/// object pointer plus the field offset, which is fetched from the runtime on every access,
		/// so no value is cached on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					// The offset is in bytes, hence the byte pointer arithmetic. For example, with
					// the object at address A and an offset of 16, the int is read from A + 16.
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// In-place access to a Vector2d field: a read copies the whole struct out, and a write
		/// overwrites it at the same offset.
		/// </summary>
		public unsafe Vector2d __2__current
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return *(Vector2d*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(Vector2d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
				}
			}
		}

		/// <summary>
		/// In-place int field access, computed the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}

		/// <summary>
		/// Reference field. The getter wraps the stored pointer in a new DVectorArray2f wrapper, or
		/// returns null for a zero pointer, so two reads give distinct wrapper objects over the
		/// same native instance.
		/// </summary>
		public unsafe DVectorArray2f __4__this
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)intPtr;
					return (value == IntPtr.Zero) ? null : new DVectorArray2f(value);
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector's write barrier records the
					// new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// In-place int access to the native field &lt;i&gt;5__2, using the same offset arithmetic
		/// as the other value fields.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				unsafe
				{
					intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
					return *(int*)intPtr;
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}
	}
}
