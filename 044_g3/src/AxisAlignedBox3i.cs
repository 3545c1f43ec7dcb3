/*
 * Exposes the native g3 AxisAlignedBox3i struct from the IL2CPP assembly geometry3Sharp.dll to
 * managed code, together with two nested classes that wrap the native iterator objects reached
 * through its IndicesInclusive and IndicesExclusive methods. The struct mirrors the native memory
 * layout, with Min and Max at fixed byte offsets. Its static constructor resolves the class, field
 * and method handles that every other member depends on, and C# runs it before any static member
 * is first used. The four static box properties copy values out of native static fields through
 * those handles. The nested classes read and write iterator fields by adding a runtime-reported
 * offset to the object's native pointer. They forward MoveNext, Current, Reset, Dispose and
 * GetEnumerator to the native methods through il2cpp_runtime_invoke and turn native exceptions
 * into managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.IO;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace g3;

/// <summary>
/// Explicit layout pins each field to the byte offset the native struct uses. Values of this type
/// are copied raw between managed and native memory, both by the pointer casts in the nested
/// classes and by il2cpp_field_static_get_value, so any field added or moved here would misread
/// every such copy.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AxisAlignedBox3i
{
	/// <summary>
	/// Managed handle to a native iterator object that produces Vector3i values for the enclosing
	/// box. It owns no state of its own. Every property reads or writes the native object's memory
	/// at base.Pointer, and every method runs the native implementation, so two wrappers built on
	/// the same pointer see and change the same iterator.
	/// </summary>
	[ObfuscatedName("g3.AxisAlignedBox3i/<IndicesExclusive>d__57")]
	public sealed class _IndicesExclusive_d__57 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer progress field of the native iterator. The native MoveNext reads and updates it,
		/// so writing it here changes where the next MoveNext call resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than stored. It is
				// added to the object's base address, and the result is reinterpreted as an int.
				// If the field handle has not been resolved yet, the address computed here is
				// meaningless.
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value the iterator stored for Current, read directly from memory. The Current
		/// properties below reach the same data through a native method call instead.
		/// </summary>
		public unsafe Vector3i __2__current
		{
			get
			{
				// Copies the whole Vector3i out of native memory, so changing the returned value
				// does not touch the iterator; only the setter writes back.
				return *(Vector3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(Vector3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Integer field kept by the native iterator, accessed with the same offset arithmetic as
		/// the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Box value held inside the iterator. AxisAlignedBox3i is a struct, so the getter returns
		/// a copy of the stored Min and Max, and the setter overwrites the stored box in place. The
		/// bounds the iterator walks are read from native memory, not from any managed box the
		/// caller still holds.
		/// </summary>
		public unsafe AxisAlignedBox3i __4__this
		{
			get
			{
				// The cast copies sizeof(AxisAlignedBox3i) bytes from the field address. This is
				// only correct while the managed struct's explicit layout matches the native one.
				return *(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
			set
			{
				*(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
			}
		}

		/// <summary>
		/// A second AxisAlignedBox3i slot in the native iterator, read and written exactly like
		/// __4__this. The two slots are separate memory, so setting one does not change the other.
		/// </summary>
		public unsafe AxisAlignedBox3i __3____4__this
		{
			get
			{
				return *(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
			}
			set
			{
				*(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
			}
		}

		/// <summary>
		/// Integer counter stored in the native iterator and changed by the native MoveNext.
		/// Writing it between MoveNext calls alters the position the next call starts from.
		/// </summary>
		public unsafe int _zi_5__2
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zi_5__2));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zi_5__2)) = value;
			}
		}

		/// <summary>
		/// Integer counter stored in the native iterator, accessed with the same offset arithmetic
		/// as _zi_5__2.
		/// </summary>
		public unsafe int _yi_5__3
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__3));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__3)) = value;
			}
		}

		/// <summary>
		/// Integer counter stored in the native iterator, accessed with the same offset arithmetic
		/// as the other two counters.
		/// </summary>
		public unsafe int _xi_5__4
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__4));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__4)) = value;
			}
		}

		/// <summary>
		/// Runtime field handles, one per native field, filled once by the static constructor. Each
		/// property above passes its handle to il2cpp_field_get_offset on every access, so the
		/// properties work only after this type's static constructor has completed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___3____4__this;

		private static readonly nint NativeFieldInfoPtr__zi_5__2;

		private static readonly nint NativeFieldInfoPtr__yi_5__3;

		private static readonly nint NativeFieldInfoPtr__xi_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Runtime method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the forwarding methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call's result is discarded. It only checks that the wrapper refers to a native
			// object, so a bad wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument block is passed because the native method takes no parameters. Any
			// exception the native code throws is reported through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a captured native exception into a managed throw, so callers see failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240032, XrefRangeEnd = 240035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload. Reading it as a bool
			// gives MoveNext's return value, which is copied out before the box becomes
			// unreachable.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Current: runs the native getter and copies the boxed Vector3i it returns. The
		/// value can differ from __2__current only if something writes to the field between the two
		/// reads.
		/// </summary>
		public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed bytes are copied into a managed Vector3i, so the caller gets an
				// independent value.
				return *(Vector3i*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240035, XrefRangeEnd = 240040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current: the native getter returns an object reference, here the boxed current
		/// value. A zero pointer becomes null rather than a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240040, XrefRangeEnd = 240043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				// Guards against building an Il2CppSystem.Object over a null native pointer, which
				// would fail later on first use instead of failing here.
				if (!(intPtr == IntPtr.Zero))
				{
					// The wrapper shares the native boxed object and does not copy it. Unboxing it
					// back to Vector3i is up to the caller.
					result = new Il2CppSystem.Object(value);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240043, XrefRangeEnd = 240049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			IEnumerator<Vector3i> result;
			// A zero result maps to null, so callers must check for null before calling MoveNext
			// on the returned enumerator.
			if (!(intPtr == IntPtr.Zero))
			{
				// Wraps the returned pointer without checking its type. If the native method
				// returns this same iterator object, the result and this wrapper drive one shared
				// native state.
				result = new IEnumerator<Vector3i>(value);
				return result;
			}
			result = null;
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper takes the raw pointer as is. Its Current yields Il2CppSystem.Object
				// values rather than Vector3i.
				result = new Il2CppSystem.Collections.IEnumerator(value);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Resolves this nested type and all of its handles once, before any instance member or
		/// static field is used. The order matters: the class pointer must be stored first, because
		/// every later lookup passes it.
		/// </summary>
		static _IndicesExclusive_d__57()
		{
			// The nested type is found by name under the outer struct's class pointer, so this
			// line depends on AxisAlignedBox3i's class pointer already being set by that struct's
			// static constructor.
			Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "<IndicesExclusive>d__57");
			// Initializes the native class before any field or method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr);
			// Field handles are looked up by their native names. If a lookup fails, the handle
			// does not identify the field, and the offset arithmetic in the matching property
			// reads the wrong memory.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<>3__<>4__this");
			NativeFieldInfoPtr__zi_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<zi>5__2");
			NativeFieldInfoPtr__yi_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<yi>5__3");
			NativeFieldInfoPtr__xi_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, "<xi>5__4");
			// Method handles are looked up by metadata token, not by name. These tokens have to
			// match the loaded assembly exactly, or the forwarding methods invoke the wrong native
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666630);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666631);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666632);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666633);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666635);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666636);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesExclusive_d__57>.NativeClassPtr, 100666637);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it never creates a native
		/// iterator. The pointer has to address an instance of this nested native type, because the
		/// field offsets used above are specific to it.
		/// </summary>
		public _IndicesExclusive_d__57(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle to the native iterator behind IndicesInclusive. In shape it is identical to
	/// _IndicesExclusive_d__57, with the same fields, properties and forwarding. It differs only in
	/// the nested type name and the method tokens it resolves, so the two are not interchangeable
	/// even though their managed members match.
	/// </summary>
	[ObfuscatedName("g3.AxisAlignedBox3i/<IndicesInclusive>d__56")]
	public sealed class _IndicesInclusive_d__56 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer progress field of the native iterator, updated by the native MoveNext. Writing
		/// it moves where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value stored for Current, copied out of native memory on every read.
		/// </summary>
		public unsafe Vector3i __2__current
		{
			get
			{
				return *(Vector3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(Vector3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Stored copy of the box this iterator walks. It is read and written by value through the
		/// field offset, so assigning here changes the bounds the native MoveNext sees.
		/// </summary>
		public unsafe AxisAlignedBox3i __4__this
		{
			get
			{
				return *(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
			set
			{
				*(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
			}
		}

		/// <summary>
		/// Second stored AxisAlignedBox3i slot, separate memory from __4__this and accessed the
		/// same way.
		/// </summary>
		public unsafe AxisAlignedBox3i __3____4__this
		{
			get
			{
				return *(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this));
			}
			set
			{
				*(AxisAlignedBox3i*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3____4__this)) = value;
			}
		}

		/// <summary>
		/// Integer counter held by the native iterator and changed by the native MoveNext.
		/// </summary>
		public unsafe int _zi_5__2
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zi_5__2));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zi_5__2)) = value;
			}
		}

		public unsafe int _yi_5__3
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__3));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yi_5__3)) = value;
			}
		}

		public unsafe int _xi_5__4
		{
			get
			{
				return *(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__4));
			}
			set
			{
				*(int*)((nint)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xi_5__4)) = value;
			}
		}

		/// <summary>
		/// Field handles for this iterator type, filled by its own static constructor. Handles from
		/// the exclusive iterator's class must not be used here, even though the field names match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___3____4__this;

		private static readonly nint NativeFieldInfoPtr__zi_5__2;

		private static readonly nint NativeFieldInfoPtr__yi_5__3;

		private static readonly nint NativeFieldInfoPtr__xi_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240049, XrefRangeEnd = 240052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native typed Current getter and copies the unboxed Vector3i out to the caller.
		/// </summary>
		public unsafe Vector3i System_Collections_Generic_IEnumerator_g3_Vector3i__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3i*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240052, XrefRangeEnd = 240057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current, returning null when the native getter returns a zero pointer and
		/// otherwise a wrapper around the boxed value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240057, XrefRangeEnd = 240060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value);
					return result;
				}
				result = null;
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240060, XrefRangeEnd = 240066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerator<Vector3i> System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			IEnumerator<Vector3i> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new IEnumerator<Vector3i>(value);
				return result;
			}
			result = null;
			return result;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.IEnumerator(value);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Resolves the inclusive iterator's nested class and handles. Like the exclusive variant,
		/// it needs the outer struct's class pointer first and must initialize the class before
		/// resolving fields.
		/// </summary>
		static _IndicesInclusive_d__56()
		{
			Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "<IndicesInclusive>d__56");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___3____4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<>3__<>4__this");
			NativeFieldInfoPtr__zi_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<zi>5__2");
			NativeFieldInfoPtr__yi_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<yi>5__3");
			NativeFieldInfoPtr__xi_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, "<xi>5__4");
			// Tokens for this type form their own run, separate from the exclusive iterator's, so
			// each method handle targets this class's own implementation.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector3i__get_Current_Private_Virtual_Final_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666643);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector3i__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666644);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IndicesInclusive_d__56>.NativeClassPtr, 100666645);
		}

		/// <summary>
		/// Wraps an existing native inclusive-iterator object at the given address. Nothing is
		/// allocated or initialized on the native side.
		/// </summary>
		public _IndicesInclusive_d__56(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Min sits at byte 0, matching the native struct, so the raw copies done through pointer casts
	/// and static-field reads place it correctly.
	/// </summary>
	[FieldOffset(0)]
	public Vector3i Min;

	/// <summary>
	/// Max starts at byte 12, directly after the space reserved for Min. Vector3i therefore has to
	/// fit in 12 bytes for Min and Max not to overlap.
	/// </summary>
	[FieldOffset(12)]
	public Vector3i Max;

	private static readonly nint NativeFieldInfoPtr_Min;

	private static readonly nint NativeFieldInfoPtr_Max;

	/// <summary>
	/// Handle for the native static field Empty, used by the Empty property to copy the field's
	/// current value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Empty;

	private static readonly nint NativeFieldInfoPtr_Zero;

	private static readonly nint NativeFieldInfoPtr_UnitPositive;

	private static readonly nint NativeFieldInfoPtr_Infinite;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Volume_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DiagonalLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxDim_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_get_Extents_Public_get_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox3i_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox3i_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Expand_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contract_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3d_0;

	private static readonly nint NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox3i_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_AxisAlignedBox3i_0;

	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Int32_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_NearestPoint_Public_Vector3i_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_ClampInclusive_Public_Vector3i_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_ClampExclusive_Public_Vector3i_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_MoveMin_Public_Void_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_MoveMin_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IndicesInclusive_Public_IEnumerable_1_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_IndicesExclusive_Public_IEnumerable_1_Vector3i_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Copy of the native static Empty box. Each read fetches a fresh copy, so changing the
	/// returned struct never alters the native static field or what later reads return.
	/// </summary>
	public static unsafe AxisAlignedBox3i Empty
	{
		get
		{
			// The result starts zeroed. il2cpp_field_static_get_value then overwrites it with the
			// native field's bytes, which requires the managed and native layouts to agree.
			AxisAlignedBox3i result = default(AxisAlignedBox3i);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy of the native static Zero box, fetched anew on every read in the same way as Empty.
	/// </summary>
	public static unsafe AxisAlignedBox3i Zero
	{
		get
		{
			AxisAlignedBox3i result = default(AxisAlignedBox3i);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy of the native static UnitPositive box, read by value from the native static field on
	/// every access.
	/// </summary>
	public static unsafe AxisAlignedBox3i UnitPositive
	{
		get
		{
			AxisAlignedBox3i result = default(AxisAlignedBox3i);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnitPositive, &result);
			return result;
		}
	}

	/// <summary>
	/// Copy of the native static Infinite box. The Min and Max values it holds come from the native
	/// side, and each access returns a separate copy.
	/// </summary>
	public static unsafe AxisAlignedBox3i Infinite
	{
		get
		{
			AxisAlignedBox3i result = default(AxisAlignedBox3i);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinite, &result);
			return result;
		}
	}

	/// <summary>
	/// Resolves the native class and every field and method handle once, before any static member
	/// of the struct is used. The nested iterator classes also read the class pointer stored here
	/// to find their own types, so it has to be set before they are touched.
	/// </summary>
	static AxisAlignedBox3i()
	{
		// The class is found by assembly file, namespace and type name. If these do not match the
		// loaded assembly, the pointer does not identify the class and every handle lookup below
		// depends on it.
		Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "AxisAlignedBox3i");
		// Class initialization runs the native static initializer, so the Empty, Zero,
		// UnitPositive and Infinite static fields hold their values before the static properties
		// copy them out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr);
		NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "Min");
		NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "Max");
		// Handles for the four native static fields are read by the matching properties through
		// il2cpp_field_static_get_value. A failed lookup here surfaces only when one of those
		// properties is read.
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "Zero");
		NativeFieldInfoPtr_UnitPositive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "UnitPositive");
		NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, "Infinite");
		// Constructor and method handles are resolved by metadata token. Each token must belong to
		// the same loaded assembly version as the class pointer above, or the handle refers to a
		// different method.
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666595);
		NativeMethodInfoPtr_get_Volume_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666596);
		NativeMethodInfoPtr_get_DiagonalLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666597);
		NativeMethodInfoPtr_get_MaxDim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666598);
		NativeMethodInfoPtr_get_Diagonal_Public_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666599);
		NativeMethodInfoPtr_get_Extents_Public_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666600);
		NativeMethodInfoPtr_get_Center_Public_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666601);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_AxisAlignedBox3i_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666602);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_AxisAlignedBox3i_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666603);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666606);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666607);
		NativeMethodInfoPtr_Expand_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666608);
		NativeMethodInfoPtr_Contract_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666609);
		NativeMethodInfoPtr_Scale_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666610);
		NativeMethodInfoPtr_Contain_Public_Void_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666611);
		NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666612);
		NativeMethodInfoPtr_Contain_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666613);
		NativeMethodInfoPtr_Contain_Public_Void_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr_Intersect_Public_AxisAlignedBox3i_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666615);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666616);
		NativeMethodInfoPtr_Intersects_Public_Boolean_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666617);
		NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666618);
		NativeMethodInfoPtr_Distance_Public_Int32_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666619);
		NativeMethodInfoPtr_NearestPoint_Public_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666620);
		NativeMethodInfoPtr_ClampInclusive_Public_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666621);
		NativeMethodInfoPtr_ClampExclusive_Public_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666622);
		NativeMethodInfoPtr_Translate_Public_Void_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666623);
		NativeMethodInfoPtr_MoveMin_Public_Void_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666624);
		NativeMethodInfoPtr_MoveMin_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666625);
		NativeMethodInfoPtr_IndicesInclusive_Public_IEnumerable_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666626);
		NativeMethodInfoPtr_IndicesExclusive_Public_IEnumerable_1_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666627);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisAlignedBox3i>.NativeClassPtr, 100666628);
	}
}
