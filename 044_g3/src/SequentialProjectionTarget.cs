/*
 * Wraps a native IL2CPP object of the geometry3Sharp `g3.SequentialProjectionTarget` class so
 * managed code can reach it. The static constructor resolves the native class, the backing field
 * and the method handles, and every other member depends on them. Constructors allocate a native
 * object and then run the matching native constructor on it. `Targets` goes through the native
 * getter and setter, while `_Targets_k__BackingField` reads and writes the field's memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace g3;

public partial class SequentialProjectionTarget : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset locates the `Targets` storage inside the native object,
	/// used only by `_Targets_k__BackingField`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Targets_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_IProjectionTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Targets_Public_set_Void_Il2CppReferenceArray_1_IProjectionTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IProjectionTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_Project_Public_Virtual_Final_New_Vector3d_Vector3d_Int32_0;
	public unsafe Il2CppReferenceArray<IProjectionTarget> Targets
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument list is passed.
			IntPtr* intPtr = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_IProjectionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception reported through `exc` into a managed throw before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is wrapped in a new managed array
			// object around the same native array.
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<IProjectionTarget>(intPtr3) : null;
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument buffer for the setter; a null `value` goes in as a zero pointer
			// instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Targets_Public_set_Void_Il2CppReferenceArray_1_IProjectionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequentialProjectionTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialised native object; this
			// runs the native parameterless constructor on it with no arguments.
			IntPtr* intPtr = null;
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	[CallerCount(0)]
	public unsafe SequentialProjectionTarget(Il2CppReferenceArray<IProjectionTarget> targets)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr))
	{
		// The array pointer is the native constructor's only argument, so a null `targets` passes
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IProjectionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Copies the managed `params` array into a new IL2CPP reference array and then delegates to
	/// the native-array constructor.
	/// </summary>
	public SequentialProjectionTarget(params IProjectionTarget[] targets)
		: this(new Il2CppReferenceArray<IProjectionTarget>(targets))
	{
		
	}
	static SequentialProjectionTarget()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SequentialProjectionTarget");
		// Runs the native class's static initialisation so the class is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr);
		NativeFieldInfoPtr__Targets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, "<Targets>k__BackingField");
		NativeMethodInfoPtr_get_Targets_Public_get_Il2CppReferenceArray_1_IProjectionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, 100670431);
		NativeMethodInfoPtr_set_Targets_Public_set_Void_Il2CppReferenceArray_1_IProjectionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, 100670432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, 100670433);
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IProjectionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, 100670434);
		NativeMethodInfoPtr_Project_Public_Virtual_Final_New_Vector3d_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequentialProjectionTarget>.NativeClassPtr, 100670435);
	}
	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public SequentialProjectionTarget(IntPtr pointer)
		: base(pointer)
	{
		
	}
	public unsafe Il2CppReferenceArray<IProjectionTarget> _Targets_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the backing field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<IProjectionTarget>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// `value` stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
