/*
 * Exposes the native fields of a RangedWeapon object living in the IL2CPP runtime as managed
 * properties, so managed code can read and write them directly in unmanaged memory. Every accessor
 * finds its field the same way: it takes the native object pointer for this wrapper, asks the
 * runtime for the field's byte offset through the matching field-info pointer, and adds the two.
 * Value fields such as floats, bools and the quaternion are copied straight in or out at that
 * address. Reference fields store a native object pointer instead; reads wrap it in a new managed
 * wrapper or return null, and writes go through the garbage collector's write barrier. No property
 * caches anything, so each read and write acts on the native object at the moment of the call.
 */
using System;
using Ballistics;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

public partial class RangedWeapon : Ballistics.Weapon
{
	/// <summary>
	/// Float fields follow one pattern: the getter dereferences a float pointer at object pointer
	/// plus field offset, so with the object at address A and an offset of 16 the value comes from
	/// A+16, and the setter writes four bytes at that same address. The pointer type must match the
	/// native field's type exactly, or neighbouring fields are read or overwritten.
	/// </summary>
	public unsafe float _vailAngleVariation
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is the variant that rejects a null object instead of
			// returning zero, so the address is not built on a zero base.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailAngleVariation));
		}
		// The setter looks the offset up again rather than reusing one from the getter; that
		// runtime lookup runs on every access, which is worth keeping in mind in tight loops.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailAngleVariation)) = value;
		}
	}

	public unsafe float _vailShotLeadPerMeter
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailShotLeadPerMeter));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailShotLeadPerMeter)) = value;
		}
	}

	public unsafe float _vailVerticalAdjustAngle
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailVerticalAdjustAngle));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailVerticalAdjustAngle)) = value;
		}
	}

	public unsafe float _vailVerticalAdjustByDist
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailVerticalAdjustByDist));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailVerticalAdjustByDist)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written through a bool pointer, which moves a single byte at the
	/// field address, matching the one-byte layout of a managed bool.
	/// </summary>
	public unsafe bool _vailForceDrop
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailForceDrop));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vailForceDrop)) = value;
		}
	}

	public unsafe bool _useModifiedScreenPostion
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useModifiedScreenPostion));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useModifiedScreenPostion)) = value;
		}
	}

	public unsafe float _traceForwardOffset
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceForwardOffset));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__traceForwardOffset)) = value;
		}
	}

	public unsafe bool _showImpactLocation
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showImpactLocation));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showImpactLocation)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer rather than the object itself. The getter
	/// returns null when that pointer is zero and otherwise wraps it in a new GameObject, so two
	/// reads give two distinct wrapper instances over the same native object; compare them by Unity
	/// equality or native pointer, not by managed reference identity.
	/// </summary>
	public unsafe GameObject _impactTargetPrefab
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactTargetPrefab));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			// Writes to reference fields go through il2cpp_gc_wbarrier_set_field with the owning
			// object, the field address and the new pointer, so the runtime's collector learns of
			// the new reference; writing the pointer directly, as the value fields do, would
			// bypass that. The value side uses Il2CppObjectBaseToPtr without NotNull, so assigning
			// null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactTargetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _trajectoryPathPrefab
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryPathPrefab));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryPathPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProjectileTrajectoryOffsetData _trajectoryOffsetData
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryOffsetData));
			return (intPtr == IntPtr.Zero) ? null : new ProjectileTrajectoryOffsetData(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryOffsetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reads wrap the stored pointer as a Transform without checking the native object's
	/// type; the field's declared type in the runtime is what keeps that wrapping valid.
	/// </summary>
	public unsafe Transform _projectileTransform
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _projectileVisualTransform
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileVisualTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileVisualTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _projectilePhysicalSpawnPoint
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilePhysicalSpawnPoint));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectilePhysicalSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _aimTransform
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTransform));
			return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null both when the field was never set and when it was cleared, since both leave a
	/// zero pointer, so callers cannot tell those two cases apart here.
	/// </summary>
	public unsafe WeaponMods _weaponMods
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponMods));
			return (intPtr == IntPtr.Zero) ? null : new WeaponMods(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponMods)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _lastFiredProjectile and _simulatedBullet are separate fields of the same Bullet type at
	/// different offsets, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe Bullet _lastFiredProjectile
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFiredProjectile));
			return (intPtr == IntPtr.Zero) ? null : new Bullet(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFiredProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other bool fields, assignment takes effect on the native object immediately; no
	/// change notification or side effect runs, because the setter is only a memory write.
	/// </summary>
	public unsafe bool _renderableIsLoaded
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderableIsLoaded));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderableIsLoaded)) = value;
		}
	}

	public unsafe bool _isLocalPlayer
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalPlayer));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLocalPlayer)) = value;
		}
	}

	public unsafe bool _firstShotDone
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstShotDone));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstShotDone)) = value;
		}
	}

	/// <summary>
	/// The quaternion is a value type, so the getter returns a copy of its sixteen bytes; changing
	/// x, y, z or w on the returned value does not change the weapon, and the whole quaternion must
	/// be assigned back through the setter.
	/// </summary>
	public unsafe Quaternion _projectileRotationOffset
	{
		get
		{
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileRotationOffset));
		}
		// The setter copies the value in as given without normalising it, so whatever quaternion
		// is assigned is exactly what the native side sees.
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileRotationOffset)) = value;
		}
	}

	public unsafe GameObject _simulatedBulletObject
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBulletObject));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBulletObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _simulatedBulletInfo wraps its pointer as BulletInfo; it and the neighbouring
	/// simulated-bullet fields are read and written independently, so nothing in these accessors
	/// keeps them consistent with each other.
	/// </summary>
	public unsafe BulletInfo _simulatedBulletInfo
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBulletInfo));
			return (intPtr == IntPtr.Zero) ? null : new BulletInfo(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBulletInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bullet _simulatedBullet
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBullet));
			return (intPtr == IntPtr.Zero) ? null : new Bullet(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simulatedBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored pointer is wrapped as a LineRenderer directly, not looked up as a component on a
	/// GameObject.
	/// </summary>
	public unsafe LineRenderer _trajectoryPathInstance
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryPathInstance));
			return (intPtr == IntPtr.Zero) ? null : new LineRenderer(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trajectoryPathInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _impactTargetInstance
	{
		get
		{
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactTargetInstance));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactTargetInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other bool accessors, this reads and writes a single byte at its runtime offset
	/// with no validation of the value.
	/// </summary>
	public unsafe bool _lockImpactLocationVisibility
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockImpactLocationVisibility));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockImpactLocationVisibility)) = value;
		}
	}
}
