/*
 * Exposes a native IL2CPP FirstPersonCharacter object's fields as C# properties, each reading or
 * writing the field directly in the object's memory. A property works by taking its static
 * field-info handle, asking the runtime for that field's byte offset, and adding the offset to the
 * object's base address. Value-type fields (bool, float, Vector2, Vector3) are copied straight in
 * or out through a typed pointer. The two reference fields, _contacts and _headCollider, are read
 * as raw pointers and wrapped in managed objects. They are written through the runtime's
 * garbage-collector write barrier. No property caches an offset or a wrapper, so every access goes
 * back to native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using UnityEngine;
using Sons;
using Sons.Ai;


public partial class FirstPersonCharacter : MonoBehaviour
{
	/// <summary>
	/// Each static IntPtr handle below identifies one native field to il2cpp_field_get_offset. The
	/// handle must hold a valid field-info pointer before its property is first used, because every
	/// getter and setter depends on it for the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsCrouchActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlockCrouch_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__shouldCrouch;

	private static readonly IntPtr NativeFieldInfoPtr__standUp;

	private static readonly IntPtr NativeFieldInfoPtr_inSnow;

	private static readonly IntPtr NativeFieldInfoPtr_crouchHeight;

	private static readonly IntPtr NativeFieldInfoPtr__canRun;

	private static readonly IntPtr NativeFieldInfoPtr_allowWaterJump;

	private static readonly IntPtr NativeFieldInfoPtr_hitByEnemy;

	private static readonly IntPtr NativeFieldInfoPtr__clampInputVal;

	private static readonly IntPtr NativeFieldInfoPtr_doingClampInput;

	private static readonly IntPtr NativeFieldInfoPtr_clampInputDelay;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMass;

	private static readonly IntPtr NativeFieldInfoPtr__timeToRecoverFromRun;

	private static readonly IntPtr NativeFieldInfoPtr_onSlipperySlope;

	private static readonly IntPtr NativeFieldInfoPtr_enforceHighDrag;

	private static readonly IntPtr NativeFieldInfoPtr_VerboseAddForce;

	private static readonly IntPtr NativeFieldInfoPtr__swimSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__verboseStatusChange;

	private static readonly IntPtr NativeFieldInfoPtr__debugJumping;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__targetVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_backwardSpeedMult;

	private static readonly IntPtr NativeFieldInfoPtr__buildInputActive;

	/// <summary>
	/// Handle for a reference-typed field, so its property wraps the stored pointer on read and
	/// uses the write barrier on write, unlike the value-type handles around it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__contacts;

	private static readonly IntPtr NativeFieldInfoPtr__currentInputMovement;

	private static readonly IntPtr NativeFieldInfoPtr__disableGravity;

	private static readonly IntPtr NativeFieldInfoPtr__hasOverrideMovement;

	/// <summary>
	/// Also a reference-typed field handle, used the same way as the _contacts handle rather than
	/// with a plain pointer write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__headCollider;

	private static readonly IntPtr NativeFieldInfoPtr__isGrounded;

	private static readonly IntPtr NativeFieldInfoPtr__movementSlowIsActive;

	private static readonly IntPtr NativeFieldInfoPtr__overrideMovement;

	private static readonly IntPtr NativeFieldInfoPtr__prevVelocity;

	/// <summary>
	/// The pattern shown here is shared by every bool property in this class: the getter
	/// dereferences a bool pointer at object address plus field offset, and the setter stores
	/// through the same pointer.
	/// </summary>
	public bool _IsCrouchActive_k__BackingField
	{
		get
		{
			unsafe
			{
				// base.Pointer is the address of the native object, and the offset is in bytes.
				// For example, with an offset of 0x2C the bool is read from base.Pointer + 0x2C.
				// The offset is cast to int before the addition.
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouchActive_k__BackingField));
			}
		}
		// The In attribute only marks the incoming value as read-only. It does not change how the
		// value is stored.
		[param: In]
		set
		{
			// A bool holds no object reference, so a plain store is enough here and no
			// garbage-collector barrier is involved.
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouchActive_k__BackingField)) = value;
			}
		}
	}

	public bool _BlockCrouch_k__BackingField
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockCrouch_k__BackingField));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlockCrouch_k__BackingField)) = value;
			}
		}
	}

	public bool _shouldCrouch
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldCrouch));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldCrouch)) = value;
			}
		}
	}

	public bool _standUp
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUp));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__standUp)) = value;
			}
		}
	}

	/// <summary>
	/// The value is read and written in place, so a change made here is seen by native code that
	/// reads the same field, and the other way round.
	/// </summary>
	public bool inSnow
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSnow));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inSnow)) = value;
			}
		}
	}

	/// <summary>
	/// Float properties use the same address arithmetic as the bool ones, but read and write four
	/// bytes through a float pointer.
	/// </summary>
	public float crouchHeight
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchHeight));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchHeight)) = value;
			}
		}
	}

	public bool _canRun
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canRun));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canRun)) = value;
			}
		}
	}

	public bool allowWaterJump
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowWaterJump));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowWaterJump)) = value;
			}
		}
	}

	public bool hitByEnemy
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitByEnemy));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitByEnemy)) = value;
			}
		}
	}

	/// <summary>
	/// Nothing in this property limits the range: any float, including negative values or NaN, is
	/// written to the native field unchanged.
	/// </summary>
	public float _clampInputVal
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clampInputVal));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clampInputVal)) = value;
			}
		}
	}

	public bool doingClampInput
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingClampInput));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingClampInput)) = value;
			}
		}
	}

	public float clampInputDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampInputDelay));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampInputDelay)) = value;
			}
		}
	}

	public float defaultMass
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMass));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMass)) = value;
			}
		}
	}

	/// <summary>
	/// Each read re-queries the field offset through il2cpp_field_get_offset rather than keeping
	/// it, so the cost of that lookup is paid on every access.
	/// </summary>
	public float _timeToRecoverFromRun
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToRecoverFromRun));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToRecoverFromRun)) = value;
			}
		}
	}

	public bool onSlipperySlope
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSlipperySlope));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSlipperySlope)) = value;
			}
		}
	}

	public bool enforceHighDrag
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceHighDrag));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceHighDrag)) = value;
			}
		}
	}

	public bool VerboseAddForce
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerboseAddForce));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerboseAddForce)) = value;
			}
		}
	}

	public float _swimSpeedMultiplier
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimSpeedMultiplier));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__swimSpeedMultiplier)) = value;
			}
		}
	}

	public bool _verboseStatusChange
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseStatusChange));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verboseStatusChange)) = value;
			}
		}
	}

	public bool _debugJumping
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugJumping));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugJumping)) = value;
			}
		}
	}

	/// <summary>
	/// Reading this property and then setting it is not one atomic operation. Anything that changes
	/// the field between the two calls is overwritten by the set.
	/// </summary>
	public float _speed
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of the twelve bytes at the field address.
	/// </summary>
	public Vector3 _targetVelocity
	{
		get
		{
			unsafe
			{
				// Changing a component on the returned copy, such as its y value, does not reach
				// the native field. To change the field, read it, modify the copy, and assign the
				// whole vector back.
				return *(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVelocity));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetVelocity)) = value;
			}
		}
	}

	public float backwardSpeedMult
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backwardSpeedMult));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backwardSpeedMult)) = value;
			}
		}
	}

	public bool _buildInputActive
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildInputActive));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildInputActive)) = value;
			}
		}
	}

	/// <summary>
	/// The field holds a pointer to a native list. The getter builds a managed wrapper around that
	/// pointer, and the setter stores the pointer of the wrapper it is given.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ContactPoint> _contacts
	{
		get
		{
			unsafe
			{
				nint value = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contacts));
				// A zero pointer becomes null rather than a wrapper. Otherwise a new wrapper is
				// created on every read, so two reads return different managed objects that refer
				// to the same native list.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ContactPoint>(value);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				// Unlike the value-type setters that use base.Pointer, this setter resolves the
				// object's native pointer through a call that does not accept a null wrapper.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference. A plain pointer store could leave the
				// collector unaware of it. Passing null stores a zero pointer, which the getter
				// then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector2 is copied as eight bytes. As with the Vector3 properties, only assigning a whole
	/// value writes to the native field.
	/// </summary>
	public Vector2 _currentInputMovement
	{
		get
		{
			unsafe
			{
				return *(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputMovement));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInputMovement)) = value;
			}
		}
	}

	public bool _disableGravity
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableGravity));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableGravity)) = value;
			}
		}
	}

	public bool _hasOverrideMovement
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasOverrideMovement));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasOverrideMovement)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes a native SphereCollider reference in the same way as _contacts: null for a
	/// zero pointer on read, and the write barrier on assignment.
	/// </summary>
	public SphereCollider _headCollider
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headCollider));
				// Each non-zero read creates a fresh SphereCollider wrapper, so compare the
				// results of two reads by their native pointers, not by reference equality of the
				// wrappers.
				return (intPtr == IntPtr.Zero) ? null : new SphereCollider(intPtr);
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is found by adding the offset to the pointer obtained on the
				// line above, not to base.Pointer. The new value's pointer is zero when null is
				// assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool _isGrounded
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGrounded));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGrounded)) = value;
			}
		}
	}

	public bool _movementSlowIsActive
	{
		get
		{
			unsafe
			{
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementSlowIsActive));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movementSlowIsActive)) = value;
			}
		}
	}

	/// <summary>
	/// Stored and read in place like _currentInputMovement. Whether the native side uses this value
	/// depends on the separate _hasOverrideMovement flag, which this property neither reads nor
	/// sets.
	/// </summary>
	public Vector2 _overrideMovement
	{
		get
		{
			unsafe
			{
				return *(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMovement));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(Vector2*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideMovement)) = value;
			}
		}
	}

	/// <summary>
	/// Another Vector3 copied by value: a read returns a snapshot that later native writes do not
	/// update, so read it again to see the current contents.
	/// </summary>
	public Vector3 _prevVelocity
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVelocity));
			}
		}
		[param: In]
		set
		{
			unsafe
			{
				*(Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVelocity)) = value;
			}
		}
	}
}
