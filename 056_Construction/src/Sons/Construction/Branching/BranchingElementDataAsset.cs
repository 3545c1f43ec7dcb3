/*
 * Wraps a native IL2CPP ScriptableObject so managed code can reach the branching data it holds.
 * The static constructor resolves the native class, its "_data" field and two methods by token
 * once, and the members below reuse those pointers. Data calls the native getter through
 * il2cpp_runtime_invoke, while _data reads and writes the field directly at its runtime offset.
 * Both return null for a zero pointer and otherwise wrap it in a new BranchingElementData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Construction.Branching;

public class BranchingElementDataAsset : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr__data;

    private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_BranchingElementData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BranchingElementData Data
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BranchingElementDataAsset.NativeMethodInfoPtr_get_Data_Public_get_BranchingElementData_0, 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
				null, 
				out intPtr);
			// Rethrows any exception raised by the native getter before its returned pointer is
			// used, so a failed call never produces a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr handle = intPtr2;
			BranchingElementData result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads give distinct managed
				// objects over the same native object.
				result = new BranchingElementData(handle);
			}
			return result;
		}
	}

	static BranchingElementDataAsset()
	{
		Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Sons.Construction.Branching", "BranchingElementDataAsset");
		// Initializes the native class before its field and methods are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr);
		BranchingElementDataAsset.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr, "_data");
		BranchingElementDataAsset.NativeMethodInfoPtr_get_Data_Public_get_BranchingElementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr, 100663367);
		BranchingElementDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr, 100663368);
	}

	public BranchingElementDataAsset(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object with il2cpp_object_new, then runs the native constructor on it
	/// and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BranchingElementDataAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BranchingElementDataAsset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BranchingElementDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
			null, 
			out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BranchingElementData _data
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// "_data".
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BranchingElementDataAsset.NativeFieldInfoPtr__data));
			IntPtr handle = *(IntPtr*)value;
			BranchingElementData result;
			if (handle == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new BranchingElementData(handle);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BranchingElementDataAsset.NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
