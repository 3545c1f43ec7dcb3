/*
 * Exposes read-only static int properties on AnimationHashes, each of which gets its value from a
 * static field of the native IL2CPP class rather than from managed storage. Every getter here
 * follows one pattern: it reserves an int on the stack and passes its address, together with that
 * property's NativeFieldInfoPtr_ handle, to IL2CPP.il2cpp_field_static_get_value. That call copies
 * the native field's current value into the int, which the getter then returns. Nothing is cached
 * on the managed side, so each access is a fresh call into the runtime and sees whatever the
 * native field holds at that moment.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation;

public abstract unsafe partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// hidingHash sets the shape that every property below repeats; from one property to the next
	/// only the field handle passed to the native call changes, so a change to the pattern must be
	/// made in each getter separately.
	/// </summary>
	public static int hidingHash
	{
		// The getter keeps no state between calls and takes no lock, so two reads in a row are two
		// separate runtime calls; a caller that wants one value for a whole operation has to read
		// once and keep the int.
		get
		{
			// result is deliberately left unassigned: C# counts a local as definitely assigned
			// once its address is taken with &, so the native call below is what fills it before
			// the return reads it.
			int result;
			// Taking &result needs the unsafe modifier on the class, and the pointer is only
			// meaningful during this call because result lives in the getter's own stack frame.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hidingHash, &result);
			// Returns a copy of the value, so changing the returned int never writes back to the
			// native static field.
			return result;
		}
	}

	public static int peekHash
	{
		get
		{
			int result;
			// The buffer handed to the runtime is exactly four bytes, so this pattern only holds
			// while the field behind the handle is a 32-bit int; a field of another size would
			// need a local of matching type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_peekHash, &result);
			return result;
		}
	}

	public static int throwingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_throwingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// jumpingHash and throwingHash read separate fields through separate handles, so their values
	/// are independent and can be compared with == like any other ints.
	/// </summary>
	public static int jumpingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jumpingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// DisallowLeftArmHash is capitalised differently from its neighbours, but its getter is the
	/// same; callers must use the name exactly as spelled, since nothing maps one spelling to
	/// another.
	/// </summary>
	public static int DisallowLeftArmHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisallowLeftArmHash, &result);
			return result;
		}
	}

	public static int climbOutHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbOutHash, &result);
			return result;
		}
	}

	public static int enterClimbHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterClimbHash, &result);
			return result;
		}
	}

	public static int climbIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbIdleHash, &result);
			return result;
		}
	}

	public static int shellRideHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shellRideHash, &result);
			return result;
		}
	}

	public static int blockHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blockHash, &result);
			return result;
		}
	}

	public static int attackingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// axeCombo1Hash, combo1Hash and combo2Hash are separate properties with separate field
	/// handles; no value here is derived from another, and the digits in the names play no part in
	/// the result.
	/// </summary>
	public static int axeCombo1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_axeCombo1Hash, &result);
			return result;
		}
	}

	public static int swimmingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_swimmingHash, &result);
			return result;
		}
	}

	public static int InteractHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InteractHash, &result);
			return result;
		}
	}

	public static int knockBackHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_knockBackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// cutsceneHash reads its field on every access like the rest; code that polls it each frame
	/// pays one native call per read.
	/// </summary>
	public static int cutsceneHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cutsceneHash, &result);
			return result;
		}
	}

	public static int coffinIdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coffinIdleHash, &result);
			return result;
		}
	}

	public static int coffinBreakoutHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coffinBreakoutHash, &result);
			return result;
		}
	}

	public static int enterCaveHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterCaveHash, &result);
			return result;
		}
	}

	public static int explodeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_explodeHash, &result);
			return result;
		}
	}

	public static int knockDownHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_knockDownHash, &result);
			return result;
		}
	}

	/// <summary>
	/// combo2Hash is declared before combo1Hash; declaration order in this class has no effect on
	/// either value, because each is looked up only through its own handle.
	/// </summary>
	public static int combo2Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combo2Hash, &result);
			return result;
		}
	}

	public static int combo1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combo1Hash, &result);
			return result;
		}
	}

	public static int diggingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diggingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// GolfCartDriverIdleTagHash has Tag in its name while most neighbours do not, yet the getter
	/// is identical; nothing in this code distinguishes kinds of hash.
	/// </summary>
	public static int GolfCartDriverIdleTagHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GolfCartDriverIdleTagHash, &result);
			return result;
		}
	}

	public static int PutOnClothingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PutOnClothingHash, &result);
			return result;
		}
	}

	public static int smashHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_smashHash, &result);
			return result;
		}
	}

	public static int checkArmsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkArmsHash, &result);
			return result;
		}
	}

	public static int hangingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hangingHash, &result);
			return result;
		}
	}

	public static int throwerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_throwerHash, &result);
			return result;
		}
	}

	public static int enterThrowerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterThrowerHash, &result);
			return result;
		}
	}

	public static int openDoorHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openDoorHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CameraShakePassthroughHash follows the same read; any meaning the value has comes from
	/// whoever compares against it, not from this getter.
	/// </summary>
	public static int CameraShakePassthroughHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraShakePassthroughHash, &result);
			return result;
		}
	}

	public static int assembleItemHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_assembleItemHash, &result);
			return result;
		}
	}

	public static int ShowAxeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowAxeHash, &result);
			return result;
		}
	}

	public static int exitCartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_exitCartHash, &result);
			return result;
		}
	}

	public static int enterCartHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterCartHash, &result);
			return result;
		}
	}

	public static int waitForOrdersHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waitForOrdersHash, &result);
			return result;
		}
	}

	public static int pointingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pointingHash, &result);
			return result;
		}
	}

	public static int emoteHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emoteHash, &result);
			return result;
		}
	}

	/// <summary>
	/// clearHash returns the native field's value as is; no validation or fallback happens here, so
	/// whatever int the runtime copies out is what the caller gets.
	/// </summary>
	public static int clearHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clearHash, &result);
			return result;
		}
	}

	public static int cowerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cowerHash, &result);
			return result;
		}
	}

	public static int fishingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fishingHash, &result);
			return result;
		}
	}

	public static int sharpenHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sharpenHash, &result);
			return result;
		}
	}

	public static int repairHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_repairHash, &result);
			return result;
		}
	}

	public static int aimingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aimingHash, &result);
			return result;
		}
	}

	public static int campingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_campingHash, &result);
			return result;
		}
	}

	public static int shootingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shootingHash, &result);
			return result;
		}
	}

	public static int firingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_firingHash, &result);
			return result;
		}
	}

	public static int layEggHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layEggHash, &result);
			return result;
		}
	}

	public static int screamingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_screamingHash, &result);
			return result;
		}
	}

	public static int hugPlayerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hugPlayerHash, &result);
			return result;
		}
	}

	public static int beckonHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_beckonHash, &result);
			return result;
		}
	}

	public static int gatherHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gatherHash, &result);
			return result;
		}
	}

	public static int washingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_washingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ChopperTimmyDontDialogHash, like the three CrashPlayer properties after it, is a plain field
	/// read with its own handle.
	/// </summary>
	public static int ChopperTimmyDontDialogHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChopperTimmyDontDialogHash, &result);
			return result;
		}
	}

	public static int LakeCrashPlayerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LakeCrashPlayerHash, &result);
			return result;
		}
	}

	public static int SnowCrashPlayerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowCrashPlayerHash, &result);
			return result;
		}
	}

	public static int TreeCrashPlayerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TreeCrashPlayerHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Whatever the name suggests, NONEHash returns only what its native field holds, so code that
	/// tests against it should read this property rather than assume a particular number such as
	/// zero.
	/// </summary>
	public static int NONEHash
	{
		get
		{
			int result;
			// The same four-byte copy as the other getters; NONEHash gets no special handling.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONEHash, &result);
			return result;
		}
	}

	public static int SlideOutTagHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlideOutTagHash, &result);
			return result;
		}
	}

	/// <summary>
	/// NewStateHash, NoAnimation1Hash and NoAnimation2Hash each read a distinct field, so two of
	/// them having the same name stem does not mean they share a value.
	/// </summary>
	public static int NewStateHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewStateHash, &result);
			return result;
		}
	}

	public static int NoAnimation1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoAnimation1Hash, &result);
			return result;
		}
	}

	public static int NoAnimation2Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoAnimation2Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// The digits and suffixes in names such as AnimationLoop1s1Hash are part of the identifier
	/// only; the getter computes nothing from them.
	/// </summary>
	public static int AnimationLoop1s1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationLoop1s1Hash, &result);
			return result;
		}
	}

	public static int AnimationLoop1s2Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationLoop1s2Hash, &result);
			return result;
		}
	}

	public static int AnimationNoLoop2Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNoLoop2Hash, &result);
			return result;
		}
	}

	public static int AnimationNoLoop1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNoLoop1Hash, &result);
			return result;
		}
	}

	public static int BlendTreeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlendTreeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// AnimationLoop10s2Hash is declared ahead of AnimationLoop10s1Hash; as elsewhere, order of
	/// declaration has no bearing on the values read.
	/// </summary>
	public static int AnimationLoop10s2Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationLoop10s2Hash, &result);
			return result;
		}
	}

	public static int AnimationLoop10s1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationLoop10s1Hash, &result);
			return result;
		}
	}

	public static int HammerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HammerHash, &result);
			return result;
		}
	}

	public static int RelaxingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RelaxingHash, &result);
			return result;
		}
	}

	public static int ShipHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShipHash, &result);
			return result;
		}
	}

	/// <summary>
	/// openHash, closeHash and blockedHash are separate reads; code switching between them must
	/// pick the property explicitly, as nothing here groups them.
	/// </summary>
	public static int openHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openHash, &result);
			return result;
		}
	}

	public static int closeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_closeHash, &result);
			return result;
		}
	}

	public static int blockedHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blockedHash, &result);
			return result;
		}
	}

	public static int showHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showHash, &result);
			return result;
		}
	}

	/// <summary>
	/// hideHash, hiddenHash and the earlier hidingHash use three different handles, so mixing them
	/// up returns a different field's value with no error.
	/// </summary>
	public static int hideHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hideHash, &result);
			return result;
		}
	}

	public static int hiddenHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hiddenHash, &result);
			return result;
		}
	}

	public static int awakeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_awakeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// forward0Hash contains a digit in mid-name; it is an ordinary identifier and the getter
	/// treats it no differently.
	/// </summary>
	public static int forward0Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forward0Hash, &result);
			return result;
		}
	}

	public static int FanAnimationHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FanAnimationHash, &result);
			return result;
		}
	}

	public static int BenderAnimationHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BenderAnimationHash, &result);
			return result;
		}
	}

	public static int SpringBaseHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpringBaseHash, &result);
			return result;
		}
	}

	public static int PlectonemeTwisterHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlectonemeTwisterHash, &result);
			return result;
		}
	}

	public static int RockerHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RockerHash, &result);
			return result;
		}
	}

	public static int RopeCircuitAnimationHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeCircuitAnimationHash, &result);
			return result;
		}
	}

	public static int RopeStretcherHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RopeStretcherHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Clip1Hash, LocomotionHash, BoxingHash and IdleHash below all repeat the stack-int-and-copy
	/// read with no added logic.
	/// </summary>
	public static int Clip1Hash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clip1Hash, &result);
			return result;
		}
	}

	public static int LocomotionHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocomotionHash, &result);
			return result;
		}
	}

	public static int BoxingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxingHash, &result);
			return result;
		}
	}

	public static int IdleHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleHash, &result);
			return result;
		}
	}

	public static int DieBackwardsHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DieBackwardsHash, &result);
			return result;
		}
	}

	public static int EmbryoticHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbryoticHash, &result);
			return result;
		}
	}

	public static int SoccerKickHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoccerKickHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The eight Walk*Hash properties from WalkFHash to WalkLFHash read eight distinct fields; a
	/// caller choosing one by direction has to map the direction to the property itself, because
	/// nothing here indexes them or stores them in a table.
	/// </summary>
	public static int WalkFHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkFHash, &result);
			return result;
		}
	}

	public static int WalkRFHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkRFHash, &result);
			return result;
		}
	}

	public static int WalkRHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkRHash, &result);
			return result;
		}
	}

	public static int WalkRBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkRBHash, &result);
			return result;
		}
	}

	public static int WalkBHash
	{
		get
		{
			int result;
			// Same copy as every other getter, with only WalkBHash's handle changed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkBHash, &result);
			return result;
		}
	}

	public static int WalkLBHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkLBHash, &result);
			return result;
		}
	}

	public static int WalkLHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkLHash, &result);
			return result;
		}
	}

	public static int WalkLFHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkLFHash, &result);
			return result;
		}
	}

	public static int AimForwardHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimForwardHash, &result);
			return result;
		}
	}

	/// <summary>
	/// WalkingHash and WalkHash further down are separate properties with separate handles, so one
	/// cannot stand in for the other.
	/// </summary>
	public static int WalkingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkingHash, &result);
			return result;
		}
	}

	public static int SwingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwingHash, &result);
			return result;
		}
	}

	public static int WalkHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WalkHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CrouchWalkHash, CrouchWalkRightHash and CrouchingHash are independent reads; none is
	/// computed from another.
	/// </summary>
	public static int CrouchWalkHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrouchWalkHash, &result);
			return result;
		}
	}

	public static int GetUpProneHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetUpProneHash, &result);
			return result;
		}
	}

	public static int CrouchWalkRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrouchWalkRightHash, &result);
			return result;
		}
	}

	public static int StandHalfTurnRightHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StandHalfTurnRightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// GroundedDirectionalHash and GroundedStrafeHash share a prefix but read different fields.
	/// </summary>
	public static int GroundedDirectionalHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundedDirectionalHash, &result);
			return result;
		}
	}

	public static int CrouchingHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrouchingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// AirborneHash reads the runtime each time like the rest, so its value can differ between two
	/// reads only if the native field itself has changed.
	/// </summary>
	public static int AirborneHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AirborneHash, &result);
			return result;
		}
	}

	public static int GroundedStrafeHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundedStrafeHash, &result);
			return result;
		}
	}

	public static int RestHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestHash, &result);
			return result;
		}
	}

	public static int SphereGrabHash
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SphereGrabHash, &result);
			return result;
		}
	}

	/// <summary>
	/// StickGrabHash is the last property in this part of the class; adding another means copying
	/// this shape and passing a handle that refers to a 32-bit static field, since the getter has
	/// no other way to find its value.
	/// </summary>
	public static int StickGrabHash
	{
		get
		{
			int result;
			// The handle passed here must match this property; pointing it at another field's
			// handle would silently return that field's value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StickGrabHash, &result);
			return result;
		}
	}
}
