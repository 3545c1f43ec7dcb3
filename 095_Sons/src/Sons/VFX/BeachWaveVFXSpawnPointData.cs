/*
 * Wraps a native IL2CPP object and exposes its four array fields (positions, scales, rotations,
 * state) as properties that read and write straight into that object's memory. The static
 * constructor has to run before anything else: it finds the native class, initializes it, and
 * caches one field handle per array plus the handle of the native constructor. Every property and
 * the parameterless constructor depend on those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.VFX;

[Serializable]
public class BeachWaveVFXSpawnPointData : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved by name once in the static constructor; the byte offset itself is fetched on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_positions;

	private static readonly IntPtr NativeFieldInfoPtr_scales;

	private static readonly IntPtr NativeFieldInfoPtr_rotations;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<Vector3> positions
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the array pointer stored at the field's offset from the object's base address,
			// so with an offset of 16 it reads the pointer at base+16.
			IntPtr val = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
			// A zero pointer means the native field holds no array, and it is returned as null
			// rather than wrapped.
			if (val == IntPtr.Zero)
			{
				return null;
			}
			// Each get builds a fresh wrapper over the same native array, so two reads return
			// different wrapper objects that share one set of elements.
			return new Il2CppStructArray<Vector3>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store so the collector sees
			// the new reference; the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> scales
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scales));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<Vector3>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scales)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> rotations
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotations));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<Quaternion>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> state
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<int>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeachWaveVFXSpawnPointData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr))
	{
		// Native memory is already allocated by the chained constructor; the native constructor is
		// then run on it, and any exception it raises is rethrown as a managed one.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BeachWaveVFXSpawnPointData(IntPtr pointer)
		: base(pointer)
	{
	}

	static BeachWaveVFXSpawnPointData()
	{
		Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "BeachWaveVFXSpawnPointData");
		// The class must be initialized before its field and method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr);
		NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr, "positions");
		NativeFieldInfoPtr_scales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr, "scales");
		NativeFieldInfoPtr_rotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr, "rotations");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr, "state");
		// The constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachWaveVFXSpawnPointData>.NativeClassPtr, 100663323u);
	}
}
