/*
 * Wraps a native IL2CPP object of the runtime class LakePolygonSwitch so that managed code can
 * read and write its Polygon and Profile references and call its Switch and SetProfile methods.
 * The static constructor resolves the native class, two field handles and three method handles
 * once, and every member below relies on those handles. Field access works directly on the native
 * object's memory at the field's offset. Method calls pass through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LakePolygonSwitch : MonoBehaviour
{
	public unsafe LakePolygon Polygon
	{
		get
		{
			// The field's address is the native object pointer plus the offset that the runtime
			// reports for the Polygon field handle, and the stored reference is read from that
			// address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LakePolygonSwitch.NativeFieldInfoPtr_Polygon));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes null, and any other value gets a fresh wrapper on each read,
			// so two reads of the same field give distinct managed objects for one native object.
			return valuePtr == IntPtr.Zero ? null : new LakePolygon(valuePtr);
		}
		set
		{
			// The store goes through the GC write barrier rather than a raw pointer write so that
			// the collector tracks the new reference, and passing null stores a zero pointer.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LakePolygonSwitch.NativeFieldInfoPtr_Polygon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LakePolygonProfile Profile
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LakePolygonSwitch.NativeFieldInfoPtr_Profile));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : new LakePolygonProfile(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(LakePolygonSwitch.NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198754, XrefRangeEnd = 1198757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Switch()
	{
		IntPtr exception;
		// Switch takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(LakePolygonSwitch.NativeMethodInfoPtr_Switch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native call reported an exception, it is raised here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1198775, RefRangeEnd = 1198776, XrefRangeStart = 1198757, XrefRangeEnd = 1198775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProfile(LakePolygonProfile lakeProfile)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects arguments as an array of pointers, so a single stack slot holds the
		// native pointer of lakeProfile, which is zero when lakeProfile is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lakeProfile);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LakePolygonSwitch.NativeMethodInfoPtr_SetProfile_Public_Void_LakePolygonProfile_0, thisPtr, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LakePolygonSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object, so the native
		// parameterless constructor is run on it here to initialise its fields.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LakePolygonSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LakePolygonSwitch()
	{
		// The class must be resolved and initialised before its field and method handles are
		// looked up, because every later lookup uses this class pointer.
		Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "", "LakePolygonSwitch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr);
		LakePolygonSwitch.NativeFieldInfoPtr_Polygon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr, "Polygon");
		LakePolygonSwitch.NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr, "Profile");
		LakePolygonSwitch.NativeMethodInfoPtr_Switch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr, 100663320);
		LakePolygonSwitch.NativeMethodInfoPtr_SetProfile_Public_Void_LakePolygonProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr, 100663321);
		LakePolygonSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LakePolygonSwitch>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public LakePolygonSwitch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor, and the getters, setters and invokes
	/// above read them from then on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Polygon;

	private static readonly IntPtr NativeFieldInfoPtr_Profile;

	private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProfile_Public_Void_LakePolygonProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
