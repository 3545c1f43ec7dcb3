/*
 * Gives managed code read and write access to fields stored inside the native IL2CPP object behind
 * this VailActor wrapper. Every accessor follows one pattern: it resolves the wrapper's native
 * object address, adds the byte offset that il2cpp_field_get_offset reports for that field's info
 * handle, and dereferences the result as the field's type. Value fields (bool, int, float,
 * Vector3) are read and written directly at that address. Reference fields are read as a raw
 * pointer and wrapped on demand, and they are written through the IL2CPP garbage-collector write
 * barrier. The properties share no state apart from the native object, so they can be called in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	/// <summary>
	/// Reads and writes one byte in the native object as a C# bool. There is no caching, so a value
	/// set here is seen at once by native code reading the same field.
	/// </summary>
	public unsafe bool _forceLookAtStimuli
	{
		get
		{
			// The offset is asked for on every access rather than stored, so each get or set makes
			// two interop calls before it touches memory.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLookAtStimuli));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLookAtStimuli)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as above. The setter only stores the flag, and nothing in this
	/// accessor reacts to the change.
	/// </summary>
	public unsafe bool _networkActive
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkActive));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__networkActive)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The getter wraps a native pointer, and the setter goes through the
	/// write barrier instead of a plain store.
	/// </summary>
	public unsafe RescueDragStimuli _rescueDragStimuli
	{
		get
		{
			// The slot holds a native object pointer, not a managed reference, so it is read as an
			// IntPtr first.
			IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rescueDragStimuli));
			// A zero pointer becomes null. Otherwise a new RescueDragStimuli wrapper is built on
			// every read, so two reads of an unchanged field give two different managed objects.
			// Compare their native pointers, not the references.
			return pointer == IntPtr.Zero ? null : new RescueDragStimuli(pointer);
		}
		set
		{
			// The native address of this object is fetched once and used both as the owning object
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The IL2CPP write barrier stores the pointer so the garbage collector sees the new
			// reference. A raw pointer write here, unlike the value-type setters, would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rescueDragStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool slot, with no side effects on get or set.
	/// </summary>
	public unsafe bool _hasWaterLevelSensor
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasWaterLevelSensor));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasWaterLevelSensor)) = value;
		}
	}

	/// <summary>
	/// Plain bool slot. Setting it changes only the stored byte and runs no logic.
	/// </summary>
	public unsafe bool _helicopterHeld
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helicopterHeld));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__helicopterHeld)) = value;
		}
	}

	/// <summary>
	/// GameObject reference, using the same wrap-on-read and barrier-on-write pattern as the
	/// stimuli fields.
	/// </summary>
	public unsafe GameObject _droppedHelicopterInstance
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedHelicopterInstance));
			// Each non-zero read makes a fresh GameObject wrapper over the same native pointer. A
			// zero pointer gives null.
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like the other reference setters in this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__droppedHelicopterInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte float read and written as is. The accessor applies no unit, range or validation.
	/// </summary>
	public unsafe float _currentStateStartTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStateStartTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStateStartTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag, paired with the float start value that follows it. Neither accessor updates the
	/// other.
	/// </summary>
	public unsafe bool _isCombatAware
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCombatAware));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCombatAware)) = value;
		}
	}

	/// <summary>
	/// Float slot, separate from the bool flag above. Writing the flag does not stamp this value,
	/// so the caller must set both.
	/// </summary>
	public unsafe float _combatAwareStateStartTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatAwareStateStartTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatAwareStateStartTime)) = value;
		}
	}

	/// <summary>
	/// Direct bool access, with no side effects.
	/// </summary>
	public unsafe bool _cleaningAction
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleaningAction));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleaningAction)) = value;
		}
	}

	public unsafe bool _actionFacesStimuli
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionFacesStimuli));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionFacesStimuli)) = value;
		}
	}

	/// <summary>
	/// Raw float, copied in and out without checks.
	/// </summary>
	public unsafe float _overrideSetTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideSetTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideSetTime)) = value;
		}
	}

	/// <summary>
	/// Float slots for radius and height. Negative or zero values are stored unchanged.
	/// </summary>
	public unsafe float _capsuleRadius
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleRadius));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleRadius)) = value;
		}
	}

	public unsafe float _capsuleHeight
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleHeight));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleHeight)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing _capsuleCenter.x on the result
	/// does not write back, so assign a whole Vector3 to change the stored value.
	/// </summary>
	public unsafe Vector3 _capsuleCenter
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleCenter));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capsuleCenter)) = value;
		}
	}

	/// <summary>
	/// The same struct-copy rule applies. Read, modify and assign the whole Vector3.
	/// </summary>
	public unsafe Vector3 _originalScale
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale)) = value;
		}
	}

	/// <summary>
	/// Float multiplier stored without clamping. A value of 0 or a negative value is written just
	/// as given.
	/// </summary>
	public unsafe float _actorScaleMult
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorScaleMult));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actorScaleMult)) = value;
		}
	}

	/// <summary>
	/// Another Vector3 slot. Each get copies 12 bytes from native memory.
	/// </summary>
	public unsafe Vector3 _initialVisualRootPos
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialVisualRootPos));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialVisualRootPos)) = value;
		}
	}

	/// <summary>
	/// Float slot. No range is enforced by this accessor.
	/// </summary>
	public unsafe float _armorLevel
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armorLevel));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armorLevel)) = value;
		}
	}

	/// <summary>
	/// Float value read and written directly. It has no link to any clock in this code.
	/// </summary>
	public unsafe float _lastAlertedTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAlertedTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAlertedTime)) = value;
		}
	}

	/// <summary>
	/// Bool slot with direct byte access.
	/// </summary>
	public unsafe bool _alertAction
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alertAction));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alertAction)) = value;
		}
	}

	/// <summary>
	/// Four-byte int. Any value, including negative counts, is stored as given.
	/// </summary>
	public unsafe int _nearbyFriendCount
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyFriendCount));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearbyFriendCount)) = value;
		}
	}

	/// <summary>
	/// Float slot. Nothing here compares it with a current time, so callers decide when it is due.
	/// </summary>
	public unsafe float _nextFriendCountCheckTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFriendCountCheckTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFriendCountCheckTime)) = value;
		}
	}

	/// <summary>
	/// Raw float, read and written with no transformation.
	/// </summary>
	public unsafe float _currentDirectionValue
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirectionValue));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirectionValue)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored as given. The setter does not normalize it, so a direction of length 2 stays
	/// length 2.
	/// </summary>
	public unsafe Vector3 _currentStrafeDir
	{
		get
		{
			return *(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStrafeDir));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStrafeDir)) = value;
		}
	}

	/// <summary>
	/// This flag and the flags below it (_waitingToStartStrafe, _strafeAnimActive) are independent
	/// bytes. Setting one never changes another here.
	/// </summary>
	public unsafe bool _isStrafing
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isStrafing));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isStrafing)) = value;
		}
	}

	/// <summary>
	/// Bool slot, read and written directly.
	/// </summary>
	public unsafe bool _waitingToStartStrafe
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToStartStrafe));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingToStartStrafe)) = value;
		}
	}

	/// <summary>
	/// Bool slot with no side effects on set.
	/// </summary>
	public unsafe bool _strafeAnimActive
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strafeAnimActive));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strafeAnimActive)) = value;
		}
	}

	/// <summary>
	/// Bool slot, read and written directly.
	/// </summary>
	public unsafe bool _alignToTarget
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToTarget));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignToTarget)) = value;
		}
	}

	/// <summary>
	/// Direct bool access. Writing it does not touch _alignToTarget or _snapToNoCollision.
	/// </summary>
	public unsafe bool _snapToTargetActive
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToTargetActive));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToTargetActive)) = value;
		}
	}

	/// <summary>
	/// Bool slot with no side effects.
	/// </summary>
	public unsafe bool _snapToNoCollision
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToNoCollision));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snapToNoCollision)) = value;
		}
	}

	/// <summary>
	/// Bool slot, read and written directly.
	/// </summary>
	public unsafe bool _noRootMotion
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noRootMotion));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noRootMotion)) = value;
		}
	}

	/// <summary>
	/// GolfCartStimuli reference, handled like _rescueDragStimuli: a null-or-new wrapper on read
	/// and a write-barrier store on write.
	/// </summary>
	public unsafe GolfCartStimuli _golfCartStimuli
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartStimuli));
			// Builds a new wrapper on every non-zero read. Zero maps to null.
			return pointer == IntPtr.Zero ? null : new GolfCartStimuli(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer from the value's wrapper is stored through the write barrier, at the
			// address formed from this object's pointer plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCartStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
