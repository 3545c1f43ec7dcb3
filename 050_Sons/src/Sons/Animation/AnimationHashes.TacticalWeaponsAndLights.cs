/*
 * Provides read-only static int properties on the abstract AnimationHashes class, each of which
 * pulls its value from a static field held by the IL2CPP runtime rather than from managed storage.
 * Every getter takes the same path: it presets a local int to zero, passes that local's address
 * and a field-info pointer to IL2CPP.il2cpp_field_static_get_value, and returns what the runtime
 * copied in. No managed state is kept or shared, so every read is a fresh native call that sees
 * the field's value at that moment. The properties do not depend on each other and can be read in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// This property has only a getter, like the others here, so managed code can read the runtime
	/// field through it but cannot change it. The unsafe modifier is required because the getter
	/// takes a local's address and casts it to void*. The class is abstract, so callers reach it
	/// through the type name.
	/// </summary>
	public static unsafe int idleToStickJabIdleHash
	{
		get
		{
			// The local starts at 0 so the return value is defined before the runtime writes to
			// it. As a result a returned 0 is ambiguous: it can be either the preset value or a
			// value the field really holds.
			int num = 0;
			// num is a stack local, so its address stays fixed for the call and needs no fixed
			// block. The runtime copies the field's value into this one-int buffer, so the field
			// behind the pointer must be int-sized for the copy to fit.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToStickJabIdleHash, (void*)(&num));
			// The value is handed straight back and not stored, so the next read of this property
			// makes the native call again. A caller that needs the value many times can keep it in
			// a local, but that copy will not see later changes to the field.
			return num;
		}
	}

	/// <summary>
	/// This property reads the field named by NativeFieldInfoPtr_idleToStickJabIdle0Hash. The
	/// trailing 0 is part of a separate field's name, not an index, so the value here is
	/// independent of idleToStickJabIdleHash.
	/// </summary>
	public static unsafe int idleToStickJabIdle0Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToStickJabIdle0Hash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Each property X passes the pointer NativeFieldInfoPtr_X, and every getter in this file keeps
	/// that one-to-one pairing. A new entry should follow the same rule, because a mismatched
	/// pointer still compiles and simply returns another field's value.
	/// </summary>
	public static unsafe int stickJabHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickJabHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int stickJabIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stickJabIdleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The StunGun properties from here through StunGunReloadHash differ only in the field pointer
	/// they pass. Swapping two of those pointers would make each property return the other's value,
	/// and no error would be raised.
	/// </summary>
	public static unsafe int StunGunDryFireHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunDryFireHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunDryFireIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunDryFireIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunFireHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunFireHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The runtime copies the field as raw bytes into num, so any int value, negative or positive,
	/// comes back unchanged. The getter applies no range check and no conversion.
	/// </summary>
	public static unsafe int StunGunFirstTimeEquipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunFirstTimeEquipHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunGearUpEquipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunGearUpEquipHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunHeldToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunHeldToIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunIdleHeldHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunIdleHeldHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunIdleToHeldHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunIdleToHeldHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int StunGunReloadHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunGunReloadHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This property is read the same way as its neighbours. Because its getter touches only its
	/// own local, concurrent reads of this or any other property in the file share no managed data.
	/// </summary>
	public static unsafe int AttackTestHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackTestHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The tactical-axe properties start here and run through TacticalAxeParryHash. Each reads its
	/// own runtime field, so equipTacticalAxeHash and MoveTacticalAxeHash return independent
	/// values.
	/// </summary>
	public static unsafe int equipTacticalAxeHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_equipTacticalAxeHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int MoveTacticalAxeHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveTacticalAxeHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeHeavyAttack_TESTHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeHeavyAttack_TESTHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The ComboEnder, SwingTo and Blocked properties are paired by side, left and right, and by
	/// letter, A and B. Each pair member has its own field pointer, so the two values are fetched
	/// separately and need not be related.
	/// </summary>
	public static unsafe int ComboEnderFromLeftBHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboEnderFromLeftBHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int ComboEnderFromRightAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboEnderFromRightAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToLeftBHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToLeftBHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToRightAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToRightAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToRightBHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToRightBHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int BlockedLeftAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockedLeftAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int BlockedRightAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockedRightAHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The OnHit variants read different fields from the same-named properties without the suffix.
	/// For example, ComboEnderFromLeftBOnHitHash and ComboEnderFromLeftBHash are two native reads
	/// that can return two different ints.
	/// </summary>
	public static unsafe int ComboEnderFromLeftBOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboEnderFromLeftBOnHitHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int ComboEnderFromRightAOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboEnderFromRightAOnHitHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToLeftAOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToLeftAOnHitHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToLeftBOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToLeftBOnHitHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToRightAOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToRightAOnHitHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SwingToRightBOnHitHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingToRightBOnHitHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Block1 and Block2, and likewise BlockHit1 and BlockHit2, are distinct fields rather than
	/// positions in one array. Each needs its own property, and no index arithmetic links them.
	/// </summary>
	public static unsafe int idleToTacticalAxeBlockHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToTacticalAxeBlockHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeBlock1Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeBlock1Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeBlock2Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeBlock2Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeBlockHit1Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeBlockHit1Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeBlockHit2Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeBlockHit2Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeBlockToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeBlockToIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TacticalAxeParryHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticalAxeParryHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The tactical-bow properties start here. drawTacticalBowHash and drawTacticalBowEmptyHash are
	/// separate fields, so code that switches between them by an empty or loaded state must pick
	/// the property itself; the getter makes no such choice.
	/// </summary>
	public static unsafe int drawTacticalBowHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawTacticalBowHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int drawTacticalBowEmptyHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawTacticalBowEmptyHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int drawTacticalBowIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawTacticalBowIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int drawTacticalBowIdleEmptyHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drawTacticalBowIdleEmptyHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int dryFireTacticalBowHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dryFireTacticalBowHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int idleToTacticalBowIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToTacticalBowIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int lightTacticalBowHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lightTacticalBowHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int PlayerAReloadTacticalBowHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAReloadTacticalBowHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int releaseTacticalBowHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseTacticalBowHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The getter for releaseTacticalBow0Hash reads a field separate from the one behind
	/// releaseTacticalBowHash, so the 0 suffix follows the same pattern as the idleToStickJabIdle
	/// pair above.
	/// </summary>
	public static unsafe int releaseTacticalBow0Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseTacticalBow0Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int tacticalBowIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tacticalBowIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int tacticalBowIdleToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tacticalBowIdleToIdleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The TaserStick properties, running through TaserStickHeavyAttackWindupHash, mirror the
	/// tactical-axe block and parry names. However, they read their own fields, so their values are
	/// not shared with the axe properties of similar name.
	/// </summary>
	public static unsafe int TaserStickEquipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickEquipHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickFirstTimeHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickFirstTimeHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickMoveHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickMoveHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Each property makes one native call per read with no caching in between. Code that reads
	/// several of these in a tight loop therefore pays that call every time.
	/// </summary>
	public static unsafe int TaserStickAttackToLeftAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickAttackToLeftAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickAttackToRightAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickAttackToRightAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlockedLeftAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlockedLeftAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlockedRightAHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlockedRightAHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int idleToTaserStickBlockHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToTaserStickBlockHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlock1Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlock1Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlock2Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlock2Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlockHit1Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlockHit1Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlockHit2Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlockHit2Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickBlockToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickBlockToIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickParryHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickParryHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// TaserStickHeavyAttackHash and TaserStickHeavyAttackWindupHash are separate reads. Fetching
	/// both costs two native calls, and each sees its own field's value at the moment of that call.
	/// </summary>
	public static unsafe int TaserStickHeavyAttackHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickHeavyAttackHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TaserStickHeavyAttackWindupHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TaserStickHeavyAttackWindupHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The time-bomb properties start here. PlayerAIdleToTimeBombIdleHash and its 0-suffixed
	/// partner read separate fields, following the same suffix pattern as the stick-jab and bow
	/// pairs.
	/// </summary>
	public static unsafe int PlayerAIdleToTimeBombIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAIdleToTimeBombIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int PlayerAIdleToTimeBombIdle0Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAIdleToTimeBombIdle0Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int SetTimeBombTimerHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetTimeBombTimerHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int ThrowTimeBombHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowTimeBombHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TimeBombIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeBombIdleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// FallIdleArmedHash and idleToJumpArmedHash use the same getter pattern. The presence or
	/// absence of a leading capital letter is part of each name, and C# is case-sensitive, so
	/// callers must use the names exactly as written.
	/// </summary>
	public static unsafe int FallIdleArmedHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FallIdleArmedHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int idleToJumpArmedHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToJumpArmedHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The Robby properties run through RobbyPadRaiseHash. Like every getter here, each returns its
	/// field's current value and has no side effect on the runtime field.
	/// </summary>
	public static unsafe int RobbyHelpUpHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyHelpUpHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int RobbyPadGiveNoteHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadGiveNoteHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int RobbyPadGiveOrderFastHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadGiveOrderFastHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int RobbyPadLowerHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadLowerHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int RobbyPadRaiseHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadRaiseHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The five TutorialBookLeftHand properties each read their own field. For example, reading
	/// FlipPageBack and then FlipPageForward makes two native calls that return two independent
	/// ints.
	/// </summary>
	public static unsafe int TutorialBookLeftHandEquipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookLeftHandEquipHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TutorialBookLeftHandFlipPageBackHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookLeftHandFlipPageBackHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TutorialBookLeftHandFlipPageForwardHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookLeftHandFlipPageForwardHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TutorialBookLeftHandIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookLeftHandIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TutorialBookLeftHandUnequipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TutorialBookLeftHandUnequipHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// FlashlightEmailReadIldeHash is spelled as it stands, and its field pointer carries the same
	/// spelling. Anything that looks this property up by name has to match it exactly.
	/// </summary>
	public static unsafe int FlashlightEmailHeldIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightEmailHeldIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int FlashlightEmailReadIldeHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightEmailReadIldeHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleCrouchHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleCrouchHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleHeldHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleHeldHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleHeldCrouchHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleHeldCrouchHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The flashlight properties from flashlightIdleHash to here differ by suffix: Crouch, Held,
	/// HeldCrouch, GliderFly and Rifle. Each suffix names its own runtime field, so there is no
	/// fallback from a specific variant to the plain idle value.
	/// </summary>
	public static unsafe int FlashlightIdleHeldGliderFlyHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightIdleHeldGliderFlyHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleHeldRifleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleHeldRifleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightIdleWideHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightIdleWideHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int flashlightSlideDownHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashlightSlideDownHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int noBatteryShakeHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_noBatteryShakeHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int toFlashlightIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toFlashlightIdleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// toFlashlightIdle0Hash reads a field separate from toFlashlightIdleHash, in the same way as
	/// the other 0-suffixed pairs in this file.
	/// </summary>
	public static unsafe int toFlashlightIdle0Hash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toFlashlightIdle0Hash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int toFlashlightIdleRifleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toFlashlightIdleRifleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// The tracker properties start here and end with TrackerIdleheldWideExtraHash. Each has a
	/// distinct pointer, and their case differences (Idleheld and IdleHeld) are part of the names
	/// and must be kept.
	/// </summary>
	public static unsafe int TrackerFirstTimeEquipHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerFirstTimeEquipHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerHeldToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerHeldToIdleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerHeldWideExtraToIdleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerHeldWideExtraToIdleHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// TrackerIdleheldHash and TrackerIdleHeldRifleHash differ in the case of Held. As a result,
	/// they are separate members with separate fields, not two spellings of one.
	/// </summary>
	public static unsafe int TrackerIdleheldHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleheldHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerIdleHeldGliderFlyHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleHeldGliderFlyHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerIdleheldPistolHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleheldPistolHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerIdleHeldRifleHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleHeldRifleHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerIdleHeldRopegunHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleHeldRopegunHash, (void*)(&num));
			return num;
		}
	}

	public static unsafe int TrackerIdleheldWideHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleheldWideHash, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This property ends the group in the same way as every other: one zeroed int, one native copy
	/// into it, one return. Any property added to this class should keep that three-step order so
	/// its value is defined before the copy.
	/// </summary>
	public static unsafe int TrackerIdleheldWideExtraHash
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrackerIdleheldWideExtraHash, (void*)(&num));
			return num;
		}
	}
}
