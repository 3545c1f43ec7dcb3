/*
 * Exposes the native instance fields of a shovel held-item controller, derived from
 * HeldControllerBase, as managed read/write properties. Every accessor finds its field the same
 * way. It takes this wrapper's native object pointer, adds the offset that il2cpp_field_get_offset
 * reports for the matching NativeFieldInfoPtr__ handle, and reads or writes memory at that
 * address. Plain values such as bool, int, float and Vector3 are copied straight in and out.
 * Object-typed fields are wrapped when read and stored through the garbage collector's write
 * barrier when written. Nothing is cached on the managed side, so each read sees the current
 * native value, and that state is shared with any native code using the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using Sons.Gameplay;
using Sons.Weapon;
using UnityEngine;
using Sons;


public partial class ShovelAnimController : HeldControllerBase
{
	/// <summary>
	/// Reference field. A zero pointer comes back as null, and anything else is wrapped in a new
	/// DiggingEvents on every read, so two reads of the same native object give two distinct
	/// wrapper instances.
	/// </summary>
	public unsafe DiggingEvents _diggingEvents
	{
		get
		{
			// The field address is the object base plus the field offset. For example, an object
			// at 0x1000 with a field offset of 0x40 is read at 0x1040 as one pointer-sized value.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper is null, so the field can only
			// be reached through a wrapper that exists.
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diggingEvents));
			return (objectPointer != 0) ? new DiggingEvents(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr is used on the value, so assigning null writes a zero pointer,
			// which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diggingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written in place at the field offset with no write barrier, because
	/// they hold no object reference.
	/// </summary>
	public unsafe bool _checkCombo
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCombo));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkCombo)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as _checkCombo. The setter takes effect on the native object at
	/// once.
	/// </summary>
	public unsafe bool _digEvent
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digEvent));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digEvent)) = value;
		}
	}

	/// <summary>
	/// Plain bool. Nothing here pairs it with any other flag, so callers keep related flags
	/// consistent themselves.
	/// </summary>
	public unsafe bool _playerLockedEvent
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLockedEvent));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLockedEvent)) = value;
		}
	}

	/// <summary>
	/// Int fields occupy four bytes at the offset. The setter overwrites the native value directly
	/// and does no range or validity check.
	/// </summary>
	public unsafe int _attackHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackHash)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _attackHash. Any value written, including zero or negative
	/// numbers, is stored as is.
	/// </summary>
	public unsafe int _shovelDigHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigHash)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place.
	/// </summary>
	public unsafe int _shovelDigLineHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigLineHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigLineHash)) = value;
		}
	}

	/// <summary>
	/// Plain int. A write here changes only this field and leaves the other hash fields untouched.
	/// </summary>
	public unsafe int _shovelDigBlockedHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigBlockedHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigBlockedHash)) = value;
		}
	}

	/// <summary>
	/// Plain int with no validation on write.
	/// </summary>
	public unsafe int _shovelDigEmptyHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigEmptyHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelDigEmptyHash)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written at its own offset.
	/// </summary>
	public unsafe int _animDigTagHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animDigTagHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animDigTagHash)) = value;
		}
	}

	/// <summary>
	/// Plain int. The getter returns whatever the native object currently holds.
	/// </summary>
	public unsafe int _dirtChunkDigAnimationStateHash
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtChunkDigAnimationStateHash));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtChunkDigAnimationStateHash)) = value;
		}
	}

	/// <summary>
	/// Plain int with no checks on write.
	/// </summary>
	public unsafe int _digAttackingTag
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digAttackingTag));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digAttackingTag)) = value;
		}
	}

	/// <summary>
	/// Transform reference. It follows the same rules as _diggingEvents: null when the stored
	/// pointer is zero, a new wrapper otherwise, and barrier-backed writes.
	/// </summary>
	public unsafe Transform _alignTrParent
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignTrParent));
			return (objectPointer != 0) ? new Transform(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alignTrParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int. This accessor enforces no bounds, so a value written here is stored unchanged
	/// even if it is outside any valid range.
	/// </summary>
	public unsafe int _currentDigIndex
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDigIndex));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDigIndex)) = value;
		}
	}

	/// <summary>
	/// Plain bool read and written in place.
	/// </summary>
	public unsafe bool _digDirtAttachEvent
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digDirtAttachEvent));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__digDirtAttachEvent)) = value;
		}
	}

	/// <summary>
	/// Plain bool. Reads reflect any change made natively since the last read, because nothing is
	/// cached.
	/// </summary>
	public unsafe bool _isAttacking
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAttacking));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAttacking)) = value;
		}
	}

	/// <summary>
	/// Plain int with no validation.
	/// </summary>
	public unsafe int _prominentTerrainLayer
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prominentTerrainLayer));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prominentTerrainLayer)) = value;
		}
	}

	/// <summary>
	/// Plain int stored independently of _prominentTerrainLayer. Writing one does not change the
	/// other.
	/// </summary>
	public unsafe int _prominentLayer
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prominentLayer));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prominentLayer)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out whole, so changing a component of the returned struct does not
	/// touch the native field. To change the field, read the vector, modify it, and assign it back
	/// through the setter, which copies all three floats in one step.
	/// </summary>
	public unsafe Vector3 _playerPreviousPos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPreviousPos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPreviousPos)) = value;
		}
	}

	/// <summary>
	/// Vitals reference, read and written like the other object fields: wrapped on read and written
	/// through the barrier.
	/// </summary>
	public unsafe Vitals _playerStats
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStats));
			return (objectPointer != 0) ? new Vitals(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. A zero pointer reads as null, so check for null before use.
	/// </summary>
	public unsafe GameObject _waterRippleProjector
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterRippleProjector));
			return (objectPointer != 0) ? new GameObject(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterRippleProjector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same wrapping and barrier rules as _waterRippleProjector.
	/// </summary>
	public unsafe GameObject _splashFXPrefab
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashFXPrefab));
			return (objectPointer != 0) ? new GameObject(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splashFXPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float copied by value. The setter accepts any float, including zero, negative values and
	/// NaN.
	/// </summary>
	public unsafe float _destroyWaterFXAfterDelay
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyWaterFXAfterDelay));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyWaterFXAfterDelay)) = value;
		}
	}

	/// <summary>
	/// Transform reference. Each non-null read builds a new wrapper around the same native pointer.
	/// </summary>
	public unsafe Transform _shovelTip
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelTip));
			return (objectPointer != 0) ? new Transform(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shovelTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place.
	/// </summary>
	public unsafe bool _setIsInMidAction
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIsInMidAction));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setIsInMidAction)) = value;
		}
	}

	/// <summary>
	/// Array reference. When non-zero, the stored pointer is wrapped in a new
	/// Il2CppReferenceArray&lt;ILayerBehaviourActivator&gt; on each read. Replacing the whole array
	/// goes through the setter and its write barrier, and assigning null leaves a zero pointer that
	/// later reads return as null.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _cachedDisableSpineActivators
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDisableSpineActivators));
			return (objectPointer != 0) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedDisableSpineActivators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second activator array, stored independently of _cachedDisableSpineActivators, with the same
	/// wrapping and null rules.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _cachedEnableFullBodyActivators
	{
		get
		{
			nint objectPointer = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedEnableFullBodyActivators));
			return (objectPointer != 0) ? new Il2CppReferenceArray<ILayerBehaviourActivator>(objectPointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedEnableFullBodyActivators)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place.
	/// </summary>
	public unsafe bool _appliedMovementSlow
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMovementSlow));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMovementSlow)) = value;
		}
	}

	/// <summary>
	/// Plain bool. It is separate from _appliedMovementSlow, so each flag must be set or cleared on
	/// its own.
	/// </summary>
	public unsafe bool _appliedMovementLock
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMovementLock));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedMovementLock)) = value;
		}
	}

	/// <summary>
	/// Plain bool. Like every value field here, it is written straight into native memory with no
	/// barrier and no side effects.
	/// </summary>
	public unsafe bool _hasLockedPlayer
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLockedPlayer));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasLockedPlayer)) = value;
		}
	}
}
