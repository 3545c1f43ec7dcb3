/*
 * Exposes a set of read-only static int properties whose values live in static fields of the
 * native IL2CPP runtime, not in managed memory. Each getter zeroes a stack int and passes its
 * address, with the field-info pointer whose name matches the property, to
 * IL2CPP.il2cpp_field_static_get_value. It then returns whatever the runtime copied into that int.
 * No getter caches anything or keeps managed state, so every access reads the native field afresh.
 * The properties are static and have no setters, so they are reached through the type name and can
 * only change on the native side.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// The getter below sets the pattern for every property in this class: one local, one native
	/// copy, one return. Reading the property twice can give different numbers if the native field
	/// is written between the two reads.
	/// </summary>
	public unsafe static int PlayerACrossbowAimIdleDownHash
	{
		// Only a getter is declared. Code that tries to assign this property will not compile, so
		// any change to the value has to happen inside the native runtime.
		get
		{
			// The local is set to 0 before its address is taken, so the runtime gets initialized
			// storage. If the native field holds 1234, the copy overwrites all four bytes and the
			// getter returns 1234. If nothing is written, the getter returns the 0 set here.
			int result = 0;
			// The call takes only a field-info pointer and a destination address, with no size.
			// The destination must therefore be at least as large as the native field, and an int
			// fits only a 4-byte field. Taking &result is why the property is marked unsafe.
			// Because result is a stack local, its address stays fixed for the call without a
			// fixed statement.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimIdleDownHash, &result);
			// The int is returned by value, so callers get their own copy. Keeping it in a local
			// saves later native calls, but that local will not follow any later change to the
			// native field.
			return result;
		}
	}

	/// <summary>
	/// The Up and Down variants are separate native fields read through separate pointers. One
	/// cannot stand in for the other, and using the wrong one still compiles and runs.
	/// </summary>
	public unsafe static int PlayerACrossbowAimIdleUpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimIdleUpHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowFireDownHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowFireDownHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowFireUpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowFireUpHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The three PlayerAShotgun getters that begin here each read their own field. Callers that
	/// need all three make three separate native calls.
	/// </summary>
	public unsafe static int PlayerAShotgunAimDownSpineFireHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAShotgunAimDownSpineFireHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerAShotgunAimDownSpineIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAShotgunAimDownSpineIdleHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerAShotgunToAimDownSpineHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAShotgunToAimDownSpineHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlayerACrossbowAimFireUpHash and PlayerACrossbowFireUpHash differ only by Aim, and each
	/// reads a different field-info pointer. A caller that picks the wrong name gets a different
	/// value with no error.
	/// </summary>
	public unsafe static int PlayerACrossbowAimFireUpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimFireUpHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowAimFireDownHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimFireDownHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The MP-suffixed properties that start here read fields separate from their counterparts
	/// without MP. Swapping one for the other compiles and runs silently, so the suffix has to be
	/// matched exactly.
	/// </summary>
	public unsafe static int PlayerACrossbowFireMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowFireMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowIdleMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowIdleMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowAimIdleMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimIdleMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowAimIdleDownMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimIdleDownMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowAimIdleUpMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowAimIdleUpMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowFireDownMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowFireDownMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowFireUpMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowFireUpMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowIdleDownMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowIdleDownMPHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerACrossbowIdleUpMPHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerACrossbowIdleUpMPHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This getter has the same shape as all the others; only the field-info pointer differs. To
	/// add a property, copy a getter and point it at a matching NativeFieldInfoPtr_ value for a
	/// 4-byte int field.
	/// </summary>
	public unsafe static int PlayerARifleIdleAimCrouchHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerARifleIdleAimCrouchHash, &result);
			return result;
		}
	}

	public unsafe static int IdleClosedHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleClosedHash, &result);
			return result;
		}
	}

	public unsafe static int OpenIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ShotgunRailAssembleHash and PlayerShotgunRailAssembleHash, further down, read different
	/// fields. The Player prefix picks a separate value rather than an alias.
	/// </summary>
	public unsafe static int ShotgunRailAssembleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunRailAssembleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four GunCase getters read four independent fields. Nothing here ties their values
	/// together or enforces an order between them.
	/// </summary>
	public unsafe static int GunCaseCloseHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunCaseCloseHash, &result);
			return result;
		}
	}

	public unsafe static int GunCaseClosedIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunCaseClosedIdleHash, &result);
			return result;
		}
	}

	public unsafe static int GunCaseOpenHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunCaseOpenHash, &result);
			return result;
		}
	}

	public unsafe static int GunCaseOpenIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunCaseOpenIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// inventoryIdleHash, unRollHash, rolledUpHash, rollUpHash and the tackleBox_ names keep their
	/// lower-case or underscore spellings. Callers must use them exactly, because C# names are
	/// case-sensitive and no alias is declared.
	/// </summary>
	public unsafe static int inventoryIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inventoryIdleHash, &result);
			return result;
		}
	}

	public unsafe static int PlayerShotgunRailAssembleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerShotgunRailAssembleHash, &result);
			return result;
		}
	}

	public unsafe static int unRollHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unRollHash, &result);
			return result;
		}
	}

	public unsafe static int RedWrapOpenIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWrapOpenIdleHash, &result);
			return result;
		}
	}

	public unsafe static int RedWrapLeftUnrollHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWrapLeftUnrollHash, &result);
			return result;
		}
	}

	/// <summary>
	/// RedWrapLeftUnroll0Hash is a distinct field from RedWrapLeftUnrollHash, and the same holds
	/// for the Top pair. The 0 is part of the name and selects a different pointer.
	/// </summary>
	public unsafe static int RedWrapLeftUnroll0Hash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWrapLeftUnroll0Hash, &result);
			return result;
		}
	}

	public unsafe static int RedWrapTopUnrollHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWrapTopUnrollHash, &result);
			return result;
		}
	}

	public unsafe static int RedWrapTopUnroll0Hash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedWrapTopUnroll0Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// tackleBox_closedHash and tackleBox_closeHash differ by one letter but read separate fields.
	/// A typo between them still compiles and returns the other value.
	/// </summary>
	public unsafe static int tackleBox_closedHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tackleBox_closedHash, &result);
			return result;
		}
	}

	public unsafe static int tackleBox_openHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tackleBox_openHash, &result);
			return result;
		}
	}

	public unsafe static int tackleBox_closeHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tackleBox_closeHash, &result);
			return result;
		}
	}

	public unsafe static int rolledUpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rolledUpHash, &result);
			return result;
		}
	}

	public unsafe static int rollUpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rollUpHash, &result);
			return result;
		}
	}

	public unsafe static int RifleHeldReloadHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RifleHeldReloadHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DyingHash and DeathDyingLoopHash, further down, read different fields. Code that compares a
	/// value against one of them will not match the other.
	/// </summary>
	public unsafe static int DyingHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DyingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// A returned 0 cannot be told apart from a field that really holds 0. These getters give
	/// callers no way to detect a read that wrote nothing, because result starts at 0 either way.
	/// </summary>
	public unsafe static int PistolAnim_DryFireHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_DryFireHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_FireHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_FireHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_FireLastHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_FireLastHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_GearUpEquipHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_GearUpEquipHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_IdleHeldHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_IdleHeldHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_ReloadHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_ReloadHash, &result);
			return result;
		}
	}

	public unsafe static int PistolAnim_EmptyIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PistolAnim_EmptyIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each Rabbit getter crosses into the native runtime on every access. Code that checks several
	/// of these values every frame makes one native call per property per read, unless it caches
	/// them.
	/// </summary>
	public unsafe static int RabbitDeathHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitDeathHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitDrinkHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitDrinkHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitEatHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitEatHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitRunBinkyHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitRunBinkyHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitHopFastHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitHopFastHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitHopSlowHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitHopSlowHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitSleepHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitSleepHash, &result);
			return result;
		}
	}

	/// <summary>
	/// GrabbedHash has the same zero-initialized, copy-and-return shape. The value comes only from
	/// its own field-info pointer.
	/// </summary>
	public unsafe static int GrabbedHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabbedHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitIdleAHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitIdleAHash, &result);
			return result;
		}
	}

	public unsafe static int RabbitIdleBHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitIdleBHash, &result);
			return result;
		}
	}

	public unsafe static int AlertedTauntHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlertedTauntHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The seven Climb getters read seven separate fields. No sequence among them is enforced here,
	/// so any order between them is left to the code that uses the values.
	/// </summary>
	public unsafe static int ClimbStopHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbStopHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbLoopHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbLoopHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbIdleHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbJumpToTreeHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbJumpToTreeHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbJumpDownIntroHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbJumpDownIntroHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbJumpDownFallingHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbJumpDownFallingHash, &result);
			return result;
		}
	}

	public unsafe static int ClimbJumpDownLandHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClimbJumpDownLandHash, &result);
			return result;
		}
	}

	public unsafe static int RunJumpHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunJumpHash, &result);
			return result;
		}
	}

	public unsafe static int DeathDyingLoopHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathDyingLoopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// AdditiveHitReactHash is an ordinary int read. Nothing in this getter distinguishes it from
	/// the non-additive names around it.
	/// </summary>
	public unsafe static int AdditiveHitReactHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdditiveHitReactHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four Robby getters read independent fields. RobbyDrinkHash and RobbyDrinkOutroHash are
	/// not derived from each other here.
	/// </summary>
	public unsafe static int RobbyEatBerriesHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyEatBerriesHash, &result);
			return result;
		}
	}

	public unsafe static int RobbyEatMeatHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyEatMeatHash, &result);
			return result;
		}
	}

	public unsafe static int RobbyDrinkHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyDrinkHash, &result);
			return result;
		}
	}

	public unsafe static int RobbyDrinkOutroHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyDrinkOutroHash, &result);
			return result;
		}
	}

	public unsafe static int idleToTreeChopIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToTreeChopIdleHash, &result);
			return result;
		}
	}

	public unsafe static int TreeChopIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeChopIdleHash, &result);
			return result;
		}
	}

	public unsafe static int TreeChopIdleToIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeChopIdleToIdleHash, &result);
			return result;
		}
	}

	public unsafe static int TreeChopSwing01Hash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeChopSwing01Hash, &result);
			return result;
		}
	}

	public unsafe static int TreeChopSwing02Hash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeChopSwing02Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// TreeChopSwingToITreeChopdleHash must be spelled exactly as declared. Its field-info pointer
	/// uses the same spelling, so renaming only one of the two breaks the build.
	/// </summary>
	public unsafe static int TreeChopSwingToITreeChopdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeChopSwingToITreeChopdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The GolfCartPassenger getters for A and B each read a separate field for Enter, Idle and
	/// Exit. A and B return equal numbers only if their native fields happen to hold equal numbers.
	/// </summary>
	public unsafe static int GolfCartPassengerAExitHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerAExitHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerAIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerAIdleHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerBIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerBIdleHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerBExitHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerBExitHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerAEnterHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerAEnterHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerBEnterHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerBEnterHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The HitReact and RearHitReact getters read two separate fields. A caller choosing between
	/// them must pick the property itself, since no shared value links them.
	/// </summary>
	public unsafe static int GolfCartPassengerHitReactHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerHitReactHash, &result);
			return result;
		}
	}

	public unsafe static int GolfCartPassengerRearHitReactHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartPassengerRearHitReactHash, &result);
			return result;
		}
	}

	/// <summary>
	/// BackAwayHash, IdleToBackAwayHash and BackAwayToIdleHash form a trio of independent reads.
	/// Fetching all three costs three native calls.
	/// </summary>
	public unsafe static int BackAwayHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackAwayHash, &result);
			return result;
		}
	}

	public unsafe static int IdleToBackAwayHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToBackAwayHash, &result);
			return result;
		}
	}

	public unsafe static int BackAwayToIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackAwayToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The walk, run and sprint groups that follow each have an IdleTo, a main and a ToIdle getter,
	/// all reading separate fields. A ToIdle value is never computed from its IdleTo partner.
	/// </summary>
	public unsafe static int IdleToWalkForwardAggressiveHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToWalkForwardAggressiveHash, &result);
			return result;
		}
	}

	public unsafe static int WalkForwardAggressiveHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkForwardAggressiveHash, &result);
			return result;
		}
	}

	public unsafe static int WalkForwardAggressiveToIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkForwardAggressiveToIdleHash, &result);
			return result;
		}
	}

	public unsafe static int IdleToRunForwardAggressiveHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToRunForwardAggressiveHash, &result);
			return result;
		}
	}

	public unsafe static int RunForwardAggressiveHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunForwardAggressiveHash, &result);
			return result;
		}
	}

	public unsafe static int RunForwardAggressiveToIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunForwardAggressiveToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// RunToTurnAroundHash reads a single field with the same pattern. It has no pairing with the
	/// run trio above.
	/// </summary>
	public unsafe static int RunToTurnAroundHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RunToTurnAroundHash, &result);
			return result;
		}
	}

	public unsafe static int IdleToSprintForwardHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToSprintForwardHash, &result);
			return result;
		}
	}

	public unsafe static int SprintForwardHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SprintForwardHash, &result);
			return result;
		}
	}

	public unsafe static int SprintForwardToIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SprintForwardToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Crouch getters read their own fields, separate from the standing names such as
	/// TurnLeftFastHash below. Swapping a crouch name for a standing one still compiles.
	/// </summary>
	public unsafe static int WalkForwardCrouchHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkForwardCrouchHash, &result);
			return result;
		}
	}

	public unsafe static int IdleCrouchHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleCrouchHash, &result);
			return result;
		}
	}

	public unsafe static int TurnLeftCrouchHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnLeftCrouchHash, &result);
			return result;
		}
	}

	public unsafe static int TurnRightCrouchHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnRightCrouchHash, &result);
			return result;
		}
	}

	/// <summary>
	/// SwimIdleHash follows the same zero-then-copy read. The returned int is only as current as
	/// the moment of the call.
	/// </summary>
	public unsafe static int SwimIdleHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimIdleHash, &result);
			return result;
		}
	}

	public unsafe static int TurnLeftFastHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnLeftFastHash, &result);
			return result;
		}
	}

	public unsafe static int TurnRightFastHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnRightFastHash, &result);
			return result;
		}
	}

	/// <summary>
	/// IdleToRestHash is the last getter here and keeps the same contract: a 4-byte native read
	/// into a zeroed local, returned by value.
	/// </summary>
	public unsafe static int IdleToRestHash
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToRestHash, &result);
			return result;
		}
	}
}
