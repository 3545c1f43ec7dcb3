/*
 * Lets managed code read and write the Position array of doubles on a native DefaultVertex object
 * from the PELLANOR.DWP2 assembly. The static constructor looks up the class, the Position backing
 * field and three native methods once, and stores their handles in readonly fields. The Position
 * property and the parameterless constructor pass their calls to the native methods through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 * _Position_k__BackingField instead reads and writes the field's memory directly, at its offset in
 * the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class DefaultVertex : Il2CppSystem.Object
{
	public virtual unsafe Il2CppStructArray<double> Position
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1881, RefRangeEnd = 1883, XrefRangeStart = 1881, XrefRangeEnd = 1883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call serves as a check that this wrapper
			// refers to a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer becomes null; anything else is wrapped as a managed view over
			// that native double array.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<double>(intPtr2) : null;
		}
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter takes one argument, so a one-slot pointer array on the stack is enough;
			// the non-throwing conversion lets a null value pass as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Touches the field directly, without running the native getter or setter, so any logic in
	/// those methods is skipped.
	/// </summary>
	public unsafe Il2CppStructArray<double> _Position_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the offset the runtime reports for
			// the backing field; the pointer stored there is read.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
			return (intPtr2 != IntPtr.Zero) ? new Il2CppStructArray<double>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and only then is the
	/// native parameterless constructor run on it.
	/// </summary>
	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultVertex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr))
	{
		nint result;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Every other member depends on these handles, and the class pointer must be set before the
	/// field and method lookups that use it.
	/// </summary>
	static DefaultVertex()
	{
		Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "DefaultVertex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr);
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, "<Position>k__BackingField");
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Il2CppStructArray_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultVertex>.NativeClassPtr, 100663816);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor.
	/// </summary>
	public DefaultVertex(IntPtr pointer)
		: base(pointer)
	{
	}
}
