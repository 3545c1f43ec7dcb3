/*
 * Lets managed code use a native geometry3Sharp ImplicitOffset3d object, which pairs one bounded
 * implicit function A with a double Offset. The static constructor resolves the native class, the
 * field handles and the method handles in one pass. Bounds and the parameterless constructor call
 * native code and raise any native exception as a managed one. The A and Offset accessors work
 * directly on the native object's memory at offsets looked up at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class ImplicitOffset3d : Il2CppSystem.Object
{
	/// <summary>
	/// The native class must be initialized before its field and method handles are looked up. All
	/// later member access depends on these cached handles.
	/// </summary>
	static ImplicitOffset3d()
	{
		Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ImplicitOffset3d");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr);
		ImplicitOffset3d.NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr, "A");
		ImplicitOffset3d.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr, "Offset");
		ImplicitOffset3d.NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr, 100665802);
		ImplicitOffset3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr, 100665803);
		ImplicitOffset3d.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr, 100665804);
	}

	/// <summary>
	/// The native result comes back as a boxed struct. Dereferencing the unboxed pointer copies it,
	/// so the caller gets its own AxisAlignedBox3d value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233220, XrefRangeEnd = 233222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual AxisAlignedBox3d Bounds()
	{
		IntPtr ex;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ImplicitOffset3d.NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Must run before the unbox so that a failed native call is raised here instead of
		// producing a result.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(AxisAlignedBox3d*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// The native object is allocated first so that the native constructor has an object to run on.
	/// The pointer constructor binds this wrapper to that object in between.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ImplicitOffset3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImplicitOffset3d>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(ImplicitOffset3d.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeFieldInfoPtr_A;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			// Reads the reference stored in field A at the object pointer plus A's native offset.
			IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitOffset3d.NativeFieldInfoPtr_A));
			// An empty native field gives null. Otherwise a new wrapper is made on every read.
			return fieldPtr == IntPtr.Zero ? null : new BoundedImplicitFunction3d(fieldPtr);
		}
		set
		{
			// Assigning a reference into a native object has to pass through the GC write barrier
			// so that the collector keeps track of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitOffset3d.NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ImplicitOffset3d(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe double Offset
	{
		get
		{
			// Reads the 8-byte double at the object pointer plus Offset's native offset. No
			// barrier is needed because the field holds a plain value and no reference.
			return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitOffset3d.NativeFieldInfoPtr_Offset));
		}
		// The value is written straight into native memory, so the native object sees it at once.
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ImplicitOffset3d.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
