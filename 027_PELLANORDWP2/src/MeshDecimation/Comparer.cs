/*
 * Exposes a managed object that wraps a native IL2CPP instance of the runtime class named Comparer
 * and forwards each operation to it through Il2CppInterop. The static constructor resolves the
 * class pointer, two field handles and two method handles once, and every other member relies on
 * them. Compare and the parameterless constructor pass their arguments as a pointer array to the
 * native method and rethrow any native exception as a managed one. The vx and vy properties read
 * and write object references directly at the native field offsets of the wrapped instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PELLANOR.DWP2.MeshDecimation;

namespace PELLANOR.DWP2.MeshDecimation;

public class Comparer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_vx;

	private static readonly IntPtr NativeFieldInfoPtr_vy;

	private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1312395, XrefRangeEnd = 1312402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per argument, in the order of the native signature; only the receiver goes
		// through the NotNull conversion.
		IntPtr* span = stackalloc IntPtr[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Int32, so the result is unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Comparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, and this
		// call runs the native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Comparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Comparer()
	{
		Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MeshDecimation", "Comparer");
		// The class is initialized before its fields and methods are looked up, so the handles
		// stored below refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
		Comparer.NativeFieldInfoPtr_vx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "vx");
		Comparer.NativeFieldInfoPtr_vy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "vy");
		Comparer.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663864);
		Comparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663865);
	}

	public Comparer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vert vx
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comparer.NativeFieldInfoPtr_vx));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			// A zero pointer maps to null; otherwise each read builds a new Vert wrapper, so two
			// reads give distinct managed objects.
			return (intPtr == IntPtr.Zero) ? null : new Vert(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than a raw pointer write lets the native
			// garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Comparer.NativeFieldInfoPtr_vx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vert vy
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Comparer.NativeFieldInfoPtr_vy));
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : new Vert(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as vx, at the vy offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Comparer.NativeFieldInfoPtr_vy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
