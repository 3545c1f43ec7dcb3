/*
 * Wraps a native IL2CPP object of class NonAffectedJoints from Sons.dll in a managed proxy. It
 * exposes the object's joint Transform and effect float by reading and writing native memory at
 * runtime-resolved field offsets. The static constructor must run first: it resolves the class
 * pointer, both field handles and the native constructor, and every member depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class NonAffectedJoints : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe NonAffectedJoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr))
	{
		// Allocates the native object first, through the IntPtr constructor, then runs its native
		// parameterless constructor; a native exception is rethrown as a managed one.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NonAffectedJoints.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static NonAffectedJoints()
	{
		Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "NonAffectedJoints");
		// Initialises the native class before field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr);
		NonAffectedJoints.NativeFieldInfoPtr_joint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr, "joint");
		NonAffectedJoints.NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr, "effect");
		NonAffectedJoints.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonAffectedJoints>.NativeClassPtr, 100667210);
	}
	public NonAffectedJoints(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Transform joint
	{
		get
		{
			// Field address is the object's base pointer plus the offset reported by the runtime
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonAffectedJoints.NativeFieldInfoPtr_joint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			// A zero native reference reads as null; otherwise each read builds a new Transform
			// wrapper, so two reads give distinct managed objects.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonAffectedJoints.NativeFieldInfoPtr_joint));
			// Stores the reference through the GC write barrier so the collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float effect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonAffectedJoints.NativeFieldInfoPtr_effect));
			// A float is a value, not a reference, so it is read and written directly with no
			// write barrier.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonAffectedJoints.NativeFieldInfoPtr_effect)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_joint;

	private static readonly IntPtr NativeFieldInfoPtr_effect;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
