/*
 * Wraps a native heap object whose Segment field holds a Segment2d, giving a segment value
 * reference semantics. The static constructor binds the class, the field handle and the method
 * handles. The parameterless constructor allocates and initializes a native instance, and the
 * Segment property copies the value to and from the object's memory. The implicit conversion asks
 * native code to unwrap the box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

public class Segment2dBox : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to a Segment2dBox instance.
	/// </summary>
	public unsafe Segment2dBox(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static unsafe implicit operator Segment2d(Segment2dBox box){
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(box);
		// IntPtr.Zero as the instance marks a static call, and the only argument is the box's
		// native object pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Segment2d_Segment2dBox_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *((g3.Segment2d*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	private static readonly nint NativeFieldInfoPtr_Segment;
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	[CallerCount(247)]
	public unsafe Segment2dBox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr))
	{
		// The constructor chain has already allocated the native object with il2cpp_object_new.
		// This call runs the native parameterless constructor on it.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Segment2d_0;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Segment2d_Segment2dBox_0;
	public unsafe Segment2d Segment
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The offset is looked up on each access and added to the object pointer to address
			// the field. The get and set copy the 40-byte segment directly, with no native method
			// call.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segment);
			return *(Segment2d*)(pointer + num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segment);
			*(Segment2d*)(pointer + num) = value;
		}
	}

	static Segment2dBox()
	{
		Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Segment2dBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr);
		NativeFieldInfoPtr_Segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr, "Segment");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr, 100667567);
		NativeMethodInfoPtr__ctor_Public_Void_Segment2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr, 100667568);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Segment2d_Segment2dBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment2dBox>.NativeClassPtr, 100667569);
	}
}
