/*
 * Exposes the fields of a native IL2CPP RangedWeaponController object as managed properties by
 * reading and writing the object's memory directly. Each accessor gets the field's runtime offset
 * from il2cpp_field_get_offset using a per-field info handle, adds it to the wrapped object's
 * Pointer, and dereferences that address. Reference-typed fields come back as new proxy wrappers
 * or null, and their setters store through the GC write barrier. Value-typed fields (vectors,
 * floats, bools, enums and structs) are copied in and out by plain pointer access. String fields
 * are converted between managed and IL2CPP strings on every access, and no state is kept on the
 * managed side, so each read sees the native object at that moment and each write takes effect on
 * it at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.Multiplayer.Client;
using UnityEngine;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
	/// <summary>
	/// Reference field pattern, shared by _ammoEmpty, _ammoSpawn, _muzzleFlashPrefab, _reloadDelay
	/// and _remotePlayer: the getter reads the stored object pointer and the setter replaces it.
	/// </summary>
	public unsafe Animator _weaponAnimator
	{
		get
		{
			// The offset is looked up on every access and not cached here. The address is Pointer
			// plus that offset, and the value found there is the native object's pointer, not the
			// object itself.
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponAnimator)));
			// A zero pointer means the native field is unset and maps to null. Otherwise each read
			// builds a new Animator wrapper around the same native object, so two reads give
			// distinct managed instances with one native target and should not be compared by
			// reference.
			return fieldValue == IntPtr.Zero ? null : new Animator(fieldValue);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// IL2CPP garbage collector is told about the new reference. A plain store could leave
			// the referenced object unseen by the collector. The value is first turned into its
			// native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _ammoEmpty
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoEmpty)));
			return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoEmpty)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _ammoSpawn
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoSpawn)));
			return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type pattern, shared by both vectors, _fireDelay, the bool flags and the enum or
	/// struct fields: the bytes at the field address are the value itself, so there is no wrapper,
	/// null check or write barrier.
	/// </summary>
	public unsafe Vector3 _casingVelocity
	{
		get
		{
			// Dereferencing copies the three floats out. Changing a component of the returned
			// Vector3, for example setting its y to 2, leaves the native field unchanged until the
			// whole vector is assigned back through the setter.
			return *(Vector3*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casingVelocity)));
		}
		// Assignment writes the full vector into native memory in one step, so a caller adjusting
		// one component must read, modify and then assign the whole value.
		set
		{
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casingVelocity))) = value;
		}
	}

	public unsafe Vector3 _casingAngularVelocity
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casingAngularVelocity)));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__casingAngularVelocity))) = value;
		}
	}

	public unsafe float _fireDelay
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireDelay)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireDelay))) = value;
		}
	}

	/// <summary>
	/// A C# bool read through a pointer spans a single byte, so each flag like this one occupies
	/// one byte at its offset, and the setter writes that one byte.
	/// </summary>
	public unsafe bool _canAim
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAim)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canAim))) = value;
		}
	}

	public unsafe bool _mustAimToFire
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mustAimToFire)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mustAimToFire))) = value;
		}
	}

	public unsafe bool _requiresTwoHandsToFire
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToFire)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToFire))) = value;
		}
	}

	public unsafe bool _requiresTwoHandsToReload
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToReload)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiresTwoHandsToReload))) = value;
		}
	}

	public unsafe bool _reloadSingleRound
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadSingleRound)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadSingleRound))) = value;
		}
	}

	public unsafe bool _canInterruptReload
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInterruptReload)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canInterruptReload))) = value;
		}
	}

	public unsafe bool _isChargedWeapon
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChargedWeapon)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChargedWeapon))) = value;
		}
	}

	public unsafe bool _usesLoadedProjectileVisual
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usesLoadedProjectileVisual)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usesLoadedProjectileVisual))) = value;
		}
	}

	public unsafe bool _showProjectileVisual
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showProjectileVisual)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showProjectileVisual))) = value;
		}
	}

	/// <summary>
	/// Noise is read and written whole and in place, like the vectors, so the same copy rule holds:
	/// edits to the returned value reach the native field only when assigned back.
	/// </summary>
	public unsafe VailAudioManager.Noise _fireNoiseStimuli
	{
		get
		{
			return *(VailAudioManager.Noise*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireNoiseStimuli)));
		}
		set
		{
			*(VailAudioManager.Noise*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireNoiseStimuli))) = value;
		}
	}

	public unsafe MuzzleFlash _muzzleFlashPrefab
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muzzleFlashPrefab)));
			// As with the animator, a zero pointer yields null, and any other value yields a new
			// MuzzleFlash proxy over the stored native object.
			return fieldValue == IntPtr.Zero ? null : new MuzzleFlash(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muzzleFlashPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String pattern, shared with _gunShotAudioEvent: the native field holds a pointer to an
	/// IL2CPP string object, not the characters themselves.
	/// </summary>
	public unsafe string _fireGunRumbleProfileId
	{
		get
		{
			// Il2CppStringToManaged builds a managed copy of the native string on every read, so
			// repeated reads allocate. Later writes to the field do not change a string already
			// returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireGunRumbleProfileId))));
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a new native string from the value. That pointer is
			// then stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireGunRumbleProfileId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FireAudio is copied as raw bytes at the offset, so its managed declaration must match the
	/// native field's size and layout for reads and writes to land on the right bytes.
	/// </summary>
	public unsafe FireAudio _playFireAudio
	{
		get
		{
			return *(FireAudio*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playFireAudio)));
		}
		set
		{
			*(FireAudio*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playFireAudio))) = value;
		}
	}

	public unsafe string _gunShotAudioEvent
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gunShotAudioEvent))));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gunShotAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _waitForEndOfAttack
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForEndOfAttack)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForEndOfAttack))) = value;
		}
	}

	public unsafe bool _shouldSuppressLeftHandFirstLook
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSuppressLeftHandFirstLook)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldSuppressLeftHandFirstLook))) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference under the same pattern. It reads back as null whenever the
	/// native field is zero, and each non-zero read gives a new wrapper.
	/// </summary>
	public unsafe Coroutine _reloadDelay
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadDelay)));
			return fieldValue == IntPtr.Zero ? null : new Coroutine(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _reloadQueued
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadQueued)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadQueued))) = value;
		}
	}

	/// <summary>
	/// Another object reference, read through a new CoopPlayerRemoteSetup proxy and null while the
	/// native field is unset.
	/// </summary>
	public unsafe CoopPlayerRemoteSetup _remotePlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePlayer)));
			return fieldValue == IntPtr.Zero ? null : new CoopPlayerRemoteSetup(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remotePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _stashedLeftHandToFire
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedLeftHandToFire)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stashedLeftHandToFire))) = value;
		}
	}

	public unsafe bool _blockFiring
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockFiring)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockFiring))) = value;
		}
	}

	/// <summary>
	/// The enum is read and written at its declared underlying size. Its managed type must match
	/// the native field's width, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe AttackState _attackState
	{
		get
		{
			return *(AttackState*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackState)));
		}
		set
		{
			*(AttackState*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attackState))) = value;
		}
	}

	public unsafe bool _clampSpineBool
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clampSpineBool)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clampSpineBool))) = value;
		}
	}

	public unsafe bool _applyFieldOfViewAim
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyFieldOfViewAim)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyFieldOfViewAim))) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing native is created here. Every
	/// property above resolves against this pointer, so it must refer to a live instance of the
	/// native type for the accessors to touch valid memory.
	/// </summary>
	public RangedWeaponController(nint pointer)
		: base(pointer)
	{
	}
}
