/*
 * Lets managed code work with native IL2CPP iterator objects nested in ShapesMath. One wrapper
 * reads and writes the Vector3 and int fields of its object directly in native memory. The other
 * wrapper drives an iterator that yields Vector2 values through native method calls. The static
 * constructor of the second wrapper finds its native class by name, initializes it, and caches
 * field handles by name and method handles by token, and its members depend on those handles.
 * Method wrappers call il2cpp_runtime_invoke, rethrow any native exception, then unbox value
 * results or wrap object results, returning null when the result pointer is zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Shapes;

public abstract partial class ShapesMath : Il2CppSystem.Object
{
	public sealed partial class _CubicBezierPointsSkipFirst_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native field in place and keeps no managed copy. The getter returns
		/// the Vector3 stored at that moment, and the setter overwrites the three floats inside the
		/// native object.
		/// </summary>
		public unsafe Vector3 a
		{
			get
			{
				// The address is the object's native base pointer plus the byte offset the runtime
				// reports for the field. For example, an offset of 16 reads 12 bytes, three
				// floats, from base + 16. A wrong field handle would make this read memory
				// belonging to another field.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Stored in its own native slot, separate from a, so writing one of the pair leaves the
		/// other unchanged. The same holds for b, c and d and their __3__ partners.
		/// </summary>
		public unsafe Vector3 __3__a
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__a));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__a)) = value;
			}
		}

		public unsafe Vector3 b
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b)) = value;
			}
		}

		public unsafe Vector3 __3__b
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__b)) = value;
			}
		}

		public unsafe Vector3 c
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)) = value;
			}
		}

		public unsafe Vector3 __3__c
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c)) = value;
			}
		}

		public unsafe Vector3 d
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)) = value;
			}
		}

		public unsafe Vector3 __3__d
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__d));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__d)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 4-byte int at the field's runtime offset. The native MoveNext can
		/// change it between reads, so a cached value may go stale after each step.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("Shapes.ShapesMath/<CubicBezierPointsSkipFirst>d__38")]
	public sealed partial class _CubicBezierPointsSkipFirst_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// All handles below stay zero until the static constructor fills them. Every property and
		/// method reads them, so the constructor must succeed before any member is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr___3__count;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr___3__a;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr___3__b;

		private static readonly IntPtr NativeFieldInfoPtr_c;

		private static readonly IntPtr NativeFieldInfoPtr___3__c;

		private static readonly IntPtr NativeFieldInfoPtr_d;

		private static readonly IntPtr NativeFieldInfoPtr___3__d;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Each method handle is resolved by a fixed metadata token rather than by name, so the
		/// token must match the loaded native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Holds the native iterator's state as a raw int. Writing it from managed code changes
		/// what the next native MoveNext does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this object with no arguments. Any exception the native side
		/// throws is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The pointer is fetched again on the next line as the invoke
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The method takes no parameters, so the argument array is null. The runtime writes a
			// non-zero exceptionPtr if the native code threw. The returned pointer is not used
			// because Dispose returns nothing.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			// Does nothing when exceptionPtr is zero. Otherwise it throws before the caller
			// continues.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. A true result means a new Vector2 is ready to
		/// read through ce. A false result means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native call returns the bool boxed, so unboxing yields a pointer to the raw
			// value, which is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Reads the iterator's current Vector2 through the native generic Current getter. It is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe Vector2 ce
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Copies the 8-byte Vector2 out of the boxed result, so the returned struct no
				// longer depends on the native box.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Whatever the native method throws
		/// surfaces here through the same exception check as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148974, XrefRangeEnd = 1148979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Returns the current item through the non-generic Current getter as an IL2CPP object
		/// wrapper, so a caller needing the Vector2 must unbox it.
		/// </summary>
		public unsafe Il2CppSystem.Object cf
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148979, XrefRangeEnd = 1148982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null instead of a wrapper around address zero, so callers
				// must check for null before using the result.
				if (resultPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native typed enumerator wrapped for managed use. The returned enumerator may
		/// or may not be this same native object; the wrapper only reflects whatever pointer comes
		/// back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148982, XrefRangeEnd = 1148988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2> System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.Generic.IEnumerator<Vector2> result;
			// Same null handling as the other object-returning wrappers: a zero native pointer
			// becomes null.
			if (resultPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector2>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The non-generic counterpart of the typed GetEnumerator. It wraps the result as a plain
		/// IEnumerator with the same zero-to-null rule.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (resultPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.IEnumerator(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the first use of any static handle in this class. If a name or token
		/// lookup fails, the handle stays zero and later accesses through it fail.
		/// </summary>
		static _CubicBezierPointsSkipFirst_d__38()
		{
			// Finds the native class by looking up its nested name under ShapesMath's class
			// pointer. ShapesMath's own class pointer must therefore already be registered.
			Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<CubicBezierPointsSkipFirst>d__38");
			// Runs the native class initializer so the class is ready before fields or methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// forms. A renamed native field would give a zero handle here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "count");
			NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>3__count");
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "a");
			NativeFieldInfoPtr___3__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>3__a");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "b");
			NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>3__b");
			NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "c");
			NativeFieldInfoPtr___3__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>3__c");
			NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "d");
			NativeFieldInfoPtr___3__d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<>3__d");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, "<i>5__2");
			// Method handles come from tokens, unlike the fields, which come from names.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666474);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666475);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666476);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector2__get_Current_Private_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666477);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666478);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666479);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector2__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666480);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CubicBezierPointsSkipFirst_d__38>.NativeClassPtr, 100666481);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a new native object. The
		/// wrapper's lifetime is tied to that pointer.
		/// </summary>
		public _CubicBezierPointsSkipFirst_d__38(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
