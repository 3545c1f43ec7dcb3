/*
 * Mirrors the native g3 Interval1i value from the IL2CPP runtime as a managed struct of two ints,
 * and wraps a nested native class that implements the int enumerator interfaces. Both types
 * resolve their native class, field and method handles once, in their static constructors, and
 * every accessor below works through those handles. The nested class reads and writes its native
 * fields by adding a runtime-reported field offset to the object's native address. It calls its
 * native methods through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The struct exposes its static Zero, Empty and Infinite values by copying them out of native
 * static storage, while its a and b fields live in ordinary managed memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

/// <summary>
/// Explicit layout pins a at byte 0 and b at byte 4, eight bytes in all. Code that copies raw
/// native bytes into this struct relies on that layout: the static getters write into &amp;value,
/// and the enumerator's __4__this dereferences an Interval1i pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Interval1i
{
	/// <summary>
	/// Reference wrapper around a native enumerator object. Instances hold a native pointer and do
	/// no work in managed code; every member goes through the runtime using the handles set in the
	/// static constructor.
	/// </summary>
	[ObfuscatedName("g3.Interval1i/<GetEnumerator>d__33")]
	public sealed class _GetEnumerator_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the four wrapped fields. The property accessors pass these
		/// handles to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Native method handles found by token in the static constructor. Each invoking member
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int held in the native field behind NativeFieldInfoPtr___1__state.
		/// Writes go straight into native memory and are not checked.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws before any memory is touched if the wrapper
				// has no native object. The field offset is asked of the runtime on every access
				// and added to the object's base address to reach the int.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as above, for the int in the native field behind
		/// NativeFieldInfoPtr___2__current.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a whole Interval1i stored inline in the native object.
		/// </summary>
		public unsafe Interval1i __4__this
		{
			get
			{
				// Copies eight bytes out of native memory, so the result is a snapshot. Changing
				// its a or b alters nothing natively unless the changed value is assigned back
				// through the setter.
				return *(Interval1i*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			}
			set
			{
				*(Interval1i*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) = value;
			}
		}

		/// <summary>
		/// Same offset-based int access, for the native field behind NativeFieldInfoPtr__i_5__2.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Stand-alone check that the wrapper still has a native object, so a missing one
			// throws before the invoke. The returned pointer is discarded and fetched again for
			// the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method takes no arguments, so the argument array is null. A native exception is
			// not thrown through the call; it comes back in exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows a non-zero native exception as a managed one. This must run before any
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242240, XrefRangeEnd = 242241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// il2cpp_runtime_invoke hands back value-type results as a boxed object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool from the box's data. If the native call threw, the line above has
			// already thrown, so a null box is never unboxed here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current, read by invoking the native getter rather than by reading the field
		/// directly.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-result handling as MoveNext, here reading four bytes as an int.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Invokes the native Reset. Whatever that method does, a thrown native exception reaches
		/// the caller as a managed exception through the next lines.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242241, XrefRangeEnd = 242246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current returns an object reference instead of a boxed value to unbox.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242246, XrefRangeEnd = 242249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null rather than a wrapper around address zero. Any other
				// pointer is wrapped in a new managed Il2CppSystem.Object on each read.
				return (num == IntPtr.Zero) ? null : new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Runs once, before first use of the class. The class pointer is set first because every
		/// later lookup takes it as input.
		/// </summary>
		static _GetEnumerator_d__33()
		{
			// Finds the nested type by its native name under the outer class pointer, so
			// Interval1i's class pointer must already hold a value when this runs.
			Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "<GetEnumerator>d__33");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot, so these
			// lookup strings differ from the wrapper property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, "<i>5__2");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667092);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667093);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__33>.NativeClassPtr, 100667094);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating one or running any
		/// native constructor. The address must point to an instance of this nested class, or the
		/// field offsets above read unrelated memory.
		/// </summary>
		public _GetEnumerator_d__33(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Plain managed field. Changing it on a copy affects neither the native static values nor any
	/// other copy.
	/// </summary>
	[FieldOffset(0)]
	public int a;

	/// <summary>
	/// Second int at byte 4, right after a.
	/// </summary>
	[FieldOffset(4)]
	public int b;

	/// <summary>
	/// Native field handles for the instance fields and the three static values, set once by the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeFieldInfoPtr_b;

	/// <summary>
	/// Handle for the native static Zero, read by the Zero property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Zero;

	private static readonly nint NativeFieldInfoPtr_Empty;

	private static readonly nint NativeFieldInfoPtr_Infinite;

	/// <summary>
	/// Native method handles, one per overload, looked up by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Interval1i_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RangeInclusive_Public_Static_Interval1i_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Interval1i_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromToInclusive_Public_Static_Interval1i_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contain_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Overlaps_Public_Boolean_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_SquaredDist_Public_Int32_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_Dist_Public_Int32_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval1i_Interval1i_0;

	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Interval1i_Interval1i_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval1i_Interval1i_Int32_0;

	private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Interval1i_Interval1i_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Fetched from native static storage on every access rather than cached in managed memory.
	/// </summary>
	public static unsafe Interval1i Zero
	{
		get
		{
			Interval1i value;
			// Copies the native static's bytes into the local. Each call returns a fresh copy, so
			// changing the result leaves the native Zero untouched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy-on-read access as Zero, for the native static Empty.
	/// </summary>
	public static unsafe Interval1i Empty
	{
		get
		{
			Interval1i value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy-on-read access, for the native static Infinite.
	/// </summary>
	public static unsafe Interval1i Infinite
	{
		get
		{
			Interval1i value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Infinite, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs before the struct's static members are first used. The class pointer is resolved before
	/// anything else because every later lookup is made against it.
	/// </summary>
	static Interval1i()
	{
		// Looks the class up by assembly file name, namespace and type name. All three must match
		// the native metadata exactly.
		Il2CppClassPointerStore<Interval1i>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Interval1i");
		// Runs native static initialisation, so reads of Zero, Empty and Infinite see initialised
		// values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interval1i>.NativeClassPtr);
		// Field handles are looked up by native name.
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "a");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "b");
		NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "Zero");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "Empty");
		NativeFieldInfoPtr_Infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, "Infinite");
		// Tokens tell overloads apart that share a name. The two Range and two Set variants each
		// get their own handle this way, which a lookup by name alone could not do.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667061);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667062);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667063);
		NativeMethodInfoPtr__ctor_Public_Void_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667064);
		NativeMethodInfoPtr_Range_Public_Static_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667065);
		NativeMethodInfoPtr_RangeInclusive_Public_Static_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667066);
		NativeMethodInfoPtr_Range_Public_Static_Interval1i_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667067);
		NativeMethodInfoPtr_FromToInclusive_Public_Static_Interval1i_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667068);
		NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667069);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667070);
		NativeMethodInfoPtr_get_LengthSquared_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667071);
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667072);
		NativeMethodInfoPtr_get_Center_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667073);
		NativeMethodInfoPtr_Contain_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667074);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667075);
		NativeMethodInfoPtr_Overlaps_Public_Boolean_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667076);
		NativeMethodInfoPtr_SquaredDist_Public_Int32_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_Dist_Public_Int32_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_Set_Public_Void_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667080);
		NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Interval1i_Interval1i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_op_Addition_Public_Static_Interval1i_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_Interval1i_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr_op_Multiply_Public_Static_Interval1i_Interval1i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667084);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667085);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667086);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interval1i>.NativeClassPtr, 100667087);
	}
}
