/*
 * Gives managed code typed access to a native IL2CPP object of class g3.PolyLine3d, loaded from
 * geometry3Sharp.dll, and to the nested native type behind its SegmentItr method. Each static
 * constructor runs before the type it belongs to is first used. It looks up the native class once
 * and stores handles for its fields and methods in static readonly fields. Field properties then
 * read and write native memory directly at the object pointer plus the field's offset. Method
 * wrappers call il2cpp_runtime_invoke and turn any native exception into a managed one. They then
 * copy an unboxed value out of the result, or wrap a returned object pointer, with a zero pointer
 * becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace g3;

/// <summary>
/// Holds only a pointer to a native object; every member below works through that pointer, so the
/// wrapper itself keeps no polyline data of its own.
/// </summary>
public class PolyLine3d : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native vertices field directly, bypassing any native accessor, so no
	/// native code runs on either get or set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3d> vertices
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// handle resolved in the static constructor; the offset is fetched again on each
			// access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d.NativeFieldInfoPtr_vertices));
			// The field slot holds a pointer to the native list object, so one more dereference
			// yields that list's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Vector3d> result;
			// A zero pointer means the native field holds no list, and null is returned instead of
			// wrapping an empty pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list, so two reads are
				// different managed objects, but changes made through either reach the one native
				// list.
				result = new Il2CppSystem.Collections.Generic.List<Vector3d>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d.NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its offset; being a value and not a reference,
	/// it needs no write barrier.
	/// </summary>
	public unsafe int Timestamp
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d.NativeFieldInfoPtr_Timestamp));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d.NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then fetches field handles by
	/// name and method handles by metadata token. Every wrapper member depends on these handles,
	/// and the language runs this constructor before the first instance is made or static member
	/// used.
	/// </summary>
	static PolyLine3d()
	{
		Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "PolyLine3d");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr);
		PolyLine3d.NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, "vertices");
		PolyLine3d.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, "Timestamp");
		// Methods are looked up by token rather than by name, which keeps the four constructor
		// overloads apart without matching their signatures.
		PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665501);
		PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_PolyLine3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665502);
		PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665503);
		PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_VectorArray3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665504);
		PolyLine3d.NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665505);
		PolyLine3d.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665506);
		PolyLine3d.NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665507);
		PolyLine3d.NativeMethodInfoPtr_get_End_Public_get_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665508);
		PolyLine3d.NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665509);
		PolyLine3d.NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665510);
		PolyLine3d.NativeMethodInfoPtr_AppendVertex_Public_Void_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665511);
		PolyLine3d.NativeMethodInfoPtr_GetTangent_Public_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665512);
		PolyLine3d.NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665513);
		PolyLine3d.NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665514);
		PolyLine3d.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665515);
		PolyLine3d.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, 100665516);
	}

	/// <summary>
	/// Creation takes two steps: the chained constructor allocates a blank native object with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231853, XrefRangeEnd = 231859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolyLine3d() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr))
	{
		IntPtr intPtr;
		// With no parameters the argument array is null; a native exception comes back through the
		// out pointer rather than being thrown across the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is turned into a thrown managed exception, so a failing
		// native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same two steps as the parameterless constructor, but passes the other polyline's native
	/// pointer as the single argument; what is copied is up to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231859, XrefRangeEnd = 231865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolyLine3d(PolyLine3d copy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the object pointer only for the duration of
		// the call; reference arguments are passed as native object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(copy);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_PolyLine3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the native array behind the Il2CppStructArray wrapper, so the native constructor sees
	/// the same memory the wrapper refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231865, XrefRangeEnd = 231871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolyLine3d(Il2CppStructArray<Vector3d> v) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking a VectorArray3d; its native pointer is passed in the same one-slot argument
	/// array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231871, XrefRangeEnd = 231881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PolyLine3d(VectorArray3d v) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr__ctor_Public_Void_VectorArray3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter, which returns its Vector3d boxed; il2cpp_object_unbox gives the
	/// address of the value, and the dereference copies it into a managed struct.
	/// </summary>
	public unsafe Vector3d Start
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231883, XrefRangeEnd = 231884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// The exception check comes before the unbox, so a failing native getter throws
			// instead of reading from an empty result pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as Start, returning the native getter's Vector3d by
	/// copy.
	/// </summary>
	public unsafe Vector3d End
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231884, XrefRangeEnd = 231886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_get_End_Public_get_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native getter and wraps the returned collection pointer; a zero result becomes
	/// null, and any other result gets a new wrapper on each call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector3d> Vertices
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231886, XrefRangeEnd = 231890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector3d> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Vector3d>(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter and copies its int out of the boxed result.
	/// </summary>
	public unsafe int VertexCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231890, XrefRangeEnd = 231891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Copies the AxisAlignedBox3d value out of the boxed result, so later changes to the returned
	/// struct do not affect native data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231913, XrefRangeEnd = 231918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisAlignedBox3d GetBounds()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Returns the native enumerable behind a wrapper typed as IEnumerable of Segment3d; a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231918, XrefRangeEnd = 231922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Segment3d> SegmentItr()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerable<Segment3d> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<Segment3d>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Calls the native generic enumerator over Vector3d and wraps the returned pointer, or returns
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231922, XrefRangeEnd = 231926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> GetEnumerator()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.Generic.IEnumerator<Vector3d> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<Vector3d>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Calls the native non-generic IEnumerable.GetEnumerator implementation and wraps its pointer
	/// as a non-generic enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231926, XrefRangeEnd = 231930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructors chain here after allocation, and accessors such as __4__this use it to
	/// wrap returned pointers.
	/// </summary>
	public PolyLine3d(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are written once by the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

	/// <summary>
	/// Handle for the native parameterless constructor, passed to il2cpp_runtime_invoke by the
	/// constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PolyLine3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VectorArray3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Vector3d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_get_ReadOnlyCollection_1_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VertexCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendVertex_Public_Void_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTangent_Public_Vector3d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_SegmentItr_Public_IEnumerable_1_Segment3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Wraps the native nested type named in the attribute, an enumerator object tied to
	/// SegmentItr, exposing its fields by offset and its interface methods by runtime invoke.
	/// </summary>
	[ObfuscatedName("g3.PolyLine3d/<SegmentItr>d__20")]
	public sealed class _SegmentItr_d__20 : Il2CppSystem.Object
	{
		static _SegmentItr_d__20()
		{
			// The nested type is found by name under PolyLine3d's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolyLine3d>.NativeClassPtr, "<SegmentItr>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr);
			// Handles for the nested type's fields are fetched by name; the properties below use
			// them to compute offsets at each access.
			PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, "<>1__state");
			PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, "<>2__current");
			PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, "<>l__initialThreadId");
			PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, "<>4__this");
			PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, "<i>5__2");
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665517);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665518);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665519);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665520);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665521);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665522);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665523);
			PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolyLine3d._SegmentItr_d__20>.NativeClassPtr, 100665524);
		}

		/// <summary>
		/// Binds to an existing native nested object by pointer; no public constructor that
		/// allocates one is exposed here.
		/// </summary>
		public _SegmentItr_d__20(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field read and written in place; writing it changes the native object's stored
		/// state directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Segment3d stored inline in the native object; a read copies the whole struct out and a
		/// write copies it back in place.
		/// </summary>
		public unsafe Segment3d __2__current
		{
			get
			{
				return *(Segment3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(Segment3d*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Raw int field at its offset, read and written without any conversion.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference field pointing back to a native PolyLine3d; a zero pointer reads as null.
		/// </summary>
		public unsafe PolyLine3d __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___4__this));
				// Each read wraps the pointer through the pointer constructor, so it returns a new
				// PolyLine3d wrapper without running native construction.
				return (!(intPtr == IntPtr.Zero)) ? new PolyLine3d(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the vertices setter: the field
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field read and written at its offset, like the other int fields.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolyLine3d._SegmentItr_d__20.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments; there is no return value to unbox, only
		/// the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Invokes the native MoveNext and returns whether it reported true.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231836, XrefRangeEnd = 231843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed Boolean is read as one byte, and any non-zero byte counts as true.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Calls the native generic Current getter and copies the Segment3d out of its boxed
		/// result.
		/// </summary>
		public unsafe Segment3d fp
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Segment3d*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native Reset; any exception it raises surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231843, XrefRangeEnd = 231848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and wraps the returned object pointer as
		/// Il2CppSystem.Object, with null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object fq
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231848, XrefRangeEnd = 231851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator of Segment3d and wraps the pointer it
		/// returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231851, XrefRangeEnd = 231853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Segment3d> System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.Generic.IEnumerator<Segment3d> result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<Segment3d>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; the returned pointer is wrapped as a
		/// non-generic enumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PolyLine3d._SegmentItr_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Field handles for the nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for the nested type, resolved by token in its static constructor and
		/// passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_Segment3d__get_Current_Private_Virtual_Final_New_get_Segment3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_Segment3d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Segment3d_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
