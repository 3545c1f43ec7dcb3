/*
 * Exposes the fields of a native weaponInfo object in the IL2CPP runtime as managed properties,
 * each of which reads or writes memory at that field's offset from the object's native address.
 * Every accessor first resolves this wrapper to its native pointer. It then asks the runtime for
 * the field offset through a static field-info handle, so no field value is cached on the managed
 * side. Value fields (bool, float, Vector3, enums) are copied straight into or out of memory.
 * Strings are converted between managed and native form. Object fields are wrapped in new managed
 * proxies on read and stored through the garbage collector's write barrier on write.
 */
using System;
using System.Collections.Generic;
using Bolt;
using FMODUnity;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.Interfaces;
using Sons.Inventory;
using Sons.Item;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.Events;

public partial class weaponInfo : EntityEventListener
{
	/// <summary>
	/// String field whose getter converts the native string into a new managed string on every
	/// read, so repeated reads allocate each time.
	/// </summary>
	public unsafe string _swingEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__swingEvent)));
		}
		set
		{
			// The owner is resolved with the NotNull conversion, so the write is never aimed at a
			// zero base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a freshly allocated native string, and the field
			// then points at that copy, not at the managed string.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector records the new reference it now has to keep
			// alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__swingEvent), intPtr2);
		}
	}

	/// <summary>
	/// Bool fields take a single byte in native memory: the getter treats any nonzero byte as true,
	/// and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool remotePlayer
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_remotePlayer)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_remotePlayer)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float fields are read and written as four raw bytes at the field offset with no conversion
	/// or range check, so NaN or negative values pass through unchanged.
	/// </summary>
	public unsafe float _weaponDamage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__weaponDamage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__weaponDamage)) = value;
		}
	}

	public unsafe bool activeBool
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_activeBool)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_activeBool)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Object-typed field that holds a runtime list, using the same getter and setter pattern as
	/// each reference field further down.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _spearedFish
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means the field holds no
			// list.
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__spearedFish));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer maps to null instead of a wrapper, so callers can null-check the
			// result rather than hold a wrapper around no object.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a new wrapper over the same native list, so two reads
				// give distinct managed objects while changes through either reach the one list.
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the owner, the value is converted with the variant that accepts null, so
			// assigning null stores a zero pointer and clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stored through the write barrier for the same reason as in the string setter above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__spearedFish), intPtr2);
		}
	}

	public unsafe bool _debugDrawPositions
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawPositions)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawPositions)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _debugDrawVelocity
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawVelocity)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawVelocity)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float field; as with the other value fields, the offset is fetched from the runtime on
	/// each access rather than kept in a managed field.
	/// </summary>
	public unsafe float _debugDrawVelocityScale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawVelocityScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__debugDrawVelocityScale)) = value;
		}
	}

	/// <summary>
	/// Transform reference field: reading it while unset returns null, and setting null clears it,
	/// as in the list property above.
	/// </summary>
	public unsafe Transform _spearTip
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__spearTip));
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__spearTip), intPtr2);
		}
	}

	/// <summary>
	/// This float and the five after it share one layout: raw four-byte reads and writes at their
	/// own offsets, with no link between them enforced here.
	/// </summary>
	public unsafe float _lastSplashTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastSplashTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastSplashTime)) = value;
		}
	}

	public unsafe float _lastImpactTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastImpactTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastImpactTime)) = value;
		}
	}

	public unsafe float _lastSurfaceHitTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastSurfaceHitTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastSurfaceHitTime)) = value;
		}
	}

	public unsafe float _lastNoiseEventTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastNoiseEventTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastNoiseEventTime)) = value;
		}
	}

	public unsafe float _lastHitFleshTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastHitFleshTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastHitFleshTime)) = value;
		}
	}

	public unsafe float _lastHitArmourTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastHitArmourTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastHitArmourTime)) = value;
		}
	}

	/// <summary>
	/// Enum-typed field read by reinterpreting the memory as VailAudioManager.Noise, so the number
	/// of bytes copied is the size of the managed enum type.
	/// </summary>
	public unsafe VailAudioManager.Noise _lastNoise
	{
		get
		{
			return *(VailAudioManager.Noise*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastNoise));
		}
		set
		{
			*(VailAudioManager.Noise*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastNoise)) = value;
		}
	}

	/// <summary>
	/// ItemInstance reference field; each read wraps the current native pointer, so a value stored
	/// by native code shows up on the next read.
	/// </summary>
	public unsafe ItemInstance _itemInstance
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__itemInstance));
			ItemInstance result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ItemInstance(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__itemInstance), intPtr2);
		}
	}

	/// <summary>
	/// Vector3 fields are copied out as a 12-byte struct: changing x, y or z on the returned value
	/// leaves the native field as it was until the whole vector is assigned back through the
	/// setter.
	/// </summary>
	public unsafe Vector3 _lastPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastPosition)) = value;
		}
	}

	/// <summary>
	/// Separate field from _lastPosition, at its own offset, so writing one never changes the
	/// other.
	/// </summary>
	public unsafe Vector3 _lastPosition2
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastPosition2));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastPosition2)) = value;
		}
	}

	/// <summary>
	/// Read and written whole, like the other Vector3 properties; nothing here derives it from the
	/// stored positions.
	/// </summary>
	public unsafe Vector3 _velocity
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__velocity));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__velocity)) = value;
		}
	}

	public unsafe Vector3 _lastWeaponImpactPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastWeaponImpactPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__lastWeaponImpactPosition)) = value;
		}
	}

	/// <summary>
	/// Enum field handled like _lastNoise: the stored integer is copied as is, so a value outside
	/// the enum's named members comes back without error.
	/// </summary>
	public unsafe ImpactMeleeType _impactMeleeType
	{
		get
		{
			return *(ImpactMeleeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactMeleeType));
		}
		set
		{
			*(ImpactMeleeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactMeleeType)) = value;
		}
	}

	public unsafe float _impactEffectVelocityMultiplier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactEffectVelocityMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactEffectVelocityMultiplier)) = value;
		}
	}

	/// <summary>
	/// Transform reference field with the same null-on-zero read and null-clears-field write as
	/// _spearTip.
	/// </summary>
	public unsafe Transform _weaponImpactTransform
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__weaponImpactTransform));
			Transform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__weaponImpactTransform), intPtr2);
		}
	}

	/// <summary>
	/// Enum field copied raw, in the same way as the other enum properties.
	/// </summary>
	public unsafe AudioImpactMaterial _impactAudioMaterial
	{
		get
		{
			return *(AudioImpactMaterial*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactAudioMaterial));
		}
		set
		{
			*(AudioImpactMaterial*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__impactAudioMaterial)) = value;
		}
	}

	/// <summary>
	/// MeleeImpactData reference field; the getter returns null until some code stores a non-null
	/// object, and the proxy it returns is new on every call.
	/// </summary>
	public unsafe MeleeImpactData _cachedMeleeImpactData
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__cachedMeleeImpactData));
			MeleeImpactData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MeleeImpactData(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__cachedMeleeImpactData), intPtr2);
		}
	}

	/// <summary>
	/// The type is written with global:: so the name resolves to Sons.Items.Core.MeleeWeaponData
	/// even if another MeleeWeaponData is reachable through the using directives.
	/// </summary>
	public unsafe global::Sons.Items.Core.MeleeWeaponData _meleeWeaponData
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__meleeWeaponData));
			global::Sons.Items.Core.MeleeWeaponData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Sons.Items.Core.MeleeWeaponData(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__meleeWeaponData), intPtr2);
		}
	}

	/// <summary>
	/// Bool byte field; any nonzero byte left by native code reads as true.
	/// </summary>
	public unsafe bool _applyStatusEffects
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__applyStatusEffects)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__applyStatusEffects)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Bool byte field with the same 1-or-0 write rule as remotePlayer.
	/// </summary>
	public unsafe bool _firstHit
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__firstHit)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr__firstHit)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// UnityEvent field taking a DamageNode and an IImpactData; the getter returns a new wrapper
	/// over the stored event, so listeners added through any wrapper attach to the one native event
	/// object.
	/// </summary>
	public unsafe UnityEvent<DamageNode, IImpactData> OnDamageSuccessCallback
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_OnDamageSuccessCallback));
			UnityEvent<DamageNode, IImpactData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent<DamageNode, IImpactData>(value);
			}
			return result;
		}
		set
		{
			// Replacing the event object through this setter swaps the reference only, so
			// listeners on the old event stay with the old object and do not move to the new one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(weaponInfo.NativeFieldInfoPtr_OnDamageSuccessCallback), intPtr2);
		}
	}
}
