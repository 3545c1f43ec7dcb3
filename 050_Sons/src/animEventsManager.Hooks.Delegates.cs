/*
 * Declares, inside a static nested class of animEventsManager, a set of delegate types named hook_
 * followed by a suffix. Most suffixes come in a pair: a void delegate, and a Prefix delegate that
 * returns bool and takes the same parameters. Every delegate takes an animEventsManager first,
 * then any extra values. The types hold no state and run no code; they only fix signatures, so a
 * handler has to match a delegate's parameter list and return type exactly. EditorBrowsable and
 * EditorBrowsableState resolve from Il2CppSystem.ComponentModel through this using, not from
 * System.ComponentModel.
 */
using Il2CppSystem.ComponentModel;
using UnityEngine;


public partial class animEventsManager : Bolt.EntityEventListener
{
	public static partial class Hooks
	{
		/// <summary>
		/// Every delegate here carries EditorBrowsable with the Never state, the attribute's value
		/// for members not meant to be browsed. hook_axeHitTree and hook_axeStuckInGround have
		/// identical signatures but are still distinct types. An instance of one cannot be assigned
		/// to a variable of the other; it has to be wrapped in a new delegate first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_axeHitTree(animEventsManager self);

		/// <summary>
		/// The Prefix form differs from hook_axeHitTree only in returning bool. A method group
		/// returning bool will not convert to the void form, or the reverse, so one method cannot
		/// serve both without a lambda wrapper. If several handlers are combined into one multicast
		/// Prefix delegate, invoking it returns only the last handler's bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_axeHitTreePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_axeStuckInGround(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_axeStuckInGroundPrefix(animEventsManager self);

		/// <summary>
		/// For a void multicast delegate such as this one, combined handlers run in the order they
		/// were added. An exception thrown by one of them stops the handlers after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BodyFallLand(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BodyFallLandPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateSpeedParameter(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateSpeedParameterPrefix(animEventsManager self);

		/// <summary>
		/// The four digging delegates, Start, End, FillStart and FillEnd, take only the
		/// animEventsManager. Any data a handler needs must be read from that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiggingEnd(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DiggingEndPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiggingFillEnd(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DiggingFillEndPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiggingFillStart(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DiggingFillStartPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiggingStart(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DiggingStartPrefix(animEventsManager self);

