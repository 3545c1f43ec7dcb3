/*
 * Wraps a native IL2CPP object of the g3 SkeletalBlend3d class from geometry3Sharp.dll so managed
 * code can reach it. The static constructor looks up the class, its fields A and B, and its
 * methods once, by name or token. The A and B properties then read and write those fields at their
 * native offsets. Bounds and the parameterless constructor call into the runtime through the
 * stored method pointers. Every member works through the native pointer held by the base object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using System;

namespace g3;

public class SkeletalBlend3d : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for A, filled in by the static constructor; its offset locates A inside
	/// the object's memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_A;

	public unsafe BoundedImplicitFunction3d A
	{
		get
		{
			Il2CppObjectBase val = this;
			// The field address is the object's base pointer plus the offset the runtime reports
			// for A.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(val) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is null, so null is returned rather than
			// wrapping address 0; otherwise each read builds a new wrapper.
			return (num2 != 0) ? new BoundedImplicitFunction3d(num2) : null;
		}
		set
		{
			Il2CppObjectBase val = this;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_A)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_B;

	public unsafe BoundedImplicitFunction3d B
	{
		get
		{
			Il2CppObjectBase val = this;
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(val) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B));
			nint num2 = *(nint*)num;
			// Same null handling as A: zero gives null, anything else a fresh wrapper.
			return (num2 != 0) ? new BoundedImplicitFunction3d(num2) : null;
		}
		set
		{
			Il2CppObjectBase val = this;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(val);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0;

	private static readonly nint NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkeletalBlend3d()
	{
		Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SkeletalBlend3d");
		// The class is initialized before the field and method lookups so its native static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr);
		NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr, "A");
		NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr, "B");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Value_Public_Virtual_Final_New_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr, 100665849);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233395, XrefRangeEnd = 233400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe AxisAlignedBox3d Bounds()
	{
		Il2CppObjectBase val = this;
		nint num;
		// No arguments are passed; a native exception comes back in num and is rethrown as a
		// managed exception on the next line.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bounds_Public_Virtual_Final_New_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The struct result arrives boxed; unboxing yields a pointer to its data, which is copied
		// out by value.
		return *(AxisAlignedBox3d*)(nint)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkeletalBlend3d()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletalBlend3d>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SkeletalBlend3d(nint pointer)
		: base(pointer)
	{
	}
}
