/*
 * Exposes fields of a native IL2CPP ElementProfile object as managed properties: four flags, an
 * extra hit point count, and references to a break template, two sound profiles, two prefabs, a
 * Transform, three profile arrays and many linked ElementProfile objects. Every accessor finds the
 * field by adding the offset from that field's native field-info handle to this wrapper's native
 * pointer, then reads or writes memory there directly. Value fields are copied in place. Reference
 * fields are read as raw pointers and wrapped, and written through the runtime's GC write barrier.
 * Nothing is cached between calls, so each access sees current native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable

namespace Construction;

public partial class ElementProfile : ScriptableObject
{
	/// <summary>
	/// The field <c>_ignoreScalingForSpawnedPickups</c> if <c>true</c>, disables
	///             Scaling for Spawned Pickups
	/// </summary>
	public unsafe bool _ignoreScalingForSpawnedPickups
	{
		// Reads the flag from native memory on every call, so a value changed by native code is
		// seen at once.
		get
		{
			// The address is this object's native pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 24 gives 0x1018. The NotNull conversion
			// needs this wrapper to hold a non-zero native pointer before any read.
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreScalingForSpawnedPickups);
			// The native field is a single byte, read here as a C# bool.
			return *(bool*)(void*)num;
		}
		// Stores an explicit byte 1 for true and 0 for false, not the managed bool's own bits, so
		// the native field always holds one of those two values.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreScalingForSpawnedPickups)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field <c>_useElementMeshOnPickupWhenCollapsed</c>, if <c>true</c>, uses
	///             the element's mesh on the pickup when collapsed
	/// </summary>
	public unsafe bool _useElementMeshOnPickupWhenCollapsed
	{
		// Uses the same one-byte layout and direct read as the scaling flag above. Only the
		// field-info handle differs, and that handle selects the offset.
		get
		{
			// The offset is looked up through il2cpp_field_get_offset on every access; this
			// property does not cache it.
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useElementMeshOnPickupWhenCollapsed);
			return *(bool*)(void*)num;
		}
		// Writing true stores byte 1 at the field and does nothing else. Anything that already
		// read the old value keeps it until it reads again.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useElementMeshOnPickupWhenCollapsed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field <c>_delayedCollapsedPerElement</c> If <c>true</c>, enables
	/// Delayed Collapsed Per Element
	/// </summary>
	public unsafe bool _delayedCollapsedPerElement
	{
		// Costs one offset lookup and one byte read per call, with no locking around the native
		// memory.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedCollapsedPerElement);
			return *(bool*)(void*)num;
		}
		// False writes byte 0; true writes byte 1.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayedCollapsedPerElement)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field <c>_invertXZScaleForSpawnedPickups</c> If <c>true</c>, inverts
	/// XZ Scale for Spawned Pickups
	/// </summary>
	public unsafe bool _invertXZScaleForSpawnedPickups
	{
		// Reads one byte at this field's offset, the same way as the other flags in this file.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertXZScaleForSpawnedPickups);
			return *(bool*)(void*)num;
		}
		// The write changes only the stored flag; no scale is recomputed here.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertXZScaleForSpawnedPickups)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field <c>_additionalHp</c> Additional Hit Points of the element
	/// </summary>
	public unsafe int _additionalHp
	{
		// A 32-bit int copied by value: the getter reads four bytes at the field's offset and
		// returns them.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalHp);
			return *(int*)(void*)num;
		}
		// Any int is stored unchanged, with no clamping. For example, -5 is written and reads back
		// as -5, since nothing limits the range to positive values.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalHp)) = value;
		}
	}

	/// <summary>
	/// The field <c>_breakTemplate</c> Defines Break Template
	/// of the element, check <see cref="T:Construction.ElementBreakTemplate" /> for more info
	/// </summary>
	public unsafe ElementBreakTemplate _breakTemplate
	{
		// The field holds a pointer to another native object, not the object's own data.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakTemplate);
			// Reads the raw pointer stored in the field.
			nint num2 = *(nint*)(void*)num;
			// A stored 0 becomes null. Any other value is wrapped in a fresh ElementBreakTemplate,
			// so two reads give two different managed instances for the same native object.
			return (num2 == 0) ? null : new ElementBreakTemplate(num2);
		}
		set
		{
			// The owner's pointer is used twice: as the object passed to the barrier and as the
			// base of the field address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain store,
			// so the garbage collector records the new reference. A null value is written as
			// pointer 0, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakTemplate)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_hitSfx</c> Defines the profile for Hit SFX, check 
	/// <see cref="T:Construction.AudioClipProfile" /> for more info
	/// </summary>
	public unsafe AudioClipProfile _hitSfx
	{
		// Same pointer-read pattern as the break template, producing an AudioClipProfile wrapper.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitSfx);
			nint num2 = *(nint*)(void*)num;
			// Returns null when no hit sound profile is set in native memory, so callers must
			// allow for null.
			return (num2 == 0) ? null : new AudioClipProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form, and only after
			// the null check inside the conditional. A null assignment therefore clears the field
			// instead of failing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitSfx)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_breakSfx</c> Defines the profile for Break SFX, check 
	/// <see cref="T:Construction.AudioClipProfile" /> for more info
	/// </summary>
	public unsafe AudioClipProfile _breakSfx
	{
		// Reads the break sound reference the same way as the hit sound, at its own offset.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakSfx);
			nint num2 = *(nint*)(void*)num;
			// A zero pointer gives null. Otherwise a new AudioClipProfile wrapper is built around
			// the stored pointer.
			return (num2 == 0) ? null : new AudioClipProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier call stores the new pointer, or 0 for null, into the owner's field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakSfx)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_prefab</c> Prefab of the element
	/// </summary>
	public unsafe StructureElement _prefab
	{
		// The prefab is a native StructureElement reference read from this profile's field.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			nint num2 = *(nint*)(void*)num;
			// Each non-zero read constructs a new StructureElement wrapper. Compare results by
			// native pointer, not by managed identity.
			return (num2 == 0) ? null : new StructureElement(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replaces only the reference held by this profile; the prefab object itself is not
			// copied or changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_prefabLOD</c> LOD prefab of the element
	/// </summary>
	public unsafe StructureElement _prefabLOD
	{
		// Works like the main prefab, reading from its own offset.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabLOD);
			nint num2 = *(nint*)(void*)num;
			// Returns null when no LOD prefab is stored.
			return (num2 == 0) ? null : new StructureElement(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null stores 0, so the getter reports that no LOD prefab is set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabLOD)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_ghostProfile</c> Ghost profile of the element
	/// </summary>
	public unsafe ElementProfile _ghostProfile
	{
		// Points to another ElementProfile. Nothing here stops it from pointing back to this same
		// profile, and the getter never follows the link further.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostProfile);
			nint num2 = *(nint*)(void*)num;
			// Wraps the stored pointer in a new ElementProfile, the same type as this class.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the barrier so the referenced profile stays reachable from
			// this one for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ghostProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_nonGhostProfile</c> Non-ghost profile of the element
	/// </summary>
	public unsafe ElementProfile _nonGhostProfile
	{
		// Read like the ghost link, from a separate field.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonGhostProfile);
			nint num2 = *(nint*)(void*)num;
			// Zero maps to null. Otherwise a new ElementProfile wrapper is returned.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Setting this does not update the linked profile's own ghost field; each side is
			// written on its own.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonGhostProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_combinedLodsProfile</c> Profile used for combined LODs
	/// </summary>
	public unsafe ElementProfile _combinedLodsProfile
	{
		// A single ElementProfile reference, read like the other profile links.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combinedLodsProfile);
			nint num2 = *(nint*)(void*)num;
			// Null when the field holds 0.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new pointer, or 0 for null, is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combinedLodsProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_combinedLodsSubProfile</c> Sub-profile used for combined LODs
	/// </summary>
	public unsafe ElementProfile _combinedLodsSubProfile
	{
		// Read from its own offset, separate from the combined LODs profile above.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combinedLodsSubProfile);
			nint num2 = *(nint*)(void*)num;
			// Zero gives null; otherwise a new wrapper is built.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning here leaves the combined LODs profile unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combinedLodsSubProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_regularLodsProfile</c> Profile used for regular (not combined) LODs
	/// </summary>
	public unsafe ElementProfile _regularLodsProfile
	{
		// Another ElementProfile link, read the same way.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regularLodsProfile);
			nint num2 = *(nint*)(void*)num;
			// Returns null when unset.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the barrier, like every reference field in this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__regularLodsProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_quarterCutProfiles</c> All Quarter Cut Profiles of the element
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementProfile> _quarterCutProfiles
	{
		// The field holds a pointer to a native array of ElementProfile references.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quarterCutProfiles);
			nint num2 = *(nint*)(void*)num;
			// The Il2CppReferenceArray wraps the same native array, so changing an element through
			// it changes what this profile holds. A zero pointer gives null, not an empty array.
			return (num2 == 0) ? null : new Il2CppReferenceArray<ElementProfile>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assignment replaces the whole array reference. Null stores 0, so later reads return
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quarterCutProfiles)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_lineProfiles</c> All Line Profiles of the element
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementProfile> _lineProfiles
	{
		// Read as a native array reference, like the quarter cut profiles.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineProfiles);
			nint num2 = *(nint*)(void*)num;
			// The returned wrapper shares the native array and does not copy its elements.
			return (num2 == 0) ? null : new Il2CppReferenceArray<ElementProfile>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The array itself is stored by reference through the barrier; its elements are not
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineProfiles)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_leaningProfiles</c> All Leaning Profiles of the element
	/// </summary>
	public unsafe Il2CppReferenceArray<ElementProfile> _leaningProfiles
	{
		// Same array-reference pattern, at its own field offset.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaningProfiles);
			nint num2 = *(nint*)(void*)num;
			// Null when no array is stored, so check before reading Length or elements.
			return (num2 == 0) ? null : new Il2CppReferenceArray<ElementProfile>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Null clears the field to 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaningProfiles)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_lengthSplitProfile</c> Length Split Profile of the element
	/// </summary>
	public unsafe ElementProfile _lengthSplitProfile
	{
		// A single ElementProfile link read from native memory.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lengthSplitProfile);
			nint num2 = *(nint*)(void*)num;
			// Zero gives null; otherwise a new wrapper is built around the pointer.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lengthSplitProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_notchedProfile</c> Notched Profile of the element
	/// </summary>
	public unsafe ElementProfile _notchedProfile
	{
		// Read like the other single profile links.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchedProfile);
			nint num2 = *(nint*)(void*)num;
			// Returns null when unset.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null stores pointer 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notchedProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_middleHoleProfile</c> Middle Hole Profile of the element
	/// </summary>
	public unsafe ElementProfile _middleHoleProfile
	{
		// Another single ElementProfile reference.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHoleProfile);
			nint num2 = *(nint*)(void*)num;
			// Each read gives a fresh wrapper, or null for 0.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the barrier like the other links.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middleHoleProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_spikeProfile</c> Spike Profile of the element
	/// </summary>
	public unsafe ElementProfile _spikeProfile
	{
		// Read from its own offset as an ElementProfile pointer.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeProfile);
			nint num2 = *(nint*)(void*)num;
			// Null when no profile is stored.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier keeps the new reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_evolveToProfile</c> Profile the element evolves to
	/// </summary>
	public unsafe ElementProfile _evolveToProfile
	{
		// A link to another ElementProfile. The getter only reads one level and never follows a
		// chain.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evolveToProfile);
			nint num2 = *(nint*)(void*)num;
			// Zero maps to null.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Nothing here checks the stored profile against this one, so a link back to itself
			// can be written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evolveToProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_invertedProfile</c> Inverted profile of the element
	/// </summary>
	public unsafe ElementProfile _invertedProfile
	{
		// Read like the other profile references.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertedProfile);
			nint num2 = *(nint*)(void*)num;
			// Returns a new wrapper, or null when unset.
			return (num2 == 0) ? null : new ElementProfile(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stored through the write barrier; null becomes 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertedProfile)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}

	/// <summary>
	/// The field <c>_spikeCuttings</c> Transform holding the spike cuttings
	/// </summary>
	public unsafe Transform _spikeCuttings
	{
		// The field holds a reference to a native Unity Transform, not to a profile.
		get
		{
			nint num = (nint)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeCuttings);
			nint num2 = *(nint*)(void*)num;
			// A non-zero pointer is wrapped in a new Transform; zero gives null.
			return (num2 == 0) ? null : new Transform(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the Transform's native pointer, or 0 for null, through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spikeCuttings)), ((Il2CppObjectBase)value != (Il2CppObjectBase)null) ? ((nint)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)) : ((nint)0));
		}
	}
}