		/// <summary>
		/// hook_disableAmmoBallHeld is matched by hook_enableAmmoBallHeld further down. Several
		/// disable/enable names in this list pair up the same way, each as a separate delegate
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableAmmoBallHeld(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableAmmoBallHeldPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableArmIK(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableArmIKPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableBlockCam(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableBlockCamPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableCutSceneBool(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableCutSceneBoolPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableHeavyAttackRange(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableHeavyAttackRangePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableHitFloat(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableHitFloatPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableMainRotator(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableMainRotatorPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableSmashWeapon(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableSmashWeaponPrefix(animEventsManager self);

		/// <summary>
		/// hook_disableSpine takes only the instance, while its counterpart hook_enableSpine also
		/// takes a bool smooth. Handlers for the two cannot share one method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableSpine(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableSpinePrefix(animEventsManager self);

		/// <summary>
		/// The Prefix partner does not always sit next to its void form. hook_disableWeaponPrefix
		/// comes after hook_disableWeapon2Prefix, so look up partners by full name rather than by
		/// position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableWeapon(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_disableWeapon2(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableWeapon2Prefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_disableWeaponPrefix(animEventsManager self);

		/// <summary>
		/// amount is passed to handlers exactly as given. The delegate puts no range on it, so
		/// zero, negative values and NaN all reach the handler unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doStaminaDrain(animEventsManager self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_doStaminaDrainPrefix(animEventsManager self, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_drawBowBlend(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_drawBowBlendPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableAmmoBallHeld(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableAmmoBallHeldPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableArmIK(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableArmIKPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableDrawBowBlend(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableDrawBowBlendPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableHeavyAttackRange(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableHeavyAttackRangePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableMainRotator(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableMainRotatorPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableSmashWeapon(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableSmashWeaponPrefix(animEventsManager self);

		/// <summary>
		/// smooth is a plain bool with no default value. Every invocation of this delegate or of
		/// its Prefix partner must supply it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableSpine(animEventsManager self, bool smooth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableSpinePrefix(animEventsManager self, bool smooth);

		/// <summary>
		/// As with disableWeapon, hook_enableWeaponPrefix is separated from hook_enableWeapon by
		/// the MP pair. The MP pair and the plain pair are four distinct types with the same
		/// signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableWeapon(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_enableWeaponMP(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableWeaponMPPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_enableWeaponPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_exitClimbRope(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_exitClimbRopePrefix(animEventsManager self);

		/// <summary>
		/// hook_FixedUpdate and hook_Update only describe signatures with no extra parameters.
		/// Nothing in these declarations ties them to any frame timing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_fixRotation(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_fixRotationPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HideMudOnShovel(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HideMudOnShovelPrefix(animEventsManager self);

		/// <summary>
		/// hook_IsLowSwing returns void and takes no flag, unlike hook_UpdateCommonWeaponColliders
		/// further down, which carries a bool isLowSwing. The two are not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLowSwing(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLowSwingPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_leftArmSplash(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_leftArmSplashPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LandHeavy(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LandHeavyPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LandLight(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LandLightPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_lightFire(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_lightFirePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_lockRotation(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_lockRotationPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MeleeResetDamage(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MeleeResetDamagePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MeleeSwingAudio(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MeleeSwingAudioPrefix(animEventsManager self);

		/// <summary>
		/// hook_OnDeserialized takes only the instance; no serialization data passes through the
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialized(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDeserializedPrefix(animEventsManager self);

		/// <summary>
		/// evnt is typed as object, so the compiler accepts any value here, null included. A
		/// handler has to cast it itself, and a wrong cast throws InvalidCastException at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEvent_SfxFallHeavy(animEventsManager self, object evnt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEvent_SfxFallHeavyPrefix(animEventsManager self, object evnt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEvent_SfxFallLight(animEventsManager self, object evnt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEvent_SfxFallLightPrefix(animEventsManager self, object evnt);

		/// <summary>
		/// count is an unbounded int. The delegate does not reject negative values or a value that
		/// repeats the previous one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSprinklersInfluenceCountChanged(animEventsManager self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(animEventsManager self, int count);

		/// <summary>
		/// fallParameterValue is a float with no range imposed by the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFallEvent(animEventsManager self, float fallParameterValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayFallEventPrefix(animEventsManager self, float fallParameterValue);

		/// <summary>
		/// footSpawnTransform is a UnityEngine.Transform. A null reference or a destroyed object
		/// still passes through the delegate, so the handler has to check it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFootstep(animEventsManager self, Transform footSpawnTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayFootstepPrefix(animEventsManager self, Transform footSpawnTransform);

		/// <summary>
		/// The snow variant names its Transform parameter footSpawnPos rather than
		/// footSpawnTransform. Parameter names do not affect delegate compatibility, so one method
		/// can match the signatures of both hook_PlayFootstep and hook_PlayFootstepSnow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayFootstepSnow(animEventsManager self, Transform footSpawnPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayFootstepSnowPrefix(animEventsManager self, Transform footSpawnPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayLandSfxIfRemote(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayLandSfxIfRemotePrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayRaftPaddle(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayRaftPaddlePrefix(animEventsManager self);

		/// <summary>
		/// path is a string that may arrive null or empty. Neither hook_PlayWeaponOneshot nor its
		/// Prefix partner checks it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayWeaponOneshot(animEventsManager self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayWeaponOneshotPrefix(animEventsManager self, string path);

		/// <summary>
		/// hook_playDrawBow starts with a lowercase letter yet follows hook_PlayWeaponOneshot in
		/// the list. Exact case matters when referring to these types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_playDrawBow(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_playDrawBowPrefix(animEventsManager self);

		/// <summary>
		/// hook_RegisterCollider takes a Collider plus a bool lowSwingOnly, while
		/// hook_UnRegisterCollider further down takes only the Collider. Their handler signatures
		/// differ for that reason.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterCollider(animEventsManager self, Collider collider, bool lowSwingOnly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterColliderPrefix(animEventsManager self, Collider collider, bool lowSwingOnly);

		/// <summary>
		/// callback is typed as object, so any value is accepted at compile time. The handler is
		/// responsible for casting it to whatever type it expects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveNewMeleeSwingCallback(animEventsManager self, object callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveNewMeleeSwingCallbackPrefix(animEventsManager self, object callback);

		/// <summary>
		/// hook_resetAnimLayer has no Prefix partner in this class, unlike the delegates around it.
		/// Its int l is passed unchecked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_resetAnimLayer(animEventsManager self, int l);

		/// <summary>
		/// hook_ResetLegTurns and its Prefix form take only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetLegTurns(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetLegTurnsPrefix(animEventsManager self);

		/// <summary>
		/// The bool value passes straight to the handler. Both true and false are valid inputs for
		/// the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBlockRange(animEventsManager self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetBlockRangePrefix(animEventsManager self, bool value);

		/// <summary>
		/// value is an unbounded int here; the delegate does not restrict which numbers handlers
		/// may receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetComboTransition(animEventsManager self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetComboTransitionPrefix(animEventsManager self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUpWeapons(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetUpWeaponsPrefix(animEventsManager self);

		/// <summary>
		/// The parameter weaponInfo shares its name with its type, which C# allows. Inside a
		/// handler, the name refers to the parameter, and static members of the type stay reachable
		/// through the same name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetWeaponInfo(animEventsManager self, weaponInfo weaponInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetWeaponInfoPrefix(animEventsManager self, weaponInfo weaponInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowMudOnShovel(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowMudOnShovelPrefix(animEventsManager self);

		/// <summary>
		/// hook_Start and hook_StartPrefix take only the instance, like most delegates in this
		/// class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(animEventsManager self);

		/// <summary>
		/// The four step delegates, StepLeft, StepRight and their Snow forms, take no Transform,
		/// unlike hook_PlayFootstep and hook_PlayFootstepSnow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StepLeft(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StepLeftPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StepLeftSnow(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StepLeftSnowPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StepRight(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StepRightPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StepRightSnow(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StepRightSnowPrefix(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ThrowSpear(animEventsManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ThrowSpearPrefix(animEventsManager self);

		/// <summary>
		/// hook_UnRegisterCollider omits the lowSwingOnly flag that hook_RegisterCollider carries.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnRegisterCollider(animEventsManager self, Collider collider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnRegisterColliderPrefix(animEventsManager self, Collider collider);

		/// <summary>
		/// hook_Update is separated from hook_UpdatePrefix by the UpdateCommonWeaponColliders pair.
		/// Search for these types by exact name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(animEventsManager self);

		/// <summary>
		/// isLowSwing is a bool supplied by the caller of the delegate, which passes it on
		/// unchanged to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCommonWeaponColliders(animEventsManager self, bool isLowSwing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCommonWeaponCollidersPrefix(animEventsManager self, bool isLowSwing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(animEventsManager self);

		/// <summary>
		/// wetnessCurrent is a float that the delegate passes on without bounds; clamping, if a
		/// handler needs it, is up to that handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateWetness(animEventsManager self, float wetnessCurrent);

		/// <summary>
		/// The last Prefix form follows the same pattern as the rest: same parameters as
		/// hook_UpdateWetness, returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateWetnessPrefix(animEventsManager self, float wetnessCurrent);
	}
}
