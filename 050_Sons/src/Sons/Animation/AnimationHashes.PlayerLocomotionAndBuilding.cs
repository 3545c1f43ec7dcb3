/*
 * Exposes named integer values, grouped under the Animation namespace as hashes for player
 * movement, riding, gliding, building, placing and crafting actions, by reading them from static
 * fields held in the IL2CPP native runtime instead of managed memory. Every property takes the
 * same path: it fetches the field-info pointer kept in its matching NativeFieldInfoPtr_ member,
 * has IL2CPP.il2cpp_field_static_get_value copy that field's bytes into a stack int, and returns
 * the copy. No value is cached on the managed side, so each read goes to native storage. None of
 * the properties has a setter, so nothing here writes back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public abstract unsafe partial class AnimationHashes : Il2CppSystem.Object
{
	/// <summary>
	/// The three ClimbStickLadder values each read a different native field, so swapping one
	/// property for another gives a different number even though the access code is identical. Any
	/// new property added here must pair with its own NativeFieldInfoPtr_ member of the same name
	/// suffix, or it will read the wrong field.
	/// </summary>
	public static int ClimbStickLadderLoopDownHash
	{
		get
		{
			// The static pointer is read once into a local and handed to the native call by value.
			// The call receives the field's metadata handle, not the field's data.
			var nativeFieldInfoPtr_ClimbStickLadderLoopDownHash = AnimationHashes.NativeFieldInfoPtr_ClimbStickLadderLoopDownHash;
			// The local is left unassigned on purpose. C# lets the & operator take the address of
			// an unassigned variable and counts the variable as definitely assigned afterwards,
			// which is why the return below compiles.
			int result;
			// The native call writes the raw bytes of the static field through the pointer it is
			// given. That only works while the local's type matches the field's width: an int
			// takes 4 bytes, and a wider native field would overrun the slot. A stack local does
			// not move during the call, so no pinning is needed.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ClimbStickLadderLoopDownHash, &result);
			// The caller gets a copy of the value as it stood at this moment. A later change to
			// the native field is not reflected in a value already returned, but the next get
			// reads the new value.
			return result;
		}
	}

	public static int ClimbStickLadderOutroTopHash
	{
		get
		{
			var nativeFieldInfoPtr_ClimbStickLadderOutroTopHash = AnimationHashes.NativeFieldInfoPtr_ClimbStickLadderOutroTopHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ClimbStickLadderOutroTopHash, &result);
			return result;
		}
	}

	public static int ClimbStickLadderOutroBottomHash
	{
		get
		{
			var nativeFieldInfoPtr_ClimbStickLadderOutroBottomHash = AnimationHashes.NativeFieldInfoPtr_ClimbStickLadderOutroBottomHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ClimbStickLadderOutroBottomHash, &result);
			return result;
		}
	}

	/// <summary>
	/// landHeavyHash, idleToJumpHash and FallIdleHash each make a native call on every access. Code
	/// that checks one of them many times per frame can read it once into a local and reuse it, and
	/// still get the same number as long as the native field stays unchanged.
	/// </summary>
	public static int landHeavyHash
	{
		get
		{
			// Same two-step read as the ladder values: take the field-info pointer from its static
			// member, then copy the field's value into the local.
			var nativeFieldInfoPtr_landHeavyHash = AnimationHashes.NativeFieldInfoPtr_landHeavyHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_landHeavyHash, &result);
			return result;
		}
	}

	public static int idleToJumpHash
	{
		get
		{
			var nativeFieldInfoPtr_idleToJumpHash = AnimationHashes.NativeFieldInfoPtr_idleToJumpHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToJumpHash, &result);
			return result;
		}
	}

	public static int FallIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_FallIdleHash = AnimationHashes.NativeFieldInfoPtr_FallIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FallIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// landLightHash reads a separate field from landHeavyHash, so the light and heavy landing
	/// values can differ and neither can stand in for the other.
	/// </summary>
	public static int landLightHash
	{
		get
		{
			var nativeFieldInfoPtr_landLightHash = AnimationHashes.NativeFieldInfoPtr_landLightHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_landLightHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The three shellRide values are independent fields. Nothing here links them, so any ordering
	/// among them, such as entering before idling, is up to whichever code compares or uses these
	/// numbers.
	/// </summary>
	public static int shellRideIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_shellRideIdleHash = AnimationHashes.NativeFieldInfoPtr_shellRideIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shellRideIdleHash, &result);
			return result;
		}
	}

	public static int toShellRideHash
	{
		get
		{
			// The local copy of the pointer is used only for this one call and is not kept
			// anywhere after the getter returns.
			var nativeFieldInfoPtr_toShellRideHash = AnimationHashes.NativeFieldInfoPtr_toShellRideHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_toShellRideHash, &result);
			return result;
		}
	}

	public static int shellRideToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_shellRideToIdleHash = AnimationHashes.NativeFieldInfoPtr_shellRideToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_shellRideToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// SledIdleBaseHash follows the same read path. It shares no state with the shellRide group
	/// beyond the pattern of the call.
	/// </summary>
	public static int SledIdleBaseHash
	{
		get
		{
			var nativeFieldInfoPtr_SledIdleBaseHash = AnimationHashes.NativeFieldInfoPtr_SledIdleBaseHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SledIdleBaseHash, &result);
			return result;
		}
	}

	/// <summary>
	/// There are four turn-to-idle values: left, right, and a crouch form of each. The caller picks
	/// the field through the property it names. No property here chooses between standing and
	/// crouch, or between left and right.
	/// </summary>
	public static int turnLeftToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_turnLeftToIdleHash = AnimationHashes.NativeFieldInfoPtr_turnLeftToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_turnLeftToIdleHash, &result);
			return result;
		}
	}

	public static int turnRightToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_turnRightToIdleHash = AnimationHashes.NativeFieldInfoPtr_turnRightToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_turnRightToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// locomotionHash and locomotionLogSledHash are separate native fields, so a check against one
	/// will not match the other.
	/// </summary>
	public static int locomotionHash
	{
		get
		{
			// As in the other getters, an empty or unset pointer member is passed to the native
			// call unchanged. No null check happens here.
			var nativeFieldInfoPtr_locomotionHash = AnimationHashes.NativeFieldInfoPtr_locomotionHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_locomotionHash, &result);
			return result;
		}
	}

	public static int turnLeftToIdleCrouchHash
	{
		get
		{
			var nativeFieldInfoPtr_turnLeftToIdleCrouchHash = AnimationHashes.NativeFieldInfoPtr_turnLeftToIdleCrouchHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_turnLeftToIdleCrouchHash, &result);
			return result;
		}
	}

	public static int turnRightToIdleCrouchHash
	{
		get
		{
			var nativeFieldInfoPtr_turnRightToIdleCrouchHash = AnimationHashes.NativeFieldInfoPtr_turnRightToIdleCrouchHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_turnRightToIdleCrouchHash, &result);
			return result;
		}
	}

	public static int locomotionLogSledHash
	{
		get
		{
			var nativeFieldInfoPtr_locomotionLogSledHash = AnimationHashes.NativeFieldInfoPtr_locomotionLogSledHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_locomotionLogSledHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The slope-slide values are declared Loop, then Intro, then Outro. Declaration order has no
	/// effect on the result, because each getter reads only its own field.
	/// </summary>
	public static int SlideDownSlopeLoopHash
	{
		get
		{
			var nativeFieldInfoPtr_SlideDownSlopeLoopHash = AnimationHashes.NativeFieldInfoPtr_SlideDownSlopeLoopHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SlideDownSlopeLoopHash, &result);
			return result;
		}
	}

	public static int SlideDownSlopeIntroHash
	{
		get
		{
			// Intro's getter goes through its own pointer member. Reading Loop or Outro first
			// neither sets nor changes this value.
			var nativeFieldInfoPtr_SlideDownSlopeIntroHash = AnimationHashes.NativeFieldInfoPtr_SlideDownSlopeIntroHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SlideDownSlopeIntroHash, &result);
			return result;
		}
	}

	public static int SlideDownSlopeOutroHash
	{
		get
		{
			var nativeFieldInfoPtr_SlideDownSlopeOutroHash = AnimationHashes.NativeFieldInfoPtr_SlideDownSlopeOutroHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SlideDownSlopeOutroHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The four Glider values (jump, fly idle, standing idle, land) each read one native int. The
	/// getters give no rule about the order in which these values apply.
	/// </summary>
	public static int GliderJumpHash
	{
		get
		{
			var nativeFieldInfoPtr_GliderJumpHash = AnimationHashes.NativeFieldInfoPtr_GliderJumpHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_GliderJumpHash, &result);
			return result;
		}
	}

	public static int GliderFlyIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_GliderFlyIdleHash = AnimationHashes.NativeFieldInfoPtr_GliderFlyIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_GliderFlyIdleHash, &result);
			return result;
		}
	}

	public static int GliderStandingIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_GliderStandingIdleHash = AnimationHashes.NativeFieldInfoPtr_GliderStandingIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_GliderStandingIdleHash, &result);
			return result;
		}
	}

	public static int GliderLandHash
	{
		get
		{
			// GliderLandHash is read by the same single native call. It shares nothing with the
			// non-glider landing fields read by landLightHash and landHeavyHash.
			var nativeFieldInfoPtr_GliderLandHash = AnimationHashes.NativeFieldInfoPtr_GliderLandHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_GliderLandHash, &result);
			return result;
		}
	}

	/// <summary>
	/// idleNoWobbleHash is a separate value from the other idle-related fields in this class and
	/// must not be treated as interchangeable with them.
	/// </summary>
	public static int idleNoWobbleHash
	{
		get
		{
			var nativeFieldInfoPtr_idleNoWobbleHash = AnimationHashes.NativeFieldInfoPtr_idleNoWobbleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleNoWobbleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The InventoryKneel values are declared intro, idle and outro. Each read is independent, so
	/// code that walks through the three has to request each one itself.
	/// </summary>
	public static int InventoryKneelIntroHash
	{
		get
		{
			var nativeFieldInfoPtr_InventoryKneelIntroHash = AnimationHashes.NativeFieldInfoPtr_InventoryKneelIntroHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InventoryKneelIntroHash, &result);
			return result;
		}
	}

	public static int InventoryKneelIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_InventoryKneelIdleHash = AnimationHashes.NativeFieldInfoPtr_InventoryKneelIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InventoryKneelIdleHash, &result);
			return result;
		}
	}

	public static int InventoryKneelOutroHash
	{
		get
		{
			var nativeFieldInfoPtr_InventoryKneelOutroHash = AnimationHashes.NativeFieldInfoPtr_InventoryKneelOutroHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InventoryKneelOutroHash, &result);
			return result;
		}
	}

	/// <summary>
	/// AngryHash and ScaredHash are plain native int reads like the rest. The getters attach no
	/// meaning to them beyond the value stored in each field.
	/// </summary>
	public static int AngryHash
	{
		get
		{
			var nativeFieldInfoPtr_AngryHash = AnimationHashes.NativeFieldInfoPtr_AngryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AngryHash, &result);
			return result;
		}
	}

	public static int ScaredHash
	{
		get
		{
			var nativeFieldInfoPtr_ScaredHash = AnimationHashes.NativeFieldInfoPtr_ScaredHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ScaredHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Aim group below (Notched, NotchedFar, PilarUnderBeam, PlantPilarIdle, Roof) has a
	/// matching ToAim group starting at ToAimNotchedHash. Each Aim value and its ToAim counterpart
	/// live in different native fields.
	/// </summary>
	public static int AimNotchedHash
	{
		get
		{
			var nativeFieldInfoPtr_AimNotchedHash = AnimationHashes.NativeFieldInfoPtr_AimNotchedHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimNotchedHash, &result);
			return result;
		}
	}

	public static int AimNotchedFarHash
	{
		get
		{
			var nativeFieldInfoPtr_AimNotchedFarHash = AnimationHashes.NativeFieldInfoPtr_AimNotchedFarHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimNotchedFarHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The spelling Pilar is part of both the property name and the pointer member name. Renaming
	/// only one side breaks the pairing the getter relies on.
	/// </summary>
	public static int AimPilarUnderBeamHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPilarUnderBeamHash = AnimationHashes.NativeFieldInfoPtr_AimPilarUnderBeamHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPilarUnderBeamHash, &result);
			return result;
		}
	}

	public static int AimPlantPilarIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPlantPilarIdleHash = AnimationHashes.NativeFieldInfoPtr_AimPlantPilarIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPlantPilarIdleHash, &result);
			return result;
		}
	}

	public static int AimRoofHash
	{
		get
		{
			var nativeFieldInfoPtr_AimRoofHash = AnimationHashes.NativeFieldInfoPtr_AimRoofHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimRoofHash, &result);
			return result;
		}
	}

	/// <summary>
	/// Every ToAim property pairs with an Aim property of the same suffix, and both getters use the
	/// identical read path. Only the pointer member differs, so a copy-paste slip in that member
	/// name would quietly return the wrong value.
	/// </summary>
	public static int ToAimNotchedHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimNotchedHash = AnimationHashes.NativeFieldInfoPtr_ToAimNotchedHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimNotchedHash, &result);
			return result;
		}
	}

	public static int ToAimNotchedFarHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimNotchedFarHash = AnimationHashes.NativeFieldInfoPtr_ToAimNotchedFarHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimNotchedFarHash, &result);
			return result;
		}
	}

	public static int ToAimPilarUnderBeamHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimPilarUnderBeamHash = AnimationHashes.NativeFieldInfoPtr_ToAimPilarUnderBeamHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimPilarUnderBeamHash, &result);
			return result;
		}
	}

	public static int ToAimPlantPilarIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimPlantPilarIdleHash = AnimationHashes.NativeFieldInfoPtr_ToAimPlantPilarIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimPlantPilarIdleHash, &result);
			return result;
		}
	}

	public static int ToAimRoofHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimRoofHash = AnimationHashes.NativeFieldInfoPtr_ToAimRoofHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimRoofHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ToPlaceFloorIdle and ToPlaceHorizontalIdle start the Place set. Their idle and to-idle
	/// values follow further down as separate fields.
	/// </summary>
	public static int ToPlaceFloorIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_ToPlaceFloorIdleHash = AnimationHashes.NativeFieldInfoPtr_ToPlaceFloorIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToPlaceFloorIdleHash, &result);
			return result;
		}
	}

	public static int ToPlaceHorizontalIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_ToPlaceHorizontalIdleHash = AnimationHashes.NativeFieldInfoPtr_ToPlaceHorizontalIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToPlaceHorizontalIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlaceHorizontalIdleToCarryHash is declared before PlaceHorizontalIdleHash. Declaration order
	/// does not link the two, because each reads only its own pointer.
	/// </summary>
	public static int PlaceHorizontalIdleToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalIdleToCarryHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalIdleToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalIdleToCarryHash, &result);
			return result;
		}
	}

	public static int PlaceFloorIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorIdleHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorIdleHash, &result);
			return result;
		}
	}

	public static int PlaceFloorToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorToIdleHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorToIdleHash, &result);
			return result;
		}
	}

	public static int PlaceHorizontalIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalIdleHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalIdleHash, &result);
			return result;
		}
	}

	public static int PlaceHorizontalToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalToIdleHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The pillar place-under-beam and plant-pillar to-idle values close the unsuffixed Place set.
	/// A mirrored R set appears later.
	/// </summary>
	public static int PlacePilarUnderBeamToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlacePilarUnderBeamToIdleHash = AnimationHashes.NativeFieldInfoPtr_PlacePilarUnderBeamToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlacePilarUnderBeamToIdleHash, &result);
			return result;
		}
	}

	public static int PlantPilarToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlantPilarToIdleHash = AnimationHashes.NativeFieldInfoPtr_PlantPilarToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlantPilarToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The five Aim...ToCarry values and PlaceFloorIdleToCarryHash each give the number for leaving
	/// an aim or place pose back to carrying. Each sits in its own native field, one per source
	/// pose.
	/// </summary>
	public static int AimNotchedFarToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimNotchedFarToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimNotchedFarToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimNotchedFarToCarryHash, &result);
			return result;
		}
	}

	public static int AimNotchedToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimNotchedToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimNotchedToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimNotchedToCarryHash, &result);
			return result;
		}
	}

	public static int AimRoofToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimRoofToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimRoofToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimRoofToCarryHash, &result);
			return result;
		}
	}

	public static int AimPlantPilarIdleToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPlantPilarIdleToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimPlantPilarIdleToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPlantPilarIdleToCarryHash, &result);
			return result;
		}
	}

	public static int AimPilarUnderBeamToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPilarUnderBeamToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimPilarUnderBeamToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPilarUnderBeamToCarryHash, &result);
			return result;
		}
	}

	public static int PlaceFloorIdleToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorIdleToCarryHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorIdleToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorIdleToCarryHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlayerALogLiftAndChopHash is a single native int read. The PlayerA prefix here is part of
	/// the field name and is used as it stands.
	/// </summary>
	public static int PlayerALogLiftAndChopHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerALogLiftAndChopHash = AnimationHashes.NativeFieldInfoPtr_PlayerALogLiftAndChopHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerALogLiftAndChopHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Strut values follow the same three-part shape as the pillar ones (Aim, ToAim,
	/// AimToCarry), but their fields are separate from the pillar fields.
	/// </summary>
	public static int AimStrutUnderBeamHash
	{
		get
		{
			var nativeFieldInfoPtr_AimStrutUnderBeamHash = AnimationHashes.NativeFieldInfoPtr_AimStrutUnderBeamHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimStrutUnderBeamHash, &result);
			return result;
		}
	}

	public static int ToAimStrutUnderBeamHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimStrutUnderBeamHash = AnimationHashes.NativeFieldInfoPtr_ToAimStrutUnderBeamHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimStrutUnderBeamHash, &result);
			return result;
		}
	}

	public static int AimStrutUnderBeamToCarryHash
	{
		get
		{
			var nativeFieldInfoPtr_AimStrutUnderBeamToCarryHash = AnimationHashes.NativeFieldInfoPtr_AimStrutUnderBeamToCarryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimStrutUnderBeamToCarryHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlaceStrutHash and PlaceStrutOppositeHash are two distinct native fields. The getters do not
	/// decide which side applies; the caller does by choosing the property.
	/// </summary>
	public static int PlaceStrutHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceStrutHash = AnimationHashes.NativeFieldInfoPtr_PlaceStrutHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceStrutHash, &result);
			return result;
		}
	}

	public static int PlaceStrutOppositeHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceStrutOppositeHash = AnimationHashes.NativeFieldInfoPtr_PlaceStrutOppositeHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceStrutOppositeHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The stick plant-and-twist values come as an entry (idleTo...) and an exit (...ToIdle), each
	/// read by its own native call.
	/// </summary>
	public static int idleToStickPlantAndTwistHash
	{
		get
		{
			var nativeFieldInfoPtr_idleToStickPlantAndTwistHash = AnimationHashes.NativeFieldInfoPtr_idleToStickPlantAndTwistHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToStickPlantAndTwistHash, &result);
			return result;
		}
	}

	public static int StickPlantAndTwistToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_StickPlantAndTwistToIdleHash = AnimationHashes.NativeFieldInfoPtr_StickPlantAndTwistToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StickPlantAndTwistToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PlayerAStick values pair an idleTo entry with the main value, and the horizontal
	/// placement adds a Prompt field. That gives five reads in this run, each with its own pointer
	/// member.
	/// </summary>
	public static int idleToPlayerAStickLiftHash
	{
		get
		{
			var nativeFieldInfoPtr_idleToPlayerAStickLiftHash = AnimationHashes.NativeFieldInfoPtr_idleToPlayerAStickLiftHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToPlayerAStickLiftHash, &result);
			return result;
		}
	}

	public static int PlayerAStickLiftHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAStickLiftHash = AnimationHashes.NativeFieldInfoPtr_PlayerAStickLiftHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAStickLiftHash, &result);
			return result;
		}
	}

	public static int idleToPlayerAStickPlaceHorizontalHash
	{
		get
		{
			var nativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontalHash = AnimationHashes.NativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontalHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontalHash, &result);
			return result;
		}
	}

	public static int PlayerAStickPlaceHorizontalHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAStickPlaceHorizontalHash = AnimationHashes.NativeFieldInfoPtr_PlayerAStickPlaceHorizontalHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAStickPlaceHorizontalHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The Prompt variant is a separate field from PlayerAStickPlaceHorizontalHash, so code testing
	/// for one will not match the other.
	/// </summary>
	public static int PlayerAStickPlaceHorizontalPromptHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAStickPlaceHorizontalPromptHash = AnimationHashes.NativeFieldInfoPtr_PlayerAStickPlaceHorizontalPromptHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAStickPlaceHorizontalPromptHash, &result);
			return result;
		}
	}

	/// <summary>
	/// From here to PlaceFloorIdleToCarryRHash, each R-suffixed property reads its own pointer
	/// member. None of them falls back to the unsuffixed field when that member is unset, so both
	/// variants must have valid pointers.
	/// </summary>
	public static int AimPilarUnderBeamRHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPilarUnderBeamRHash = AnimationHashes.NativeFieldInfoPtr_AimPilarUnderBeamRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPilarUnderBeamRHash, &result);
			return result;
		}
	}

	public static int AimPlantPilarIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPlantPilarIdleRHash = AnimationHashes.NativeFieldInfoPtr_AimPlantPilarIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPlantPilarIdleRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// ToAimPilarUnderBeamRHash pairs with AimPilarUnderBeamRHash in the same way as the unsuffixed
	/// ToAim and Aim pair, still through its own field.
	/// </summary>
	public static int ToAimPilarUnderBeamRHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimPilarUnderBeamRHash = AnimationHashes.NativeFieldInfoPtr_ToAimPilarUnderBeamRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimPilarUnderBeamRHash, &result);
			return result;
		}
	}

	public static int ToAimPlantPilarIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_ToAimPlantPilarIdleRHash = AnimationHashes.NativeFieldInfoPtr_ToAimPlantPilarIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToAimPlantPilarIdleRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The R set of Place values mirrors the unsuffixed set name for name: ToPlaceFloorIdle,
	/// ToPlaceHorizontalIdle, the HorizontalIdleToCarry transition, the idles and the to-idles.
	/// </summary>
	public static int ToPlaceFloorIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_ToPlaceFloorIdleRHash = AnimationHashes.NativeFieldInfoPtr_ToPlaceFloorIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToPlaceFloorIdleRHash, &result);
			return result;
		}
	}

	public static int ToPlaceHorizontalIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_ToPlaceHorizontalIdleRHash = AnimationHashes.NativeFieldInfoPtr_ToPlaceHorizontalIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ToPlaceHorizontalIdleRHash, &result);
			return result;
		}
	}

	public static int PlaceHorizontalIdleToCarryRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalIdleToCarryRHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalIdleToCarryRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalIdleToCarryRHash, &result);
			return result;
		}
	}

	public static int PlaceFloorIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorIdleRHash, &result);
			return result;
		}
	}

	public static int PlaceFloorToIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorToIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorToIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorToIdleRHash, &result);
			return result;
		}
	}

	public static int PlaceHorizontalIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalIdleRHash, &result);
			return result;
		}
	}

	public static int PlaceHorizontalToIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceHorizontalToIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlaceHorizontalToIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceHorizontalToIdleRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The R set has no Notched, Roof or Strut counterparts. Only the pillar, floor and horizontal
	/// values exist in both forms.
	/// </summary>
	public static int PlacePilarUnderBeamToIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlacePilarUnderBeamToIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlacePilarUnderBeamToIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlacePilarUnderBeamToIdleRHash, &result);
			return result;
		}
	}

	public static int PlantPilarToIdleRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlantPilarToIdleRHash = AnimationHashes.NativeFieldInfoPtr_PlantPilarToIdleRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlantPilarToIdleRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// These three R ...ToCarry values match the unsuffixed AimPlantPilarIdleToCarry,
	/// AimPilarUnderBeamToCarry and PlaceFloorIdleToCarry fields one for one.
	/// </summary>
	public static int AimPlantPilarIdleToCarryRHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPlantPilarIdleToCarryRHash = AnimationHashes.NativeFieldInfoPtr_AimPlantPilarIdleToCarryRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPlantPilarIdleToCarryRHash, &result);
			return result;
		}
	}

	public static int AimPilarUnderBeamToCarryRHash
	{
		get
		{
			var nativeFieldInfoPtr_AimPilarUnderBeamToCarryRHash = AnimationHashes.NativeFieldInfoPtr_AimPilarUnderBeamToCarryRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimPilarUnderBeamToCarryRHash, &result);
			return result;
		}
	}

	public static int PlaceFloorIdleToCarryRHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceFloorIdleToCarryRHash = AnimationHashes.NativeFieldInfoPtr_PlaceFloorIdleToCarryRHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceFloorIdleToCarryRHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlaceRockHash and StoneTossHash are single reads with no entry or exit companions declared
	/// in this class.
	/// </summary>
	public static int PlaceRockHash
	{
		get
		{
			var nativeFieldInfoPtr_PlaceRockHash = AnimationHashes.NativeFieldInfoPtr_PlaceRockHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlaceRockHash, &result);
			return result;
		}
	}

	public static int StoneTossHash
	{
		get
		{
			var nativeFieldInfoPtr_StoneTossHash = AnimationHashes.NativeFieldInfoPtr_StoneTossHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_StoneTossHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The two severed-head values (idle and on stick) are separate fields, each fetched by one
	/// native call on every get.
	/// </summary>
	public static int PlayerASeveredHeadIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerASeveredHeadIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerASeveredHeadIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASeveredHeadIdleHash, &result);
			return result;
		}
	}

	public static int PlayerASeveredHeadOnStickHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerASeveredHeadOnStickHash = AnimationHashes.NativeFieldInfoPtr_PlayerASeveredHeadOnStickHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerASeveredHeadOnStickHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The throw-leaves action and its idle are two fields. Either can be read without reading the
	/// other first.
	/// </summary>
	public static int PlayerAThrowLeavesHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAThrowLeavesHash = AnimationHashes.NativeFieldInfoPtr_PlayerAThrowLeavesHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAThrowLeavesHash, &result);
			return result;
		}
	}

	public static int PlayerAThrowLeavesIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAThrowLeavesIdleHash = AnimationHashes.NativeFieldInfoPtr_PlayerAThrowLeavesIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAThrowLeavesIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The tarp values come in plain and Foldable forms, each with a Prompt and a Toss field, which
	/// makes four reads. PlayerAPlaceBatteryHash sits between the two forms and is unrelated to
	/// them apart from the shared read path.
	/// </summary>
	public static int PlayerAPlaceTarpPromptHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAPlaceTarpPromptHash = AnimationHashes.NativeFieldInfoPtr_PlayerAPlaceTarpPromptHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAPlaceTarpPromptHash, &result);
			return result;
		}
	}

	public static int PlayerAPlaceTarpTossHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAPlaceTarpTossHash = AnimationHashes.NativeFieldInfoPtr_PlayerAPlaceTarpTossHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAPlaceTarpTossHash, &result);
			return result;
		}
	}

	/// <summary>
	/// PlayerAPlaceBatteryHash goes through the same pointer-then-copy path. Its place in the
	/// declaration order has no bearing on the value.
	/// </summary>
	public static int PlayerAPlaceBatteryHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAPlaceBatteryHash = AnimationHashes.NativeFieldInfoPtr_PlayerAPlaceBatteryHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAPlaceBatteryHash, &result);
			return result;
		}
	}

	public static int PlayerAPlaceTarpFoldablePromptHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAPlaceTarpFoldablePromptHash = AnimationHashes.NativeFieldInfoPtr_PlayerAPlaceTarpFoldablePromptHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAPlaceTarpFoldablePromptHash, &result);
			return result;
		}
	}

	public static int PlayerAPlaceTarpFoldableTossHash
	{
		get
		{
			var nativeFieldInfoPtr_PlayerAPlaceTarpFoldableTossHash = AnimationHashes.NativeFieldInfoPtr_PlayerAPlaceTarpFoldableTossHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PlayerAPlaceTarpFoldableTossHash, &result);
			return result;
		}
	}

	/// <summary>
	/// The PushBone values are entry, main and prompt fields. The plant-and-twist pair after them
	/// mirrors the stick version, but reads separate fields.
	/// </summary>
	public static int IdleToPushBoneHash
	{
		get
		{
			var nativeFieldInfoPtr_IdleToPushBoneHash = AnimationHashes.NativeFieldInfoPtr_IdleToPushBoneHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_IdleToPushBoneHash, &result);
			return result;
		}
	}

	public static int PushBoneHash
	{
		get
		{
			var nativeFieldInfoPtr_PushBoneHash = AnimationHashes.NativeFieldInfoPtr_PushBoneHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PushBoneHash, &result);
			return result;
		}
	}

	public static int PushBonePromptHash
	{
		get
		{
			var nativeFieldInfoPtr_PushBonePromptHash = AnimationHashes.NativeFieldInfoPtr_PushBonePromptHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PushBonePromptHash, &result);
			return result;
		}
	}

	/// <summary>
	/// IdleToBonePlantAndTwistHash and BonePlantAndTwistToIdleHash have the same shape as the stick
	/// pair near the top of the building values, yet a bone check compared against a stick value
	/// will not match.
	/// </summary>
	public static int IdleToBonePlantAndTwistHash
	{
		get
		{
			var nativeFieldInfoPtr_IdleToBonePlantAndTwistHash = AnimationHashes.NativeFieldInfoPtr_IdleToBonePlantAndTwistHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_IdleToBonePlantAndTwistHash, &result);
			return result;
		}
	}

	public static int BonePlantAndTwistToIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_BonePlantAndTwistToIdleHash = AnimationHashes.NativeFieldInfoPtr_BonePlantAndTwistToIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_BonePlantAndTwistToIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CutDWHitHash and CutDWPromptHash are two separate fields. The DW in their names is used as
	/// it stands.
	/// </summary>
	public static int CutDWHitHash
	{
		get
		{
			var nativeFieldInfoPtr_CutDWHitHash = AnimationHashes.NativeFieldInfoPtr_CutDWHitHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CutDWHitHash, &result);
			return result;
		}
	}

	public static int CutDWPromptHash
	{
		get
		{
			var nativeFieldInfoPtr_CutDWPromptHash = AnimationHashes.NativeFieldInfoPtr_CutDWPromptHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CutDWPromptHash, &result);
			return result;
		}
	}

	/// <summary>
	/// CutShelfNotchHash and the two CutPilarPrompt values, intro and idle, each make one native
	/// read. No outro value is declared next to them.
	/// </summary>
	public static int CutShelfNotchHash
	{
		get
		{
			var nativeFieldInfoPtr_CutShelfNotchHash = AnimationHashes.NativeFieldInfoPtr_CutShelfNotchHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CutShelfNotchHash, &result);
			return result;
		}
	}

	public static int CutPilarPromptIntroHash
	{
		get
		{
			var nativeFieldInfoPtr_CutPilarPromptIntroHash = AnimationHashes.NativeFieldInfoPtr_CutPilarPromptIntroHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CutPilarPromptIntroHash, &result);
			return result;
		}
	}

	public static int CutPilarPromptIdleHash
	{
		get
		{
			var nativeFieldInfoPtr_CutPilarPromptIdleHash = AnimationHashes.NativeFieldInfoPtr_CutPilarPromptIdleHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CutPilarPromptIdleHash, &result);
			return result;
		}
	}

	/// <summary>
	/// BreakStickStandingHash is read the same way and depends on no other property in this class.
	/// </summary>
	public static int BreakStickStandingHash
	{
		get
		{
			var nativeFieldInfoPtr_BreakStickStandingHash = AnimationHashes.NativeFieldInfoPtr_BreakStickStandingHash;
			int result;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_BreakStickStandingHash, &result);
			return result;
		}
	}

	/// <summary>
	/// AimNotchedLogHash is separate from AimNotchedHash and AimNotchedFarHash, and it has no ToAim
	/// or ToCarry companion in this class.
	/// </summary>
	public static int AimNotchedLogHash
	{
		get
		{
			var nativeFieldInfoPtr_AimNotchedLogHash = AnimationHashes.NativeFieldInfoPtr_AimNotchedLogHash;
			int result;
			// As in every getter above, the native call fills the local through its address before
			// the value is returned, so the return never hands back an unset local.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AimNotchedLogHash, &result);
			return result;
		}
	}
}
