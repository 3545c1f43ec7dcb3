/*
 * Exposes the native fields of a game-engine golf cart object as managed properties, so managed
 * code can read and write the object's driving, input, networking and wheel state in place. Every
 * accessor finds its field the same way: it takes the object's native pointer, adds that field's
 * byte offset from the runtime's field info, and treats the sum as the field's address. Value
 * fields such as bool, float and Vector3 are read and written straight through that address.
 * Reference fields return null for a zero pointer and otherwise a new wrapper. Their setters store
 * through the runtime's garbage-collector write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Sons.Gameplay;

public partial class GolfCartController : Sons.Multiplayer.BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
	/// <summary>
	/// Flag stored in the native object. The offset is looked up on each get and set, so nothing
	/// here is cached between calls.
	/// </summary>
	public unsafe bool _logFixPlayerProxyRotation
	{
		get
		{
			// The NotNull conversion requires this wrapper to refer to a live native object before
			// any address arithmetic runs. The offset is added in bytes, so with a base pointer P
			// and an offset of 16 the bool sits at P + 16.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__logFixPlayerProxyRotation);
			// Reads exactly one byte through the pointer cast. The managed bool and the native
			// field must agree in size for this to be correct.
			return *(bool*)value;
		}
		set
		{
			// Recomputes the same address as the getter rather than sharing it, so each accessor
			// stands alone and can run in any order.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__logFixPlayerProxyRotation);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Delegate field taking a player state. Assigning replaces whatever delegate is stored, so
	/// combining handlers has to happen before the value is written.
	/// </summary>
	public unsafe Il2CppSystem.Action<IPlayerState> OnNetworkDriverConnected
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr_OnNetworkDriverConnected);
			// The field holds a native object reference, so the first step is loading that pointer
			// from the field's address.
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Action<IPlayerState> result;
			// A zero pointer means no delegate is stored, and the getter returns null rather than
			// wrapping an empty address.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same stored delegate
				// give distinct managed objects. Comparing the results by reference will not show
				// whether they point to the same native delegate.
				Il2CppSystem.Action<IPlayerState> action = new Il2CppSystem.Action<IPlayerState>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference goes through the write-barrier call rather than a raw store, so
			// the native garbage collector sees the new reference from this object. A null value
			// converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr_OnNetworkDriverConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field that follows the same null-check-and-wrap read and the same
	/// write-barrier store as the delegate above.
	/// </summary>
	public unsafe Il2CppSystem.Action OnNetworkDriverDisconnected
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr_OnNetworkDriverDisconnected);
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Action result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = new Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr_OnNetworkDriverDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of entity references. The getter wraps the array that is already stored and
	/// does not copy it, so element changes made through the wrapper land in that same native
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BoltEntity> _previousProcessedConnectedSlots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__previousProcessedConnectedSlots);
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppReferenceArray<BoltEntity> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapping happens only after the zero check, so an unassigned array reads back as
				// null and never as an empty array.
				Il2CppReferenceArray<BoltEntity> il2CppReferenceArray = new Il2CppReferenceArray<BoltEntity>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps the whole array reference. Any wrapper obtained earlier still points
			// at the old native array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__previousProcessedConnectedSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing storage accessed directly by offset. Reads and writes here touch only the stored
	/// byte and run no other property logic.
	/// </summary>
	public unsafe bool _IsNetworkProxy_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__IsNetworkProxy_k__BackingField);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__IsNetworkProxy_k__BackingField);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Reference to a battery indicator object. It uses the same zero-means-null read and barrier
	/// write as the other reference fields.
	/// </summary>
	public unsafe Sons.Electricity.BatteryIndicator _batteryIndicator
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__batteryIndicator);
			IntPtr intPtr = *(IntPtr*)value;
			Sons.Electricity.BatteryIndicator result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is constructed from the raw pointer alone, so it adds no reference
				// count or ownership of its own.
				Sons.Electricity.BatteryIndicator batteryIndicator = new Sons.Electricity.BatteryIndicator(intPtr);
				result = batteryIndicator;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__batteryIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain flag read and written in place. Neither accessor checks or changes any other field.
	/// </summary>
	public unsafe bool _distanceActivated
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__distanceActivated);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__distanceActivated);
			*(bool*)value2 = value;
		}
	}

	public unsafe bool _setToKinematic
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__setToKinematic);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__setToKinematic);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object, not as a reference. That is why the setter needs
	/// no write barrier.
	/// </summary>
	public unsafe Vector3 _rigidBodyVelocity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidBodyVelocity);
			// Reinterprets the bytes at the field's address as a Vector3, copying all three float
			// components into the returned value in one read.
			return *(Vector3*)value;
		}
		set
		{
			// Overwrites all three components together, so a reader never sees part of an old
			// value combined with part of the new one from this call.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidBodyVelocity);
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// A second inline Vector3 with its own offset. Reading or writing it never touches
	/// _rigidBodyVelocity.
	/// </summary>
	public unsafe Vector3 _rigidbodyPreviousVelocity
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidbodyPreviousVelocity);
			return *(Vector3*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidbodyPreviousVelocity);
			*(Vector3*)value2 = value;
		}
	}

	/// <summary>
	/// Float stored on its own. Nothing in these accessors recomputes it from _rigidBodyVelocity,
	/// so code that changes one must store the other itself if the two are meant to match.
	/// </summary>
	public unsafe float _rigidBodyVelocitySqrMagnitude
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidBodyVelocitySqrMagnitude);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__rigidBodyVelocitySqrMagnitude);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Flag stored separately from _deepWaterThreshold. These accessors never compare the two
	/// values.
	/// </summary>
	public unsafe bool _isInDeepWater
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__isInDeepWater);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__isInDeepWater);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Float read and written as-is, with no range check. Negative, zero or NaN values are stored
	/// without change.
	/// </summary>
	public unsafe float _deepWaterThreshold
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__deepWaterThreshold);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__deepWaterThreshold);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Native array of bools. Element reads and writes through the returned wrapper go straight to
	/// native memory.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _isLocalConnectedSlots
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__isLocalConnectedSlots);
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppStructArray<bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored array pointer without checking its length. Its size is whatever
				// the native array was created with.
				Il2CppStructArray<bool> il2CppStructArray = new Il2CppStructArray<bool>(intPtr);
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__isLocalConnectedSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input flag stored in place. Setting it here has no effect beyond changing the stored byte.
	/// </summary>
	public unsafe bool _boostInput
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__boostInput);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__boostInput);
			*(bool*)value2 = value;
		}
	}

	public unsafe bool _handBrakeInput
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__handBrakeInput);
			return *(bool*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__handBrakeInput);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Float stored directly. There is no clamping in either accessor, so any limits on its range
	/// must be applied by the code that writes it.
	/// </summary>
	public unsafe float _accelerationFactor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactor);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactor);
			*(float*)value2 = value;
		}
	}

	public unsafe float _engineLoadFactor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineLoadFactor);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineLoadFactor);
			*(float*)value2 = value;
		}
	}

	public unsafe float _engineLoadFactorSmoothed
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineLoadFactorSmoothed);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__engineLoadFactorSmoothed);
			*(float*)value2 = value;
		}
	}

	public unsafe float _accelerationFactorGoal
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactorGoal);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactorGoal);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Stored float with its own offset. Like every value field here, it is copied on read and
	/// overwritten on write.
	/// </summary>
	public unsafe float _accelerationFactorVel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactorVel);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__accelerationFactorVel);
			*(float*)value2 = value;
		}
	}

	public unsafe float _brakeTorque
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__brakeTorque);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__brakeTorque);
			*(float*)value2 = value;
		}
	}

	public unsafe float _brakingFactor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__brakingFactor);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__brakingFactor);
			*(float*)value2 = value;
		}
	}

	public unsafe float _maxWheelRpm
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__maxWheelRpm);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__maxWheelRpm);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float written as given. The accessor does not convert units or wrap the angle into any
	/// range.
	/// </summary>
	public unsafe float _steeringAngle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringAngle);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringAngle);
			*(float*)value2 = value;
		}
	}

	public unsafe float _steeringFactor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactor);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactor);
			*(float*)value2 = value;
		}
	}

	public unsafe float _steeringFactorGoal
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactorGoal);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactorGoal);
			*(float*)value2 = value;
		}
	}

	public unsafe float _steeringFactorVel
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactorVel);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__steeringFactorVel);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Per-wheel float stored directly. Reading it returns the last value written, with no
	/// recomputation.
	/// </summary>
	public unsafe float _frontLeftFinalTorque
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftFinalTorque);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftFinalTorque);
			*(float*)value2 = value;
		}
	}

	public unsafe float _frontLeftWheelRpm
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelRpm);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelRpm);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Float stored separately from _frontLeftWheelRpm. The accessor does not derive it from that
	/// field, so the two match only if whoever writes them keeps them matched.
	/// </summary>
	public unsafe float _frontLeftWheelRpmAbs
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelRpmAbs);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelRpmAbs);
			*(float*)value2 = value;
		}
	}

	/// <summary>
	/// Last per-wheel float in this group, read and written with the same direct offset access as
	/// the other value fields.
	/// </summary>
	public unsafe float _frontLeftWheelTraction
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelTraction);
			return *(float*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GolfCartController.NativeFieldInfoPtr__frontLeftWheelTraction);
			*(float*)value2 = value;
		}
	}
}
