/*
 * Gives managed code access to nested types of the native PlanarComplex class that live in the
 * IL2CPP runtime. Each static constructor finds its nested class through PlanarComplex's class
 * pointer, runs the native class initializer, and then caches field and method handles that the
 * accessors use. Field-backed properties read or write a pointer at the field's native offset.
 * Computed properties such as Bounds and Area call the native getter and copy out the unboxed
 * result. FindSolidsOptions is a plain struct whose layout matches the native one byte for byte,
 * so its values are copied directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace g3
{
	public partial class PlanarComplex : Il2CppSystem.Object
	{
		public partial class SmoothLoopElement : PlanarComplex.Element
		{
			/// <summary>
			/// Exposes the native polygon field. Each read builds a new Polygon2d wrapper, and each
			/// write stores the native pointer of the wrapper passed in.
			/// </summary>
			public unsafe Polygon2d polygon
			{
				get
				{
					// The field address is the object's native pointer plus the offset held in the
					// cached field handle. The NotNull conversion rejects a wrapper that has no
					// native object before any memory is read.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SmoothLoopElement.NativeFieldInfoPtr_polygon));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Polygon2d result;
					// A zero pointer means the native field holds null, so no wrapper is built.
					// Any other value gets a fresh wrapper, so two reads return different managed
					// objects for the same native polygon.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Polygon2d(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores the reference through the runtime's GC write barrier instead of a raw
					// pointer write, so the collector sees the new reference. A null value
					// converts to a zero pointer, which the getter later reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SmoothLoopElement.NativeFieldInfoPtr_polygon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The getters
			/// in this file use this path to wrap pointers they read from fields.
			/// </summary>
			public SmoothLoopElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The order matters here. The class pointer must be resolved and initialized before
			/// any field or method lookup can use it, and every accessor depends on the handles
			/// cached here.
			/// </summary>
			static SmoothLoopElement()
			{
				Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "SmoothLoopElement");
				// Runs the native class's static initialization so that later field reads and
				// method calls see an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr);
				PlanarComplex.SmoothLoopElement.NativeFieldInfoPtr_polygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr, "polygon");
				// Method handles are looked up by metadata token rather than by name, so each
				// token has to match the loaded runtime metadata exactly.
				PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr, 100665253);
				PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr, 100665254);
				PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_Clone_Public_Virtual_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr, 100665255);
				PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr, 100665256);
			}
		}

		/// <summary>
		/// Managed wrapper for a native object that holds an Outer element and a Holes list of
		/// elements.
		/// </summary>
		public class GeneralSolid : Il2CppSystem.Object
		{
			public unsafe PlanarComplex.Element Outer
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Outer));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					PlanarComplex.Element result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper's type is always the base Element, whatever the native
						// object's runtime class is, so members of a subclass are not reachable
						// through this reference as returned.
						result = new PlanarComplex.Element(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Outer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<PlanarComplex.Element> Holes
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Holes));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<PlanarComplex.Element> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper holds the native list pointer, so adding or removing items
						// through it changes the list stored in this object, not a copy.
						result = new Il2CppSystem.Collections.Generic.List<PlanarComplex.Element>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// As with Outer, a null value clears the native field through the write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Holes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps a GeneralSolid that already exists natively. No native constructor runs.
			/// </summary>
			public GeneralSolid(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, and then
			/// runs the native parameterless constructor on it. Allocation happens before the
			/// constructor call, so a constructor failure still leaves an allocated but
			/// uninitialized object behind.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 229006, RefRangeEnd = 229009, XrefRangeStart = 229000, XrefRangeEnd = 229006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GeneralSolid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr))
			{
				IntPtr ptr;
				// The native constructor takes no arguments, so the argument array is null. Any
				// exception thrown natively comes back through ptr instead of propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.GeneralSolid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Rethrows a native exception as a managed one, so a failed constructor does not
				// return silently.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Handle for the Outer field, resolved by name in the static constructor and used to
			/// find the field's offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Outer;

			private static readonly IntPtr NativeFieldInfoPtr_Holes;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Follows the same sequence as the other nested types: resolve the class through
			/// PlanarComplex, initialize it, then cache the two field handles and the constructor
			/// handle.
			/// </summary>
			static GeneralSolid()
			{
				Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "GeneralSolid");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr);
				PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr, "Outer");
				PlanarComplex.GeneralSolid.NativeFieldInfoPtr_Holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr, "Holes");
				PlanarComplex.GeneralSolid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.GeneralSolid>.NativeClassPtr, 100665257);
			}
		}

		/// <summary>
		/// Managed wrapper for a native object that holds lists of polygons, solids and their
		/// source GeneralSolid objects, with bounds and areas computed natively.
		/// </summary>
		public class SolidRegionInfo : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Collections.Generic.List<GeneralPolygon2d> Polygons
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Polygons));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<GeneralPolygon2d> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Like every list getter here, this returns null when the native field is
						// unset, so callers must check for null before iterating.
						result = new Il2CppSystem.Collections.Generic.List<GeneralPolygon2d>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Polygons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<PlanarSolid2d> Solids
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Solids));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<PlanarSolid2d> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<PlanarSolid2d>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Solids)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Nothing is cached on the managed side. Each read invokes the native getter, so the
			/// value reflects the current contents of the native lists.
			/// </summary>
			public unsafe AxisAlignedBox2d Bounds
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229009, XrefRangeEnd = 229022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					// The native getter returns its struct boxed. An exception raised during the
					// call is reported through ptr.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// Unboxing yields a pointer into the boxed object. Dereferencing it copies the
					// AxisAlignedBox2d out, so the caller gets an independent value.
					return *(AxisAlignedBox2d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Computed natively on every read. The boxed double is unboxed and copied, just as in
			/// Bounds.
			/// </summary>
			public unsafe double Area
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229022, XrefRangeEnd = 229031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_Area_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Also computed natively on each read. Since nothing is cached, repeated reads cost a
			/// native call each time.
			/// </summary>
			public unsafe double HolesArea
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229031, XrefRangeEnd = 229060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_HolesArea_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Exposes the native list of GeneralSolid objects stored in this object. A zero
			/// pointer is returned as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PlanarComplex.GeneralSolid> PolygonsSources
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_PolygonsSources));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Collections.Generic.List<PlanarComplex.GeneralSolid> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<PlanarComplex.GeneralSolid>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_PolygonsSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Wraps an existing native SolidRegionInfo without constructing it natively.
			/// </summary>
			public SolidRegionInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same sequence as the GeneralSolid constructor: allocate natively, wrap, run the
			/// native parameterless constructor, then rethrow any native exception.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SolidRegionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr))
			{
				IntPtr ptr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Field handle for Polygons. Its offset is looked up on every get and set instead of
			/// being stored.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Polygons;

			private static readonly IntPtr NativeFieldInfoPtr_Solids;

			private static readonly IntPtr NativeFieldInfoPtr_PolygonsSources;

			/// <summary>
			/// Method handles for the three computed getters, each resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_HolesArea_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolves and initializes the nested class first, then caches three field handles and
			/// four method handles. The property accessors fail if any of these lookups did not
			/// succeed.
			/// </summary>
			static SolidRegionInfo()
			{
				Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "SolidRegionInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr);
				PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Polygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, "Polygons");
				PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_Solids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, "Solids");
				PlanarComplex.SolidRegionInfo.NativeFieldInfoPtr_PolygonsSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, "PolygonsSources");
				PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, 100665258);
				PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, 100665259);
				PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr_get_HolesArea_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, 100665260);
				PlanarComplex.SolidRegionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SolidRegionInfo>.NativeClassPtr, 100665261);
			}
		}

		/// <summary>
		/// Explicit layout pins each field to its native offset, so the runtime can copy the struct
		/// raw. Changing an offset or a field type would misread every option.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct FindSolidsOptions
		{
			private static readonly IntPtr NativeFieldInfoPtr_SimplifyDeviationTolerance;

			private static readonly IntPtr NativeFieldInfoPtr_WantCurveSolids;

			private static readonly IntPtr NativeFieldInfoPtr_TrustOrientations;

			private static readonly IntPtr NativeFieldInfoPtr_AllowOverlappingHoles;

			private static readonly IntPtr NativeFieldInfoPtr_Default;

			private static readonly IntPtr NativeFieldInfoPtr_SortPolygons;

			/// <summary>
			/// Each read copies the native static field into a new local struct, so changing the
			/// returned value does not change the shared Default.
			/// </summary>
			public static unsafe PlanarComplex.FindSolidsOptions Default
			{
				get
				{
					PlanarComplex.FindSolidsOptions result;
					// The runtime copies the static field's bytes straight into result. This is
					// only correct because the managed layout matches the native one.
					IL2CPP.il2cpp_field_static_get_value(PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_Default, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Read the same way as Default: a fresh copy of a second native static options value
			/// on every access.
			/// </summary>
			public static unsafe PlanarComplex.FindSolidsOptions SortPolygons
			{
				get
				{
					PlanarComplex.FindSolidsOptions result;
					IL2CPP.il2cpp_field_static_get_value(PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_SortPolygons, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Eight-byte double at the start. The three flags follow at byte offsets 8 through 10.
			/// </summary>
			[FieldOffset(0)]
			public double SimplifyDeviationTolerance;

			/// <summary>
			/// Each bool takes one byte here, matching the native struct. This is why the next flag
			/// sits at offset 9.
			/// </summary>
			[FieldOffset(8)]
			public bool WantCurveSolids;

			[FieldOffset(9)]
			public bool TrustOrientations;

			[FieldOffset(10)]
			public bool AllowOverlappingHoles;

			/// <summary>
			/// Field handles are cached for all six fields. The instance fields, however, are read
			/// directly through the explicit layout, and only the Default and SortPolygons handles
			/// are used by the accessors shown.
			/// </summary>
			static FindSolidsOptions()
			{
				Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "FindSolidsOptions");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr);
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_SimplifyDeviationTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "SimplifyDeviationTolerance");
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_WantCurveSolids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "WantCurveSolids");
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_TrustOrientations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "TrustOrientations");
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_AllowOverlappingHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "AllowOverlappingHoles");
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "Default");
				PlanarComplex.FindSolidsOptions.NativeFieldInfoPtr_SortPolygons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.FindSolidsOptions>.NativeClassPtr, "SortPolygons");
			}
		}

		public partial class ClosedLoopsInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Computed natively on each call. The boxed result is unboxed and copied out, just as
			/// in SolidRegionInfo.Bounds.
			/// </summary>
			public unsafe AxisAlignedBox2d Bounds
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229060, XrefRangeEnd = 229077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.ClosedLoopsInfo.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(AxisAlignedBox2d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Allocates a native ClosedLoopsInfo, wraps it, and runs its native parameterless
			/// constructor. Any native exception is rethrown after the call.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ClosedLoopsInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.ClosedLoopsInfo>.NativeClassPtr))
			{
				IntPtr ptr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlanarComplex.ClosedLoopsInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Handles for the Polygons and Loops fields of the native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Polygons;

			private static readonly IntPtr NativeFieldInfoPtr_Loops;

			private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
