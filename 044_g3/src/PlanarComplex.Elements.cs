/*
 * Wrappers let managed code drive the native IL2CPP objects behind PlanarComplex's nested element
 * types: the base Element and two subclasses. Each wrapper holds a pointer to a native object. Its
 * static constructor resolves the class pointer and the field and method handles. Methods then
 * call into the runtime with those handles, turn any native exception into a managed one, and
 * either wrap the returned pointer or unbox a returned struct. Properties read and write native
 * memory directly at each field's offset, and stores of reference-typed fields go through the GC
 * write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace g3
{
	public partial class PlanarComplex : Il2CppSystem.Object
	{
		public partial class Element : Il2CppSystem.Object
		{
			/// <summary>
			/// The override is resolved on the runtime type of the native object through
			/// il2cpp_object_get_virtual_method, so a call through an Element reference reaches the
			/// subclass's native SegmentItr. The result is wrapped as an IEnumerable, or returned
			/// as null when the native call yields a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> SegmentItr()
			{
				// This call only checks that the wrapper still holds a native pointer, throwing
				// instead of invoking on nothing; its return value is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array means the native method takes no parameters. A native
				// exception does not throw here; it is reported through intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.Element.NativeMethodInfoPtr_SegmentItr_Public_Abstract_Virtual_New_IEnumerable_1_Segment2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before intPtr2 is used: if the native method threw, the exception
				// is rethrown here as a managed one, so the return value is never read in that
				// case.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> enumerable;
				// A zero pointer is the native null; wrapping it would give a wrapper around no
				// object, so null is returned instead.
				if (intPtr2 == IntPtr.Zero)
				{
					enumerable = null;
				}
				else
				{
					enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>(intPtr2);
				}
				return enumerable;
			}

			/// <summary>
			/// The runtime invoke hands back the struct result boxed, so it is unboxed and copied
			/// out by value. The returned box is a copy, and changing it does not alter the
			/// element.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe AxisAlignedBox2d Bounds()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.Element.NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the value inside the box, and
				// dereferencing it copies that value into a managed AxisAlignedBox2d. This works
				// only while the managed struct layout matches the native one.
				return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Dispatch is the same as in SegmentItr. The returned pointer is wrapped as a plain
			/// PlanarComplex.Element whatever the native object's actual type is; a subclass
			/// wrapper can be had by passing the same pointer to that subclass's IntPtr
			/// constructor.
			/// </summary>
			[CallerCount(0)]
			public virtual unsafe PlanarComplex.Element Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.Element.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PlanarComplex.Element element;
				if (intPtr2 == IntPtr.Zero)
				{
					element = null;
				}
				else
				{
					element = new PlanarComplex.Element(intPtr2);
				}
				return element;
			}

			/// <summary>
			/// Construction takes two steps: il2cpp_object_new allocates a native Element and the
			/// IntPtr constructor binds this wrapper to it, then the body runs the native
			/// constructor on that object. Between the two steps the native fields hold only their
			/// allocation defaults.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 228955, RefRangeEnd = 228956, XrefRangeStart = 228951, XrefRangeEnd = 228955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Element() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The constructor handle is invoked directly, not through a virtual lookup,
				// because constructors do not dispatch on runtime type.
				IL2CPP.il2cpp_runtime_invoke(PlanarComplex.Element.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// C# runs this before the first use of Element, so every handle the members read is
			/// set before any of them runs. The class pointer is resolved first because every later
			/// lookup needs it.
			/// </summary>
			static Element()
			{
				// The nested type is found by name under PlanarComplex's class pointer, so this
				// depends on Il2CppClassPointerStore<PlanarComplex> already holding a valid
				// pointer.
				Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "Element");
				// Runs the native class initializer, so native static state is ready before any
				// field lookup or method invocation.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr);
				// Field handles are looked up by name, but only the handle is cached: each
				// property access reads the offset from it again.
				PlanarComplex.Element.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, "source");
				PlanarComplex.Element.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, "ID");
				PlanarComplex.Element.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, "color");
				PlanarComplex.Element.NativeFieldInfoPtr_has_set_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, "has_set_color");
				// Method handles are looked up by metadata token rather than by name, so each
				// token has to match the loaded native metadata for its method.
				PlanarComplex.Element.NativeMethodInfoPtr_get_Color_Public_get_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665241);
				PlanarComplex.Element.NativeMethodInfoPtr_set_Color_Public_set_Void_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665242);
				PlanarComplex.Element.NativeMethodInfoPtr_get_HasSetColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665243);
				PlanarComplex.Element.NativeMethodInfoPtr_copy_to_Protected_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665244);
				PlanarComplex.Element.NativeMethodInfoPtr_SegmentItr_Public_Abstract_Virtual_New_IEnumerable_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665245);
				PlanarComplex.Element.NativeMethodInfoPtr_Bounds_Public_Abstract_Virtual_New_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665246);
				PlanarComplex.Element.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665247);
				PlanarComplex.Element.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.Element>.NativeClassPtr, 100665248);
			}

			/// <summary>
			/// This wraps an existing native object without allocating anything or running a
			/// constructor. SegmentItr, Clone and the reference getters use the same pattern to
			/// wrap the pointers they get back.
			/// </summary>
			public Element(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter reads the object pointer stored at the field's offset and wraps it, or
			/// returns null for a zero pointer. Each read creates a new wrapper, so two reads give
			/// different wrapper instances for the same native object.
			/// </summary>
			public unsafe IParametricCurve2d source
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_source));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					IParametricCurve2d parametricCurve2d;
					if (intPtr2 == IntPtr.Zero)
					{
						parametricCurve2d = null;
					}
					else
					{
						parametricCurve2d = new IParametricCurve2d(intPtr2);
					}
					return parametricCurve2d;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference stored into a native object goes through
					// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
					// reference. A plain pointer store could leave the collector unaware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A value field read and written in place at its offset. No write barrier is needed
			/// because it holds no object reference.
			/// </summary>
			public unsafe int ID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_ID));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_ID)) = value;
				}
			}

			/// <summary>
			/// The whole Colorf struct is copied in or out of native memory, so its managed layout
			/// must match the native one. Changing a copy returned by the getter does not change
			/// the element.
			/// </summary>
			public unsafe Colorf color
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_color));
					return *(Colorf*)((void*)intPtr);
				}
				set
				{
					*(Colorf*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_color)) = value;
				}
			}

			/// <summary>
			/// This flag is read and written on its own: writing color through the wrapper above
			/// leaves has_set_color unchanged.
			/// </summary>
			public unsafe bool has_set_color
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_has_set_color));
					return *(bool*)((void*)intPtr);
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.Element.NativeFieldInfoPtr_has_set_color)) = value;
				}
			}
		}

		/// <summary>
		/// A subclass wrapper with its own handles for the three overrides and for one extra
		/// reference field, polyLine. Its inherited fields use the base class's handles.
		/// </summary>
		public class SmoothCurveElement : PlanarComplex.Element
		{
			/// <summary>
			/// The lookup starts from this class's method handle, but
			/// il2cpp_object_get_virtual_method still picks the implementation from the native
			/// object's runtime type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228956, XrefRangeEnd = 228960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> SegmentItr()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> enumerable;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerable = null;
				}
				else
				{
					enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>(intPtr2);
				}
				return enumerable;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228960, XrefRangeEnd = 228961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe AxisAlignedBox2d Bounds()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as the base Bounds: the native struct is copied out by value, and
				// its layout has to match AxisAlignedBox2d.
				return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// As with the base Clone, the returned pointer is wrapped as a base Element, whatever
			/// the native clone's type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228961, XrefRangeEnd = 228977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe PlanarComplex.Element Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_Clone_Public_Virtual_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PlanarComplex.Element element;
				if (intPtr2 == IntPtr.Zero)
				{
					element = null;
				}
				else
				{
					element = new PlanarComplex.Element(intPtr2);
				}
				return element;
			}

			/// <summary>
			/// Allocation uses SmoothCurveElement's native class, so the native object has the
			/// subclass type. On the managed side the chain goes through this(IntPtr) to
			/// base(IntPtr), so Element's parameterless constructor, with its own native
			/// allocation, is not called.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 228955, RefRangeEnd = 228956, XrefRangeStart = 228955, XrefRangeEnd = 228956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SmoothCurveElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Follows the same order as Element's static constructor: class pointer, class
			/// initialization, then handles. Only the subclass's own field and overrides are
			/// resolved here; inherited field handles come from Element's static constructor.
			/// </summary>
			static SmoothCurveElement()
			{
				Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlanarComplex>.NativeClassPtr, "SmoothCurveElement");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr);
				// The polyLine field handle is resolved against the subclass's class pointer,
				// where that field is declared.
				PlanarComplex.SmoothCurveElement.NativeFieldInfoPtr_polyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr, "polyLine");
				PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr, 100665249);
				PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr, 100665250);
				PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr_Clone_Public_Virtual_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr, 100665251);
				PlanarComplex.SmoothCurveElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlanarComplex.SmoothCurveElement>.NativeClassPtr, 100665252);
			}

			public SmoothCurveElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Follows the same pattern as source: a null-checked wrapper around the stored pointer
			/// on read, and a barriered store on write.
			/// </summary>
			public unsafe PolyLine2d polyLine
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SmoothCurveElement.NativeFieldInfoPtr_polyLine));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					PolyLine2d polyLine2d;
					if (intPtr2 == IntPtr.Zero)
					{
						polyLine2d = null;
					}
					else
					{
						polyLine2d = new PolyLine2d(intPtr2);
					}
					return polyLine2d;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is needed here for the same reason as in source's setter:
					// the field holds an object reference the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlanarComplex.SmoothCurveElement.NativeFieldInfoPtr_polyLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Assigned once by the static constructor and then only read; being static, they are
			/// shared by every instance of this wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_polyLine;

			private static readonly IntPtr NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public partial class SmoothLoopElement : PlanarComplex.Element
		{
			/// <summary>
			/// Dispatch works the same way as in the other overrides: the native object's runtime
			/// type picks the SegmentItr that runs, and a zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228977, XrefRangeEnd = 228979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> SegmentItr()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> enumerable;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerable = null;
				}
				else
				{
					enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>(intPtr2);
				}
				return enumerable;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228979, XrefRangeEnd = 228984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe AxisAlignedBox2d Bounds()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed struct result is unboxed and copied out, so the element's bounds
				// cannot be changed through the returned value.
				return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The native clone is wrapped as a base Element, so subclass members need a
			/// SmoothLoopElement built from the same pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228984, XrefRangeEnd = 229000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe PlanarComplex.Element Clone()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr_Clone_Public_Virtual_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				PlanarComplex.Element element;
				if (intPtr2 == IntPtr.Zero)
				{
					element = null;
				}
				else
				{
					element = new PlanarComplex.Element(intPtr2);
				}
				return element;
			}

			/// <summary>
			/// Allocates with SmoothLoopElement's native class pointer and then runs its native
			/// constructor. The managed chain through this(IntPtr) skips Element's allocating
			/// constructor, so only one native object is created.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 228955, RefRangeEnd = 228956, XrefRangeStart = 228955, XrefRangeEnd = 228956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SmoothLoopElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarComplex.SmoothLoopElement>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlanarComplex.SmoothLoopElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr_polygon;

			/// <summary>
			/// Read by the override methods above, each of which passes its handle to
			/// il2cpp_object_get_virtual_method before invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SegmentItr_Public_Virtual_IEnumerable_1_Segment2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_AxisAlignedBox2d_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Element_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
