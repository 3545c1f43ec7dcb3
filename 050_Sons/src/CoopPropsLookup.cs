/*
 * Wraps a native IL2CPP CoopPropsLookup component so managed code can read and write its Props
 * array of GameObjects. The static constructor finds the native class, initializes it, and caches
 * the handles for the Props field and the native constructor, which every other member relies on.
 * The parameterless constructor allocates a new native object and runs its native constructor. The
 * IntPtr constructor wraps a native object that already exists. Props reads and writes the field
 * directly in native memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public class CoopPropsLookup : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Props;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842101, XrefRangeEnd = 842107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopPropsLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopPropsLookup>.NativeClassPtr))
	{
		// A native exception comes back through ex, and the next line rethrows it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(CoopPropsLookup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	
	static CoopPropsLookup()
	{
		Il2CppClassPointerStore<CoopPropsLookup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopPropsLookup");
		// Class initialization runs before the field and method handles are fetched, so the native
		// statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopPropsLookup>.NativeClassPtr);
		CoopPropsLookup.NativeFieldInfoPtr_Props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopPropsLookup>.NativeClassPtr, "Props");
		CoopPropsLookup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopPropsLookup>.NativeClassPtr, 100665137);
	}
	
	public CoopPropsLookup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<GameObject> Props
	{
		get
		{
			// The field's address is the object's base pointer plus the offset taken from the
			// cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CoopPropsLookup.NativeFieldInfoPtr_Props));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			// A zero native reference gives null rather than a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CoopPropsLookup.NativeFieldInfoPtr_Props)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
