/*
 * Connects the managed PlayerStats class to its native IL2CPP class so that managed code can reach
 * the player's stats component at runtime. The static constructor finds the native class once and
 * runs its native static initializer. It then looks up handles for the class's fields and methods
 * by name and signature and stores each handle in a static readonly IntPtr. The two property
 * getters at the end use two of those method handles. Each getter passes this object's native
 * pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * float that comes back. The lookups must finish before a getter runs, and the static constructor
 * makes sure of that.
 */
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
using Sons.Crafting;
using Sons.Environment;
using Sons.Events;
using Sons.FMOD;
using Sons.Gameplay;
using Sons.Gameplay.GameSetup;
using Sons.Gui;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Settings;
using Sons.StatSystem;
using Sons.Weapon;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

	public partial class PlayerStats : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before the first use of any static member of PlayerStats and before the first
		/// instance is created, because an explicit static constructor makes the runtime run it at
		/// that point. It is also the only place where the static readonly handle fields declared
		/// below can be assigned. The first statement stores the native class pointer, and every
		/// later statement reads it back, so that statement has to stay first.
		/// </summary>
		static PlayerStats()
		{
			// Finds the native class from three strings: the assembly file name, a namespace and
			// the class name. Each string is passed exactly as written. The result goes into
			// Il2CppClassPointerStore<PlayerStats>, a generic static holder with one slot per
			// wrapper type. Every later line reads the pointer from that holder instead of keeping
			// a local copy.
			Il2CppClassPointerStore<PlayerStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerStats");
			// Asks the IL2CPP runtime to run the native class's static initialization now. This
			// way the native static state of PlayerStats is set up before managed code reaches the
			// class through any handle fetched below. It reads the pointer stored on the line
			// above, so these two lines have to stay in this order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr);
			// Each field lookup passes the class pointer and the field's exact native name, and
			// returns a handle to that field's metadata. IL2CPP field functions take this handle
			// to find where the field sits inside an object. The lookup uses only the name, with
			// no type or visibility, so if the native field is renamed, the string here has to be
			// changed to match.
			NativeFieldInfoPtr_ApplyMudEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "ApplyMudEvent");
			// The field lookups are listed in ordinal order of the wrapper field names. Capital
			// initials come first, then names that start with an underscore, then the lowercase
			// name at the end. The order only helps a reader find an entry, because each lookup
			// stands alone and does not depend on any other.
			NativeFieldInfoPtr_DaySurvived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "DaySurvived");
			NativeFieldInfoPtr_DrowningEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "DrowningEvent");
			NativeFieldInfoPtr_DyingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "DyingEvent");
			NativeFieldInfoPtr_ExtinguishEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "ExtinguishEvent");
			NativeFieldInfoPtr_Flammable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "Flammable");
			NativeFieldInfoPtr_GaspForAirEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "GaspForAirEvent");
			// Fetching HealthParamName gives a handle that describes where the field lives, not
			// the value it holds. Reading or writing the value is a separate step, and this
			// constructor does not do it.
			NativeFieldInfoPtr_HealthParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HealthParamName");
			// The three rumble profile id lookups, Large, Med and Small, are separate entries,
			// each with its own name string. HitRumbleDuration and HitRumbleStrength sit between
			// Med and Small only because of the ordinal ordering.
			NativeFieldInfoPtr_HitLargeRumbleProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HitLargeRumbleProfileId");
			NativeFieldInfoPtr_HitMedRumbleProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HitMedRumbleProfileId");
			NativeFieldInfoPtr_HitRumbleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HitRumbleDuration");
			NativeFieldInfoPtr_HitRumbleStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HitRumbleStrength");
			NativeFieldInfoPtr_HitSmallRumbleProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "HitSmallRumbleProfileId");
			// MultiplayerRespawnElementId is fetched the same way as the underscored private
			// fields. A name without an underscore prefix changes nothing about how the lookup
			// works.
			NativeFieldInfoPtr_MultiplayerRespawnElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "MultiplayerRespawnElementId");
			NativeFieldInfoPtr_PlayerDeathRumbleProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "PlayerDeathRumbleProfileId");
			NativeFieldInfoPtr_SoundRangeDampFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "SoundRangeDampFactor");
			// <IsBloody>k__BackingField is the name C# gives the hidden field behind an
			// auto-implemented property, so this handle reaches the storage of IsBloody directly.
			// The angle brackets are part of the name, which is why the string cannot be written
			// as a plain identifier.
			NativeFieldInfoPtr__IsBloody_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<IsBloody>k__BackingField");
			// IsFightingBoss has get_ and set_ methods that are looked up further down. This
			// handle reaches the same backing storage directly, so a write made through it skips
			// the native set_IsFightingBoss method.
			NativeFieldInfoPtr__IsFightingBoss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<IsFightingBoss>k__BackingField");
			// The IsFreezing backing field pairs with a getter looked up as public and a setter
			// looked up as private. The field handle reaches the storage no matter which accessor
			// is visible to a caller.
			NativeFieldInfoPtr__IsFreezing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<IsFreezing>k__BackingField");
			// The accessors of SprinklersInfluenceCount and OnSprinklersInfluenceCountChanged
			// carry Virtual_Final_New in their handle names. The backing field itself is a plain
			// field lookup like the rest.
			NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
			// The underscored names are the native fields as declared. Each wrapper field name is
			// NativeFieldInfoPtr_ followed by the native name, which is why a leading underscore
			// becomes a double underscore in identifiers such as
			// NativeFieldInfoPtr__airTemperatureFromHeatSource.
			NativeFieldInfoPtr__airTemperatureFromHeatSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_airTemperatureFromHeatSource");
			NativeFieldInfoPtr__ambientAirTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_ambientAirTemperature");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_animator");
			NativeFieldInfoPtr__armourSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_armourSystem");
			NativeFieldInfoPtr__beachMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_beachMarkers");
			NativeFieldInfoPtr__blendSpeedOfTemperatureVolumeModifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_blendSpeedOfTemperatureVolumeModifiers");
			NativeFieldInfoPtr__blockFinalDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_blockFinalDeath");
			NativeFieldInfoPtr__bloodAndColdEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_bloodAndColdEffects");
			// _bodyTemperature and _bodyTemperatureChangeRate differ only by a suffix. When a line
			// is added or edited, check that the string and the field it is stored into name the
			// same member, because nothing checks that they match.
			NativeFieldInfoPtr__bodyTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_bodyTemperature");
			NativeFieldInfoPtr__bodyTemperatureChangeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_bodyTemperatureChangeRate");
			NativeFieldInfoPtr__burnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_burnTime");
			NativeFieldInfoPtr__cameraFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_cameraFollow");
			NativeFieldInfoPtr__checkPlayerDyingOnGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_checkPlayerDyingOnGround");
			NativeFieldInfoPtr__checkingIfBloody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_checkingIfBloody");
			NativeFieldInfoPtr__coldAtTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_coldAtTemperature");
			NativeFieldInfoPtr__comfortRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_comfortRating");
			NativeFieldInfoPtr__currentEnergyDrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_currentEnergyDrain");
			NativeFieldInfoPtr__currentModifiedTemperatureBlendDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_currentModifiedTemperatureBlendDelta");
			NativeFieldInfoPtr__currentTempBoostFromThermalRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_currentTempBoostFromThermalRating");
			NativeFieldInfoPtr__currentTempDropFromWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_currentTempDropFromWetness");
			// _currentWetness is looked up here, and the methods UpdateWetness,
			// UpdateWetnessInternal and GetWetness are looked up later. The handle gives direct
			// access to the stored value without calling any of those methods.
			NativeFieldInfoPtr__currentWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_currentWetness");
			NativeFieldInfoPtr__damageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_damageController");
			NativeFieldInfoPtr__deathSpawnItemsLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_deathSpawnItemsLocator");
			NativeFieldInfoPtr__deathType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_deathType");
			NativeFieldInfoPtr__debugInstantRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_debugInstantRespawn");
			NativeFieldInfoPtr__dehydrationDamagePerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_dehydrationDamagePerTick");
			NativeFieldInfoPtr__doFinalDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_doFinalDeath");
			NativeFieldInfoPtr__doGotCleanCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_doGotCleanCheck");
			NativeFieldInfoPtr__doneDragScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_doneDragScene");
			NativeFieldInfoPtr__drowningSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_drowningSfxEvent");
			NativeFieldInfoPtr__dyingMpAudioCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_dyingMpAudioCoroutine");
			NativeFieldInfoPtr__dyingSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_dyingSfxEvent");
			NativeFieldInfoPtr__dyingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_dyingState");
			NativeFieldInfoPtr__eatMeatAnimatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_eatMeatAnimatorHash");
			NativeFieldInfoPtr__energyLostFromCold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromCold");
			NativeFieldInfoPtr__energyLostFromDehydration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromDehydration");
			NativeFieldInfoPtr__energyLostFromFreezing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromFreezing");
			NativeFieldInfoPtr__energyLostFromHunger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromHunger");
			NativeFieldInfoPtr__energyLostFromLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromLogs");
			NativeFieldInfoPtr__energyLostFromStarvation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromStarvation");
			NativeFieldInfoPtr__energyLostFromThirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_energyLostFromThirst");
			NativeFieldInfoPtr__enterCaveAnimatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_enterCaveAnimatorHash");
			NativeFieldInfoPtr__explodeAnimatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_explodeAnimatorHash");
			// _externalWetnessLevel is looked up separately from _currentWetness, so each has its
			// own handle. Writing through one handle leaves the other field's storage untouched.
			NativeFieldInfoPtr__externalWetnessLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_externalWetnessLevel");
			NativeFieldInfoPtr__fireExtinguishSfxEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_fireExtinguishSfxEvent");
			NativeFieldInfoPtr__freezeAtTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_freezeAtTemperature");
			NativeFieldInfoPtr__gameOverDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_gameOverDelayTime");
			NativeFieldInfoPtr__gameSecondsBetweenStatDamageTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_gameSecondsBetweenStatDamageTicks");
			NativeFieldInfoPtr__getupLayerBehaviourActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_getupLayerBehaviourActivators");
			NativeFieldInfoPtr__hardSettingStatsDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_hardSettingStatsDamageMultiplier");
			NativeFieldInfoPtr__hardSurvivalConsumableNegativeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_hardSurvivalConsumableNegativeMultiplier");
			NativeFieldInfoPtr__hardSurvivalConsumablePositiveMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_hardSurvivalConsumablePositiveMultiplier");
			NativeFieldInfoPtr__healing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_healing");
			NativeFieldInfoPtr__hitReactReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_hitReactReceivers");
			NativeFieldInfoPtr__hitReactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_hitReactions");
			NativeFieldInfoPtr__indoorRestGainComfortRangeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_indoorRestGainComfortRangeModifier");
			NativeFieldInfoPtr__insideTemperatureModifierVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_insideTemperatureModifierVolume");
			NativeFieldInfoPtr__instantRespawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_instantRespawnPosition");
			NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_inventory");
			NativeFieldInfoPtr__isExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_isExplode");
			NativeFieldInfoPtr__isHealing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_isHealing");
			NativeFieldInfoPtr__isOnFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_isOnFire");
			NativeFieldInfoPtr__isSeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_isSeated");
			NativeFieldInfoPtr__jumpStaminaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_jumpStaminaCost");
			NativeFieldInfoPtr__leftArmBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_leftArmBlood");
			// _maxDeathCount and _playerDeathCount are two distinct fields. Only the method
			// SetPlayerDeathCount, looked up below, goes through native code. A write through
			// either field handle does not.
			NativeFieldInfoPtr__maxDeathCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_maxDeathCount");
			NativeFieldInfoPtr__maxDryOffTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_maxDryOffTemperature");
			NativeFieldInfoPtr__maxTempBoostFromThermalRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_maxTempBoostFromThermalRating");
			NativeFieldInfoPtr__maxTempDropFromWetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_maxTempDropFromWetness");
			NativeFieldInfoPtr__mpRespawnTimerGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_mpRespawnTimerGui");
			NativeFieldInfoPtr__nextAdrenalineRush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_nextAdrenalineRush");
			NativeFieldInfoPtr__onDeathCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_onDeathCallback");
			NativeFieldInfoPtr__onDeathUnityEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_onDeathUnityEvent");
			NativeFieldInfoPtr__outOfBreathAudioAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_outOfBreathAudioAdjustment");
			NativeFieldInfoPtr__outdoorRestGainComfortRangeModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_outdoorRestGainComfortRangeModifier");
			NativeFieldInfoPtr__playerDeathCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerDeathCount");
			NativeFieldInfoPtr__playerDownIntroEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerDownIntroEvent");
			NativeFieldInfoPtr__playerDownLoopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerDownLoopEvent");
			NativeFieldInfoPtr__playerDownLoopEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerDownLoopEventInstance");
			NativeFieldInfoPtr__playerEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerEffects");
			NativeFieldInfoPtr__playerEntityCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerEntityCache");
			NativeFieldInfoPtr__playerLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerLocation");
			NativeFieldInfoPtr__playerStateCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_playerStateCache");
			NativeFieldInfoPtr__reloadedFromRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_reloadedFromRespawn");
			NativeFieldInfoPtr__requiredDepthToBeConsideredInSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_requiredDepthToBeConsideredInSnow");
			// _respawning is a private native field looked up like the others. The handle does not
			// say whether the field is an instance field or a static one, so any code that reads
			// it has to follow the native declaration.
			NativeFieldInfoPtr__respawning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_respawning");
			NativeFieldInfoPtr__rightArmBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_rightArmBlood");
			NativeFieldInfoPtr__sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_sfx");
			NativeFieldInfoPtr__shiverAnimBlendDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_shiverAnimBlendDelta");
			NativeFieldInfoPtr__shiverAnimBlendSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_shiverAnimBlendSpeed");
			NativeFieldInfoPtr__snowSoakInRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_snowSoakInRate");
			NativeFieldInfoPtr__staminaActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaActionTime");
			NativeFieldInfoPtr__staminaBreathEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaBreathEvent");
			NativeFieldInfoPtr__staminaBreathInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaBreathInstance");
			NativeFieldInfoPtr__staminaRecoverRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaRecoverRate");
			NativeFieldInfoPtr__staminaRegenColdModifierSurvivalHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaRegenColdModifierSurvivalHard");
			NativeFieldInfoPtr__staminaRegenColdModifierSurvivalNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_staminaRegenColdModifierSurvivalNormal");
			NativeFieldInfoPtr__starvationDamagePerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_starvationDamagePerTick");
			NativeFieldInfoPtr__stealthRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_stealthRating");
			NativeFieldInfoPtr__temperatureModifierVolumeTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_temperatureModifierVolumeTemperature");
			NativeFieldInfoPtr__thermalRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_thermalRating");
			NativeFieldInfoPtr__thermalRatingAfterWetnessPenalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_thermalRatingAfterWetnessPenalty");
			NativeFieldInfoPtr__timeUntilNextStatDamageTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_timeUntilNextStatDamageTick");
			NativeFieldInfoPtr__tired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_tired");
			NativeFieldInfoPtr__trapHitCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_trapHitCoolDown");
			NativeFieldInfoPtr__treeCutDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_treeCutDamageMultiplier");
			// _vitals is fetched by name only. The lookup does not check the field's type, so
			// nothing here fixes what kind of value a read through this handle returns.
			NativeFieldInfoPtr__vitals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_vitals");
			NativeFieldInfoPtr__waterDryOffRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_waterDryOffRate");
			NativeFieldInfoPtr__waterResistRating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_waterResistRating");
			NativeFieldInfoPtr__waterSoakInRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_waterSoakInRate");
			NativeFieldInfoPtr__weatherSystemRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_weatherSystemRegistered");
			NativeFieldInfoPtr__wetnessAffectsThermalRatingMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "_wetnessAffectsThermalRatingMultiplier");
			// checkItemRoutine starts with a lowercase letter, so it sorts after every underscored
			// name and ends the field lookups. The string has to keep that casing to match the
			// native field.
			NativeFieldInfoPtr_checkItemRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, "checkItemRoutine");
			// Method lookups take the class pointer, a false flag marking the method as
			// non-generic, the method name, the return type name, and an array of parameter type
			// names in declaration order. The empty array here matches only a method with no
			// parameters. The return type is written as IEnumerator without a namespace, while
			// void is written System.Void. Each string is passed exactly as it appears.
			NativeMethodInfoPtr_AdrenalineRush_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "AdrenalineRush", "IEnumerator", new string[] { });
			// Awake, Start, Update, OnEnable, OnDisable and OnDestroy are Unity message names, and
			// Unity calls them on the native component. These handles let managed code invoke the
			// same native methods directly.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
			// Two methods share the name Burn, so only the parameter arrays tell them apart. This
			// lookup has none, and the next has one System.Single. The handle field names carry
			// the same difference, Virtual_Final_New_Void_0 here and Void_Single_0 on the other.
			NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Burn", "System.Void", new string[] { });
			NativeMethodInfoPtr_Burn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Burn", "System.Void", new string[] { "System.Single" });
			// Return type strings give built-in types by their runtime names: System.Single for
			// float and System.Boolean for bool. CalculateColdFactor returns a float and takes no
			// parameters.
			NativeMethodInfoPtr_CalculateColdFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CalculateColdFactor", "System.Single", new string[] { });
			NativeMethodInfoPtr_CheckArmor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckArmor", "System.Void", new string[] { });
			// CheckArmsRoutine and CheckArmsStart are separate methods with different return
			// types, IEnumerator and System.Void. Both have empty parameter arrays, so only the
			// name separates them.
			NativeMethodInfoPtr_CheckArmsRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckArmsRoutine", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_CheckArmsStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckArmsStart", "System.Void", new string[] { });
			// Parameter type names can be short names such as Collision, DeathType or
			// EquipmentSlot, without a namespace. The string has to match what the lookup compares
			// against, so it is kept in the same form as the other entries.
			NativeMethodInfoPtr_CheckCollisionFromAbove_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckCollisionFromAbove", "System.Void", new string[] { "Collision" });
			// CheckDeath takes one DeathType argument. StartDeathRoutine, looked up further down,
			// takes the same parameter type under a different name.
			NativeMethodInfoPtr_CheckDeath_Private_Void_DeathType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckDeath", "System.Void", new string[] { "DeathType" });
			NativeMethodInfoPtr_CheckFirstDeathOption_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckFirstDeathOption", "System.Void", new string[] { "System.Boolean" });
			// CheckFirstDeathRoutineNoPrompt sorts ahead of CheckFirstDeathRoutine because 'N'
			// comes before '_' in the wrapper names. Despite the shared prefix, they are two
			// distinct methods with two handles.
			NativeMethodInfoPtr_CheckFirstDeathRoutineNoPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckFirstDeathRoutineNoPrompt", "System.Void", new string[] { });
			NativeMethodInfoPtr_CheckFirstDeathRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckFirstDeathRoutine", "System.Void", new string[] { });
			// CheckItem returns System.Boolean and takes one EquipmentSlot. resetCheckItem, near
			// the end of the list, takes the same parameter type but returns IEnumerator.
			NativeMethodInfoPtr_CheckItem_Public_Boolean_EquipmentSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckItem", "System.Boolean", new string[] { "EquipmentSlot" });
			NativeMethodInfoPtr_CheckWeatherSystemRegister_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CheckWeatherSystemRegister", "System.Void", new string[] { });
			// CleanWeapons takes a single System.Boolean. DoBasicDeath, HealedMp,
			// KillPlayerWithRespawnPrompt and others use the same one-bool shape, so each is told
			// apart only by its name string.
			NativeMethodInfoPtr_CleanWeapons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "CleanWeapons", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_DoBasicDeath_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "DoBasicDeath", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_DyingMpAudio_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "DyingMpAudio", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_EnableGhostMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "EnableGhostMode", "System.Void", new string[] { });
			NativeMethodInfoPtr_EndDeathRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "EndDeathRoutine", "System.Void", new string[] { });
			NativeMethodInfoPtr_EndSwimmingDeathRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "EndSwimmingDeathRoutine", "System.Void", new string[] { });
			// ExplosionPlayer takes one Single, and Explosion on the next line takes Single then
			// Boolean. They have different names rather than being overloads. ExplosionPlayer
			// sorts first because 'P' comes before '_'.
			NativeMethodInfoPtr_ExplosionPlayer_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ExplosionPlayer", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_Explosion_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Explosion", "System.Void", new string[] { "System.Single", "System.Boolean" });
			// Static methods such as FadeFromBlack and FadeToBlack are looked up with the same
			// call as instance methods. The word Static appears only in the handle field name.
			// When such a handle is invoked, no instance pointer is passed.
			NativeMethodInfoPtr_FadeFromBlack_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FadeFromBlack", "System.Void", new string[] { });
			NativeMethodInfoPtr_FadeToBlack_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FadeToBlack", "System.Void", new string[] { });
			NativeMethodInfoPtr_FarExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FarExplosion", "System.Void", new string[] { });
			NativeMethodInfoPtr_Fell_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Fell", "System.Void", new string[] { });
			NativeMethodInfoPtr_FinalizeKillPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FinalizeKillPlayer", "System.Void", new string[] { });
			NativeMethodInfoPtr_FinalizeResetFromHeal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FinalizeResetFromHeal", "System.Void", new string[] { });
			NativeMethodInfoPtr_FirstDeathRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "FirstDeathRoutine", "System.Void", new string[] { });
			NativeMethodInfoPtr_GameOver_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GameOver", "System.Void", new string[] { });
			// GetClosestDrownMarker returns Transform, given as a short type name like the
			// parameter names.
			NativeMethodInfoPtr_GetClosestDrownMarker_Private_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GetClosestDrownMarker", "Transform", new string[] { });
			NativeMethodInfoPtr_GetTreeCutDamageMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GetTreeCutDamageMultiplier", "System.Single", new string[] { });
			NativeMethodInfoPtr_GetVitalityLostFromColdFactor_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GetVitalityLostFromColdFactor", "System.Single", new string[] { });
			NativeMethodInfoPtr_GetWetness_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GetWetness", "System.Single", new string[] { });
			// GoToSleep returns System.Boolean and takes nothing. OnWentToSleep, looked up later,
			// is a separate void method.
			NativeMethodInfoPtr_GoToSleep_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GoToSleep", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_GotBloody_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GotBloody", "System.Void", new string[] { });
			// GotCleanReal comes just before GotClean because 'R' sorts ahead of '_'. They are
			// separate methods, one looked up as private and one as public.
			NativeMethodInfoPtr_GotCleanReal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GotCleanReal", "System.Void", new string[] { });
			NativeMethodInfoPtr_GotClean_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GotClean", "System.Void", new string[] { });
			NativeMethodInfoPtr_GotMud_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "GotMud", "System.Void", new string[] { });
			NativeMethodInfoPtr_HealedMp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "HealedMp", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_HitFire_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "HitFire", "System.Void", new string[] { });
			// HitFromTrap takes a single System.Int32. PlayHitReact and SetPlayerDeathCount also
			// take one Int32 each.
			NativeMethodInfoPtr_HitFromTrap_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "HitFromTrap", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_HitPoison_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "HitPoison", "System.Void", new string[] { });
			// This overload of Hit has eight parameters, and the array has to match both their
			// count and their order: Single, Boolean, ImpactType, Single, Boolean, Vector3,
			// Boolean, Boolean. The handle field name spells out the same sequence, which lets a
			// reader check that the two agree after either one is edited.
			NativeMethodInfoPtr_Hit_Public_Void_Single_Boolean_ImpactType_Single_Boolean_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Hit", "System.Void", new string[] { "System.Single", "System.Boolean", "ImpactType", "System.Single", "System.Boolean", "Vector3", "System.Boolean", "System.Boolean" });
			// IgnoreCollisionWithTerrain takes one System.Boolean.
			NativeMethodInfoPtr_IgnoreCollisionWithTerrain_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "IgnoreCollisionWithTerrain", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_InitializeDamageController_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "InitializeDamageController", "System.Void", new string[] { });
			NativeMethodInfoPtr_InstantRespawnRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "InstantRespawnRoutine", "System.Void", new string[] { });
			NativeMethodInfoPtr_IsDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "IsDead", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsHealing_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "IsHealing", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_IsInSnow_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "IsInSnow", "System.Boolean", new string[] { });
			// KillPlayerWithRespawnPrompt takes a Boolean, while KillPlayer on the next line takes
			// nothing. It sorts first because 'W' comes before '_'.
			NativeMethodInfoPtr_KillPlayerWithRespawnPrompt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "KillPlayerWithRespawnPrompt", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_KillPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "KillPlayer", "System.Void", new string[] { });
			NativeMethodInfoPtr_LogStats_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "LogStats", "System.Void", new string[] { });
			// The Modify lookups each take one System.Single and return void. The string for
			// ModifyStrengthBoostModifer has to keep that exact spelling to match.
			NativeMethodInfoPtr_ModifyComfortRating_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyComfortRating", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_ModifyStealthRating_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyStealthRating", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_ModifyStrengthBoostModifer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyStrengthBoostModifer", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_ModifyThermalRating_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyThermalRating", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_ModifyTreeCutDamageMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyTreeCutDamageMultiplier", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_ModifyWaterResistRating_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ModifyWaterResistRating", "System.Void", new string[] { "System.Single" });
			// MultiplayerRespawnWorker returns IEnumerator, and MultiplayerRespawn on the next
			// line returns void. Both take no parameters.
			NativeMethodInfoPtr_MultiplayerRespawnWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "MultiplayerRespawnWorker", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_MultiplayerRespawn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "MultiplayerRespawn", "System.Void", new string[] { });
			NativeMethodInfoPtr_NearExplosion_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "NearExplosion", "System.Void", new string[] { "System.Boolean" });
			// OnAfterLoadCallback is public and OnBeforeSaveCallback is private. That difference
			// shows only in the handle field names, because the lookup does not take visibility.
			NativeMethodInfoPtr_OnAfterLoadCallback_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnAfterLoadCallback", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnBeforeSaveCallback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnBeforeSaveCallback", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnBlockHit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnBlockHit", "System.Void", new string[] { "System.Single" });
			// OnClothingEquipped and OnClothingUnequipped both take an Int32 and then an
			// ItemInstance. They differ only by name.
			NativeMethodInfoPtr_OnClothingEquipped_Private_Void_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnClothingEquipped", "System.Void", new string[] { "System.Int32", "ItemInstance" });
			NativeMethodInfoPtr_OnClothingUnequipped_Private_Void_Int32_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnClothingUnequipped", "System.Void", new string[] { "System.Int32", "ItemInstance" });
			// OnDeathMarkerRequestResponse takes one DeathMarkerRequest.
			NativeMethodInfoPtr_OnDeathMarkerRequestResponse_Private_Void_DeathMarkerRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnDeathMarkerRequestResponse", "System.Void", new string[] { "DeathMarkerRequest" });
			// OnDeserialized returns IEnumerator, while OnSerializing, a few lines down, returns
			// System.Void. Both have empty parameter arrays.
			NativeMethodInfoPtr_OnDeserialized_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnDeserialized", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
			// The temperature volume methods, entered, exited and stayed, each take one
			// System.Single, and each carries Virtual_Final_New in its handle name. They sort as
			// Entered, Exited, Stayed rather than in the order they would occur in play.
			NativeMethodInfoPtr_OnEnteredTemperatureVolume_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnEnteredTemperatureVolume", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_OnExitedTemperatureVolume_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnExitedTemperatureVolume", "System.Void", new string[] { "System.Single" });
			// OnImpact takes two parameters whose short type names are IImpactSender and
			// IImpactData, in that order.
			NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnImpact", "System.Void", new string[] { "IImpactSender", "IImpactData" });
			NativeMethodInfoPtr_OnJump_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnJump", "System.Void", new string[] { });
			// OnLoadedFromRespawn takes a parameter typed System.Object, written with its
			// namespace like the other built-in types.
			NativeMethodInfoPtr_OnLoadedFromRespawn_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnLoadedFromRespawn", "System.Void", new string[] { "System.Object" });
			// OnNetworkHit takes four parameters in this order: Int32, ImpactType, Single,
			// Vector3. Changing the order in the array would make it describe a different
			// signature.
			NativeMethodInfoPtr_OnNetworkHit_Public_Void_Int32_ImpactType_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnNetworkHit", "System.Void", new string[] { "System.Int32", "ImpactType", "System.Single", "Vector3" });
			NativeMethodInfoPtr_OnSerializing_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnSerializing", "System.Void", new string[] { });
			// OnSprinklersInfluenceCountChanged takes one Int32, the same type as the property it
			// is named after.
			NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnSprinklersInfluenceCountChanged", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_OnStayedTemperatureVolume_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnStayedTemperatureVolume", "System.Void", new string[] { "System.Single" });
			// OnSwingWeapon takes two System.Single parameters. The array has to list the type
			// twice, once for each.
			NativeMethodInfoPtr_OnSwingWeapon_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnSwingWeapon", "System.Void", new string[] { "System.Single", "System.Single" });
			NativeMethodInfoPtr_OnWentToSleep_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnWentToSleep", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnWokeUp_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "OnWokeUp", "System.Void", new string[] { });
			NativeMethodInfoPtr_PlayDeathRumble_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "PlayDeathRumble", "System.Void", new string[] { });
			// PlayGaspForAir and ProcessAirDrain, a few lines below, both take a BreathingData.
			// PlayGaspForAir returns void, while ProcessAirDrain returns System.Boolean.
			NativeMethodInfoPtr_PlayGaspForAir_Private_Void_BreathingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "PlayGaspForAir", "System.Void", new string[] { "BreathingData" });
			// PlayHitReact takes an Int32, and PlayHitRumble on the next line takes a Single.
			NativeMethodInfoPtr_PlayHitReact_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "PlayHitReact", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_PlayHitRumble_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "PlayHitRumble", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_PlayWakeMusic_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "PlayWakeMusic", "System.Void", new string[] { });
			NativeMethodInfoPtr_ProcessAirDrain_Private_Boolean_BreathingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ProcessAirDrain", "System.Boolean", new string[] { "BreathingData" });
			NativeMethodInfoPtr_QuickKillPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "QuickKillPlayer", "System.Void", new string[] { });
			// RegisterBeachMarker and UnregisterBeachMarker are static and take a Transform. The
			// _beachMarkers field looked up earlier is a separate handle.
			NativeMethodInfoPtr_RegisterBeachMarker_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "RegisterBeachMarker", "System.Void", new string[] { "Transform" });
			// RegisterOnDeathCallback and UnregisterOnDeathCallback take a parameter named as
			// Action. The field _onDeathCallback has its own separate handle.
			NativeMethodInfoPtr_RegisterOnDeathCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "RegisterOnDeathCallback", "System.Void", new string[] { "Action" });
			// Register and Unregister take an IHitReactReceiver. These two short names are told
			// apart only by the name strings, since the parameter arrays are the same.
			NativeMethodInfoPtr_Register_Public_Void_IHitReactReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Register", "System.Void", new string[] { "IHitReactReceiver" });
			NativeMethodInfoPtr_ResetHit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ResetHit", "System.Void", new string[] { });
			NativeMethodInfoPtr_ResetPlayerFromHeal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "ResetPlayerFromHeal", "IEnumerator", new string[] { });
			NativeMethodInfoPtr_RestoreLowHealth_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "RestoreLowHealth", "System.Void", new string[] { });
			NativeMethodInfoPtr_SendHitReact_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SendHitReact", "System.Void", new string[] { });
			// SetBlockPlayerFinalDeath is static and takes one Boolean.
			NativeMethodInfoPtr_SetBlockPlayerFinalDeath_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetBlockPlayerFinalDeath", "System.Void", new string[] { "System.Boolean" });
			// SetDyingState takes a DyingState, and _dyingState has its own field handle above.
			NativeMethodInfoPtr_SetDyingState_Public_Void_DyingState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetDyingState", "System.Void", new string[] { "DyingState" });
			NativeMethodInfoPtr_SetFinalDeath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetFinalDeath", "System.Void", new string[] { });
			// SetGameOverDelayTime is static and takes one Single. The field _gameOverDelayTime
			// has its own handle.
			NativeMethodInfoPtr_SetGameOverDelayTime_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetGameOverDelayTime", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_SetInstantRespawnHere_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetInstantRespawnHere", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_SetOnFireState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetOnFireState", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_SetPlayerDeathCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetPlayerDeathCount", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_SetPlayerEffects_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetPlayerEffects", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_SetWetnessThermalRatingMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetWetnessThermalRatingMultiplier", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_SetupFirstDayConditions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SetupFirstDayConditions", "System.Void", new string[] { });
			NativeMethodInfoPtr_SitDown_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "SitDown", "System.Void", new string[] { });
			// The method name here is Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange, taken as
			// it stands. It is looked up as private and takes one Boolean.
			NativeMethodInfoPtr_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_StandUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StandUp", "System.Void", new string[] { });
			NativeMethodInfoPtr_StartDeathRoutine_Private_Void_DeathType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StartDeathRoutine", "System.Void", new string[] { "DeathType" });
			NativeMethodInfoPtr_StartDrownWakeup_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StartDrownWakeup", "System.Void", new string[] { });
			// StartIfNotPlaying and StopIfPlaying are static and take an EventInstance parameter.
			NativeMethodInfoPtr_StartIfNotPlaying_Private_Static_Void_EventInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StartIfNotPlaying", "System.Void", new string[] { "EventInstance" });
			NativeMethodInfoPtr_StartResetFromHeal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StartResetFromHeal", "System.Void", new string[] { });
			// Start_Private sorts after StartResetFromHeal because 'R' comes before '_' in the
			// wrapper names.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
			NativeMethodInfoPtr_StopBurning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StopBurning", "System.Void", new string[] { });
			NativeMethodInfoPtr_StopDyingMpAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StopDyingMpAudio", "System.Void", new string[] { });
			NativeMethodInfoPtr_StopIfPlaying_Private_Static_Void_EventInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "StopIfPlaying", "System.Void", new string[] { "EventInstance" });
			// TryGetPlayerState takes its IPlayerState by reference. The trailing & in
			// "IPlayerState&" is how a by-ref parameter type is written, and the lookup needs it
			// to match.
			NativeMethodInfoPtr_TryGetPlayerState_Private_Boolean_byref_IPlayerState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "TryGetPlayerState", "System.Boolean", new string[] { "IPlayerState&" });
			NativeMethodInfoPtr_UnregisterBeachMarker_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UnregisterBeachMarker", "System.Void", new string[] { "Transform" });
			NativeMethodInfoPtr_UnregisterOnDeathCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UnregisterOnDeathCallback", "System.Void", new string[] { "Action" });
			NativeMethodInfoPtr_Unregister_Public_Void_IHitReactReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Unregister", "System.Void", new string[] { "IHitReactReceiver" });
			// The Update methods from here to UpdateWetnessInternal all return System.Void and
			// take no parameters, so only their names tell them apart.
			NativeMethodInfoPtr_UpdateAudioEvents_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateAudioEvents", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateAudioListenerVolumeBasedOnHealth_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateAudioListenerVolumeBasedOnHealth", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateBurning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateBurning", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateDaysSurvived_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateDaysSurvived", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateExtinguishEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateExtinguishEvent", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateHealthVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateHealthVisuals", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdatePlayerDyingOnGround_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdatePlayerDyingOnGround", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdatePlayerLocation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdatePlayerLocation", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateRest_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateRest", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateStaminaBreathAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateStaminaBreathAudio", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateStamina_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateStamina", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateStatsDamage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateStatsDamage", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateTemperature_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateTemperature", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateUnderwaterBreathing_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateUnderwaterBreathing", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateVitality_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateVitality", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateWashOffOrGetBloody_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateWashOffOrGetBloody", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateWetnessInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateWetnessInternal", "System.Void", new string[] { });
			// UpdateWetness takes a Single and carries Virtual_Final_New in its handle name, while
			// UpdateWetnessInternal on the line above takes nothing. They are separate methods.
			NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UpdateWetness", "System.Void", new string[] { "System.Single" });
			// Update is the Unity per-frame message. Its handle sorts after every longer name that
			// begins with Update because '_' comes after the capital letters that follow "Update"
			// in those names.
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
			NativeMethodInfoPtr_UseRebreather_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "UseRebreather", "System.Void", new string[] { "System.Boolean" });
			// WakeUpOnBeachCutScene is public and returns IEnumerator.
			NativeMethodInfoPtr_WakeUpOnBeachCutScene_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "WakeUpOnBeachCutScene", "IEnumerator", new string[] { });
			// .ctor is the runtime name for an instance constructor. The handle refers to the
			// parameterless native constructor, with return type System.Void.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
			// cancelCheckItem and the other names that start with a lowercase letter come last in
			// ordinal order. The strings keep that casing to match the native method names.
			NativeMethodInfoPtr_cancelCheckItem_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "cancelCheckItem", "System.Void", new string[] { });
			NativeMethodInfoPtr_disablePlayerControl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "disablePlayerControl", "System.Void", new string[] { });
			// Property accessors are methods named get_ and set_ followed by the property name.
			// get_ArmourSystem returns PlayerArmourSystem and takes nothing.
			NativeMethodInfoPtr_get_ArmourSystem_Public_get_PlayerArmourSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_ArmourSystem", "PlayerArmourSystem", new string[] { });
			// get_BodyTemperature returns System.Single. The field _bodyTemperature has its own
			// handle above, so the value can be read through either one.
			NativeMethodInfoPtr_get_BodyTemperature_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_BodyTemperature", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_ColdFactor_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_ColdFactor", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_ComfortRatingClamped_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_ComfortRatingClamped", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_HardSurvivalConsumableNegativeMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_HardSurvivalConsumableNegativeMultiplier", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_HardSurvivalConsumablePositiveMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_HardSurvivalConsumablePositiveMultiplier", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_InteriorSpaceWarmth_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_InteriorSpaceWarmth", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsBloody_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsBloody", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsBurning", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsCold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsCold", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsFightingBoss_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsFightingBoss", "System.Boolean", new string[] { });
			// get_IsFreezing is public, while set_IsFreezing further down is private. The lookups
			// are the same either way, and only the handle names record the difference.
			NativeMethodInfoPtr_get_IsFreezing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsFreezing", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsMuddy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsMuddy", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsNetworkGame_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsNetworkGame", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_IsRecoveringFromAction_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_IsRecoveringFromAction", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_SprinklersInfluenceCount", "System.Int32", new string[] { });
			NativeMethodInfoPtr_get_StealthRatingClamped_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_StealthRatingClamped", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_ThermalRatingClamped_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_ThermalRatingClamped", "System.Single", new string[] { });
			NativeMethodInfoPtr_get_WaterResistRatingClamped_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "get_WaterResistRatingClamped", "System.Single", new string[] { });
			// resetCheckItem takes an EquipmentSlot and returns IEnumerator.
			NativeMethodInfoPtr_resetCheckItem_Private_IEnumerator_EquipmentSlot_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "resetCheckItem", "IEnumerator", new string[] { "EquipmentSlot" });
			NativeMethodInfoPtr_resetExplosion_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "resetExplosion", "System.Void", new string[] { });
			NativeMethodInfoPtr_resetInjuredBool_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "resetInjuredBool", "System.Void", new string[] { });
			// The setter lookups each name System.Void as the return type and list one parameter
			// of the property's type.
			NativeMethodInfoPtr_set_ColdFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_ColdFactor", "System.Void", new string[] { "System.Single" });
			NativeMethodInfoPtr_set_InteriorSpaceWarmth_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_InteriorSpaceWarmth", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_set_IsBloody_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_IsBloody", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_set_IsCold_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_IsCold", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_set_IsFightingBoss_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_IsFightingBoss", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_set_IsFreezing_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_IsFreezing", "System.Void", new string[] { "System.Boolean" });
			// set_SprinklersInfluenceCount takes an Int32 and carries Virtual_Final_New in its
			// handle name, like its getter.
			NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStats>.NativeClassPtr, false, "set_SprinklersInfluenceCount", "System.Void", new string[] { "System.Int32" });
		}

		/// <summary>
		/// Each handle declared from here down is static readonly and assigned in the static
		/// constructor. The declarations come in a different order from the assignments. That does
		/// not matter, because the whole constructor finishes before any of these fields can be
		/// read.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__comfortRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__indoorRestGainComfortRangeModifier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__outdoorRestGainComfortRangeModifier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSurvivalConsumablePositiveMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSurvivalConsumableNegativeMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hardSettingStatsDamageMultiplier;
		
		/// <summary>
		/// _starvationDamagePerTick and _dehydrationDamagePerTick have handles declared side by
		/// side here. Each is assigned from its own name string in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__starvationDamagePerTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dehydrationDamagePerTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__gameSecondsBetweenStatDamageTicks;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaRegenColdModifierSurvivalNormal;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaRegenColdModifierSurvivalHard;
		
		/// <summary>
		/// The _energyLostFrom handles are declared together here, but each one is assigned from
		/// its own name string in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromLogs;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromCold;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromFreezing;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromHunger;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromStarvation;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromThirst;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__energyLostFromDehydration;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__stealthRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__treeCutDamageMultiplier;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__timeUntilNextStatDamageTick;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__requiredDepthToBeConsideredInSnow;
		
		/// <summary>
		/// SoundRangeDampFactor and the other capitalized native fields get handles of the same
		/// kind as the underscored ones.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_SoundRangeDampFactor;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Flammable;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_DaySurvived;
		
		/// <summary>
		/// The handle for _playerEffects is separate from the SetPlayerEffects method handle
		/// declared further down. One reaches the stored value, and the other calls native code.
		/// </summary>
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
		/// The backing field handles for IsFightingBoss and IsBloody are declared here. The handle
		/// for IsFreezing's backing field comes much later, near the temperature fields.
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
		
		/// <summary>
		/// The handle for _trapHitCoolDown is a plain field handle. It holds a location in native
		/// memory, not a timer.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__trapHitCoolDown;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__nextAdrenalineRush;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__tired;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__burnTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__reloadedFromRespawn;
		
		/// <summary>
		/// The handle for _sfx is assigned once and never changes. An IntPtr handle says nothing
		/// about the type of the field it points to.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__sfx;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__externalWetnessLevel;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__animator;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hitReactions;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__cameraFollow;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__vitals;
		
		/// <summary>
		/// The handle for _weatherSystemRegistered sits next to the CheckWeatherSystemRegister
		/// method handle in meaning, but they are separate values.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__weatherSystemRegistered;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerLocation;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__armourSystem;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaActionTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingSfxEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__drowningSfxEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__fireExtinguishSfxEvent;
		
		/// <summary>
		/// The handles for _staminaBreathEvent and _staminaBreathInstance are declared apart. Each
		/// is filled from its own lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__staminaBreathInstance;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__explodeAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__enterCaveAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__eatMeatAnimatorHash;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitSmallRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitMedRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HitLargeRumbleProfileId;
		
		/// <summary>
		/// The HealthParamName handle is assigned in the static constructor like the rest. Nothing
		/// in the code shown here reads it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_HealthParamName;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_checkItemRoutine;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerEntityCache;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerStateCache;
		
		/// <summary>
		/// This handle reaches the SprinklersInfluenceCount backing storage. The get_ and set_
		/// method handles for the same property are declared further down.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerDeathRumbleProfileId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr_MultiplayerRespawnElementId;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__deathSpawnItemsLocator;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__onDeathUnityEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownIntroEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownLoopEvent;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDeathCount;
		
		/// <summary>
		/// The _blockFinalDeath field handle and the static SetBlockPlayerFinalDeath method handle
		/// are separate.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__blockFinalDeath;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__onDeathCallback;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__getupLayerBehaviourActivators;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingState;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__debugInstantRespawn;
		
		/// <summary>
		/// The handle for _instantRespawnPosition pairs by name with SetInstantRespawnHere and
		/// InstantRespawnRoutine, whose method handles appear later. They are filled independently.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__instantRespawnPosition;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__gameOverDelayTime;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__deathType;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__mpRespawnTimerGui;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__doFinalDeath;
		
		/// <summary>
		/// The handle for _playerDownLoopEventInstance is distinct from the one for
		/// _playerDownLoopEvent, declared just above.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__playerDownLoopEventInstance;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__dyingMpAudioCoroutine;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__healing;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__respawning;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxDeathCount;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__checkPlayerDyingOnGround;
		
		/// <summary>
		/// The handle for _hitReactReceivers is a field handle, while Register and Unregister,
		/// which take an IHitReactReceiver, have their own method handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hitReactReceivers;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__isOnFire;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__thermalRating;
		
		private static readonly global::System.IntPtr NativeFieldInfoPtr__maxTempBoostFromThermalRating;
		
		/// <summary>
		/// The temperature and wetness field handles are declared together from here down, in an
		/// order unrelated to the static constructor.
		/// </summary>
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
		
		/// <summary>
		/// The handle for _wetnessAffectsThermalRatingMultiplier is separate from the
		/// SetWetnessThermalRatingMultiplier method handle declared below.
		/// </summary>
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
		
		/// <summary>
		/// The handle for the IsFreezing backing field is declared here, away from the other
		/// backing fields, but it is assigned alongside them in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__IsFreezing_k__BackingField;
		
		/// <summary>
		/// _beachMarkers is the last field handle. The method handles begin on the next line.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__beachMarkers;
		
		/// <summary>
		/// The HardSurvivalConsumablePositiveMultiplier getter at the end of the class passes this
		/// handle to il2cpp_runtime_invoke, so the getter works only after the static constructor
		/// has filled it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HardSurvivalConsumablePositiveMultiplier_Public_get_Single_0;
		
		/// <summary>
		/// The HardSurvivalConsumableNegativeMultiplier getter below invokes this handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HardSurvivalConsumableNegativeMultiplier_Public_get_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyStealthRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyComfortRating_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ModifyWaterResistRating_Public_Void_Single_0;
		
		/// <summary>
		/// The declaration keeps the spelling ModifyStrengthBoostModifer, the same spelling used in
		/// the lookup string.
		/// </summary>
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
		
		/// <summary>
		/// This handle is for get_ArmourSystem. The _armourSystem field handle above reaches the
		/// field storage instead.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ArmourSystem_Public_get_PlayerArmourSystem_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsRecoveringFromAction_Private_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTreeCutDamageMultiplier_Public_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSerializing_Private_Void_0;
		
		/// <summary>
		/// The handle for OnDeserialized refers to a method that returns IEnumerator, so invoking
		/// it returns an enumerator object rather than running the body to completion.
		/// </summary>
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
		/// StartIfNotPlaying and StopIfPlaying are static methods, and "Static" appears in their
		/// handle names.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartIfNotPlaying_Private_Static_Void_EventInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopIfPlaying_Private_Static_Void_EventInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInSnow_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSwingWeapon_Public_Void_Single_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnJump_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBlockHit_Public_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateExtinguishEvent_Private_Void_0;
		
		/// <summary>
		/// This handle for Update sits between UpdateExtinguishEvent and UpdateStatsDamage here,
		/// although in the static constructor it is assigned after the other Update methods.
		/// </summary>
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
		
		/// <summary>
		/// The handle name lists the same eight parameter types in the same order as the lookup
		/// array for Hit.
		/// </summary>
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
		
		/// <summary>
		/// The two Burn handles come next to each other here. The suffix after Burn is the only
		/// thing that shows which overload each refers to.
		/// </summary>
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
		
		/// <summary>
		/// The handles for OnWentToSleep and OnWokeUp each carry Virtual_Final_New, matching the
		/// names used in the lookups.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnWokeUp_Public_Virtual_Final_New_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateVitality_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUnderwaterBreathing_Private_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ProcessAirDrain_Private_Boolean_BreathingData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayGaspForAir_Private_Void_BreathingData_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAudioEvents_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClothingEquipped_Private_Void_Int32_ItemInstance_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClothingUnequipped_Private_Void_Int32_ItemInstance_0;
		
		/// <summary>
		/// The word byref in this handle name stands for the trailing &amp; on the IPlayerState
		/// parameter type in the lookup.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetPlayerState_Private_Boolean_byref_IPlayerState_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;
		
		/// <summary>
		/// SetBlockPlayerFinalDeath is static. Invoking its handle takes no instance pointer.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBlockPlayerFinalDeath_Public_Static_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsNetworkGame_Private_get_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDead_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHealing_Public_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInstantRespawnHere_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_InstantRespawnRoutine_Private_Void_0;
		
		/// <summary>
		/// The handles for CheckFirstDeathRoutineNoPrompt and CheckFirstDeathRoutine are separate,
		/// even though their names share a prefix.
		/// </summary>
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
		
		/// <summary>
		/// FadeToBlack and FadeFromBlack are both static, as their handle names show.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FadeToBlack_Private_Static_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FadeFromBlack_Private_Static_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGameOverDelayTime_Public_Static_Void_Single_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_KillPlayer_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_QuickKillPlayer_Public_Void_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_KillPlayerWithRespawnPrompt_Public_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MultiplayerRespawn_Private_Void_0;
		
		/// <summary>
		/// The MultiplayerRespawnWorker handle refers to a method that returns IEnumerator, while
		/// the MultiplayerRespawn handle above refers to a void method.
		/// </summary>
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
		
		/// <summary>
		/// The IsFreezing setter handle is marked Private, and the getter handle just above is
		/// marked Public.
		/// </summary>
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
		/// The handle for Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange is declared with that
		/// name as it stands, matching the lookup string.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange_Private_Virtual_Final_New_Void_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterBeachMarker_Public_Static_Void_Transform_0;
		
		/// <summary>
		/// UnregisterBeachMarker is static, like RegisterBeachMarker on the line above.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_UnregisterBeachMarker_Public_Static_Void_Transform_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClosestDrownMarker_Private_Transform_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_WakeUpOnBeachCutScene_Public_IEnumerator_0;
		
		/// <summary>
		/// The constructor handle is the last one declared. The lookup for it uses the name .ctor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Reads the value by calling the native get_HardSurvivalConsumablePositiveMultiplier
		/// method. It does not read the _hardSurvivalConsumablePositiveMultiplier field through its
		/// handle, so any work the native getter does is kept. The property has only a getter, so
		/// the value cannot be set through it.
		/// </summary>
		public unsafe float HardSurvivalConsumablePositiveMultiplier
		{
			// An Il2CppInterop metadata attribute that records a count, here zero. It does not
			// change how the getter runs.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object behind it before invoking anything.
				// The returned pointer is not kept, because the same call is made again in the
				// invoke argument on the next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This local receives the native exception pointer from the invoke. If no
				// exception is raised, it stays empty.
				global::System.IntPtr intPtr;
				// Calls the native getter with this object's native pointer as the instance. The
				// arguments pointer is null because the getter takes no parameters. The result is
				// a pointer to a boxed Single.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_get_HardSurvivalConsumablePositiveMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native call raised an exception, this line throws it as a managed
				// exception. In that case nothing is unboxed and no value is returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns the address of the value inside the box, and that
				// address is read as a float. For example, if the native getter returns 1.5, the
				// box holds those four bytes, and this line yields 1.5. The unsafe modifier on the
				// property is needed for this pointer read.
				float result = *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Works like the positive multiplier getter above, but calls the native
		/// get_HardSurvivalConsumableNegativeMultiplier method through its own handle. The result
		/// comes from native code each time it is read and is not cached on the managed side.
		/// </summary>
		public unsafe float HardSurvivalConsumableNegativeMultiplier
		{
			// Carries the same zero-count metadata attribute as the getter above. It has no effect
			// at runtime.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				// Invokes the native getter on this object with no arguments, using the handle
				// filled in the static constructor.
				global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerStats.NativeMethodInfoPtr_get_HardSurvivalConsumableNegativeMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception into a managed throw before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the float stored in the returned box.
				float result = *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}
	}
