/*
 * Wraps two native ShapesMath nested objects that yield Vector3 points, so managed code can read
 * and write their fields and drive their enumerator methods across the IL2CPP boundary. Each
 * property turns the wrapper into its native object pointer, adds a field offset looked up through
 * a static field-info handle, and reads or writes the value in place, so a write changes the
 * native object itself. Each invoking method passes the object pointer and a static method-info
 * handle to il2cpp_runtime_invoke, rethrows any native exception, then unboxes or wraps the
 * result. The static constructor of _GetArcPoints_d__33 fills those handles, and C# runs it before
 * the type is first used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Shapes;

public abstract partial class ShapesMath : Il2CppSystem.Object
{
	public sealed partial class _GetArcPoints_d__32 : Il2CppSystem.Object
	{
		// ShapesMath/<GetArcPoints>d__32
		public unsafe Vector3 __3__normA
		{
			// Reads the Vector3 straight out of native memory, so the managed Vector3 layout of
			// three consecutive floats (12 bytes) must match the native field exactly.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched on every access rather than cached. For example, if it
				// were 16, the value would span bytes 16 through 27 after the object's start
				// address.
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__normA));
			}
			// Writes in place, so the native object sees the new value at once with no separate
			// commit step.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__normA)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__32
		public unsafe Vector3 normB
		{
			// Same pointer-plus-offset pattern as the property above, applied to the field named
			// normB.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normB));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normB)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__32
		public unsafe Vector3 __3__normB
		{
			// Same pattern, applied to the field named <>3__normB.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__normB));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__normB)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__32
		public unsafe ShapesMath.__c__DisplayClass32_0 __8__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(ShapesMath.__c__DisplayClass32_0*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ShapesMath.__c__DisplayClass32_0*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__32
		public unsafe int _i_5__2
		{
			// Reinterprets the 4 bytes at the field offset as an int. A wrong offset handle would
			// silently read neighbouring data, because nothing here checks the type.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("Shapes.ShapesMath/<GetArcPoints>d__33")]
	public sealed partial class _GetArcPoints_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to the native object's explicit IDisposable implementation, so any
		/// cleanup runs on the native side.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded here, and the same call is repeated as the invoke argument
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2;
			// Passes null as the argument array because the native method takes no parameters. Any
			// native exception is returned through ptr2 instead of being thrown.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			// Converts a non-zero native exception pointer into a managed throw, so callers see
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether a new current point is
		/// available.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception check runs before unboxing, so a failed call throws instead of reading
			// through a result pointer that may not hold a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to its
			// payload, which is dereferenced to get the value.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Typed Current: returns the point the last successful MoveNext produced, as a Vector3
		/// copied out of a boxed native value.
		/// </summary>
		public unsafe Vector3 System_Collections_Generic_IEnumerator_UnityEngine_Vector3__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the returned object and copies the 12-byte Vector3 payload into a
				// managed value.
				return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native object. Whatever the native
		/// implementation does, including throwing, reaches the caller through the exception check
		/// below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149016, XrefRangeEnd = 1149021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Untyped Current: returns the current point as a native object reference instead of an
		/// unboxed Vector3.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149021, XrefRangeEnd = 1149024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Any other pointer gets a new wrapper around the
				// same native object, so two reads give distinct wrappers for one object.
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over its Vector3 points. The result is
		/// wrapped, not copied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149024, XrefRangeEnd = 1149030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Vector3> System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer in the generic interface wrapper, or returns null when
			// the native side returned zero.
			return (intPtr == 0) ? null : new IEnumerator<Vector3>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above. It returns the result through the
		/// Il2CppSystem IEnumerator wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same zero-to-null mapping as the other wrapping methods.
			return (intPtr == 0) ? null : new IEnumerator(intPtr);
		}

		/// <summary>
		/// Runs once before any member of this wrapper is used. Every property and method reads the
		/// handles stored here, so they must all be set before first access.
		/// </summary>
		static unsafe _GetArcPoints_d__33()
		{
			// Finds the native class as a nested type of ShapesMath by its native name. The lookup
			// depends on that exact string matching the native metadata.
			Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<GetArcPoints>d__33");
			// Makes sure the native class's own static initialisation has run before its fields
			// and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr);
			// Fields are found by their native names. Names containing angle brackets map to the
			// underscore-spelled property names used in this wrapper.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "center");
			NativeFieldInfoPtr___3__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>3__center");
			NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "radius");
			NativeFieldInfoPtr___3__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>3__radius");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "count");
			NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>3__count");
			NativeFieldInfoPtr_normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "normA");
			NativeFieldInfoPtr___3__normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>3__normA");
			NativeFieldInfoPtr_normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "normB");
			NativeFieldInfoPtr___3__normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>3__normB");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token rather than by name. Each handle here pairs
			// with one forwarding method above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666498);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666499);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666500);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666501);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666502);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666503);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666504);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetArcPoints_d__33>.NativeClassPtr, 100666505);
		}

		/// <summary>
		/// Wraps an existing native object at the given address. No native constructor runs, so the
		/// pointer must already refer to a live instance of this class.
		/// </summary>
		public _GetArcPoints_d__33(nint pointer) : base(pointer)
		{
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe int __1__state
		{
			// Int field named <>1__state, read and written at its native offset.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe Vector3 __2__current
		{
			// Raw field holding the current point. Unlike the Current property, it reads memory
			// directly and invokes no native method.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe int __l__initialThreadId
		{
			// Int field named <>l__initialThreadId, accessed at its native offset.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe Vector3 center
		{
			// Field named center. A separate field named <>3__center follows, so the two can hold
			// different values.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe Vector3 __3__center
		{
			// Field named <>3__center. Writing it does not change center, because each has its own
			// offset.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__center));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__center)) = value;
			}
		}

		// ShapesMath/<GetArcPoints>d__33
		public unsafe float radius
		{
			// Reads 4 bytes at the field offset as a float.
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
			}
		}

		/// <summary>
		/// Field-info handles, set once in the static constructor. Each property adds the offset
		/// obtained from its handle to the object address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_center;
		private static readonly nint NativeFieldInfoPtr___3__center;
		private static readonly nint NativeFieldInfoPtr_radius;
		private static readonly nint NativeFieldInfoPtr___3__radius;
		private static readonly nint NativeFieldInfoPtr_count;
		private static readonly nint NativeFieldInfoPtr___3__count;
		private static readonly nint NativeFieldInfoPtr_normA;
		private static readonly nint NativeFieldInfoPtr___3__normA;
		private static readonly nint NativeFieldInfoPtr_normB;
		private static readonly nint NativeFieldInfoPtr___3__normB;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		/// <summary>
		/// Method-info handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
