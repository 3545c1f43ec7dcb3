/*
 * Gives managed code access to a native SplineSlice<T> value and to a nested enumerator object in
 * the IL2CPP runtime. Each static constructor resolves the native class for the given T and
 * initialises it, then stores field handles looked up by name and method handles looked up by
 * metadata token for the accessors to use. Method-backed members call il2cpp_runtime_invoke, check
 * the returned exception pointer, then unbox value results or wrap reference results. Field-backed
 * members add the field's offset to the object pointer and read or write memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInteropExceptionHelper = Il2CppInterop.Runtime.Il2CppException;
namespace UnityEngine.Splines;
/// <summary>
/// Managed wrapper whose pointer is a boxed native SplineSlice&lt;T&gt;, so all field access and
/// native calls act on that one boxed instance.
/// </summary>
public sealed class SplineSlice<T> : Il2CppSystem.ValueType
{
	/// <summary>
	/// Reads the slice's count by invoking the native getter with no arguments. The int comes back
	/// boxed, so it is unboxed and read from the payload.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360562, XrefRangeEnd = 1360568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails here if the wrapper's native pointer is null, before any native call is set
			// up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays IntPtr.Zero when the call
			// completes without throwing.
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is a null pointer.
			IntPtr* parms = null;
			// Instance methods of a value type expect a pointer to the value's data, so the boxed
			// object is unboxed before it is passed as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out zero);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// only read after a successful call.
			Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
			// Unboxing yields a pointer to the four bytes of the returned int, which are
			// dereferenced here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Count, reading the slice's closed flag from native code.
	/// </summary>
	public unsafe bool Closed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out zero);
			Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
			// The boxed result's payload is a single bool, read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handle for one of the slice's three native fields, resolved by name in the static
	/// constructor. Accessors ask the runtime for the field's offset on every read or write rather
	/// than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Spline;

	private static readonly IntPtr NativeFieldInfoPtr_Range;

	private static readonly IntPtr NativeFieldInfoPtr_Transform;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor, for the matching
	/// members to pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlipTangents_Private_Static_BezierKnot_BezierKnot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_BezierKnot_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_SplineRange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_SplineRange_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurve_Public_Virtual_Final_New_BezierCurve_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveLength_Public_Virtual_Final_New_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurveInterpolation_Public_Virtual_Final_New_Single_Int32_Single_0;

	/// <summary>
	/// Read-only access to the Spline field of type T. The field's address is handed to
	/// PointerToValueGeneric, which decides how to read a T stored at that address.
	/// </summary>
	public unsafe T Spline
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports. For
			// example, an offset of 16 makes the read start 16 bytes past the object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spline));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	/// <summary>
	/// Copies the SplineRange out of the boxed instance at its field offset on get, and over it on
	/// set. A set therefore changes the native value this wrapper points to, with no native call
	/// involved.
	/// </summary>
	public unsafe SplineRange Range
	{
		get
		{
			return *(SplineRange*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range));
		}
		set
		{
			*(SplineRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)) = value;
		}
	}

	/// <summary>
	/// The 4x4 float matrix is copied out on get and written over the field in place on set, using
	/// the same offset arithmetic as Range.
	/// </summary>
	public unsafe Unity.Mathematics.float4x4 Transform
	{
		get
		{
			return *(Unity.Mathematics.float4x4*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
		}
		set
		{
			*(Unity.Mathematics.float4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)) = value;
		}
	}

	/// <summary>
	/// Asks the native slice for its generic knot enumerator. A null native result becomes null;
	/// otherwise the pointer is wrapped in the Il2CppSystem generic enumerator type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360581, XrefRangeEnd = 1360585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot> GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out zero);
		Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
		IntPtr pointer = intPtr;
		// Reference results need no unboxing, and a zero pointer maps to null rather than to a
		// wrapper around nothing.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<BezierKnot>(pointer);
	}

	/// <summary>
	/// Non-generic counterpart of GetEnumerator, returning the native enumerator as the untyped
	/// Il2CppSystem interface, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360585, XrefRangeEnd = 1360587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out zero);
		Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
		IntPtr pointer = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(pointer);
	}

	/// <summary>
	/// Returns the slice's length as computed by native code. The float result is unboxed in the
	/// same way as Count's int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360590, XrefRangeEnd = 1360600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out zero);
		Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once for each closed T, before any member is used. It builds the closed native type
	/// from the open SplineSlice`1 in Unity.Splines.dll and T's native class, so T must already
	/// have a registered native class pointer for the type to be built.
	/// </summary>
	static SplineSlice()
	{
		Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineSlice`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initialiser, so native static state exists before fields and
		// methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr);
		// Field handles are looked up by name on the closed class, and their offsets are read
		// later, on each access.
		NativeFieldInfoPtr_Spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, "Spline");
		NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, "Range");
		NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, "Transform");
		// Method handles are looked up by metadata token on the closed class. Each token must
		// match the metadata of the loaded native assembly.
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_get_Closed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_FlipTangents_Private_Static_BezierKnot_BezierKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_BezierKnot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BezierKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr__ctor_Public_Void_T_SplineRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr__ctor_Public_Void_T_SplineRange_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_GetLength_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_GetCurve_Public_Virtual_Final_New_BezierCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_GetCurveLength_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_GetCurveInterpolation_Public_Virtual_Final_New_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, 100664018);
	}

	/// <summary>
	/// Wraps an existing boxed native slice. The pointer must address a SplineSlice&lt;T&gt; for
	/// the same T, because field offsets and method handles come from that closed type.
	/// </summary>
	public SplineSlice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native enumerator object nested in the slice type. Each member either invokes one of
	/// its native interface methods or reads a native field at a runtime offset.
	/// </summary>
	[ObfuscatedName("UnityEngine.Splines.SplineSlice`1/<GetEnumerator>d__10")]
	public sealed class _GetEnumerator_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose with the object pointer itself, because this type is a
		/// reference type and needs no unboxing.
		/// </summary>
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
			Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result, unboxed from the native
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360557, XrefRangeEnd = 1360559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
			Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native generic Current getter and copies the BezierKnot out of the boxed
		/// result.
		/// </summary>
		public unsafe BezierKnot Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
				Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
				return *(BezierKnot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset. An exception thrown natively is raised again here as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parms = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
			Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current. The native getter returns an object reference, which is wrapped as
		/// Il2CppSystem.Object, or gives null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1360559, XrefRangeEnd = 1360562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* parms = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
				Il2CppInteropExceptionHelper.RaiseExceptionIfNecessary(zero);
				IntPtr pointer = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Handles for the enumerator's native fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__c_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int field named &lt;&gt;1__state directly at its offset,
		/// with no native method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the BezierKnot stored in the native field, copied by value in each
		/// direction.
		/// </summary>
		public unsafe BezierKnot __2__current
		{
			get
			{
				return *(BezierKnot*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(BezierKnot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// The field holds a slice value inline, so it is boxed with the slice's native class
		/// before wrapping. The wrapper returned refers to that boxed object rather than to the
		/// field inside the enumerator, and this property has no setter.
		/// </summary>
		public unsafe SplineSlice<T> __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return new SplineSlice<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// _i_5__2 and _c_5__3 are int fields that are read and written in place at their runtime
		/// offsets.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		public unsafe int _c_5__3
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class's native pointer, closes it over
		/// T, and initialises it. It relies on the outer class pointer and on T's class pointer
		/// already being set.
		/// </summary>
		static _GetEnumerator_d__10()
		{
			Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplineSlice<T>>.NativeClassPtr, "<GetEnumerator>d__10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__c_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, "<c>5__3");
			// Method handles come from tokens on the closed nested class, in the same way as for
			// the outer type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Splines_BezierKnot__get_Current_Private_Virtual_Final_New_get_BezierKnot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineSlice<T>._GetEnumerator_d__10>.NativeClassPtr, 100664024);
		}

		/// <summary>
		/// Wraps an existing native enumerator object pointer without any native call.
		/// </summary>
		public _GetEnumerator_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
