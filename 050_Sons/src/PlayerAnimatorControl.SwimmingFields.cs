/*
 * Exposes the swimming, diving and spine-aim state of a native IL2CPP PlayerAnimatorControl object
 * as managed properties, and keeps no state of its own. Each instance accessor takes the object's
 * native address, adds the field offset returned by il2cpp_field_get_offset, and reads or writes
 * memory at that address. Floats, vectors and bools are copied directly. Reference fields are
 * wrapped in new managed proxies on read, and on write are stored through
 * il2cpp_gc_wbarrier_set_field. The two static string keys go through the IL2CPP static-field API
 * with string conversion in each direction.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Sons.Animation;
using Sons.Gameplay.Swimming;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// The value is read from native memory on every access, so two reads in one frame can differ
	/// if native code writes the field between them.
	/// </summary>
	public unsafe float _spinePitchAimWeight
	{
		get
		{
			// The address is the object base plus the field offset. For example, a base of 0x1000
			// and an offset of 0x48 reads four bytes at 0x1048 as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinePitchAimWeight));
		}
		// Plain value stores need no write barrier because no object reference is involved.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinePitchAimWeight)) = value;
		}
	}

	public unsafe float _spineHeadingAimWeight
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineHeadingAimWeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineHeadingAimWeight)) = value;
		}
	}

	public unsafe float _spineAimTwistFactor
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineAimTwistFactor));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineAimTwistFactor)) = value;
		}
	}

	/// <summary>
	/// The native dictionary is reached through a proxy, so adding or removing entries on the
	/// returned object changes the shared native dictionary that every other reader sees.
	/// </summary>
	public unsafe Dictionary<int, float> _spineBlendWeightsForItems
	{
		get
		{
			// The field holds a native object pointer, not the dictionary itself, so only a
			// pointer-sized word is read here.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendWeightsForItems));
			// A zero pointer is returned as null instead of a proxy around address zero. Otherwise
			// each call builds a fresh wrapper, so two reads are not the same managed reference
			// even when they point at the same native dictionary.
			return pointer == 0 ? null : new Dictionary<int, float>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the IL2CPP write barrier rather than by a raw
			// pointer write, so the native garbage collector records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spineBlendWeightsForItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no owning instance, so no object address or offset is used. The value
	/// goes through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe string SwimDiveBoolKey
	{
		get
		{
			nint intPtr;
			// The static slot holds a native string pointer, which is copied into the local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimDiveBoolKey, (void*)(&intPtr));
			// Each read produces a new managed string converted from the native one, so changing
			// the returned string has no effect on the stored key.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first converted into a native string, and that native pointer
			// is what gets written to the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwimDiveBoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This works the same way as SwimDiveBoolKey, only on a separate static field.
	/// </summary>
	public static unsafe string SwimmingBoolKey
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimmingBoolKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwimmingBoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other reference fields, a zero pointer reads as null, and a non-null read wraps the
	/// same native GameObject in a new proxy each time.
	/// </summary>
	public unsafe GameObject _underWaterGroup
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underWaterGroup));
			return pointer == 0 ? null : new GameObject(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underWaterGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _aboveWaterGroup
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveWaterGroup));
			return pointer == 0 ? null : new GameObject(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveWaterGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte.
	/// </summary>
	public unsafe bool _swimLayerChange
	{
		get
		{
			// Any nonzero byte reads as true, so a stored byte of 2 is still reported as true.
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimLayerChange))) != 0;
		}
		// Only 1 or 0 is ever written back, whatever the byte held before.
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimLayerChange)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _isSwimming
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSwimming))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSwimming)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Items added to or removed from the returned list change the native list itself. Replacing
	/// the whole list has to go through the setter so the write barrier runs.
	/// </summary>
	public unsafe List<WaterLevelReceiverMono> _waterLevelReceivers
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelReceivers));
			// A zero field pointer returns null, so callers must check for null before iterating.
			return pointer == 0 ? null : new List<WaterLevelReceiverMono>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelReceivers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _underWaterOffset
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underWaterOffset));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underWaterOffset)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied in and out whole. To change one component, read the vector, edit the
	/// copy and assign it back, because editing the returned struct does not touch the field.
	/// </summary>
	public unsafe Vector2 _waterMinHeightRange
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterMinHeightRange));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterMinHeightRange)) = value;
		}
	}

	/// <summary>
	/// The element type is int, so reads and writes of entries go through the native list proxy
	/// without boxing managed objects.
	/// </summary>
	public unsafe List<int> _swimmingBlockStashItems
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingBlockStashItems));
			return pointer == 0 ? null : new List<int>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingBlockStashItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is copied raw as a three-float Vector3, which relies on the managed and native
	/// layouts of UnityEngine.Vector3 matching.
	/// </summary>
	public unsafe Vector3 _rootPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootPosition)) = value;
		}
	}

	/// <summary>
	/// A timer stored as a float field like the others. This accessor does not count it down or
	/// clamp it; that is left to whatever code uses it.
	/// </summary>
	public unsafe float _disableSwimmingTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSwimmingTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableSwimmingTimer)) = value;
		}
	}

	public unsafe float _waterLevelCache
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelCache));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelCache)) = value;
		}
	}

	/// <summary>
	/// This is a cached copy held in native memory. Writing it here changes only the stored vector
	/// and triggers no other recomputation.
	/// </summary>
	public unsafe Vector3 _waterNormalCache
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterNormalCache));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterNormalCache)) = value;
		}
	}

	public unsafe Vector3 _waterSurfaceVelocityCache
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSurfaceVelocityCache));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterSurfaceVelocityCache)) = value;
		}
	}

	/// <summary>
	/// This and the following flags use the same one-byte layout as _swimLayerChange, so each reads
	/// and writes exactly one byte at its own offset.
	/// </summary>
	public unsafe bool _divingStashedLeft
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStashedLeft))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStashedLeft)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _divingStashedRight
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStashedRight))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStashedRight)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _divingStarted
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStarted))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__divingStarted)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _swimmingStashedLeft
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingStashedLeft))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingStashedLeft)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _swimmingStashedRight
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingStashedRight))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimmingStashedRight)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The name has no leading underscore, unlike its neighbours, but access works the same: one
	/// byte at the field's offset.
	/// </summary>
	public unsafe bool waterBlock
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterBlock))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterBlock)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _isUnderwater
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnderwater))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnderwater)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is an independent stored byte, not computed from _isSwimming and _isUnderwater, so the
	/// three can hold any combination of values.
	/// </summary>
	public unsafe bool _isSwimmingUnderwater
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSwimmingUnderwater))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSwimmingUnderwater)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _wasInWater
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasInWater))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasInWater)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _appliedSwimmingLayerController
	{
		get
		{
			return (byte)(*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedSwimmingLayerController))) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedSwimmingLayerController)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads return null for an empty field, or otherwise a new LayerBehaviourActivator proxy over
	/// the native object.
	/// </summary>
	public unsafe LayerBehaviourActivator _fullBodySwimmingLayerBehaviourActivator
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodySwimmingLayerBehaviourActivator));
			return pointer == 0 ? null : new LayerBehaviourActivator(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the other reference setters, the stored reference goes through the write
			// barrier together with the owner's address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodySwimmingLayerBehaviourActivator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
