/*
 * Exposes a native geometry3Sharp polygon object to managed code through IL2CPP interop. The
 * native object is made of an outer Polygon2d, a list of Polygon2d holes and a winding flag. Each
 * wrapper holds only a pointer to the native object. Its members either read and write native
 * fields at offsets resolved at runtime, or call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Static constructors resolve the class, field and
 * method handles once, before any member can use them. Two nested wrappers expose native
 * enumerator objects that yield Segment2d and Vector2d values, and each keeps a back reference to
 * its GeneralPolygon2d.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using g3;

namespace g3;

/// <summary>
/// Managed handle type that stores no geometry of its own. Two wrappers over the same pointer see
/// the same native polygon. Every getter that returns a reference builds a fresh wrapper object, so
/// two wrappers being different objects does not mean the native objects differ.
/// </summary>
public class GeneralPolygon2d : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for a native enumerator object that yields Segment2d values. Its working state is a
	/// back pointer to the polygon, an inner IEnumerator&lt;Segment2d&gt; and a
	/// List&lt;Polygon2d&gt;.Enumerator, all kept in native memory and reached through the
	/// properties below.
	/// </summary>
	[ObfuscatedName("g3.GeneralPolygon2d/<AllSegmentsItr>d__39")]
	public sealed class _AllSegmentsItr_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// The integer is read and written in place at its native offset, with no validation. A
		/// write from managed code changes the native object's memory directly, without running any
		/// native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the offset found from the cached
				// field handle. Because the int is read from that address on every get, each read
				// returns the native object's current value, not a cached copy.
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)pointer;
			}
			set
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___1__state));
				*(int*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// The Segment2d is copied by value out of native memory. The returned struct is a
		/// snapshot, so changing it has no effect on the native field unless it is assigned back
		/// through the setter.
		/// </summary>
		public unsafe Segment2d __2__current
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___2__current));
				// The pointer cast reinterprets the native bytes as the managed Segment2d. This
				// copy relies on the two layouts matching exactly, since no conversion takes
				// place.
				return *(Segment2d*)(void*)pointer;
			}
			set
			{
				// The setter writes the whole struct over the native field in one raw copy.
				// Nothing notifies the native iterator that the value changed.
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___2__current));
				*(Segment2d*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// An integer field accessed exactly like __1__state: a raw read or write at the offset
		/// from its own cached handle.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)pointer;
			}
			set
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// The reference to the owning GeneralPolygon2d is stored as an object pointer inside the
		/// native iterator.
		/// </summary>
		public unsafe GeneralPolygon2d __4__this
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___4__this));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				// A zero pointer becomes null. Any other value is wrapped in a new
				// GeneralPolygon2d on every read, so repeated gets return distinct wrappers over
				// the same native polygon.
				if (pointer2 == IntPtr.Zero)
				{
					return default(GeneralPolygon2d);
				}
				
				return new GeneralPolygon2d(pointer2);
			}
			set
			{
				// The NotNull conversion is used here because the object's own base address is
				// needed to compute the field address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___4__this));
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write. This lets the IL2CPP garbage collector record the new reference held by
				// this object; a raw store of an object pointer would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native IEnumerator&lt;Segment2d&gt; object. Reads and writes follow the same
		/// rules as __4__this: zero maps to null, a fresh wrapper is made per read, and stores go
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment2d> __7__wrap1
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___7__wrap1));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				if (pointer2 == IntPtr.Zero)
				{
					return default(Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>);
				}
				
				return new Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>(pointer2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___7__wrap1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The List&lt;Polygon2d&gt;.Enumerator is a value type stored inline in the native object.
		/// The getter therefore boxes a copy of the bytes at the field address with
		/// il2cpp_value_box and wraps that box. Advancing the returned enumerator moves only the
		/// copy, and with no setter there is no way to write it back.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator __7__wrap2
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___7__wrap2));
				return new Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator>.NativeClassPtr, pointer));
			}
		}
		/// <summary>
		/// Runs once, before the first use of this type. It finds the nested native class by name
		/// under GeneralPolygon2d's class pointer and initialises it. It then caches field handles
		/// by name and method handles by metadata token, and every member below reads these cached
		/// values.
		/// </summary>
		static _AllSegmentsItr_d__39()
		{
			Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, "<AllSegmentsItr>d__39");
			// The class is initialised before its fields and methods are looked up, so its native
			// static state is ready before any instance member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr);
			// Field lookups match by string, so each name must equal the native field name
			// exactly, angle brackets included, or the handle will not refer to that field.
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>1__state");
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>2__current");
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>l__initialThreadId");
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>4__this");
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>7__wrap1");
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, "<>7__wrap2");
			// Method handles are resolved by metadata token rather than by name. This binds each
			// handle to one exact native method, even where the native class has several methods
			// that share a name.
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665080);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665081);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665082);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665083);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665084);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665085);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665086);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665087);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665088);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665089);
			GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllSegmentsItr_d__39>.NativeClassPtr, 100665090);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. The pointer passed in must refer to a native object of this nested class,
		/// because field offsets and method handles are taken from that class.
		/// </summary>
		public _AllSegmentsItr_d__39(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Invokes the native Dispose with no arguments. A native exception is returned through the
		/// out pointer, and RaiseExceptionIfNecessary rethrows it as a managed exception before the
		/// method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227801, XrefRangeEnd = 227811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This standalone call checks that the wrapper still refers to a native object before
			// the invoke. Its result is discarded, and the pointer is fetched again as the
			// invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Advances the native iterator. il2cpp_runtime_invoke returns value-type results as boxed
		/// objects, so the bool is recovered by unboxing and dereferencing. A true result means
		/// Current holds a new element; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227811, XrefRangeEnd = 227847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The unbox is done only after RaiseExceptionIfNecessary, because a native exception
			// leaves no valid boxed result to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Invokes the native method of this name on the iterator with no arguments, then rethrows
		/// any native exception it reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227847, XrefRangeEnd = 227850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Same invoke-then-rethrow pattern as __m__Finally1, but bound to its own cached method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227850, XrefRangeEnd = 227851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Same invoke-then-rethrow pattern, bound to the third of these cached handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227851, XrefRangeEnd = 227854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Reads the current element through the native getter rather than through the __2__current
		/// field. The Segment2d is copied out of the boxed result, so it reflects whatever the
		/// native getter returns at that moment.
		/// </summary>
		public unsafe Segment2d System_Collections_Generic_IEnumerator_g3_Segment2d__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Segment2d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Invokes the native Reset with no arguments. Any exception the native side raises,
		/// including one meaning the operation is unsupported, reaches the caller as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227854, XrefRangeEnd = 227859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Returns the native getter's result as a plain Il2CppSystem.Object wrapper, or null when
		/// the native call returns a zero pointer. Callers that need a Segment2d should use the
		/// generic Current instead.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227859, XrefRangeEnd = 227862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				
				if (ptr == IntPtr.Zero)
				{
					return default(Il2CppSystem.Object);
				}
				
				return new Il2CppSystem.Object(ptr);
			}
		}
		/// <summary>
		/// The native result is wrapped as an IEnumerator&lt;Segment2d&gt; interface wrapper over
		/// the returned pointer, and a zero pointer becomes null. Which native object is returned,
		/// this one or another, is decided entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227862, XrefRangeEnd = 227864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment2d> System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>);
			}
			
			return new Il2CppSystem.Collections.Generic.IEnumerator<Segment2d>(ptr);
		}
		/// <summary>
		/// Non-generic counterpart of the method above. It wraps the result as
		/// Il2CppSystem.Collections.IEnumerator, with the same handling of a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllSegmentsItr_d__39.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.IEnumerator);
			}
			
			return new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		/// <summary>
		/// The handles below are written only by the static constructor and read by every member.
		/// Each nested class keeps its own set, so the segment and vertex iterators never share
		/// handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		
		/// <summary>
		/// Handle for the native constructor that takes an Int32. It is cached along with the other
		/// method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment2d__get_Current_Private_Virtual_Final_New_get_Segment2d_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment2d_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
	/// <summary>
	/// Wrapper for a native enumerator object that yields Vector2d values. Its layout and member
	/// pattern mirror the Segment2d iterator above, and it keeps the same kinds of back pointer,
	/// inner enumerator and list enumerator as working state.
	/// </summary>
	[ObfuscatedName("g3.GeneralPolygon2d/<AllVerticesItr>d__40")]
	public sealed class _AllVerticesItr_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field read and written in place at its native offset; a write skips any native
		/// method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)pointer;
			}
			set
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___1__state));
				*(int*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// The Vector2d is copied by value from the native field. Changing the returned struct
		/// leaves the native object unchanged unless it is written back through the setter.
		/// </summary>
		public unsafe Vector2d __2__current
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___2__current));
				// The raw pointer cast depends on the managed Vector2d matching the native layout
				// byte for byte.
				return *(Vector2d*)(void*)pointer;
			}
			set
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___2__current));
				*(Vector2d*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// An integer field with the same raw in-place access as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)pointer;
			}
			set
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)pointer = value;
			}
		}
		/// <summary>
		/// Back pointer to the owning GeneralPolygon2d. It is null when the native slot holds zero;
		/// otherwise a new wrapper is built on each read.
		/// </summary>
		public unsafe GeneralPolygon2d __4__this
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___4__this));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				if (pointer2 == IntPtr.Zero)
				{
					return default(GeneralPolygon2d);
				}
				
				return new GeneralPolygon2d(pointer2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___4__this));
				// Stores the new object pointer through the GC write barrier so the collector
				// tracks the reference held by this iterator.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native IEnumerator&lt;Vector2d&gt; object. It is read and stored with the same
		/// null and write-barrier handling as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> __7__wrap1
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___7__wrap1));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				if (pointer2 == IntPtr.Zero)
				{
					return default(Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>);
				}
				
				return new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(pointer2);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___7__wrap1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The getter boxes a copy of the inline list enumerator with il2cpp_value_box. The wrapper
		/// therefore sees a snapshot, and moving it does not move the enumerator stored in the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator __7__wrap2
		{
			get
			{
				nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___7__wrap2));
				return new Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Polygon2d>.Enumerator>.NativeClassPtr, pointer));
			}
		}
		/// <summary>
		/// Resolves this nested class under GeneralPolygon2d, initialises it, and caches its field
		/// and method handles. The tokens here are distinct from the Segment2d iterator's tokens,
		/// so each class binds its own native methods.
		/// </summary>
		static _AllVerticesItr_d__40()
		{
			Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, "<AllVerticesItr>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr);
			// Lookups use the same native field names as the Segment2d iterator. They resolve to
			// this class's own fields because the class pointer passed in is this class's pointer.
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>1__state");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>2__current");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>l__initialThreadId");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>4__this");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>7__wrap1");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, "<>7__wrap2");
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665091);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665092);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665093);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665094);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665095);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665096);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665097);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665098);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665099);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665100);
			GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d._AllVerticesItr_d__40>.NativeClassPtr, 100665101);
		}
		
		/// <summary>
		/// Wraps an existing native pointer of this nested class. No allocation or native
		/// construction happens here.
		/// </summary>
		public _AllVerticesItr_d__40(nint pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Invokes the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227864, XrefRangeEnd = 227874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Advances the native iterator and unboxes the bool result. When it returns true, Current
		/// holds the next Vector2d.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227874, XrefRangeEnd = 227912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Invokes the native method of this name with no arguments, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227912, XrefRangeEnd = 227915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Same pattern as __m__Finally1, bound to this class's own handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227915, XrefRangeEnd = 227916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Same pattern again, bound to the third cached handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227916, XrefRangeEnd = 227919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Copies the current Vector2d out of the boxed value returned by the native getter. The
		/// result is a value snapshot.
		/// </summary>
		public unsafe Vector2d System_Collections_Generic_IEnumerator_g3_Vector2d__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		/// <summary>
		/// Invokes the native Reset. A native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227919, XrefRangeEnd = 227924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		/// <summary>
		/// Returns the native non-generic Current as an Il2CppSystem.Object wrapper, or null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227924, XrefRangeEnd = 227927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint zero;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				
				if (ptr == IntPtr.Zero)
				{
					return default(Il2CppSystem.Object);
				}
				
				return new Il2CppSystem.Object(ptr);
			}
		}
		/// <summary>
		/// Wraps the native result as an IEnumerator&lt;Vector2d&gt;; a zero pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227927, XrefRangeEnd = 227929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector2d> System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>);
			}
			
			return new Il2CppSystem.Collections.Generic.IEnumerator<Vector2d>(ptr);
		}
		/// <summary>
		/// Wraps the native result as a non-generic Il2CppSystem.Collections.IEnumerator; a zero
		/// pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d._AllVerticesItr_d__40.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.IEnumerator);
			}
			
			return new Il2CppSystem.Collections.IEnumerator(ptr);
		}
		/// <summary>
		/// These handles are filled once by this class's static constructor and then only read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___2__current;
		
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr___7__wrap1;
		
		private static readonly nint NativeFieldInfoPtr___7__wrap2;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Vector2d__get_Current_Private_Virtual_Final_New_get_Vector2d_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Vector2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector2d_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
	/// <summary>
	/// Wraps an existing native polygon pointer without allocating anything. Every getter in this
	/// file that returns a GeneralPolygon2d uses this constructor to wrap the pointer it gets back.
	/// </summary>
	public GeneralPolygon2d(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Construction takes two steps. First il2cpp_object_new allocates a native object, which is
	/// handed to the pointer constructor through this(...). Then the native parameterless
	/// constructor is invoked on it. Skipping the second step would leave native fields such as
	/// outer and holes as the allocator left them.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 227935, RefRangeEnd = 227940, XrefRangeStart = 227929, XrefRangeEnd = 227935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralPolygon2d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr))
	{
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Same two-step construction, with one reference argument. The native method receives its
	/// arguments as an array of pointers, so a one-slot array on the stack holds the native pointer
	/// of outer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227940, XrefRangeEnd = 227947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralPolygon2d(Polygon2d outer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr))
	{
		nint zero;
		void** ptr = stackalloc void*[1];
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(outer);
		*ptr = (void*)intPtr;
		// The stack slot only lives during this call. Whether the native constructor keeps the
		// passed polygon or copies it is decided by native code.
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Copy-style constructor. The native GeneralPolygon2d constructor receives the native pointer
	/// of copy as its single argument, using the same one-slot argument array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 227977, RefRangeEnd = 227979, XrefRangeStart = 227947, XrefRangeEnd = 227977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneralPolygon2d(GeneralPolygon2d copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr))
	{
		nint zero;
		void** ptr = stackalloc void*[1];
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_GeneralPolygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the method slot against the native object's actual
	/// class, so a native subclass's override runs instead of the base method. The result is still
	/// wrapped as GeneralPolygon2d, whatever its native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227979, XrefRangeEnd = 227983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GeneralPolygon2d Duplicate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GeneralPolygon2d.NativeMethodInfoPtr_Duplicate_Public_Virtual_New_GeneralPolygon2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		
		if (ptr == IntPtr.Zero)
		{
			return default(GeneralPolygon2d);
		}
		
		return new GeneralPolygon2d(ptr);
	}
	/// <summary>
	/// Goes through the native get_Outer and set_Outer methods. The lowercase outer property below
	/// instead reads and writes the field memory directly and runs no native code.
	/// </summary>
	public unsafe Polygon2d Outer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_Outer_Public_get_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Polygon2d);
			}
			
			return new Polygon2d(ptr);
		}
		// The new outer polygon is passed to the native setter as its single argument through a
		// one-slot pointer array.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 227984, RefRangeEnd = 227990, XrefRangeStart = 227983, XrefRangeEnd = 227984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			void** ptr = stackalloc void*[1];
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			*ptr = (void*)intPtr;
			IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_set_Outer_Public_set_Void_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
	/// <summary>
	/// Invokes the native ClearHoles with no arguments. Wrappers obtained earlier from holes or
	/// Holes point at native objects, so they see whatever state the native method leaves behind.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228011, RefRangeEnd = 228012, XrefRangeStart = 228009, XrefRangeEnd = 228011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearHoles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_ClearHoles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	/// <summary>
	/// The bool comes back boxed from the native getter and is unboxed after the exception check.
	/// </summary>
	public unsafe bool HasHoles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228012, XrefRangeEnd = 228013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_HasHoles_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// Returns the native ReadOnlyCollection&lt;Polygon2d&gt; wrapped on each call, or null if the
	/// native getter returns zero. To reach the underlying mutable list, the raw holes field below
	/// must be used instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Polygon2d> Holes
	{
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 228017, RefRangeEnd = 228044, XrefRangeStart = 228013, XrefRangeEnd = 228017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_Holes_Public_get_ReadOnlyCollection_1_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			
			if (ptr == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Polygon2d>);
			}
			
			return new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Polygon2d>(ptr);
		}
	}
	/// <summary>
	/// The double is unboxed from the native getter's result, so it is computed by native code on
	/// every read and never cached here.
	/// </summary>
	public unsafe double Area
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228055, RefRangeEnd = 228056, XrefRangeStart = 228044, XrefRangeEnd = 228055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_Area_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// A double result read the same way as Area, from its own native getter.
	/// </summary>
	public unsafe double HoleArea
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228056, XrefRangeEnd = 228079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_HoleArea_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// A native getter returning a boxed double, which is unboxed after the exception check.
	/// </summary>
	public unsafe double Perimeter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228079, XrefRangeEnd = 228089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// The AxisAlignedBox2d is copied out of the boxed result. It is a snapshot of the bounds at
	/// the time of the call and does not follow later changes to the polygon.
	/// </summary>
	public unsafe AxisAlignedBox2d Bounds
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 228107, RefRangeEnd = 228111, XrefRangeStart = 228089, XrefRangeEnd = 228107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(AxisAlignedBox2d*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// The int count is unboxed from the native getter and recomputed by native code on every read.
	/// </summary>
	public unsafe int VertexCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228111, XrefRangeEnd = 228121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint zero;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	/// <summary>
	/// The single argument is the native pointer of an Il2CppSystem.Func delegate object, placed in
	/// a one-slot array. A System.Func cannot be passed directly because the parameter type is the
	/// IL2CPP delegate wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228152, XrefRangeEnd = 228162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Transform(Il2CppSystem.Func<Vector2d, Vector2d> transformF)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		void** ptr = stackalloc void*[1];
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(transformF);
		*ptr = (void*)intPtr;
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_Transform_Public_Void_Func_2_Vector2d_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// Invokes the native Reverse on this polygon with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228162, XrefRangeEnd = 228186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reverse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	
	/// <summary>
	/// The polygon's native pointer is passed as the only argument, and the bool result is unboxed.
	/// This binds only the Polygon2d overload of the native Contains methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228199, XrefRangeEnd = 228209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(Polygon2d poly)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		void** ptr = stackalloc void*[1];
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(poly);
		*ptr = (void*)intPtr;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
	
	/// <summary>
	/// Same call shape as Contains: one polygon pointer in, one unboxed bool out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228219, XrefRangeEnd = 228229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Intersects(Polygon2d poly)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		void** ptr = stackalloc void*[1];
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(poly);
		*ptr = (void*)intPtr;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}
	/// <summary>
	/// Returns the native IEnumerable&lt;Segment2d&gt; as an interface wrapper, or null for a zero
	/// pointer. Enumerating it calls into native code for each step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228252, XrefRangeEnd = 228256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment2d> AllSegmentsItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_Segment2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		
		if (ptr == IntPtr.Zero)
		{
			return default(Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>);
		}
		
		return new Il2CppSystem.Collections.Generic.IEnumerable<Segment2d>(ptr);
	}
	/// <summary>
	/// Vertex counterpart of AllSegmentsItr. It wraps the native IEnumerable&lt;Vector2d&gt;, and a
	/// zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228256, XrefRangeEnd = 228260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector2d> AllVerticesItr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(GeneralPolygon2d.NativeMethodInfoPtr_AllVerticesItr_Public_IEnumerable_1_Vector2d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		
		if (ptr == IntPtr.Zero)
		{
			return default(Il2CppSystem.Collections.Generic.IEnumerable<Vector2d>);
		}
		
		return new Il2CppSystem.Collections.Generic.IEnumerable<Vector2d>(ptr);
	}
	/// <summary>
	/// Raw access to the native outer field at its offset, bypassing the Outer accessors. Assigning
	/// it stores the new pointer through the write barrier but runs none of the native setter's
	/// code.
	/// </summary>
	public unsafe Polygon2d outer
	{
		get
		{
			nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_outer));
			nint pointer2 = *(IntPtr*)(void*)pointer;
			if (pointer2 == IntPtr.Zero)
			{
				return default(Polygon2d);
			}
			
			return new Polygon2d(pointer2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_outer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The flag is read and written in place. Writing it changes only this bool; no vertices of
	/// outer are reordered to match it.
	/// </summary>
	public unsafe bool bOuterIsCW
	{
		get
		{
			nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_bOuterIsCW));
			return *(bool*)(void*)pointer;
		}
		set
		{
			nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_bOuterIsCW));
			*(bool*)(void*)pointer = value;
		}
	}
	/// <summary>
	/// Exposes the native List&lt;Polygon2d&gt; itself rather than the read-only view given by
	/// Holes. Changes made through this wrapper alter the polygon's native hole list directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Polygon2d> holes
	{
		get
		{
			nint pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_holes));
			nint pointer2 = *(IntPtr*)(void*)pointer;
			if (pointer2 == IntPtr.Zero)
			{
				return default(Il2CppSystem.Collections.Generic.List<Polygon2d>);
			}
			
			return new Il2CppSystem.Collections.Generic.List<Polygon2d>(pointer2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint pointer = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneralPolygon2d.NativeFieldInfoPtr_holes));
			// The list pointer is stored through the write barrier so the collector tracks the
			// list now referenced by this polygon.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly file name,
	/// namespace and class name, initialises it, and caches the field handles by name and the
	/// method handles by token that every member of this class and of its nested classes relies on.
	/// </summary>
	static GeneralPolygon2d()
	{
		// All three strings must match the loaded native metadata exactly. The nested iterator
		// classes are looked up under the class pointer stored here.
		Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "GeneralPolygon2d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr);
		// These field names are the native field names, read directly by the outer, bOuterIsCW and
		// holes properties.
		GeneralPolygon2d.NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, "outer");
		GeneralPolygon2d.NativeFieldInfoPtr_bOuterIsCW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, "bOuterIsCW");
		GeneralPolygon2d.NativeFieldInfoPtr_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, "holes");
		// The three constructor handles are resolved by separate tokens, so each managed
		// constructor overload invokes its own native constructor.
		GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665049);
		GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665050);
		GeneralPolygon2d.NativeMethodInfoPtr__ctor_Public_Void_GeneralPolygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665051);
		GeneralPolygon2d.NativeMethodInfoPtr_Duplicate_Public_Virtual_New_GeneralPolygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665052);
		GeneralPolygon2d.NativeMethodInfoPtr_get_Outer_Public_get_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665053);
		GeneralPolygon2d.NativeMethodInfoPtr_set_Outer_Public_set_Void_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665054);
		GeneralPolygon2d.NativeMethodInfoPtr_AddHole_Public_Void_Polygon2d_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665055);
		GeneralPolygon2d.NativeMethodInfoPtr_ClearHoles_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665056);
		GeneralPolygon2d.NativeMethodInfoPtr_get_HasHoles_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665057);
		GeneralPolygon2d.NativeMethodInfoPtr_get_Holes_Public_get_ReadOnlyCollection_1_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665058);
		GeneralPolygon2d.NativeMethodInfoPtr_get_Area_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665059);
		GeneralPolygon2d.NativeMethodInfoPtr_get_HoleArea_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665060);
		GeneralPolygon2d.NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665061);
		GeneralPolygon2d.NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665062);
		GeneralPolygon2d.NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665063);
		GeneralPolygon2d.NativeMethodInfoPtr_Translate_Public_Void_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665064);
		GeneralPolygon2d.NativeMethodInfoPtr_Rotate_Public_Void_Matrix2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665065);
		GeneralPolygon2d.NativeMethodInfoPtr_Scale_Public_Void_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665066);
		GeneralPolygon2d.NativeMethodInfoPtr_Transform_Public_Void_Func_2_Vector2d_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665067);
		GeneralPolygon2d.NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665068);
		GeneralPolygon2d.NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665069);
		GeneralPolygon2d.NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665070);
		GeneralPolygon2d.NativeMethodInfoPtr_Contains_Public_Boolean_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665071);
		GeneralPolygon2d.NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665072);
		GeneralPolygon2d.NativeMethodInfoPtr_PointAt_Public_Vector2d_Int32_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665073);
		GeneralPolygon2d.NativeMethodInfoPtr_Segment_Public_Segment2d_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665074);
		GeneralPolygon2d.NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665075);
		GeneralPolygon2d.NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Int32_byref_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665076);
		GeneralPolygon2d.NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665077);
		GeneralPolygon2d.NativeMethodInfoPtr_AllVerticesItr_Public_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665078);
		GeneralPolygon2d.NativeMethodInfoPtr_Simplify_Public_Void_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneralPolygon2d>.NativeClassPtr, 100665079);
	}
	/// <summary>
	/// Field handles set once by the static constructor. The raw field properties combine them with
	/// il2cpp_field_get_offset to find each field's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outer;

	private static readonly nint NativeFieldInfoPtr_bOuterIsCW;

	private static readonly nint NativeFieldInfoPtr_holes;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrappers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GeneralPolygon2d_0;

	private static readonly nint NativeMethodInfoPtr_Duplicate_Public_Virtual_New_GeneralPolygon2d_0;

	private static readonly nint NativeMethodInfoPtr_get_Outer_Public_get_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_set_Outer_Public_set_Void_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_AddHole_Public_Void_Polygon2d_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearHoles_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HasHoles_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Holes_Public_get_ReadOnlyCollection_1_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_get_Area_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_HoleArea_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Perimeter_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_AxisAlignedBox2d_0;

	private static readonly nint NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Translate_Public_Void_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Rotate_Public_Void_Matrix2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_Vector2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Transform_Public_Void_Func_2_Vector2d_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Segment2d_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Polygon2d_0;

	private static readonly nint NativeMethodInfoPtr_PointAt_Public_Vector2d_Int32_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Segment_Public_Segment2d_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNormal_Public_Vector2d_Int32_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DistanceSquared_Public_Double_Vector2d_byref_Int32_byref_Int32_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr_AllSegmentsItr_Public_IEnumerable_1_Segment2d_0;

	private static readonly nint NativeMethodInfoPtr_AllVerticesItr_Public_IEnumerable_1_Vector2d_0;

	private static readonly nint NativeMethodInfoPtr_Simplify_Public_Void_Double_Double_Boolean_0;
}
