/*
 * Wraps a native class from Sons.VFX.dll that pairs a GameObject with a MapDistributionData
 * reference. The static constructor resolves the native class and both field handles once. Each
 * property then reads or writes the native object's memory at that field's offset, so no field
 * data is held on the managed side. The parameterless constructor allocates a native instance and
 * runs its native constructor, while the pointer constructor only wraps an instance that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Assemblies.Sons.VFX;

[Serializable]
public class GameObjectDistributionPair : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor; the accessors look up the field offset from this
	/// handle on each use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__target;

	private static readonly IntPtr NativeFieldInfoPtr__distribution;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _target
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A new wrapper is built on every read, so two reads give distinct managed objects for
			// the same native GameObject.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the runtime's write barrier keeps the garbage collector aware of the
			// new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapDistributionData _distribution
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distribution);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr == IntPtr.Zero) ? null : new MapDistributionData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distribution)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GameObjectDistributionPair()
	{
		Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "GameObjectDistributionPair");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__distribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr, "_distribution");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr, 100663675);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectDistributionPair()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectDistributionPair>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor runs only after the object has been allocated. A non-zero out
		// pointer means it threw, and the next line rethrows that as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public GameObjectDistributionPair(IntPtr pointer)
		: base(pointer)
	{
	}
}
