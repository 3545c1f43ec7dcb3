using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Every hash getter in this class uses the same pattern. It holds no cached copy and asks the
	/// native runtime for the static field on every access, so a read always reflects the runtime's
	/// current value. There is no setter, so managed code can only read these identifiers. Callers
	/// that compare against a hash many times per frame can store it in a local first to avoid
	/// repeated native calls.
	/// </summary>
	public static unsafe int HitArmLeftAHash
	{
		get
		{
			// The local must stay an int. The native call writes the static field's bytes straight
			// through the pointer, so a smaller type would be overrun and a larger one would be
			// left partly unwritten. Being a stack local, its address can be taken without a fixed
			// statement. Moving it into a heap field would require pinning it first.
			int value;
			// The uninitialised local is legal only because the compiler does not track writes
			// made through a pointer. If this call is removed, the getter returns whatever happens
			// to be on the stack, not zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitArmLeftAHash, &value);
			// The value is returned by copy, so callers hold a snapshot and later changes on the
			// native side do not reach it.
			return value;
		}
	}

	/// <summary>
	/// This is the B variant paired with the A reading above. Both are read separately, so callers
	/// that choose between them get two independent values.
	/// </summary>
	public static unsafe int HitArmLeftBHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitArmLeftBHash, &value);
			return value;
		}
	}

	/// <summary>
	/// This starts the right-arm pair, which mirrors the left-arm pair in layout. Keep the A and B
	/// naming in step if either side is renamed.
	/// </summary>
	public static unsafe int HitArmRightAHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitArmRightAHash, &value);
			return value;
		}
	}

	public static unsafe int HitArmRightBHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitArmRightBHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The four HitSmall getters cover front, right, left and behind. Code that picks one by
	/// direction needs all four to exist.
	/// </summary>
	public static unsafe int HitSmallFrontHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSmallFrontHash, &value);
			return value;
		}
	}

	public static unsafe int HitSmallRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSmallRightHash, &value);
			return value;
		}
	}

	public static unsafe int HitSmallLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSmallLeftHash, &value);
			return value;
		}
	}

	public static unsafe int HitSmallBehindHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSmallBehindHash, &value);
			return value;
		}
	}

	public static unsafe int HitHeadLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitHeadLeftHash, &value);
			return value;
		}
	}

	public static unsafe int HitHeadRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitHeadRightHash, &value);
			return value;
		}
	}

	public static unsafe int StepBackScaredHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepBackScaredHash, &value);
			return value;
		}
	}

	/// <summary>
	/// This getter is separate from StepBackScaredHash despite the similar name. Each reads its own
	/// native field, and the two must not be treated as interchangeable.
	/// </summary>
	public static unsafe int StepBackScared01Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StepBackScared01Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// The lower-case names from here on are kept exactly as they appear on the native side. The
	/// field pointer each getter reads is tied to that name.
	/// </summary>
	public static unsafe int runFireHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runFireHash, &value);
			return value;
		}
	}

	public static unsafe int attackLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackLeftHash, &value);
			return value;
		}
	}

	public static unsafe int attackRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackRightHash, &value);
			return value;
		}
	}

	/// <summary>
	/// Long2 and Long are two distinct fields. The suffix is part of the name and does not mark an
	/// ordering.
	/// </summary>
	public static unsafe int attackForwardLong2Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackForwardLong2Hash, &value);
			return value;
		}
	}

	public static unsafe int attackForwardLongHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackForwardLongHash, &value);
			return value;
		}
	}

	public static unsafe int attackFrontHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackFrontHash, &value);
			return value;
		}
	}

	public static unsafe int attackJumpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackJumpHash, &value);
			return value;
		}
	}

	/// <summary>
	/// These form a set of transitions into, during and out of the walk. They are read one by one,
	/// so nothing here enforces that they are used in sequence.
	/// </summary>
	public static unsafe int idleToWalk1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalk1Hash, &value);
			return value;
		}
	}

	public static unsafe int walk1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walk1Hash, &value);
			return value;
		}
	}

	public static unsafe int walk1ToIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walk1ToIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The left, right and 180 variants below sit beside the plain forward transitions for both
	/// walking and running.
	/// </summary>
	public static unsafe int idleToWalkLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalkLeftHash, &value);
			return value;
		}
	}

	public static unsafe int idleToWalkRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalkRightHash, &value);
			return value;
		}
	}

	public static unsafe int idleToWalk180Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToWalk180Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the running counterpart of the walk set. It follows the same into, loop and out-of
	/// naming.
	/// </summary>
	public static unsafe int idleToRunHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunHash, &value);
			return value;
		}
	}

	public static unsafe int runLoopHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runLoopHash, &value);
			return value;
		}
	}

	public static unsafe int runToIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToIdleHash, &value);
			return value;
		}
	}

	public static unsafe int idleToRunLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunLeftHash, &value);
			return value;
		}
	}

	public static unsafe int idleToRunRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRunRightHash, &value);
			return value;
		}
	}

	public static unsafe int idleToRun180Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRun180Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// These stop transitions mirror the idleToRun directional entries above.
	/// </summary>
	public static unsafe int runToIdleLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToIdleLeftHash, &value);
			return value;
		}
	}

	public static unsafe int runToIdleRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToIdleRightHash, &value);
			return value;
		}
	}

	public static unsafe int runToIdle180Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runToIdle180Hash, &value);
			return value;
		}
	}

	public static unsafe int sidestepLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sidestepLeftHash, &value);
			return value;
		}
	}

	public static unsafe int sidestepRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sidestepRightHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The rear-up set is idle to rear-up, then to walk, a walk loop, and a return to idle. Two
	/// attack exits, a plain one and a mirrored one, follow below.
	/// </summary>
	public static unsafe int idleToRearUpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToRearUpHash, &value);
			return value;
		}
	}

	public static unsafe int rearUpToWalkHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rearUpToWalkHash, &value);
			return value;
		}
	}

	public static unsafe int walkRearHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkRearHash, &value);
			return value;
		}
	}

	public static unsafe int walkRearToIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkRearToIdleHash, &value);
			return value;
		}
	}

	public static unsafe int rearUpWalkToAttack1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rearUpWalkToAttack1Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the mirrored twin of rearUpWalkToAttack1Hash and reads a separate field.
	/// </summary>
	public static unsafe int rearUpWalkToAttackMirror1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rearUpWalkToAttackMirror1Hash, &value);
			return value;
		}
	}

	public static unsafe int FullBodyHitReactHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullBodyHitReactHash, &value);
			return value;
		}
	}

	public static unsafe int DrownHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrownHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The stagger reactions come as left, right, front and behind, in line with the HitSmall set
	/// above.
	/// </summary>
	public static unsafe int HitStaggerLeftHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerLeftHash, &value);
			return value;
		}
	}

	public static unsafe int HitStaggerRightHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitStaggerRightHash, &value);
			return value;
		}
	}

	public static unsafe int HitFrontStaggerHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFrontStaggerHash, &value);
			return value;
		}
	}

	public static unsafe int HitBehindStaggerHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitBehindStaggerHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The spelling Pilar is kept as is because the getter is tied by name to its native field.
	/// </summary>
	public static unsafe int LiftPilarUnderBeamHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LiftPilarUnderBeamHash, &value);
			return value;
		}
	}

	public static unsafe int PlantPilarHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantPilarHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The A and B crate getters read separate fields, one per crate variant.
	/// </summary>
	public static unsafe int StorageCrateAOpenHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StorageCrateAOpenHash, &value);
			return value;
		}
	}

	public static unsafe int StorageCrateBOpenHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StorageCrateBOpenHash, &value);
			return value;
		}
	}

	public static unsafe int CraftingCogRotationHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftingCogRotationHash, &value);
			return value;
		}
	}

	public static unsafe int DismantleCogHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DismantleCogHash, &value);
			return value;
		}
	}

	public static unsafe int NewRecipeExclamationPulseHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewRecipeExclamationPulseHash, &value);
			return value;
		}
	}

	public static unsafe int releaseBowStartHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseBowStartHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The underscore in bowPull_VR is part of the field name and must stay as it is.
	/// </summary>
	public static unsafe int bowPull_VRHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bowPull_VRHash, &value);
			return value;
		}
	}

	public static unsafe int robeAnimHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_robeAnimHash, &value);
			return value;
		}
	}

	public static unsafe int toBookIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toBookIdleHash, &value);
			return value;
		}
	}

	public static unsafe int closedHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closedHash, &value);
			return value;
		}
	}

	public static unsafe int burnAwayHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_burnAwayHash, &value);
			return value;
		}
	}

	public static unsafe int chainLoopHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_chainLoopHash, &value);
			return value;
		}
	}

	public static unsafe int idleEmptyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleEmptyHash, &value);
			return value;
		}
	}

	public static unsafe int coffinBoxIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coffinBoxIdleHash, &value);
			return value;
		}
	}

	public static unsafe int coffinSequenceHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coffinSequenceHash, &value);
			return value;
		}
	}

	public static unsafe int coffinOpenHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coffinOpenHash, &value);
			return value;
		}
	}

	public static unsafe int jumpCompleteHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jumpCompleteHash, &value);
			return value;
		}
	}

	public static unsafe int addJumpHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_addJumpHash, &value);
			return value;
		}
	}

	public static unsafe int spitHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spitHash, &value);
			return value;
		}
	}

	/// <summary>
	/// This reads a field under the name exactly as written, like every other getter here.
	/// </summary>
	public static unsafe int simTest2Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_simTest2Hash, &value);
			return value;
		}
	}

	public static unsafe int runfastHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_runfastHash, &value);
			return value;
		}
	}

	/// <summary>
	/// EmptyStartHash and idleEmptyHash are different fields even though both names refer to an
	/// empty state.
	/// </summary>
	public static unsafe int EmptyStartHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyStartHash, &value);
			return value;
		}
	}

	/// <summary>
	/// SpitA to SpitD are four separate reads, and they are distinct from the lower-case spitHash
	/// above.
	/// </summary>
	public static unsafe int SpitAHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpitAHash, &value);
			return value;
		}
	}

	public static unsafe int SpitBHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpitBHash, &value);
			return value;
		}
	}

	public static unsafe int SpitCHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpitCHash, &value);
			return value;
		}
	}

	public static unsafe int SpitDHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpitDHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The numbers 1 and 2 in these names tell the two fields apart. They are part of the name, not
	/// values.
	/// </summary>
	public static unsafe int Mutant1DragawayHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mutant1DragawayHash, &value);
			return value;
		}
	}

	public static unsafe int Mutant2DragawayHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mutant2DragawayHash, &value);
			return value;
		}
	}

	public static unsafe int RopeGunFirstLookHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeGunFirstLookHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The shotgun set runs from held idle through cock, reload and back to held idle. The
	/// right-hand reload has its own field.
	/// </summary>
	public static unsafe int ShotgunIdleHeldHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunIdleHeldHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunCockGunHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunCockGunHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunCockGunCoolHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunCockGunCoolHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunHeldToReloadHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunHeldToReloadHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunReloadHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunReloadHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunReloadToIdleHeldHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunReloadToIdleHeldHash, &value);
			return value;
		}
	}

	public static unsafe int ShotgunReloadRightHandHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunReloadRightHandHash, &value);
			return value;
		}
	}

	public static unsafe int idleToAimHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToAimHash, &value);
			return value;
		}
	}

	/// <summary>
	/// idleToAim and idleToAim0 are separate fields, and the trailing 0 is part of the name.
	/// </summary>
	public static unsafe int idleToAim0Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToAim0Hash, &value);
			return value;
		}
	}

	public static unsafe int aimSlingVRHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aimSlingVRHash, &value);
			return value;
		}
	}

	public static unsafe int ClimbOutOfHoleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbOutOfHoleHash, &value);
			return value;
		}
	}

	public static unsafe int feeding1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_feeding1Hash, &value);
			return value;
		}
	}

	public static unsafe int flopDyingHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flopDyingHash, &value);
			return value;
		}
	}

	public static unsafe int frontSeatsFlyHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_frontSeatsFlyHash, &value);
			return value;
		}
	}

	public static unsafe int preRollHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_preRollHash, &value);
			return value;
		}
	}

	public static unsafe int openStaticHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openStaticHash, &value);
			return value;
		}
	}

	public static unsafe int deadIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deadIdleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The held and dead states come with transitions in both directions: deadToHeldIdle and
	/// heldIdleToDead.
	/// </summary>
	public static unsafe int heldIdle0Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heldIdle0Hash, &value);
			return value;
		}
	}

	public static unsafe int deathStealth1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deathStealth1Hash, &value);
			return value;
		}
	}

	public static unsafe int deadToHeldIdleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_deadToHeldIdleHash, &value);
			return value;
		}
	}

	public static unsafe int heldIdleToDeadHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_heldIdleToDeadHash, &value);
			return value;
		}
	}

	public static unsafe int eatMeatCycleHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eatMeatCycleHash, &value);
			return value;
		}
	}

	/// <summary>
	/// passengerFallForward, along with the 0 and 1 variants below, reads three distinct fields.
	/// </summary>
	public static unsafe int passengerFallForwardHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerFallForwardHash, &value);
			return value;
		}
	}

	/// <summary>
	/// The passenger idles are not declared in numeric order. Their numbers are part of the names
	/// and say nothing about order of use.
	/// </summary>
	public static unsafe int passengerIdlecrash1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdlecrash1Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerIdle2Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdle2Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerIdle1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdle1Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerIdle3Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdle3Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// baseHash is one more static field read in the same way. Its generic name does not make it a
	/// default for the others.
	/// </summary>
	public static unsafe int baseHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseHash, &value);
			return value;
		}
	}

	public static unsafe int passengerIdlecrash10Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdlecrash10Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerIdlecrash11Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerIdlecrash11Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerFallForward0Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerFallForward0Hash, &value);
			return value;
		}
	}

	public static unsafe int passengerFallForward1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passengerFallForward1Hash, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the other passenger getters, this name keeps its underscore exactly as written.
	/// </summary>
	public static unsafe int passenger_flyBack1Hash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_passenger_flyBack1Hash, &value);
			return value;
		}
	}

	public static unsafe int planeFallAllHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_planeFallAllHash, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the last getter. Adding a new hash means adding a property with the same single
	/// native read.
	/// </summary>
	public static unsafe int beforeCrashHash
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_beforeCrashHash, &value);
			return value;
		}
	}
}
