using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using FMOD.Studio;
using Newtonsoft.Json;
using Sons;
using Sons.Areas;
using Sons.Atmosphere;
using Sons.Character;
using Sons.Cooking;
using Sons.Crafting;
using Sons.Environment;
using Sons.Events;
using Sons.Evolution;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gameplay.Health;
using Sons.Gameplay.Responses;
using Sons.Gameplay.SaveSystem;
using Sons.Gameplay.StatusEffects;
using Sons.Gui;
using Sons.Items.Core;
using Sons.Movement;
using Sons.Multiplayer;
using Sons.Multiplayer.Game;
using Sons.Physical;
using Sons.Physiology;
using Sons.SaveSystem;
using Sons.SettingEnums;
using Sons.Settings;
using Sons.StatSystem;
using Sons.Weapon;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Sons
{
	public partial class PlayerStats : MonoBehaviour
	{
		/// <summary>
		/// Each handle below is a process-wide static that identifies one native field of this
		/// component. It is shared by every instance, so the same pointer serves every player
		/// object. Reads and writes through it address the field on whichever object pointer is
		/// supplied with it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__comfortRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__indoorRestGainComfortRangeModifier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__outdoorRestGainComfortRangeModifier;
		
		/// <summary>
		/// This field backs the positive consumable multiplier. The property further down reads it
		/// through the native getter rather than through this field handle, so any logic inside
		/// that getter still applies.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSurvivalConsumablePositiveMultiplier;
		
		/// <summary>
		/// This field backs the negative consumable multiplier. Like the positive one, it is
		/// exposed through the native getter instead of a direct field read.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSurvivalConsumableNegativeMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSettingStatsDamageMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__starvationDamagePerTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dehydrationDamagePerTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__gameSecondsBetweenStatDamageTicks;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaRegenColdModifierSurvivalNormal;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaRegenColdModifierSurvivalHard;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromLogs;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromCold;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromFreezing;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromHunger;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromStarvation;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromThirst;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromDehydration;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__stealthRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__treeCutDamageMultiplier;
		
		/// <summary>
		/// This holds the countdown to the next stat damage tick. It is paired with the configured
		/// seconds between ticks and with the per-tick starvation and dehydration damage above it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__timeUntilNextStatDamageTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__requiredDepthToBeConsideredInSnow;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SoundRangeDampFactor;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Flammable;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_DaySurvived;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerEffects;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitRumbleStrength;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitRumbleDuration;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_GaspForAirEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_DrowningEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_DyingEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ExtinguishEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ApplyMudEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaBreathEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaRecoverRate;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__jumpStaminaCost;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__outOfBreathAudioAdjustment;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__leftArmBlood;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__rightArmBlood;
		
		/// <summary>
		/// Fields ending in k__BackingField store auto-property values. Their names must match the
		/// native member exactly, or the handle lookup finds nothing.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsFightingBoss_k__BackingField;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsBloody_k__BackingField;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentEnergyDrain;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__bloodAndColdEffects;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__damageController;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__inventory;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__doGotCleanCheck;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isHealing;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__checkingIfBloody;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isSeated;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isExplode;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__doneDragScene;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__trapHitCoolDown;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__nextAdrenalineRush;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__tired;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__burnTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__reloadedFromRespawn;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__sfx;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__externalWetnessLevel;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__animator;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hitReactions;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__cameraFollow;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__vitals;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__weatherSystemRegistered;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerLocation;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__armourSystem;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaActionTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingSfxEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__drowningSfxEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__fireExtinguishSfxEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaBreathInstance;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__explodeAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__enterCaveAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__eatMeatAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitSmallRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitMedRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitLargeRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HealthParamName;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_checkItemRoutine;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerEntityCache;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerStateCache;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerDeathRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MultiplayerRespawnElementId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__deathSpawnItemsLocator;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__onDeathUnityEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownIntroEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownLoopEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDeathCount;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__blockFinalDeath;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__onDeathCallback;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__getupLayerBehaviourActivators;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingState;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__debugInstantRespawn;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__instantRespawnPosition;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__gameOverDelayTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__deathType;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__mpRespawnTimerGui;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__doFinalDeath;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownLoopEventInstance;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingMpAudioCoroutine;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__healing;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__respawning;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxDeathCount;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__checkPlayerDyingOnGround;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hitReactReceivers;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isOnFire;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__thermalRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxTempBoostFromThermalRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__bodyTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__bodyTemperatureChangeRate;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__coldAtTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__freezeAtTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__shiverAnimBlendSpeed;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__blendSpeedOfTemperatureVolumeModifiers;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__waterResistRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__waterSoakInRate;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__snowSoakInRate;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__waterDryOffRate;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxTempDropFromWetness;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxDryOffTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__wetnessAffectsThermalRatingMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__ambientAirTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__airTemperatureFromHeatSource;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentTempBoostFromThermalRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentTempDropFromWetness;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__temperatureModifierVolumeTemperature;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentModifiedTemperatureBlendDelta;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__insideTemperatureModifierVolume;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__currentWetness;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__shiverAnimBlendDelta;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__thermalRatingAfterWetnessPenalty;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsFreezing_k__BackingField;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__beachMarkers;
		
		/// <summary>
		/// Method handles name the native signature in full, with visibility, return type and
		/// parameter types. Overloads such as the two Burn entries are told apart only by this
		/// suffix.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HardSurvivalConsumablePositiveMultiplier_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HardSurvivalConsumableNegativeMultiplier_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyStealthRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyComfortRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyWaterResistRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyStrengthBoostModifer_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyTreeCutDamageMultiplier_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_StealthRatingClamped_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ComfortRatingClamped_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WaterResistRatingClamped_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsFightingBoss_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsFightingBoss_Public_set_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBloody_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsBloody_Public_set_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsMuddy_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ArmourSystem_Public_get_PlayerArmourSystem_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsRecoveringFromAction_Private_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTreeCutDamageMultiplier_Public_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSerializing_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDeserialized_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBeforeSaveCallback_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAfterLoadCallback_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InitializeDamageController_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		
		/// <summary>
		/// This is a static native method, so any invoke through this handle passes no instance
		/// pointer. The same holds for the other entries marked Static.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartIfNotPlaying_Private_Static_Void_EventInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopIfPlaying_Private_Static_Void_EventInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInSnow_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSwingWeapon_Public_Void_Single_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnJump_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBlockHit_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateExtinguishEvent_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStatsDamage_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckWeatherSystemRegister_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotMud_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotBloody_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckArmor_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_cancelCheckItem_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckItem_Public_Boolean_EquipmentSlot_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_resetCheckItem_Private_IEnumerator_EquipmentSlot_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotClean_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GotCleanReal_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CleanWeapons_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GoToSleep_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateHealthVisuals_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RestoreLowHealth_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Fell_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNetworkHit_Public_Void_Int32_ImpactType_Single_Vector3_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_AdrenalineRush_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ExplosionPlayer_Private_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Explosion_Private_Void_Single_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_NearExplosion_Private_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FarExplosion_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_HitFromTrap_Private_Void_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayHitReact_Private_Void_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Hit_Public_Void_Single_Boolean_ImpactType_Single_Boolean_Vector3_Boolean_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayHitRumble_Private_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckDeath_Private_Void_DeathType_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EnableGhostMode_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_disablePlayerControl_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_resetInjuredBool_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupFirstDayConditions_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckArmsStart_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckArmsRoutine_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayWakeMusic_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCollisionFromAbove_Public_Void_Collision_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_HitFire_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_HitPoison_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Burn_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBurning_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopBurning_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlayerEffects_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOnFireState_Private_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetHit_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_resetExplosion_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IgnoreCollisionWithTerrain_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SitDown_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StandUp_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLoadedFromRespawn_Public_Void_Object_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UseRebreather_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateDaysSurvived_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateWashOffOrGetBloody_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAudioListenerVolumeBasedOnHealth_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStamina_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateStaminaBreathAudio_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateRest_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePlayerLocation_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWentToSleep_Public_Virtual_Final_New_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWokeUp_Public_Virtual_Final_New_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateVitality_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUnderwaterBreathing_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessAirDrain_Private_Boolean_BreathingData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayGaspForAir_Private_Void_BreathingData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAudioEvents_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClothingEquipped_Private_Void_Int32_ItemInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClothingUnequipped_Private_Void_Int32_ItemInstance_0;
		
		/// <summary>
		/// The byref marker means the native method writes its result through a reference argument.
		/// A caller must supply storage for the returned player state and read it back after the
		/// call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetPlayerState_Private_Boolean_byref_IPlayerState_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;
		
		/// <summary>
		/// This is a static setter, so it affects the behaviour of final death for the whole type
		/// rather than for a single player instance.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBlockPlayerFinalDeath_Public_Static_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNetworkGame_Private_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDead_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHealing_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInstantRespawnHere_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantRespawnRoutine_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckFirstDeathRoutineNoPrompt_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckFirstDeathRoutine_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckFirstDeathOption_Private_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FirstDeathRoutine_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDeathMarkerRequestResponse_Private_Void_DeathMarkerRequest_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndDeathRoutine_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndSwimmingDeathRoutine_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartDrownWakeup_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartDeathRoutine_Private_Void_DeathType_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DoBasicDeath_Private_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_DyingMpAudio_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopDyingMpAudio_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayDeathRumble_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FadeToBlack_Private_Static_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FadeFromBlack_Private_Static_Void_0;
		
		/// <summary>
		/// This is static, so it sets one game-over delay shared by all instances instead of a
		/// value for each player.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameOverDelayTime_Public_Static_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_KillPlayer_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_QuickKillPlayer_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_KillPlayerWithRespawnPrompt_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MultiplayerRespawn_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MultiplayerRespawnWorker_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FinalizeKillPlayer_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GameOver_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_HealedMp_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetPlayerFromHeal_Private_IEnumerator_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartResetFromHeal_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FinalizeResetFromHeal_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlayerDeathCount_Public_Void_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFinalDeath_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDyingState_Public_Void_DyingState_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdatePlayerDyingOnGround_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterOnDeathCallback_Public_Void_Action_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterOnDeathCallback_Public_Void_Action_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LogStats_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Void_IHitReactReceiver_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Unregister_Public_Void_IHitReactReceiver_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SendHitReact_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetWetnessThermalRatingMultiplier_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsCold_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsCold_Public_set_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InteriorSpaceWarmth_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_InteriorSpaceWarmth_Public_set_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ColdFactor_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ColdFactor_Public_set_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsFreezing_Public_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsFreezing_Private_set_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BodyTemperature_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ThermalRatingClamped_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateColdFactor_Public_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetVitalityLostFromColdFactor_Public_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateWetnessInternal_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetWetness_Public_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyThermalRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTemperature_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnteredTemperatureVolume_Public_Virtual_Final_New_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStayedTemperatureVolume_Public_Virtual_Final_New_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExitedTemperatureVolume_Public_Virtual_Final_New_Void_Single_0;
		
		/// <summary>
		/// The handle name carries the full interface path because this method is an explicit
		/// implementation of the warmth-probe receiver interface. It is reachable through that
		/// interface, not as a public member.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange_Private_Virtual_Final_New_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterBeachMarker_Public_Static_Void_Transform_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterBeachMarker_Public_Static_Void_Transform_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClosestDrownMarker_Private_Transform_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WakeUpOnBeachCutScene_Public_IEnumerator_0;
		
		/// <summary>
		/// This handle refers to the native parameterless constructor, which creates the underlying
		/// native object rather than a managed-only one.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Reads the hard-survival multiplier for positive consumable effects from the native
		/// component on every access. Nothing is cached on the managed side, so each read crosses
		/// into native code, and a value changed by the game is seen at once.
		/// </summary>
		public unsafe float HardSurvivalConsumablePositiveMultiplier
		{
			// The recorded caller count of zero is metadata only; it does not change how the
			// getter runs.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// This call's return value is discarded; it runs only for its null check. It fails
				// before any native call is made when this wrapper is not bound to a live native
				// object, for example after the component was destroyed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// The call passes null for the argument array because the getter takes no
				// parameters. The out pointer receives any native exception instead of letting it
				// escape across the boundary. The value of the multiplier is decided by the
				// running game, so this wrapper cannot assume any range for it, including zero or
				// negative values.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_get_HardSurvivalConsumablePositiveMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must stay between the invoke and the unbox. If the native getter threw, the
				// exception slot is set and is rethrown here as a managed exception. Without this
				// step the code would go on to read from a result that does not exist.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the
				// float is read through the unbox pointer. The read is only reached after the
				// exception check above, because a failed call leaves nothing valid to unbox.
				float result = *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Reads the hard-survival multiplier for negative consumable effects. It uses the same
		/// invoke, check and unbox order as the positive multiplier, and it also re-reads the
		/// native value on each access.
		/// </summary>
		public unsafe float HardSurvivalConsumableNegativeMultiplier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// This call only checks the native object; its result is discarded so that a
				// destroyed or unbound wrapper fails here rather than inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// No arguments are passed. A native exception lands in the out pointer rather than
				// propagating, and the next line turns it into a managed one.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_get_HardSurvivalConsumableNegativeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the unbox below; after a native failure the result pointer
				// cannot be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter returns a single-precision float, so the boxed result is read as
				// exactly four bytes of float. Reading it as any other type would misread the
				// value.
				float result = *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}
	}
}
