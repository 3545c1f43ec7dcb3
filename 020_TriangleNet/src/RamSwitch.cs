/*
 * Gives managed code access to a native IL2CPP RamSwitch object. The spline and Profile properties
 * read and write that object's reference fields in place, and Switch and SetProfile forward to
 * native methods. The static constructor looks up the class and all field and method handles
 * before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class RamSwitch : MonoBehaviour
{
	public unsafe RamSpline spline
	{
		get
		{
			// Reads the reference stored at the spline field's runtime offset inside the native
			// object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamSwitch.NativeFieldInfoPtr_spline));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A null native reference comes back as null, and otherwise a new RamSpline wrapper is
			// built around the pointer on every call.
			return valuePtr == IntPtr.Zero ? null : new RamSpline(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field keeps the garbage collector aware of
			// the stored reference, and a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RamSwitch.NativeFieldInfoPtr_spline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SplineProfile Profile
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RamSwitch.NativeFieldInfoPtr_Profile));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new SplineProfile(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(RamSwitch.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198776, XrefRangeEnd = 1198779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Switch()
	{
		IntPtr exception;
		// The call passes no arguments and uses this object's native pointer as the receiver.
		IL2CPP.il2cpp_runtime_invoke(RamSwitch.NativeMethodInfoPtr_Switch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1198826, RefRangeEnd = 1198827, XrefRangeStart = 1198779, XrefRangeEnd = 1198826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfile(SplineProfile splineProfile)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single pointer slot carries splineProfile to the native SetProfile method in the
		// argument-array form that il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(splineProfile);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RamSwitch.NativeMethodInfoPtr_SetProfile_Public_Void_SplineProfile_0, thisPtr, (void**)ptr, out exception);
		// A native exception raised inside SetProfile surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RamSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr))
	{
		IntPtr exception;
		// The native object was allocated by the chained constructor, and its native parameterless
		// constructor is invoked here.
		IL2CPP.il2cpp_runtime_invoke(RamSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RamSwitch()
	{
		Il2CppClassPointerStore<RamSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "RamSwitch");
		// Runs the native class initialiser before fields are resolved by name and methods by
		// token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr);
		RamSwitch.NativeFieldInfoPtr_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr, "spline");
		RamSwitch.NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr, "Profile");
		RamSwitch.NativeMethodInfoPtr_Switch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr, 100663323);
		RamSwitch.NativeMethodInfoPtr_SetProfile_Public_Void_SplineProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr, 100663324);
		RamSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RamSwitch>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Used when a native RamSwitch already exists, and only binds the wrapper to that pointer.
	/// </summary>
	public RamSwitch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set by the static constructor and read by every property and method of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spline;

	private static readonly IntPtr NativeFieldInfoPtr_Profile;

	private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProfile_Public_Void_SplineProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
