using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// Each property in this class reads one static int field from the native runtime on every
	/// call; nothing is cached on the managed side, so a value changed natively is seen on the next
	/// read.
	/// </summary>
	public static unsafe int RestToIdleHash
	{
		// Inlining keeps each read to a direct native field fetch at the call site; the getter has
		// no state that would need its own frame.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// The local starts at zero so the address handed to the runtime always points at
			// initialised storage of exactly the int's size.
			int result = default(int);
			// The runtime copies the field's bytes into the local through its address, which is
			// why the getter is unsafe; the buffer must match the field's int width.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RestToIdleHash, &result);
			// The copy is returned by value, so callers that keep it will not see later changes to
			// the native field.
			return result;
		}
	}

	/// <summary>
	/// This value is read fresh from the native static field, following the same pattern as
	/// RestToIdleHash.
	/// </summary>
	public static unsafe int SitChairIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Zero-initialised so the address passed below points at a defined int.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SitChairIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The injured loop value is read separately from InjuredHash and IdleToInjuredHash; each has
	/// its own native field.
	/// </summary>
	public static unsafe int InjuredLoopHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredLoopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The name is used as it stands; the value comes only from its native field.
	/// </summary>
	public static unsafe int RobbyPadTakeNoteGameHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadTakeNoteGameHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyPadTakeOrderFastHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPadTakeOrderFastHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Read on every access, like all the other properties in this class.
	/// </summary>
	public static unsafe int RefuseOrderHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RefuseOrderHash, &result);
			return result;
		}
	}

	public static unsafe int LookAroundHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAroundHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The number in the name is part of the field identity and carries no count or index.
	/// </summary>
	public static unsafe int IdleLookVar1Hash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleLookVar1Hash, &result);
			return result;
		}
	}

	public static unsafe int IdleScratchHeadHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleScratchHeadHash, &result);
			return result;
		}
	}

	public static unsafe int IdleSwatFlyHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleSwatFlyHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is separate from ShakeHeadHash; each property reads its own native field.
	/// </summary>
	public static unsafe int ShakeHeadStepBackHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShakeHeadStepBackHash, &result);
			return result;
		}
	}

	public static unsafe int ThumbsUpHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThumbsUpHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The intro, loop and outro values each come from their own native field, so callers switching
	/// between them must read all three.
	/// </summary>
	public static unsafe int PointIntroHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointIntroHash, &result);
			return result;
		}
	}

	public static unsafe int PointLoopHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointLoopHash, &result);
			return result;
		}
	}

	public static unsafe int PointOutroHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointOutroHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is distinct from ShakeHeadStepBackHash and is not derived from it.
	/// </summary>
	public static unsafe int ShakeHeadHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShakeHeadHash, &result);
			return result;
		}
	}

	public static unsafe int NoHandUpHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoHandUpHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The big and small head-hit values each come from their own field.
	/// </summary>
	public static unsafe int HitHeadBigHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitHeadBigHash, &result);
			return result;
		}
	}

	public static unsafe int HitHeadSmallHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitHeadSmallHash, &result);
			return result;
		}
	}

	public static unsafe int ConfusedHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfusedHash, &result);
			return result;
		}
	}

	public static unsafe int HappyHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HappyHash, &result);
			return result;
		}
	}

	public static unsafe int NodHeadHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NodHeadHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is separate from ThumbsUpHash.
	/// </summary>
	public static unsafe int CoolThumbsUpHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoolThumbsUpHash, &result);
			return result;
		}
	}

	public static unsafe int SadHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SadHash, &result);
			return result;
		}
	}

	public static unsafe int PushKickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushKickHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The carry values that follow each map to one native field per carried object; none is
	/// computed from another.
	/// </summary>
	public static unsafe int RobbyCarryStickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryStickHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyCarryRockHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryRockHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyHoldRadioHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyHoldRadioHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyCarryFishHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryFishHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyCarryBerriesHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryBerriesHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyCarryLogHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryLogHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyPushDoorHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyPushDoorHash, &result);
			return result;
		}
	}

	public static unsafe int RobbyCarryArrowHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryArrowHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The single-log carry value is read independently of RobbyCarryLogHash.
	/// </summary>
	public static unsafe int RobbyCarryLogSingleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RobbyCarryLogSingleHash, &result);
			return result;
		}
	}

	public static unsafe int ClearBrushHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearBrushHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is separate from RobbyPushDoorHash, even though the names are close.
	/// </summary>
	public static unsafe int PushDoorHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushDoorHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The left and right hit values are read from separate fields, so side selection is up to the
	/// caller.
	/// </summary>
	public static unsafe int HitLeftAHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitLeftAHash, &result);
			return result;
		}
	}

	public static unsafe int HitRightAHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitRightAHash, &result);
			return result;
		}
	}

	public static unsafe int HitFromExplosionHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitFromExplosionHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The electrocuted intro, loop and outro values are each read on their own; no ordering
	/// between them is enforced here.
	/// </summary>
	public static unsafe int HitElectrocutedHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocutedHash, &result);
			return result;
		}
	}

	public static unsafe int BurningDeathHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurningDeathHash, &result);
			return result;
		}
	}

	public static unsafe int HitElectrocutedOutroHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocutedOutroHash, &result);
			return result;
		}
	}

	public static unsafe int HitElectrocutedIntroHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitElectrocutedIntroHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The transition and loop values around the injured state each come from their own native
	/// fields.
	/// </summary>
	public static unsafe int IdleToInjuredHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToInjuredHash, &result);
			return result;
		}
	}

	public static unsafe int InjuredHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredHash, &result);
			return result;
		}
	}

	public static unsafe int InjuredToIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredToIdleHash, &result);
			return result;
		}
	}

	public static unsafe int HitInjuredHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitInjuredHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The plain, right and left injured-death values are three independent fields.
	/// </summary>
	public static unsafe int InjuredDeathHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredDeathHash, &result);
			return result;
		}
	}

	public static unsafe int InjuredDeathRightHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredDeathRightHash, &result);
			return result;
		}
	}

	public static unsafe int InjuredDeathLeftHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InjuredDeathLeftHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The hide enter, loop and exit values are read independently.
	/// </summary>
	public static unsafe int IdleToHideHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToHideHash, &result);
			return result;
		}
	}

	public static unsafe int HideLoopHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideLoopHash, &result);
			return result;
		}
	}

	public static unsafe int HideToIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The cower enter, loop and exit values follow the same three-field pattern as the hide
	/// values.
	/// </summary>
	public static unsafe int IdleToCowerHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToCowerHash, &result);
			return result;
		}
	}

	public static unsafe int CowerLoopHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CowerLoopHash, &result);
			return result;
		}
	}

	public static unsafe int CowerToIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CowerToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The catch-fish values are three separate native fields read on demand.
	/// </summary>
	public static unsafe int CatchFishSuccessHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchFishSuccessHash, &result);
			return result;
		}
	}

	public static unsafe int IdleToCatchFishHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToCatchFishHash, &result);
			return result;
		}
	}

	public static unsafe int CatchFishIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CatchFishIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each construction and placement value is a single static int read through its own field
	/// pointer.
	/// </summary>
	public static unsafe int BuildFireHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildFireHash, &result);
			return result;
		}
	}

	public static unsafe int PlaceTarpHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceTarpHash, &result);
			return result;
		}
	}

	public static unsafe int PlaceTarpStakeHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceTarpStakeHash, &result);
			return result;
		}
	}

	public static unsafe int ClearTarpHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearTarpHash, &result);
			return result;
		}
	}

	public static unsafe int PlacePillarHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlacePillarHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The reset and reset-end values are separate fields.
	/// </summary>
	public static unsafe int ResetTrapHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetTrapHash, &result);
			return result;
		}
	}

	public static unsafe int ResetTrapEndHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetTrapEndHash, &result);
			return result;
		}
	}

	public static unsafe int SharpenPillarHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharpenPillarHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The equip, repair and unequip values are each read from their own field.
	/// </summary>
	public static unsafe int RepairEquipHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairEquipHash, &result);
			return result;
		}
	}

	public static unsafe int RepairHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairHash, &result);
			return result;
		}
	}

	public static unsafe int RepairUnequipHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepairUnequipHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The pickup values for the first item and later items come from distinct fields.
	/// </summary>
	public static unsafe int PickupStickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupStickHash, &result);
			return result;
		}
	}

	public static unsafe int PickupRockHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupRockHash, &result);
			return result;
		}
	}

	public static unsafe int PickupFirstStickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupFirstStickHash, &result);
			return result;
		}
	}

	public static unsafe int PickupFirstRockHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupFirstRockHash, &result);
			return result;
		}
	}

	public static unsafe int PickupRadioHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupRadioHash, &result);
			return result;
		}
	}

	public static unsafe int PickupBerriesHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupBerriesHash, &result);
			return result;
		}
	}

	public static unsafe int PickupLogHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupLogHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is read separately from PickupLogHash.
	/// </summary>
	public static unsafe int PickupSecondLogHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickupSecondLogHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The drop values each read one native field, independent of the matching pickup and carry
	/// values.
	/// </summary>
	public static unsafe int DropRockHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropRockHash, &result);
			return result;
		}
	}

	public static unsafe int DropStickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropStickHash, &result);
			return result;
		}
	}

	public static unsafe int DropRadioHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropRadioHash, &result);
			return result;
		}
	}

	public static unsafe int DropFishHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropFishHash, &result);
			return result;
		}
	}

	public static unsafe int DropLogHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DropLogHash, &result);
			return result;
		}
	}

	public static unsafe int PlaceLogHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceLogHash, &result);
			return result;
		}
	}

	public static unsafe int PlaceStickHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceStickHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lower-case name is used as it stands and matches its native field pointer name.
	/// </summary>
	public static unsafe int eatHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eatHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The A, C and B jump values are declared in that order, but each reads only its own field, so
	/// the order does not matter.
	/// </summary>
	public static unsafe int AnimJumpAHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimJumpAHash, &result);
			return result;
		}
	}

	public static unsafe int AnimJumpCHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimJumpCHash, &result);
			return result;
		}
	}

	public static unsafe int AnimJumpBHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimJumpBHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Each seagull value reads its own native field on every call.
	/// </summary>
	public static unsafe int SeagullEatAndFlyHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeagullEatAndFlyHash, &result);
			return result;
		}
	}

	public static unsafe int SeagullDeathHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeagullDeathHash, &result);
			return result;
		}
	}

	public static unsafe int SeagullSitInWaterHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeagullSitInWaterHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Read from its own field, like every other property in this class.
	/// </summary>
	public static unsafe int SlowToHoverHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlowToHoverHash, &result);
			return result;
		}
	}

	public static unsafe int SeagullEatOysterHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeagullEatOysterHash, &result);
			return result;
		}
	}

	public static unsafe int SeagullEatHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeagullEatHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The creature movement and attack values here are independent native static ints.
	/// </summary>
	public static unsafe int SwimFastHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwimFastHash, &result);
			return result;
		}
	}

	public static unsafe int JumpOutOfWaterAttackHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpOutOfWaterAttackHash, &result);
			return result;
		}
	}

	public static unsafe int BiteAttackHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiteAttackHash, &result);
			return result;
		}
	}

	/// <summary>
	/// This field is separate from BiteAttackHash.
	/// </summary>
	public static unsafe int BiteAttackCloseHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BiteAttackCloseHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Only this field's value is returned; it does not consult any of the species-specific death
	/// fields.
	/// </summary>
	public static unsafe int DieHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DieHash, &result);
			return result;
		}
	}

	public static unsafe int NudgeHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NudgeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The right and left sharp-turn values are two fields, not one value with a sign.
	/// </summary>
	public static unsafe int TurnSharpRightHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnSharpRightHash, &result);
			return result;
		}
	}

	public static unsafe int TurnSharpLeftHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TurnSharpLeftHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The lower-case name is used as it stands and matches its field pointer.
	/// </summary>
	public static unsafe int bunkerSceneHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bunkerSceneHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The idle and agitated values are read independently.
	/// </summary>
	public static unsafe int StuckSlugIdleHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StuckSlugIdleHash, &result);
			return result;
		}
	}

	public static unsafe int StuckSlugAgitatedHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StuckSlugAgitatedHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The name is used as it stands; the value is whatever its native field holds.
	/// </summary>
	public static unsafe int Take001Hash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Take001Hash, &result);
			return result;
		}
	}

	/// <summary>
	/// The squirrel values each read a separate native field on every access.
	/// </summary>
	public static unsafe int SquirrelDeathHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelDeathHash, &result);
			return result;
		}
	}

	public static unsafe int SquirrelDrinkHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelDrinkHash, &result);
			return result;
		}
	}

	public static unsafe int SquirrelEatHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelEatHash, &result);
			return result;
		}
	}

	public static unsafe int SquirrelRunHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelRunHash, &result);
			return result;
		}
	}

	public static unsafe int SquirrelHopSlowHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelHopSlowHash, &result);
			return result;
		}
	}

	public static unsafe int SquirrelSleepHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquirrelSleepHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The last property follows the same read pattern: the local starts at zero, the native value
	/// is copied in, and it is returned by value.
	/// </summary>
	public static unsafe int StunShrineHash
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunShrineHash, &result);
			return result;
		}
	}
}
