/*
 * Binds the managed Float proxy to its native IL2CPP class the first time the type is touched. The
 * static constructor finds the native class as a nested type of Parameter's native class and
 * forces that class's native initialization. It then resolves one field-info pointer per named
 * float parameter and stores each one in the matching NativeFieldInfoPtr_ static field. Other
 * members of the class read the native fields through those pointers, so none of them can be
 * relied on until this constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class Parameter : Il2CppSystem.Object
	{
		public abstract partial class Float : Il2CppSystem.Object
		{
			/// <summary>
			/// The runtime runs this once, before the first use of any static member of Float, so
			/// callers need no explicit setup. If any step throws, later uses of the type fail with
			/// a TypeInitializationException.
			/// </summary>
			static Float()
			{
				// The lookup takes the parent class pointer plus the simple name "Float".
				// Parameter's native class pointer must therefore already be stored, and the
				// nested name must match the native declaration exactly.
				Il2CppClassPointerStore<Float>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "Float");
				// Runs the native class's static initialization so that its static fields hold
				// their initialized values before anything reads them through the pointers
				// resolved below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Float>.NativeClassPtr);
				// Copies the class pointer into a local once, so that every lookup below uses the
				// same value instead of reading the generic store again.
				IntPtr classPtr = Il2CppClassPointerStore<Float>.NativeClassPtr;
				// Each lookup matches the native field name exactly as written. The result goes
				// into the static field whose name is the NativeFieldInfoPtr_ prefix plus that
				// name, so "Aim_Back" lands in NativeFieldInfoPtr_Aim_Back.
				NativeFieldInfoPtr_Aim_Back = IL2CPP.GetIl2CppField(classPtr, "Aim_Back");
				NativeFieldInfoPtr_Aim_Down = IL2CPP.GetIl2CppField(classPtr, "Aim_Down");
				NativeFieldInfoPtr_Aim_Forward = IL2CPP.GetIl2CppField(classPtr, "Aim_Forward");
				NativeFieldInfoPtr_Aim_Left = IL2CPP.GetIl2CppField(classPtr, "Aim_Left");
				NativeFieldInfoPtr_Aim_Right = IL2CPP.GetIl2CppField(classPtr, "Aim_Right");
				NativeFieldInfoPtr_Aim_Up = IL2CPP.GetIl2CppField(classPtr, "Aim_Up");
				NativeFieldInfoPtr_AimHorizontal = IL2CPP.GetIl2CppField(classPtr, "AimHorizontal");
				NativeFieldInfoPtr_AimVertical = IL2CPP.GetIl2CppField(classPtr, "AimVertical");
				NativeFieldInfoPtr_Angry = IL2CPP.GetIl2CppField(classPtr, "Angry");
				NativeFieldInfoPtr_AngularSpeed = IL2CPP.GetIl2CppField(classPtr, "AngularSpeed");
				NativeFieldInfoPtr_BaseIdleSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "BaseIdleSpeedMultiplier");
				NativeFieldInfoPtr_Blend = IL2CPP.GetIl2CppField(classPtr, "Blend");
				NativeFieldInfoPtr_CameraShakeBlendFactor = IL2CPP.GetIl2CppField(classPtr, "CameraShakeBlendFactor");
				NativeFieldInfoPtr_CameraShakeFrequencyFactor = IL2CPP.GetIl2CppField(classPtr, "CameraShakeFrequencyFactor");
				// Name matching is case-sensitive. "ClimbSpeed" here and "climbSpeed" further down
				// resolve to two distinct native fields held in two distinct pointers, and the
				// same holds for "PlayerAngle" and "playerAngle".
				NativeFieldInfoPtr_ClimbSpeed = IL2CPP.GetIl2CppField(classPtr, "ClimbSpeed");
				NativeFieldInfoPtr_CutPillarBlend = IL2CPP.GetIl2CppField(classPtr, "CutPillarBlend");
				NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(classPtr, "Direction");
				NativeFieldInfoPtr_DirectionX = IL2CPP.GetIl2CppField(classPtr, "DirectionX");
				NativeFieldInfoPtr_DirectionZ = IL2CPP.GetIl2CppField(classPtr, "DirectionZ");
				NativeFieldInfoPtr_DropDistance = IL2CPP.GetIl2CppField(classPtr, "DropDistance");
				NativeFieldInfoPtr_FaceMaskFloat = IL2CPP.GetIl2CppField(classPtr, "FaceMaskFloat");
				// The native name begins with an underscore, so prefix plus name gives the double
				// underscore in NativeFieldInfoPtr__Float.
				NativeFieldInfoPtr__Float = IL2CPP.GetIl2CppField(classPtr, "_Float");
				NativeFieldInfoPtr_Forward = IL2CPP.GetIl2CppField(classPtr, "Forward");
				NativeFieldInfoPtr_GliderLean = IL2CPP.GetIl2CppField(classPtr, "GliderLean");
				NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(classPtr, "Gravity");
				NativeFieldInfoPtr_HitWeight = IL2CPP.GetIl2CppField(classPtr, "HitWeight");
				NativeFieldInfoPtr_HoldItemIdle = IL2CPP.GetIl2CppField(classPtr, "HoldItemIdle");
				NativeFieldInfoPtr_IdleBlend = IL2CPP.GetIl2CppField(classPtr, "IdleBlend");
				NativeFieldInfoPtr_IdleFloat = IL2CPP.GetIl2CppField(classPtr, "IdleFloat");
				NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(classPtr, "Jump");
				NativeFieldInfoPtr_JumpLeg = IL2CPP.GetIl2CppField(classPtr, "JumpLeg");
				NativeFieldInfoPtr_LogSledTilt = IL2CPP.GetIl2CppField(classPtr, "LogSledTilt");
				NativeFieldInfoPtr_LogSledTwist = IL2CPP.GetIl2CppField(classPtr, "LogSledTwist");
				NativeFieldInfoPtr_MotionAbsorbWeight = IL2CPP.GetIl2CppField(classPtr, "MotionAbsorbWeight");
				NativeFieldInfoPtr_New_Float = IL2CPP.GetIl2CppField(classPtr, "New_Float");
				NativeFieldInfoPtr_NormalizedSpeed = IL2CPP.GetIl2CppField(classPtr, "NormalizedSpeed");
				NativeFieldInfoPtr_PassengerGolfCartIndex = IL2CPP.GetIl2CppField(classPtr, "PassengerGolfCartIndex");
				NativeFieldInfoPtr_PitchDirection = IL2CPP.GetIl2CppField(classPtr, "PitchDirection");
				// Uppercase counterpart of "playerAngle" below; the two strings must not be
				// swapped, or each pointer would refer to the other's native field.
				NativeFieldInfoPtr_PlayerAngle = IL2CPP.GetIl2CppField(classPtr, "PlayerAngle");
				NativeFieldInfoPtr_RecipeProgress = IL2CPP.GetIl2CppField(classPtr, "RecipeProgress");
				NativeFieldInfoPtr_RideLeanForwardBack = IL2CPP.GetIl2CppField(classPtr, "RideLeanForwardBack");
				NativeFieldInfoPtr_RideLeanRightLeft = IL2CPP.GetIl2CppField(classPtr, "RideLeanRightLeft");
				NativeFieldInfoPtr_RidingTorsoTwist = IL2CPP.GetIl2CppField(classPtr, "RidingTorsoTwist");
				NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(classPtr, "Right");
				NativeFieldInfoPtr_RightHandHeldItemIdFloat = IL2CPP.GetIl2CppField(classPtr, "RightHandHeldItemIdFloat");
				NativeFieldInfoPtr_ScaredIdle = IL2CPP.GetIl2CppField(classPtr, "ScaredIdle");
				NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "Speed");
				NativeFieldInfoPtr_SyncNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "SyncNormalizedTime");
				NativeFieldInfoPtr_TargetDir = IL2CPP.GetIl2CppField(classPtr, "TargetDir");
				NativeFieldInfoPtr_TargetDistance = IL2CPP.GetIl2CppField(classPtr, "TargetDistance");
				NativeFieldInfoPtr_TargetDistanceXZ = IL2CPP.GetIl2CppField(classPtr, "TargetDistanceXZ");
				NativeFieldInfoPtr_TempAimFloat = IL2CPP.GetIl2CppField(classPtr, "TempAimFloat");
				NativeFieldInfoPtr_Tree0 = IL2CPP.GetIl2CppField(classPtr, "Tree0");
				NativeFieldInfoPtr_Tree1 = IL2CPP.GetIl2CppField(classPtr, "Tree1");
				NativeFieldInfoPtr_Tree2 = IL2CPP.GetIl2CppField(classPtr, "Tree2");
				NativeFieldInfoPtr_Turn = IL2CPP.GetIl2CppField(classPtr, "Turn");
				NativeFieldInfoPtr_TwoArmBlock = IL2CPP.GetIl2CppField(classPtr, "TwoArmBlock");
				NativeFieldInfoPtr_VRBlend = IL2CPP.GetIl2CppField(classPtr, "VRBlend");
				NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(classPtr, "X");
				NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(classPtr, "Z");
				// From here the native names start lowercase. Each lookup depends only on classPtr
				// and its own string, so the order of these calls does not matter. A new field can
				// be added anywhere in the list, provided its pointer field exists in the class.
				NativeFieldInfoPtr_aimAtTarget = IL2CPP.GetIl2CppField(classPtr, "aimAtTarget");
				NativeFieldInfoPtr_artifactWobble = IL2CPP.GetIl2CppField(classPtr, "artifactWobble");
				NativeFieldInfoPtr_axeBlend1 = IL2CPP.GetIl2CppField(classPtr, "axeBlend1");
				NativeFieldInfoPtr_bowSpeed = IL2CPP.GetIl2CppField(classPtr, "bowSpeed");
				NativeFieldInfoPtr_breatheFloat = IL2CPP.GetIl2CppField(classPtr, "breatheFloat");
				NativeFieldInfoPtr_carryItemLength = IL2CPP.GetIl2CppField(classPtr, "carryItemLength");
				NativeFieldInfoPtr_carryItemThickness = IL2CPP.GetIl2CppField(classPtr, "carryItemThickness");
				NativeFieldInfoPtr_chainSpeed = IL2CPP.GetIl2CppField(classPtr, "chainSpeed");
				NativeFieldInfoPtr_clientBlend = IL2CPP.GetIl2CppField(classPtr, "clientBlend");
				// Lowercase counterpart of "ClimbSpeed" above. Exchanging the two strings would
				// make code using either pointer read the other native field.
				NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(classPtr, "climbSpeed");
				NativeFieldInfoPtr_coldFloat = IL2CPP.GetIl2CppField(classPtr, "coldFloat");
				NativeFieldInfoPtr_connectFloat = IL2CPP.GetIl2CppField(classPtr, "connectFloat");
				NativeFieldInfoPtr_crouch = IL2CPP.GetIl2CppField(classPtr, "crouch");
				NativeFieldInfoPtr_diggingBlendX = IL2CPP.GetIl2CppField(classPtr, "diggingBlendX");
				NativeFieldInfoPtr_diggingBlendY = IL2CPP.GetIl2CppField(classPtr, "diggingBlendY");
				NativeFieldInfoPtr_fuel = IL2CPP.GetIl2CppField(classPtr, "fuel");
				NativeFieldInfoPtr_groundHeight = IL2CPP.GetIl2CppField(classPtr, "groundHeight");
				NativeFieldInfoPtr_hSpeed = IL2CPP.GetIl2CppField(classPtr, "hSpeed");
				NativeFieldInfoPtr_inWaterBlend = IL2CPP.GetIl2CppField(classPtr, "inWaterBlend");
				NativeFieldInfoPtr_keypadFloat = IL2CPP.GetIl2CppField(classPtr, "keypadFloat");
				NativeFieldInfoPtr_leftHand = IL2CPP.GetIl2CppField(classPtr, "leftHand");
				NativeFieldInfoPtr_levelingHeightNorm = IL2CPP.GetIl2CppField(classPtr, "levelingHeightNorm");
				NativeFieldInfoPtr_logSlideSpeed = IL2CPP.GetIl2CppField(classPtr, "logSlideSpeed");
				NativeFieldInfoPtr_lookDownBlend = IL2CPP.GetIl2CppField(classPtr, "lookDownBlend");
				NativeFieldInfoPtr_normCamX = IL2CPP.GetIl2CppField(classPtr, "normCamX");
				NativeFieldInfoPtr_normCamY = IL2CPP.GetIl2CppField(classPtr, "normCamY");
				NativeFieldInfoPtr_overallSpeed = IL2CPP.GetIl2CppField(classPtr, "overallSpeed");
				NativeFieldInfoPtr_pedIdleBlend = IL2CPP.GetIl2CppField(classPtr, "pedIdleBlend");
				NativeFieldInfoPtr_pillarLength = IL2CPP.GetIl2CppField(classPtr, "pillarLength");
				// Distinct from "PlayerAngle" above; both pointers are kept because the native
				// class declares both names.
				NativeFieldInfoPtr_playerAngle = IL2CPP.GetIl2CppField(classPtr, "playerAngle");
				NativeFieldInfoPtr_pullCraneSpeed = IL2CPP.GetIl2CppField(classPtr, "pullCraneSpeed");
				NativeFieldInfoPtr_shellBlend = IL2CPP.GetIl2CppField(classPtr, "shellBlend");
				NativeFieldInfoPtr_singleArmBlock = IL2CPP.GetIl2CppField(classPtr, "singleArmBlock");
				// The four skinDamage lookups target separate named fields, not an indexed array.
				// The digit is part of each native name, so each number needs its own pointer
				// field and its own lookup.
				NativeFieldInfoPtr_skinDamage1 = IL2CPP.GetIl2CppField(classPtr, "skinDamage1");
				NativeFieldInfoPtr_skinDamage2 = IL2CPP.GetIl2CppField(classPtr, "skinDamage2");
				NativeFieldInfoPtr_skinDamage3 = IL2CPP.GetIl2CppField(classPtr, "skinDamage3");
				NativeFieldInfoPtr_skinDamage4 = IL2CPP.GetIl2CppField(classPtr, "skinDamage4");
				NativeFieldInfoPtr_spineBlendX = IL2CPP.GetIl2CppField(classPtr, "spineBlendX");
				NativeFieldInfoPtr_spineClampFloat = IL2CPP.GetIl2CppField(classPtr, "spineClampFloat");
				NativeFieldInfoPtr_terrainAngle = IL2CPP.GetIl2CppField(classPtr, "terrainAngle");
				NativeFieldInfoPtr_terrainSlope = IL2CPP.GetIl2CppField(classPtr, "terrainSlope");
				NativeFieldInfoPtr_tiredFloat = IL2CPP.GetIl2CppField(classPtr, "tiredFloat");
				NativeFieldInfoPtr_treeHeightBlend = IL2CPP.GetIl2CppField(classPtr, "treeHeightBlend");
				NativeFieldInfoPtr_vSpeed = IL2CPP.GetIl2CppField(classPtr, "vSpeed");
				NativeFieldInfoPtr_waterHeight = IL2CPP.GetIl2CppField(classPtr, "waterHeight");
				NativeFieldInfoPtr_weaponClipBlend = IL2CPP.GetIl2CppField(classPtr, "weaponClipBlend");
				// Final lookup. Once it returns, the constructor ends and every pointer assigned
				// above is available to the other members of Float.
				NativeFieldInfoPtr_weaponHit = IL2CPP.GetIl2CppField(classPtr, "weaponHit");
			}
		}
	}
}
