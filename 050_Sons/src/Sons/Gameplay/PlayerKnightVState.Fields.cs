/*
 * Exposes the fields of a native runtime object as managed properties by reading and writing raw
 * memory. Each instance property adds the runtime-reported offset of its field to the object's
 * native address, then either dereferences that address for value types or wraps the stored
 * pointer for object references. Reference stores go through the runtime's garbage-collector write
 * barrier, while the static string properties copy values through the runtime's static-field get
 * and set calls. No state is held on the managed side; every read and write goes straight to
 * native memory.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gameplay;

public partial class PlayerKnightVState : Il2CppSystem.Object
{
	/// <summary>
	/// Every instance accessor below resolves its address here: the object's native base pointer
	/// plus the field's byte offset, asked of the runtime on each call rather than cached. For
	/// example, an object at 0x1000 whose field offset is 0x18 yields 0x1018.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Booleans are read and written in place as a single byte at the field address, with no
	/// conversion.
	/// </summary>
	public unsafe bool _ShowVelocityIndicator_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShowVelocityIndicator_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__ShowVelocityIndicator_k__BackingField) = value; }
	}

	/// <summary>
	/// The struct is copied out and in by value, so changing a component of the returned Vector2
	/// leaves the native field unchanged until the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 _CurrentInput_k__BackingField
	{
		get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__CurrentInput_k__BackingField); }
		set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr__CurrentInput_k__BackingField) = value; }
	}

	public unsafe Transform _ControllerTransform_k__BackingField
	{
		get
		{
			// The stored slot holds a raw object pointer, and zero means no object.
			IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__ControllerTransform_k__BackingField);
			// A new Transform wrapper is built on every read, so two reads give distinct managed
			// wrappers around the same native object.
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector records the new reference,
			// which a plain pointer write would skip. The value is converted without the not-null
			// variant, so null can be passed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)GetFieldAddress(NativeFieldInfoPtr__ControllerTransform_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsRiding_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsRiding_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsRiding_k__BackingField) = value; }
	}

	/// <summary>
	/// Floats such as this one are plain four-byte reads and writes with no clamping or validation,
	/// so any value, including NaN, is stored as given.
	/// </summary>
	public unsafe float _Lean_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__Lean_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__Lean_k__BackingField) = value; }
	}

	public unsafe float _Acceleration_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__Acceleration_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__Acceleration_k__BackingField) = value; }
	}

	public unsafe float _AccelerationFactor_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__AccelerationFactor_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__AccelerationFactor_k__BackingField) = value; }
	}

	public unsafe bool _HasAccelerationInput_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasAccelerationInput_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasAccelerationInput_k__BackingField) = value; }
	}

	public unsafe bool _HasLeanInput_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasLeanInput_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__HasLeanInput_k__BackingField) = value; }
	}

	/// <summary>
	/// Like the other vector fields, this Vector3 is returned as a copy, so a caller must write the
	/// whole vector back for a change to take effect.
	/// </summary>
	public unsafe Vector3 _LocalVelocity_k__BackingField
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__LocalVelocity_k__BackingField); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__LocalVelocity_k__BackingField) = value; }
	}

	public unsafe Vector3 _PreviousTrackedVelocity_k__BackingField
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__PreviousTrackedVelocity_k__BackingField); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__PreviousTrackedVelocity_k__BackingField) = value; }
	}

	public unsafe float _PreviousTrackedVelocityMagnitude_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__PreviousTrackedVelocityMagnitude_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__PreviousTrackedVelocityMagnitude_k__BackingField) = value; }
	}

	public unsafe float _DebugFallMaxChangeInVelocityMagnitude_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugFallMaxChangeInVelocityMagnitude_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugFallMaxChangeInVelocityMagnitude_k__BackingField) = value; }
	}

	public unsafe float _DebugCollisionMaxChangeInVelocityMagnitude_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugCollisionMaxChangeInVelocityMagnitude_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugCollisionMaxChangeInVelocityMagnitude_k__BackingField) = value; }
	}

	public unsafe float _DebugPowerDrain_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugPowerDrain_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugPowerDrain_k__BackingField) = value; }
	}

	public unsafe float _DebugMaxPowerDrain_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugMaxPowerDrain_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__DebugMaxPowerDrain_k__BackingField) = value; }
	}

	/// <summary>
	/// Uses the same pointer pattern as the Transform field: zero reads as null, each read builds a
	/// new wrapper, and writes use the write barrier.
	/// </summary>
	public unsafe KnightVItemController _KnightVController_k__BackingField
	{
		get
		{
			IntPtr pointer = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr__KnightVController_k__BackingField);
			return pointer == IntPtr.Zero ? null : new KnightVItemController(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)GetFieldAddress(NativeFieldInfoPtr__KnightVController_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The quaternion's four components are copied as raw floats, and nothing here normalizes a
	/// value before it is stored.
	/// </summary>
	public unsafe Quaternion _MoveRotation_k__BackingField
	{
		get { return *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__MoveRotation_k__BackingField); }
		set { *(Quaternion*)GetFieldAddress(NativeFieldInfoPtr__MoveRotation_k__BackingField) = value; }
	}

	public unsafe float _TargetForwardBackwardLean_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__TargetForwardBackwardLean_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__TargetForwardBackwardLean_k__BackingField) = value; }
	}

	public unsafe float _TargetRightLeftLean_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__TargetRightLeftLean_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__TargetRightLeftLean_k__BackingField) = value; }
	}

	public unsafe Vector3 _FadedVelocity_k__BackingField
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__FadedVelocity_k__BackingField); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__FadedVelocity_k__BackingField) = value; }
	}

	/// <summary>
	/// Time values such as this one are stored as plain floats, and nothing here sets them, so
	/// their meaning depends on the code that writes them.
	/// </summary>
	public unsafe float _JumpTriggeredTime_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__JumpTriggeredTime_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__JumpTriggeredTime_k__BackingField) = value; }
	}

	public unsafe Vector3 _FadedLocalVelocity_k__BackingField
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__FadedLocalVelocity_k__BackingField); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__FadedLocalVelocity_k__BackingField) = value; }
	}

	public unsafe bool _SetJumpBool_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__SetJumpBool_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__SetJumpBool_k__BackingField) = value; }
	}

	public unsafe float _JumpForceAppliedTime_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__JumpForceAppliedTime_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__JumpForceAppliedTime_k__BackingField) = value; }
	}

	public unsafe float _NotGroundedTimer_k__BackingField
	{
		get { return *(float*)GetFieldAddress(NativeFieldInfoPtr__NotGroundedTimer_k__BackingField); }
		set { *(float*)GetFieldAddress(NativeFieldInfoPtr__NotGroundedTimer_k__BackingField) = value; }
	}

	public unsafe bool _SetIsInMidAirBool_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__SetIsInMidAirBool_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__SetIsInMidAirBool_k__BackingField) = value; }
	}

	public unsafe bool _WipeoutTriggered_k__BackingField
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__WipeoutTriggered_k__BackingField); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__WipeoutTriggered_k__BackingField) = value; }
	}

	/// <summary>
	/// Static fields have no instance address, so the getter asks the runtime to copy the stored
	/// string pointer into a local and then converts it. Each read therefore allocates a fresh
	/// managed string.
	/// </summary>
	public static unsafe string InMidAirParamName
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InMidAirParamName, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is converted to a new runtime string before the runtime stores it
			// in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InMidAirParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same static get and set pattern as the property above, differing only in the
	/// field handle it passes.
	/// </summary>
	public static unsafe string SpeedParamName
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedParamName, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpeedParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go through the same runtime calls as the other static string properties, so
	/// a change here is visible to every instance.
	/// </summary>
	public static unsafe string TerrainParamName
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainParamName, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read converts the runtime string again, so callers that need the name often may keep
	/// the result themselves.
	/// </summary>
	public static unsafe string AccelerateParamName
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccelerateParamName, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AccelerateParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last of the static string properties, using the same copy-then-convert getter and
	/// convert-then-store setter as the others.
	/// </summary>
	public static unsafe string ForceParamName
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForceParamName, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForceParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating one, so every
	/// property above reads and writes that object's memory.
	/// </summary>
	public PlayerKnightVState(IntPtr pointer)
		: base(pointer)
	{
	}
}
