/*
 * Wraps, for managed code, a native iterator object that yields PolylinePoint values for
 * ShapesMath, with Il2CppInterop doing the bridging. The static constructor resolves the native
 * class once, then its field descriptors by name and its method descriptors by metadata token.
 * Each method passes this object's native pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed throw. Each property reads or writes the native field directly at its
 * runtime offset. Callers get an enumerator from one of the GetEnumerator methods, then call
 * MoveNext and read Current until MoveNext returns false; field writes land in the same memory the
 * native MoveNext reads.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Shapes;

public abstract partial class ShapesMath : Il2CppSystem.Object
{
	public sealed partial class _GetArcPoints_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a copy of the current point. The runtime hands value-type results back boxed, so
		/// the code unboxes to get a pointer to the struct data and then dereferences it. Changing
		/// the returned struct therefore does not change the iterator.
		/// </summary>
		public unsafe PolylinePoint System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__Current
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only checks that this wrapper still refers to
				// a native object before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no parameters, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// This has to run before the unbox below, because when the native call raised an
				// exception the result pointer carries no usable value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(PolylinePoint*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Advances the native iteration and reports whether a new Current is available. It returns
		/// false once the sequence is exhausted. The bool comes back boxed, like Current, and is
		/// unboxed the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool's payload. After a false result, Current should not be relied
			// on for a new point.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Forwards to the native Reset. The invoke result is ignored because the method is void,
		/// but a native exception is still rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149002, XrefRangeEnd = 1149007, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic form of Current. Because PolylinePoint is a value type, the native side
		/// returns a box, and this wrapper holds that box rather than a PolylinePoint struct.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149007, XrefRangeEnd = 1149010, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The raw object pointer is kept so that it can be wrapped only when it is not
				// zero.
				IntPtr pointer = result;
				Il2CppSystem.Object current;
				// A zero pointer maps to null instead of a wrapper around address zero, which
				// would fail on first use.
				if (result == IntPtr.Zero)
				{
					current = null;
				}
				else
				{
					current = new Il2CppSystem.Object(pointer);
				}
				return current;
			}
		}

		/// <summary>
		/// Gets a typed enumerator over the points from the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149010, XrefRangeEnd = 1149016, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint> System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint> enumerator;
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// A new managed wrapper is built on every call, even when the native enumerator
				// turns out to be this same object. Compare native pointers, not wrapper
				// references, to tell whether two enumerators are the same object.
				enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint>(pointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Untyped counterpart of the generic GetEnumerator. It uses the same zero-to-null mapping
		/// and builds a fresh wrapper each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			if (result == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			return enumerator;
		}

		/// <summary>
		/// Runs once, before first use of the type, and fills every static pointer that the methods
		/// and properties rely on. The order matters: the class pointer has to exist and the class
		/// has to be initialised before fields and methods can be looked up on it.
		/// </summary>
		static _GetArcPoints_d__32()
		{
			// Finds the nested native type by its exact native name inside ShapesMath's class, so
			// this depends on ShapesMath's class pointer already being available.
			Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<GetArcPoints>d__32");
			// Makes sure the native class's static initialisation has run before any of its
			// members are touched through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr);
			// Field descriptors are found by exact native name. The accessors below ask each
			// descriptor for its offset on every read and write.
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>1__state");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>2__current");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>l__initialThreadId");
			// Most data fields come in pairs, a plain name and a "<>3__" name: a, b, center,
			// radius, count, normA and normB. Each member of a pair is exposed separately, and
			// writing one does not update the other.
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "a");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__a");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "b");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__b");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "center");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__center");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "radius");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__radius");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "count");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__count");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "normA");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__normA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__normA");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "normB");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__normB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>3__normB");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<>8__1");
			ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, "<i>5__2");
			// Methods are resolved by metadata token instead of by name. Each wrapper method above
			// invokes the matching pointer stored here.
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666490);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666491);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666492);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666493);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666494);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666495);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666496);
			ShapesMath._GetArcPoints_d__32.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesMath._GetArcPoints_d__32>.NativeClassPtr, 100666497);
		}

		/// <summary>
		/// Wraps an existing native object and creates nothing on the native side. The pointer is
		/// expected to refer to an instance of this nested class, and no check is made here.
		/// </summary>
		public _GetArcPoints_d__32(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native iteration position. Writing it changes what the next native MoveNext call
		/// does, because both share the same field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object's base plus the field offset; for example, with an offset
				// of 16 the int is read at base+16. No bounds or type check is made on the memory.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___1__state);
				return *(int*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___1__state);
				*(int*)((long)address) = value;
			}
		}

		/// <summary>
		/// The point slot read straight from object memory, without a native call. Unlike the
		/// Current getter, its setter can overwrite the value in place.
		/// </summary>
		public unsafe PolylinePoint __2__current
		{
			get
			{
				// The whole PolylinePoint struct is copied out of object memory, so the caller
				// gets a snapshot rather than a live view.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___2__current);
				return *(PolylinePoint*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___2__current);
				*(PolylinePoint*)((long)address) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int. This accessor performs no thread check of its own.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___l__initialThreadId);
				*(int*)((long)address) = value;
			}
		}

		/// <summary>
		/// Reads or writes a PolylinePoint by value at this field's offset, and the setter replaces
		/// the whole struct at once. To change a single member, read the struct, modify the copy,
		/// then write it back.
		/// </summary>
		public unsafe PolylinePoint a
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_a);
				return *(PolylinePoint*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_a);
				*(PolylinePoint*)((long)address) = value;
			}
		}

		/// <summary>
		/// The "&lt;&gt;3__" partner of a, held in separate memory, so changing a leaves this field
		/// unchanged.
		/// </summary>
		public unsafe PolylinePoint __3__a
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__a);
				return *(PolylinePoint*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__a);
				*(PolylinePoint*)((long)address) = value;
			}
		}

		public unsafe PolylinePoint b
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_b);
				return *(PolylinePoint*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_b);
				*(PolylinePoint*)((long)address) = value;
			}
		}

		/// <summary>
		/// Partner of b, with the same by-value struct copy semantics as a and __3__a.
		/// </summary>
		public unsafe PolylinePoint __3__b
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__b);
				return *(PolylinePoint*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__b);
				*(PolylinePoint*)((long)address) = value;
			}
		}

		/// <summary>
		/// A Vector3 copied by value. Assigning a component on the returned copy does not reach
		/// native memory unless the copy is assigned back.
		/// </summary>
		public unsafe Vector3 center
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_center);
				return *(Vector3*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_center);
				*(Vector3*)((long)address) = value;
			}
		}

		public unsafe Vector3 __3__center
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__center);
				return *(Vector3*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__center);
				*(Vector3*)((long)address) = value;
			}
		}

		/// <summary>
		/// A float read and written in place at its offset. No range check is applied to values
		/// written from managed code.
		/// </summary>
		public unsafe float radius
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_radius);
				return *(float*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_radius);
				*(float*)((long)address) = value;
			}
		}

		public unsafe float __3__radius
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__radius);
				return *(float*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__radius);
				*(float*)((long)address) = value;
			}
		}

		/// <summary>
		/// Plain int field. The accessor places no limit on negative or zero values; any validation
		/// is up to the native iteration logic that reads it.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_count);
				return *(int*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_count);
				*(int*)((long)address) = value;
			}
		}

		/// <summary>
		/// Partner of count, stored separately. Writing count alone leaves this value as it was.
		/// </summary>
		public unsafe int __3__count
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__count);
				return *(int*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr___3__count);
				*(int*)((long)address) = value;
			}
		}

		/// <summary>
		/// Vector3 field with the same copy-in, copy-out behaviour as center. The setter writes all
		/// three components at once.
		/// </summary>
		public unsafe Vector3 normA
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_normA);
				return *(Vector3*)((long)address);
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShapesMath._GetArcPoints_d__32.NativeFieldInfoPtr_normA);
				*(Vector3*)((long)address) = value;
			}
		}
	}
}
