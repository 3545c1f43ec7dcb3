/*
 * Managed wrappers let code outside the IL2CPP runtime read and change native objects nested in
 * PlanarComplex. They cover two holders of lists (closed polygons and loops, open polylines and
 * curves), a holder of an AxisAlignedBox2d array with a two-argument int method, and an enumerator
 * over ComplexSegment2d items. Field properties read or write at an offset the runtime reports for
 * a field handle, and methods forward to native code through il2cpp_runtime_invoke, rethrowing any
 * native exception as a managed one. The handles sit in static fields filled by each type's static
 * constructor, which the language runs before the type's first use. Reference results are wrapped
 * in new managed objects, while value results are unboxed and copied.
 */
namespace g3
{
	public partial class PlanarComplex : Il2CppSystem.Object
	{
		public partial class ClosedLoopsInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native list pointer stored in this object's Polygons field: a zero pointer
			/// yields null, and any other value yields a new List wrapper over that same native
			/// list, not a copy of it.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Polygon2d> Polygons
			{
				get
				{
					// The field address is the native object base plus the offset the runtime
					// reports for the handle found in the static constructor. For example, base
					// 0x1000 and offset 0x10 give 0x1010, the slot that holds the list reference.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polygons);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					// Zero means the native field holds no list, so null is returned instead of
					// wrapping an empty pointer.
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						return new Il2CppSystem.Collections.Generic.List<Polygon2d>(intPtr2);
					}
					return null;
				}
				set
				{
					// `this` goes through the NotNull conversion while value does not, so the
					// check applies only to the object that owns the field.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's GC write barrier rather than a raw
					// pointer write, so the garbage collector is told about the new reference held
					// in this field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polygons), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-read pattern as Polygons, over the Loops field handle; the
			/// elements are IParametricCurve2d wrappers.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IParametricCurve2d> Loops
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						return new Il2CppSystem.Collections.Generic.List<IParametricCurve2d>(intPtr2);
					}
					return null;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Targets the same base-plus-offset slot that the Loops getter reads, so a
					// later read of Loops returns what was written here.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loops), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the nested native class through the PlanarComplex class pointer and its name,
			/// initializes it, then looks up the two field handles by name and two methods by
			/// metadata token. The class lookup must come first because every later lookup takes
			/// that class pointer.
			/// </summary>
			static ClosedLoopsInfo()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex>.NativeClassPtr, "ClosedLoopsInfo");
				// Initializes the class in the runtime before its fields and methods are resolved
				// or used, so its layout and static data are ready.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr);
				NativeFieldInfoPtr_Polygons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr, "Polygons");
				NativeFieldInfoPtr_Loops = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr, "Loops");
				// Methods are found by metadata token rather than by name, so these numbers must
				// match the metadata that is loaded at run time.
				NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr, 100665263u);
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.ClosedLoopsInfo>.NativeClassPtr, 100665264u);
			}

			/// <summary>
			/// Wraps an existing native ClosedLoopsInfo at pointer without running any native
			/// constructor, the same way the list getters wrap field pointers.
			/// </summary>
			public ClosedLoopsInfo(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native holder for open geometry: a list of PolyLine2d and a list of IParametricCurve2d,
		/// plus a Bounds value that is computed by a native method.
		/// </summary>
		public class OpenCurvesInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for Polylines, resolved by name in the static constructor. Its offset
			/// is requested from the runtime on each access and is not cached here.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Polylines;

			/// <summary>
			/// Field handle for Curves, resolved and used in the same way as the Polylines handle.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Curves;

			/// <summary>
			/// Handle for the native Bounds getter, found by metadata token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;

			/// <summary>
			/// Handle for the native parameterless constructor, which the public constructor
			/// invokes after allocation.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe AxisAlignedBox2d Bounds
			{
				// Calls the native Bounds getter with no arguments. The runtime returns the struct
				// boxed, so it is unboxed and copied into a managed AxisAlignedBox2d, and later
				// changes to the native lists do not update that copy.
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229077, XrefRangeEnd = 229090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr pointer = NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					// Rethrows any native exception before the result is touched, since after a
					// failure there is no valid boxed value to unbox.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(AxisAlignedBox2d*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Uses the same offset-read pattern as Polygons, over the Polylines handle: zero gives
			/// null, and anything else gives a new wrapper over the native List of PolyLine2d.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PolyLine2d> Polylines
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polylines);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						return new Il2CppSystem.Collections.Generic.List<PolyLine2d>(intPtr2);
					}
					return null;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier at the same slot the Polylines getter
					// reads.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Polylines), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-read pattern over the Curves handle; the elements are
			/// IParametricCurve2d wrappers.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<IParametricCurve2d> Curves
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curves);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						return new Il2CppSystem.Collections.Generic.List<IParametricCurve2d>(intPtr2);
					}
					return null;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the write barrier at the same slot the Curves getter reads.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curves), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless constructor on it. Allocation has to come first because the
			/// invoke needs that object as its target, and a failure in the native constructor is
			/// rethrown from this constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe OpenCurvesInfo()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr))
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr__ctor_Public_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Works like the ClosedLoopsInfo static constructor: it finds the nested class by name
			/// under PlanarComplex, initializes it, then resolves the Polylines and Curves fields
			/// by name and the Bounds getter and constructor by token.
			/// </summary>
			static OpenCurvesInfo()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex>.NativeClassPtr, "OpenCurvesInfo");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr);
				NativeFieldInfoPtr_Polylines = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr, "Polylines");
				NativeFieldInfoPtr_Curves = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr, "Curves");
				NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr, 100665265u);
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.OpenCurvesInfo>.NativeClassPtr, 100665266u);
			}

			/// <summary>
			/// Wraps an existing native OpenCurvesInfo at pointer without running its native
			/// constructor.
			/// </summary>
			public OpenCurvesInfo(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Native object that carries a bounds array of AxisAlignedBox2d and a method that takes
		/// two SmoothLoopElement values and returns an int. The method body runs on the native
		/// side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("g3.PlanarComplex/<>c__DisplayClass36_0")]
		public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for bounds, resolved by name in the static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_bounds;

			/// <summary>
			/// Handle for the native parameterless constructor, used after allocation in the public
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the two-argument native method that returns an int, found by metadata
			/// token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__FindSolidRegions_b__0_Internal_Int32_SmoothLoopElement_SmoothLoopElement_0;

			/// <summary>
			/// Wraps the native array as an Il2CppStructArray, so its elements read as
			/// AxisAlignedBox2d values, and a zero pointer yields null. Setting the property
			/// replaces the whole array reference through the write barrier rather than copying
			/// elements.
			/// </summary>
			public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AxisAlignedBox2d> bounds
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					if (!(intPtr2 == global::System.IntPtr.Zero))
					{
						return new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<AxisAlignedBox2d>(intPtr2);
					}
					return null;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, then invokes its native parameterless constructor on
			/// it, in the same order and with the same exception handling as OpenCurvesInfo.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass36_0()
				: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr))
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr__ctor_Public_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes x and y to the native method, in that order, as a two-slot argument array,
			/// then unboxes the int the runtime returns. Swapping the arguments changes which
			/// element the native code sees first.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe int _FindSolidRegions_b__0(global::g3.PlanarComplex.SmoothLoopElement x, global::g3.PlanarComplex.SmoothLoopElement y)
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr__FindSolidRegions_b__0_Internal_Int32_SmoothLoopElement_SmoothLoopElement_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array lives on this method's stack, which is enough because
				// il2cpp_runtime_invoke reads it during the call and returns before this method
				// does.
				void** obj = stackalloc void*[2];
				*obj = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
				obj[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
				// Rethrows a native exception before the unbox, so a failed call never reads a
				// result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Looks up the nested class by its runtime name "&lt;&gt;c__DisplayClass36_0", which
			/// differs from the C# name of this wrapper, so renaming the wrapper would not affect
			/// the lookup.
			/// </summary>
			static __c__DisplayClass36_0()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex>.NativeClassPtr, "<>c__DisplayClass36_0");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr);
				NativeFieldInfoPtr_bounds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr, "bounds");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr, 100665267u);
				NativeMethodInfoPtr__FindSolidRegions_b__0_Internal_Int32_SmoothLoopElement_SmoothLoopElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::g3.PlanarComplex.__c__DisplayClass36_0>.NativeClassPtr, 100665268u);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without running its native constructor.
			/// </summary>
			public __c__DisplayClass36_0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("g3.PlanarComplex/<AllSegmentsItr>d__19")]
		public sealed partial class _AllSegmentsItr_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the native enumerator's state, current item, creating thread id
			/// and other fields, named after the native fields they locate.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__e_5__3;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__s_5__4;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap4;

			/// <summary>
			/// Method handles for the native int constructor, Dispose, MoveNext, the two finally
			/// helpers, both Current getters, Reset and both GetEnumerator methods.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_ComplexSegment2d__get_Current_Private_Virtual_Final_New_get_ComplexSegment2d_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_ComplexSegment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ComplexSegment2d_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards to the native IDisposable.Dispose with no arguments, and any native
			/// exception is rethrown as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229090, XrefRangeEnd = 229097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and unboxes its bool result. False means no further
			/// ComplexSegment2d item, and by the IEnumerator contract the current item has meaning
			/// only after a call that returned true.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229097, XrefRangeEnd = 229128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invokes the first native finally helper with no arguments and returns nothing; any
			/// native exception surfaces here.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229128, XrefRangeEnd = 229129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally1()
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr___m__Finally1_Private_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the second native finally helper in the same way as the first.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229129, XrefRangeEnd = 229132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void __m__Finally2()
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr___m__Finally2_Private_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the current item through the native generic Current getter and wraps the
			/// returned pointer in a new ComplexSegment2d. It should be read only after MoveNext
			/// has returned true.
			/// </summary>
			public unsafe ComplexSegment2d ex
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					global::System.IntPtr pointer = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_ComplexSegment2d__get_Current_Private_Virtual_Final_New_get_ComplexSegment2d_0;
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return new ComplexSegment2d(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; whatever the native side does, including
			/// throwing, is passed through to the caller.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229132, XrefRangeEnd = 229137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr pointer = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the current item through the non-generic Current getter, which returns it as
			/// an object. Zero yields null; otherwise the result is a plain Il2CppSystem.Object
			/// wrapper that does not expose ComplexSegment2d members.
			/// </summary>
			public unsafe Il2CppSystem.Object ey
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229137, XrefRangeEnd = 229140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr pointer = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(pointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					// The exception check comes before the zero test, so a native failure is not
					// mistaken for an empty current value.
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					global::System.IntPtr intPtr2 = intPtr;
					if (!(intPtr == global::System.IntPtr.Zero))
					{
						return new Il2CppSystem.Object(intPtr2);
					}
					return null;
				}
			}
		}
	}
}
