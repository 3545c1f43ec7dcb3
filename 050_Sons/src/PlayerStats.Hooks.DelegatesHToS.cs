/*
 * Declares the delegate types nested in the static class PlayerStats.Hooks, each of which fixes
 * the exact signature a handler method must have for one PlayerStats operation, covering hits,
 * death and respawn, saving and loading, temperature, clothing, breathing and stat changes. Most
 * come in pairs with identical parameters: one returns void and the other, whose name ends in
 * Prefix, returns bool. Nearly every type takes the PlayerStats instance first as self, followed
 * by the arguments of the operation; a few take no instance at all. The types hold no state and
 * carry no behavior, and every one is hidden from editor code completion.
 */
using System.ComponentModel;
using Sons.Inventory;
using UnityEngine;

public partial class PlayerStats : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the type from code completion in projects that
		/// reference it. It still compiles, runs and can be named explicitly. The bool this Prefix
		/// type returns goes back to whoever invokes the delegate, and nothing in the declaration
		/// itself decides what true or false means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitFirePrefix(PlayerStats self);

		/// <summary>
		/// damage is an int here, while hook_HitPrefix takes a float damage. One method therefore
		/// can't be bound to both types without a conversion of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitFromTrap(PlayerStats self, int damage);

		/// <summary>
		/// If several handlers are combined into one bool-returning delegate and it is invoked
		/// directly, all of them run in subscription order, but only the last handler's result
		/// comes back. For example, handlers returning true and then false yield false. To see each
		/// result, walk GetInvocationList and invoke each entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitFromTrapPrefix(PlayerStats self, int damage);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HitPoison(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitPoisonPrefix(PlayerStats self);

		/// <summary>
		/// A handler must match all nine parameters after self in exact order and type. impactType
		/// is typed object, so a handler has to type-test or cast it before use, and a wrong cast
		/// throws InvalidCastException at run time. attackerPos is a Vector3 struct passed by
		/// value, so changing it inside a handler doesn't change the caller's copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HitPrefix(PlayerStats self, float damage, bool ignoreArmour, object impactType, float weight, bool isDemonic, Vector3 attackerPos, bool blocked, bool checkHitDetectionState);

		/// <summary>
		/// hook_NearExplosion, hook_SetOnFireState, hook_SetPlayerEffects and others share this
		/// exact (PlayerStats, bool) shape, but delegate types are never interchangeable. An
		/// instance of one can't be assigned to a variable of another, though the same method can
		/// be bound to each type separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IgnoreCollisionWithTerrain(PlayerStats self, bool onoff);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IgnoreCollisionWithTerrainPrefix(PlayerStats self, bool onoff);

		/// <summary>
		/// The many types taking only self have identical shapes, so one method can serve as a
		/// handler for any of them, bound once per type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeDamageController(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitializeDamageControllerPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InstantRespawnRoutine(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InstantRespawnRoutinePrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsDead(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsDeadPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHealing(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHealingPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsInSnow(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsInSnowPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillPlayer(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_KillPlayerPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_KillPlayerWithRespawnPrompt(PlayerStats self, bool quickNetwork);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_KillPlayerWithRespawnPromptPrefix(PlayerStats self, bool quickNetwork);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogStats(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogStatsPrefix(PlayerStats self);

		/// <summary>
		/// In the Modify group, from ComfortRating through WaterResistRating, value is a float
		/// passed by copy. The signature places no range on it, so a handler may receive any float,
		/// including negative values, NaN or infinity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyComfortRating(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyComfortRatingPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyStealthRating(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyStealthRatingPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyStrengthBoostModifer(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyStrengthBoostModiferPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyThermalRating(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyThermalRatingPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyTreeCutDamageMultiplier(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyTreeCutDamageMultiplierPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyWaterResistRating(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ModifyWaterResistRatingPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MultiplayerRespawn(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MultiplayerRespawnPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MultiplayerRespawnWorker(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MultiplayerRespawnWorkerPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NearExplosion(PlayerStats self, bool fromPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NearExplosionPrefix(PlayerStats self, bool fromPlayer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnAfterLoadCallback(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAfterLoadCallbackPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBeforeSaveCallback(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBeforeSaveCallbackPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBlockHit(PlayerStats self, float staminaCost);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBlockHitPrefix(PlayerStats self, float staminaCost);

		/// <summary>
		/// hook_OnClothingUnequipped has this same parameter list, so one method can be bound to
		/// both the equipped and unequipped types. itemId and itemInstance arrive as separate
		/// arguments, and nothing in the signature ties one to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClothingEquipped(PlayerStats self, int itemId, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnClothingEquippedPrefix(PlayerStats self, int itemId, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnClothingUnequipped(PlayerStats self, int itemId, ItemInstance itemInstance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnClothingUnequippedPrefix(PlayerStats self, int itemId, ItemInstance itemInstance);

		/// <summary>
		/// response is typed object, so a handler must check its runtime type before reading
		/// anything from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeathMarkerRequestResponse(PlayerStats self, object response);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDeathMarkerRequestResponsePrefix(PlayerStats self, object response);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialized(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDeserializedPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(PlayerStats self);

		/// <summary>
		/// hook_OnExitedTemperatureVolume and hook_OnStayedTemperatureVolume share this signature.
		/// One method taking a float temperatureCelsius can therefore be bound to all three, though
		/// it then can't tell from its arguments which of them called it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnteredTemperatureVolume(PlayerStats self, float temperatureCelsius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnteredTemperatureVolumePrefix(PlayerStats self, float temperatureCelsius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExitedTemperatureVolume(PlayerStats self, float temperatureCelsius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnExitedTemperatureVolumePrefix(PlayerStats self, float temperatureCelsius);

		/// <summary>
		/// Both sender and data are typed object. A handler has to type-test each one
		/// independently, because a match on one says nothing about the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnImpact(PlayerStats self, object sender, object data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnImpactPrefix(PlayerStats self, object sender, object data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnJump(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnJumpPrefix(PlayerStats self);

		/// <summary>
		/// o is typed object, so a handler must check its runtime type before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadedFromRespawn(PlayerStats self, object o);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnLoadedFromRespawnPrefix(PlayerStats self, object o);

		/// <summary>
		/// Unlike hook_HitPrefix, damage is an int and there are no ignoreArmour, isDemonic or
		/// blocked flags. A handler written for one hit signature therefore won't bind to the
		/// other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNetworkHit(PlayerStats self, int damage, object impactType, float weight, Vector3 attackerPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnNetworkHitPrefix(PlayerStats self, int damage, object impactType, float weight, Vector3 attackerPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerializing(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerializingPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSprinklersInfluenceCountChanged(PlayerStats self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(PlayerStats self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnStayedTemperatureVolume(PlayerStats self, float temperatureCelsius);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnStayedTemperatureVolumePrefix(PlayerStats self, float temperatureCelsius);

		/// <summary>
		/// staminaCost and strengthGain are both float, so swapping them in a handler's parameter
		/// list still compiles. Only the position decides which value a handler receives, whatever
		/// the handler names its parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSwingWeapon(PlayerStats self, float staminaCost, float strengthGain);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSwingWeaponPrefix(PlayerStats self, float staminaCost, float strengthGain);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnWentToSleep(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnWentToSleepPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnWokeUp(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnWokeUpPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayDeathRumble(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayDeathRumblePrefix(PlayerStats self);

		/// <summary>
		/// The PlayGaspForAir and ProcessAirDrain pairs both receive a BreathingData. Whether a
		/// handler's changes to breathing reach the caller depends on whether BreathingData is a
		/// class or a struct, because the parameter carries no ref modifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayGaspForAir(PlayerStats self, BreathingData breathing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayGaspForAirPrefix(PlayerStats self, BreathingData breathing);

		/// <summary>
		/// knockbackType is a plain int, so the signature accepts any int value, with no enum
		/// restricting it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayHitReact(PlayerStats self, int knockbackType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayHitReactPrefix(PlayerStats self, int knockbackType);

		/// <summary>
		/// hitFactor is a float passed by copy, with no range fixed by the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayHitRumble(PlayerStats self, float hitFactor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayHitRumblePrefix(PlayerStats self, float hitFactor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayWakeMusic(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayWakeMusicPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessAirDrain(PlayerStats self, BreathingData breathing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessAirDrainPrefix(PlayerStats self, BreathingData breathing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuickKillPlayer(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_QuickKillPlayerPrefix(PlayerStats self);

		/// <summary>
		/// The declarations run in name order, so this type's bool partner, hook_RegisterPrefix,
		/// appears after the RegisterBeachMarker and RegisterOnDeathCallback types. Both take the
		/// same IHitReactReceiver after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(PlayerStats self, IHitReactReceiver receiver);

		/// <summary>
		/// There is no PlayerStats parameter, so a handler of this type receives only the Transform
		/// and has no instance of its own to act on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBeachMarker(Transform source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterBeachMarkerPrefix(Transform source);

		/// <summary>
		/// deathAction is typed object, so a handler must test what it actually holds before
		/// invoking or storing it as anything more specific.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterOnDeathCallback(PlayerStats self, object deathAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterOnDeathCallbackPrefix(PlayerStats self, object deathAction);

		/// <summary>
		/// Bool partner of hook_Register, with the identical (PlayerStats, IHitReactReceiver)
		/// parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterPrefix(PlayerStats self, IHitReactReceiver receiver);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetHit(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetHitPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetPlayerFromHeal(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetPlayerFromHealPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestoreLowHealth(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RestoreLowHealthPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendHitReact(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendHitReactPrefix(PlayerStats self);

		/// <summary>
		/// Like the RegisterBeachMarker pair, this type carries no self. A handler sees only the
		/// bool value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBlockPlayerFinalDeath(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetBlockPlayerFinalDeathPrefix(bool value);

		/// <summary>
		/// newState is passed as a DyingState, so a handler receives the requested state and
		/// nothing about the state before it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDyingState(PlayerStats self, DyingState newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDyingStatePrefix(PlayerStats self, DyingState newState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFinalDeath(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetFinalDeathPrefix(PlayerStats self);

		/// <summary>
		/// This type takes no instance, only a float value, and the signature places no range on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetGameOverDelayTime(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetGameOverDelayTimePrefix(float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInstantRespawnHere(PlayerStats self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetInstantRespawnHerePrefix(PlayerStats self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetOnFireState(PlayerStats self, bool onFire);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetOnFireStatePrefix(PlayerStats self, bool onFire);

		/// <summary>
		/// valueInt is an int, so the type alone allows negative values and values up to
		/// int.MaxValue. Any limit has to come from the handler or the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerDeathCount(PlayerStats self, int valueInt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerDeathCountPrefix(PlayerStats self, int valueInt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerEffects(PlayerStats self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerEffectsPrefix(PlayerStats self, bool value);

		/// <summary>
		/// value is a float multiplier passed by copy, and the signature constrains neither its
		/// sign nor its size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWetnessThermalRatingMultiplier(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetWetnessThermalRatingMultiplierPrefix(PlayerStats self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupFirstDayConditions(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupFirstDayConditionsPrefix(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SitDown(PlayerStats self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SitDownPrefix(PlayerStats self);

		/// <summary>
		/// isWarm is the only argument after self, and a handler bound to this type must return
		/// void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Gameplay_IWarmthProbeReceiver_OnWarmthChange(PlayerStats self, bool isWarm);
	}
}
