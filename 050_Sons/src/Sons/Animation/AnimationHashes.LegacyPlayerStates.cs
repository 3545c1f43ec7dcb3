/*
 * Exposes read-only static int properties on the AnimationHashes wrapper, each returning the
 * current value of a same-named static field held by the IL2CPP runtime. Every getter takes the
 * same path: it zeroes a stack local, passes that local's address and the field's native
 * field-info pointer to IL2CPP.il2cpp_field_static_get_value, and returns whatever the runtime
 * wrote there. Nothing is cached, so each access is a fresh native read and reflects any change
 * made to the field on the runtime side. The properties share no state beyond their field-info
 * pointers, and none has a setter, so no code here can change the stored numbers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons.Animation;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// The getter computes nothing; it only copies out the int the runtime already stores under
	/// this name, so changing the number means changing the runtime field, not this property.
	/// Because the property is static and the class is abstract, it is read through the type name,
	/// with no instance.
	/// </summary>
	public static unsafe int equipClubHash
	{
		get
		{
			// Starting from default(int), which is 0, gives the native call a defined four-byte
			// buffer to write into. The runtime copies the field's bytes over it.
			int result = default(int);
			// The native call takes an untyped pointer, so passing the address of a stack int
			// requires the unsafe modifier on the property. The field-info pointer is the only
			// thing that selects which static field gets read.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_equipClubHash, &result);
			// The int is returned by value, so a caller that keeps it will not see later changes
			// to the runtime field; reading the property again does a new native read.
			return result;
		}
	}

	/// <summary>
	/// Same pattern as equipClubHash. Each property is tied to its own field-info pointer, so a
	/// copied getter whose property is renamed but whose pointer is not would quietly return
	/// another field's value.
	/// </summary>
	public static unsafe int idleClubHash
	{
		get
		{
			int result = default(int);
			// The NativeFieldInfoPtr_idleClubHash argument must refer to a static int field; the
			// copy into result assumes the field is int-sized.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleClubHash, &result);
			return result;
		}
	}

	public static unsafe int lightClubHash
	{
		get
		{
			int result = default(int);
			// Each access crosses into native code. A caller that needs the value many times in
			// one frame can read it once and keep the int in a local.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lightClubHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Heavy-attack and windup values come from two separate fields. Nothing here links them or
	/// checks that they differ.
	/// </summary>
	public static unsafe int clubHeavyAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubHeavyAttackHash, &result);
			return result;
		}
	}

	public static unsafe int clubheavyAttackWindupHash
	{
		get
		{
			int result = default(int);
			// The windup getter reads NativeFieldInfoPtr_clubheavyAttackWindupHash, spelled
			// exactly as the property is. The property and pointer names must stay in step if
			// either changes.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubheavyAttackWindupHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The numbered variants Block1 and Block2 are independent fields, each with its own pointer.
	/// The number in the name implies no order or arithmetic relation between the returned values.
	/// </summary>
	public static unsafe int clubBlock1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubBlock1Hash, &result);
			return result;
		}
	}

	public static unsafe int clubBlock2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubBlock2Hash, &result);
			return result;
		}
	}

	public static unsafe int clubBlockHit1Hash
	{
		get
		{
			int result = default(int);
			// If the runtime field holds 0, this returns 0. The result is indistinguishable from
			// the initial default, because the getter never inspects the value.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubBlockHit1Hash, &result);
			return result;
		}
	}

	public static unsafe int clubBlockHit2Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubBlockHit2Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// Transition values such as this one are separate fields from the states on either side. Each
	/// is read on its own, with no lookup between them.
	/// </summary>
	public static unsafe int clubBlockToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubBlockToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int clubShoveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clubShoveHash, &result);
			return result;
		}
	}

	public static unsafe int slowClubAttackHash
	{
		get
		{
			int result = default(int);
			// Like every getter here, this has no fallback and no error path. The return value is
			// whatever the native call left in result.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowClubAttackHash, &result);
			return result;
		}
	}

	public static unsafe int slowClubAttackRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowClubAttackRightHash, &result);
			return result;
		}
	}

	public static unsafe int slowClubAttackRightToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowClubAttackRightToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int slowClubAttackToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowClubAttackToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The property name is used exactly as it appears in the pointer name, so both identifiers
	/// must be changed together.
	/// </summary>
	public static unsafe int idleToRockslowAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToRockslowAttackHash, &result);
			return result;
		}
	}

	public static unsafe int slowAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAttackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The 0-suffixed property is a distinct field from slowAttackHash. Two properties may hold
	/// equal numbers, and no code here would notice.
	/// </summary>
	public static unsafe int slowAttack0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAttack0Hash, &result);
			return result;
		}
	}

	public static unsafe int PlayerAReloadSlingshotHash
	{
		get
		{
			int result = default(int);
			// The read goes through the static-field API, not an object instance, so it does not
			// depend on any AnimationHashes object existing.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerAReloadSlingshotHash, &result);
			return result;
		}
	}

	public static unsafe int slowAxeAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAxeAttackHash, &result);
			return result;
		}
	}

	public static unsafe int slowAxeAttackRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAxeAttackRightHash, &result);
			return result;
		}
	}

	public static unsafe int slowAxeAttackRightToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAxeAttackRightToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int slowAxeAttackToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAxeAttackToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Shove values for different tools each come from their own field. This property does not
	/// share a value with clubShoveHash or TaserStickShoveHash.
	/// </summary>
	public static unsafe int TacticalAxeShoveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TacticalAxeShoveHash, &result);
			return result;
		}
	}

	public static unsafe int HeavyTaserStickAttackHash
	{
		get
		{
			int result = default(int);
			// The getter does exactly one native call and one return. It holds no lock and keeps
			// no static copy between calls.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HeavyTaserStickAttackHash, &result);
			return result;
		}
	}

	public static unsafe int HeavyTaserStickAttackWindupHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HeavyTaserStickAttackWindupHash, &result);
			return result;
		}
	}

	public static unsafe int SlowTaserStickAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlowTaserStickAttackHash, &result);
			return result;
		}
	}

	public static unsafe int SlowTaserStickAttackRightToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlowTaserStickAttackRightToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int SlowTaserStickAttackToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlowTaserStickAttackToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The property and its NativeFieldInfoPtr_SlowTaserStrickAttackRightHash pointer use the same
	/// spelling, so any rename must update both.
	/// </summary>
	public static unsafe int SlowTaserStrickAttackRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlowTaserStrickAttackRightHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickSwingLeftReturnHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickSwingLeftReturnHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickSwingRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickSwingRightHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToTaserStickBlockHash
	{
		get
		{
			int result = default(int);
			// Like the others, this property is get-only. Code that needs a different value has to
			// change the runtime field, because there is no setter.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToTaserStickBlockHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickShoveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickShoveHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToTaserStickJabIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToTaserStickJabIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickJabHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickJabHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickJabIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickJabIdleHash, &result);
			return result;
		}
	}

	public static unsafe int TaserStickJabToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickJabToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The property and its pointer share the name CutPilarHitHash. The getter relies on that
	/// pointer, not on the property's text.
	/// </summary>
	public static unsafe int CutPilarHitHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutPilarHitHash, &result);
			return result;
		}
	}

	public static unsafe int CutPilarHitToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutPilarHitToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int CutPilarPromptHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CutPilarPromptHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToCutPilarHitHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleToCutPilarHitHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Although the name carries Old, the getter is identical to every other one and reads its
	/// field the same way.
	/// </summary>
	public static unsafe int digToShovelIdleOldHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_digToShovelIdleOldHash, &result);
			return result;
		}
	}

	public static unsafe int shovelDigBlockedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelDigBlockedHash, &result);
			return result;
		}
	}

	public static unsafe int shovelDigLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelDigLoopHash, &result);
			return result;
		}
	}

	public static unsafe int shovelDigOldHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelDigOldHash, &result);
			return result;
		}
	}

	public static unsafe int toShovelDigHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toShovelDigHash, &result);
			return result;
		}
	}

	public static unsafe int toShovelIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toShovelIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The underscore in spinePitch_netHash is part of both the property and the pointer name. It
	/// does not alter how the value is read.
	/// </summary>
	public static unsafe int spinePitch_netHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spinePitch_netHash, &result);
			return result;
		}
	}

	public static unsafe int PlayerACraftMedHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayerACraftMedHash, &result);
			return result;
		}
	}

	public static unsafe int hangingDropToIdleHash
	{
		get
		{
			int result = default(int);
			// Values come back as plain ints, so comparing one with an int from elsewhere is a
			// direct equality test with no conversion.
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingDropToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int hangingIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingIdleHash, &result);
			return result;
		}
	}

	public static unsafe int hangingHeadUpIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingHeadUpIdleHash, &result);
			return result;
		}
	}

	public static unsafe int hangingHeadLookHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingHeadLookHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The trailing 1 in enterCave1Hash is part of the field name. It does not index into a set of
	/// values.
	/// </summary>
	public static unsafe int enterCave1Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_enterCave1Hash, &result);
			return result;
		}
	}

	public static unsafe int exitCaveHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_exitCaveHash, &result);
			return result;
		}
	}

	public static unsafe int idleToThrowerIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToThrowerIdleHash, &result);
			return result;
		}
	}

	public static unsafe int throwerIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_throwerIdleHash, &result);
			return result;
		}
	}

	public static unsafe int throwerReleaseHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_throwerReleaseHash, &result);
			return result;
		}
	}

	public static unsafe int toThrowerIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toThrowerIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter reads a single field. Any sequence these values take part in is decided by
	/// whatever code uses them, not by this class.
	/// </summary>
	public static unsafe int openKeypadDoorHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_openKeypadDoorHash, &result);
			return result;
		}
	}

	public static unsafe int pullCraneLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pullCraneLoopHash, &result);
			return result;
		}
	}

	public static unsafe int goodbyeTimmyHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_goodbyeTimmyHash, &result);
			return result;
		}
	}

	public static unsafe int flareGunIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flareGunIdleHash, &result);
			return result;
		}
	}

	public static unsafe int shootFlareGunHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shootFlareGunHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleToRockIdle0Hash and idleToRockslowAttackHash are separate fields with separate pointers,
	/// so each is read on its own.
	/// </summary>
	public static unsafe int idleToRockIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToRockIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int flaregunReloadHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flaregunReloadHash, &result);
			return result;
		}
	}

	public static unsafe int flashLightIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flashLightIdleHash, &result);
			return result;
		}
	}

	public static unsafe int idleToCarryLogHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToCarryLogHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The 0 suffix marks a separate field from idleToCarryLogHash. Both getters are read the same
	/// way and return independent values.
	/// </summary>
	public static unsafe int idleToCarryLog0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToCarryLog0Hash, &result);
			return result;
		}
	}

	public static unsafe int birdOnHandHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_birdOnHandHash, &result);
			return result;
		}
	}

	public static unsafe int flareGunIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flareGunIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int flaregunShootHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flaregunShootHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Entry and idle values for the same action are stored in different fields. Each property
	/// returns only its own.
	/// </summary>
	public static unsafe int idleToPushSledHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToPushSledHash, &result);
			return result;
		}
	}

	public static unsafe int pushSledIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pushSledIdleHash, &result);
			return result;
		}
	}

	public static unsafe int idleToLookItemRightHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToLookItemRightHash, &result);
			return result;
		}
	}

	public static unsafe int lookItemRightLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookItemRightLoopHash, &result);
			return result;
		}
	}

	public static unsafe int lookItemRightToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookItemRightToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int idleToSlowAxeAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToSlowAxeAttackHash, &result);
			return result;
		}
	}

	public static unsafe int hangingAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingAttackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The hanging-attack values are read one field at a time. A property reads only the field its
	/// pointer names.
	/// </summary>
	public static unsafe int hangingAxeAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingAxeAttackHash, &result);
			return result;
		}
	}

	public static unsafe int lookAtPhotoHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookAtPhotoHash, &result);
			return result;
		}
	}

	public static unsafe int idleToLookAtPhotoHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToLookAtPhotoHash, &result);
			return result;
		}
	}

	public static unsafe int lookAtPhotoLoopHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lookAtPhotoLoopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleToLookAtPhoto0Hash and idleToLookAtPhotoHash are distinct reads. Which one a caller
	/// should use is not decided here.
	/// </summary>
	public static unsafe int idleToLookAtPhoto0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToLookAtPhoto0Hash, &result);
			return result;
		}
	}

	public static unsafe int eatMeatHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_eatMeatHash, &result);
			return result;
		}
	}

	public static unsafe int flintlockIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flintlockIdleHash, &result);
			return result;
		}
	}

	public static unsafe int shootFlintLockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shootFlintLockHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleToFlickLockHash is used exactly as named. It reads its own pointer, separate from the
	/// flintlock getters near it.
	/// </summary>
	public static unsafe int idleToFlickLockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToFlickLockHash, &result);
			return result;
		}
	}

	public static unsafe int reloadFlintLockHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_reloadFlintLockHash, &result);
			return result;
		}
	}

	public static unsafe int girlPickupIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_girlPickupIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter's result depends only on the runtime field's current contents at the moment of
	/// the call.
	/// </summary>
	public static unsafe int idleToGirlPickup0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToGirlPickup0Hash, &result);
			return result;
		}
	}

	public static unsafe int idleToRepairHammerAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToRepairHammerAttackHash, &result);
			return result;
		}
	}

	public static unsafe int repairHammerAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_repairHammerAttackHash, &result);
			return result;
		}
	}

	public static unsafe int repairHammerAttackToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_repairHammerAttackToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The chainsaw entry, loop and exit values are three separate fields. Nothing here ensures
	/// they are read together or stay consistent.
	/// </summary>
	public static unsafe int chainSawAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chainSawAttackHash, &result);
			return result;
		}
	}

	public static unsafe int toChainSawAttackHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toChainSawAttackHash, &result);
			return result;
		}
	}

	public static unsafe int chainSawAttackToIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_chainSawAttackToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int toAimIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toAimIdleHash, &result);
			return result;
		}
	}

	public static unsafe int aimIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_aimIdleHash, &result);
			return result;
		}
	}

	public static unsafe int aimIdleShootHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_aimIdleShootHash, &result);
			return result;
		}
	}

	/// <summary>
	/// toAimIdle0Hash and toAimIdleHash read different pointers, so they can hold different numbers
	/// even though their names are close.
	/// </summary>
	public static unsafe int toAimIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toAimIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int toCamCorderIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toCamCorderIdleHash, &result);
			return result;
		}
	}

	public static unsafe int camCorderIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_camCorderIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each 0-suffixed property in this class pairs with an unsuffixed one only by name. The code
	/// reads them independently.
	/// </summary>
	public static unsafe int toCamCorderIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toCamCorderIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int toFlareGunIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toFlareGunIdleHash, &result);
			return result;
		}
	}

	public static unsafe int toFlareGunIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toFlareGunIdle0Hash, &result);
			return result;
		}
	}

	public static unsafe int toFlareAimIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toFlareAimIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The flare-aim properties use the same read path as every other property. Their values come
	/// only from the runtime fields.
	/// </summary>
	public static unsafe int aimFlareIdleHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_aimFlareIdleHash, &result);
			return result;
		}
	}

	public static unsafe int toFlareAimIdle0Hash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toFlareAimIdle0Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last property in the file and keeps the same contract as the rest: one native
	/// static read into a zeroed int, returned by value with no caching.
	/// </summary>
	public static unsafe int flareGunAimShootHash
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flareGunAimShootHash, &result);
			return result;
		}
	}
}
