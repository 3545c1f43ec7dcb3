/*
 * Exposes two nested native classes of ShapesMath to managed code: a struct whose static
 * constructor resolves handles for its center and radius fields, and a sealed class that
 * implements PolylinePoint enumeration. Each static constructor finds its class as a nested type
 * under the ShapesMath native class pointer, initializes it in the runtime, and caches field and
 * method handles in static readonly fields. Instance members then share those handles. Methods
 * pass a cached method handle and the object's native pointer to il2cpp_runtime_invoke. Properties
 * read or write raw memory at the object pointer plus the field's offset.
 */
using System;

namespace Shapes;

public abstract partial class ShapesMath : Il2CppSystem.Object
{
	public partial struct __c__DisplayClass34_0
	{
		/// <summary>
		/// Runs once, before the struct's static members are first used, and resolves the native
		/// class and its two field handles. The field lookups read the class pointer stored by the
		/// first statement, so these steps must keep this order.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			// Looks the struct up by its native nested name under the ShapesMath class pointer and
			// stores the result in the shared pointer store, where the later lookups read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath.__c__DisplayClass34_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<>c__DisplayClass34_0");
			// Asks the runtime to initialize the class before any of its field offsets are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath.__c__DisplayClass34_0>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly.
			ShapesMath.__c__DisplayClass34_0.NativeFieldInfoPtr_center = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath.__c__DisplayClass34_0>.NativeClassPtr, "center");
			ShapesMath.__c__DisplayClass34_0.NativeFieldInfoPtr_radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath.__c__DisplayClass34_0>.NativeClassPtr, "radius");
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Shapes.ShapesMath/<CubicBezierPointsSkipFirst>d__35")]
	public sealed partial class _CubicBezierPointsSkipFirst_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;1__state". The __1__state property passes it to
		/// il2cpp_field_get_offset on every access, so the offset itself is never cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the PolylinePoint stored in "&lt;&gt;2__current", which __2__current reads
		/// and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the int field "&lt;&gt;l__initialThreadId", exposed through
		/// __l__initialThreadId.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// count and "&lt;&gt;3__count" below are separate native fields with their own handles.
		/// The same holds for each plain and "&lt;&gt;3__" pair (a, b, c, d), so writing one field
		/// of a pair does not change the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_count;

		private static readonly nint NativeFieldInfoPtr___3__count;

		private static readonly nint NativeFieldInfoPtr_a;

		private static readonly nint NativeFieldInfoPtr___3__a;

		private static readonly nint NativeFieldInfoPtr_b;

		private static readonly nint NativeFieldInfoPtr___3__b;

		private static readonly nint NativeFieldInfoPtr_c;

		private static readonly nint NativeFieldInfoPtr___3__c;

		private static readonly nint NativeFieldInfoPtr_d;

		private static readonly nint NativeFieldInfoPtr___3__d;

		/// <summary>
		/// Handle for the native field "&lt;i&gt;5__2", resolved together with the others in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// From here on, method handles are resolved by token rather than by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the typed Current getter. Its result comes back boxed and is unboxed as a
		/// PolylinePoint.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the untyped Current getter, whose result is an object reference rather than
		/// an unboxed value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards Dispose to the native method with no arguments. Nothing is returned, so only a
		/// reported native exception can surface from this call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(250)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Passes null as the argument array because the native method takes none. exceptionPtr
			// receives a native exception object or stays zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Turns a non-zero exceptionPtr into a managed exception thrown from this call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whatever the native MoveNext returns. Under
		/// the IEnumerator contract, a caller loops while the result is true and reads Current
		/// after each true result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the unboxed data pointer.
			return *(bool*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Typed Current calls the native getter and copies out the boxed PolylinePoint. Each read
		/// returns a fresh struct copy, so changing that copy does not alter the enumerator.
		/// </summary>
		public unsafe PolylinePoint System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Dereferencing the unboxed pointer copies the whole PolylinePoint struct into
				// managed memory.
				return *(PolylinePoint*)(void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method. Its outcome, including any exception, comes from
		/// the native side and is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148946, XrefRangeEnd = 1148951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Untyped Current returns the native result wrapped as an object, so a PolylinePoint
		/// arrives boxed instead of unboxed as in the typed getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148951, XrefRangeEnd = 1148954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr objectPtr = resultPtr;
				// A zero pointer maps to null. Any other result gets a new managed wrapper around
				// the same native object on every call, so two reads give different wrapper
				// instances.
				return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(objectPtr);
			}
		}

		/// <summary>
		/// Returns the natively produced typed enumerator wrapped in the generic interface type, or
		/// null when the result pointer is zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148954, XrefRangeEnd = 1148960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint> System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<PolylinePoint>(objectPtr);
		}

		/// <summary>
		/// Non-generic GetEnumerator follows the same invoke, exception-check and wrap steps, but
		/// returns a wrapper for the non-generic IEnumerator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = resultPtr;
			return (resultPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(objectPtr);
		}

		/// <summary>
		/// Runs before any static handle in this class is first used. The class pointer must be set
		/// and initialized first, because every field and method lookup below takes it as input.
		/// </summary>
		static _CubicBezierPointsSkipFirst_d__35()
		{
			// Passes the class's native nested name, which differs from this wrapper's managed
			// name, and searches under the ShapesMath class pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath>.NativeClassPtr, "<CubicBezierPointsSkipFirst>d__35");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr);
			// Fields are resolved by their native names, including angle-bracket names that cannot
			// be written as C# identifiers; the properties then use these handles.
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>1__state");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>2__current");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>l__initialThreadId");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "count");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>3__count");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "a");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>3__a");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "b");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__b = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>3__b");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_c = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "c");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__c = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>3__c");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_d = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "d");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__d = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<>3__d");
			_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, "<i>5__2");
			// Methods are looked up by token instead of by name, one token for each wrapper
			// handle.
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666458);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666459);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666460);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Shapes_PolylinePoint__get_Current_Private_Virtual_Final_New_get_PolylinePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666461);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666462);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666463);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Shapes_PolylinePoint__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_PolylinePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666464);
			_CubicBezierPointsSkipFirst_d__35.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShapesMath._CubicBezierPointsSkipFirst_d__35>.NativeClassPtr, 100666465);
		}

		/// <summary>
		/// Wraps an existing native object pointer without creating a native object. Every member
		/// then works on that pointer.
		/// </summary>
		public _CubicBezierPointsSkipFirst_d__35(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// int stored in the native object at the offset of "&lt;&gt;1__state". Both accessors look
		/// up the offset again on each call, then read or write four bytes directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the offset to the object's native base address. Casting the offset to int
				// keeps the pointer arithmetic in nint.
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native PolylinePoint field "&lt;&gt;2__current". The getter copies the struct out and
		/// the setter overwrites it in place, with no runtime call besides the offset lookup.
		/// </summary>
		public unsafe PolylinePoint __2__current
		{
			get
			{
				return *(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Raw access to "&lt;&gt;l__initialThreadId". A write changes the native object at once,
		/// since no managed copy of the value is kept.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native int "count". Reads and writes go straight to native memory,
		/// like the other field properties.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Access to "&lt;&gt;3__count", a separate slot from count, so setting one leaves the
		/// other unchanged.
		/// </summary>
		public unsafe int __3__count
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__count));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__count)) = value;
			}
		}

		/// <summary>
		/// Struct field "a" is copied on read. To change one of its members, modify the returned
		/// copy and assign it back; modifying the copy alone does not reach native memory.
		/// </summary>
		public unsafe PolylinePoint a
		{
			get
			{
				return *(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_a));
			}
			set
			{
				*(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_a)) = value;
			}
		}

		/// <summary>
		/// Holds "&lt;&gt;3__a", a separate field from a, so the two can hold different
		/// PolylinePoint values.
		/// </summary>
		public unsafe PolylinePoint __3__a
		{
			get
			{
				return *(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__a));
			}
			set
			{
				*(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__a)) = value;
			}
		}

		/// <summary>
		/// Field "b" follows the same pattern as a: copied on read, written in place.
		/// </summary>
		public unsafe PolylinePoint b
		{
			get
			{
				return *(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_b));
			}
			set
			{
				*(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr_b)) = value;
			}
		}

		/// <summary>
		/// "&lt;&gt;3__b" pairs with b the way "&lt;&gt;3__a" pairs with a, each at its own offset.
		/// </summary>
		public unsafe PolylinePoint __3__b
		{
			get
			{
				return *(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__b));
			}
			set
			{
				*(PolylinePoint*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CubicBezierPointsSkipFirst_d__35.NativeFieldInfoPtr___3__b)) = value;
			}
		}
	}
}
