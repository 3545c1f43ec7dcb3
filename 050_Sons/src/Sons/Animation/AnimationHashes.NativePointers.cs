using Il2CppInterop.Runtime;

namespace Sons.Animation
{
	public abstract partial class AnimationHashes : Il2CppSystem.Object
	{
		/// <summary>
		/// Each property reads a 4-byte int straight into a stack local through a raw pointer, so
		/// the native field must really be an int; a field of another size would write past or
		/// short of result.
		/// </summary>
		public static unsafe int deadBool1Hash
		{
			get
			{
				// The local is never initialised here; it holds a defined value only because the
				// native call writes all four bytes before the return.
				int result;
				// il2cpp_field_static_get_value copies the field's current value into result;
				// nothing is cached on the managed side, so every read reflects whatever the
				// native runtime holds at that moment.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deadBool1Hash, &result);
				return result;
			}
		}

		public static unsafe int reactBool1Hash
		{
			get
			{
				int result;
				// Same pattern as deadBool1Hash: the value comes from native static storage on
				// each access, so callers that need it in a hot loop can read it once into a
				// local.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_reactBool1Hash, &result);
				return result;
			}
		}

		public static unsafe int p1Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p1Hash, &result);
				return result;
			}
		}

		public static unsafe int p2Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p2Hash, &result);
				return result;
			}
		}

		public static unsafe int p3Hash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p3Hash, &result);
				return result;
			}
		}

		public static unsafe int p4FlyBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_p4FlyBackHash, &result);
				return result;
			}
		}

		public static unsafe int fallHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fallHash, &result);
				return result;
			}
		}

		public static unsafe int flyBackHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flyBackHash, &result);
				return result;
			}
		}

		public static unsafe int beginHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_beginHash, &result);
				return result;
			}
		}

		public static unsafe int toBookHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toBookHash, &result);
				return result;
			}
		}

		/// <summary>
		/// startCrashHash, crashBeginHash and beginCrashHash are separate native fields with
		/// separate handles; their names are alike, but each property reads only its own field.
		/// </summary>
		public static unsafe int startCrashHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_startCrashHash, &result);
				return result;
			}
		}

		public static unsafe int crashBeginHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashBeginHash, &result);
				return result;
			}
		}

		public static unsafe int hitGroundHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hitGroundHash, &result);
				return result;
			}
		}

		public static unsafe int crashStopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crashStopHash, &result);
				return result;
			}
		}

		public static unsafe int clientBlendHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_clientBlendHash, &result);
				return result;
			}
		}

		public static unsafe int vrBlockHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_vrBlockHash, &result);
				return result;
			}
		}

		public static unsafe int IdleVoiceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleVoiceHash, &result);
				return result;
			}
		}

		public static unsafe int OpenFailHash
		{
			get
			{
				int result;
				// The OpenFail, OpenFailVoice and OpenSuccess values are separate fields; reading
				// one never touches the others.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenFailHash, &result);
				return result;
			}
		}

		public static unsafe int OpenFailVoiceHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenFailVoiceHash, &result);
				return result;
			}
		}

		public static unsafe int OpenSuccessHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OpenSuccessHash, &result);
				return result;
			}
		}

		public static unsafe int continueHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_continueHash, &result);
				return result;
			}
		}

		public static unsafe int kickHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_kickHash, &result);
				return result;
			}
		}

		public static unsafe int DemonBossIntroStartHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DemonBossIntroStartHash, &result);
				return result;
			}
		}

		public static unsafe int DemonBossDeadHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DemonBossDeadHash, &result);
				return result;
			}
		}

		public static unsafe int beginCrashHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_beginCrashHash, &result);
				return result;
			}
		}

		public static unsafe int PlayHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PlayHash, &result);
				return result;
			}
		}

		/// <summary>
		/// RecipeProgressHash is read the same way as the trigger and bool IDs; the property yields
		/// only the ID, not the progress value an animator holds for it.
		/// </summary>
		public static unsafe int RecipeProgressHash
		{
			get
			{
				int result;
				// If this handle does not name a static int field of the native class, the native
				// call has no valid target, so the handle and the property must stay paired by
				// name.
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RecipeProgressHash, &result);
				return result;
			}
		}

		public static unsafe int IsCookingHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsCookingHash, &result);
				return result;
			}
		}

		public static unsafe int IsCookingPausedHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsCookingPausedHash, &result);
				return result;
			}
		}

		public static unsafe int LightningTriggeredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightningTriggeredHash, &result);
				return result;
			}
		}

		public static unsafe int GliderOpenWingsHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GliderOpenWingsHash, &result);
				return result;
			}
		}

		public static unsafe int ActivateHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ActivateHash, &result);
				return result;
			}
		}

		public static unsafe int StopHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StopHash, &result);
				return result;
			}
		}

		public static unsafe int TrapTriggeredHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TrapTriggeredHash, &result);
				return result;
			}
		}

		public static unsafe int PulseHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PulseHash, &result);
				return result;
			}
		}

		public static unsafe int IsActiveHash
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsActiveHash, &result);
				return result;
			}
		}

		/// <summary>
		/// Each of these handles identifies a static field in the native class and is passed to
		/// il2cpp_field_static_get_value by the matching property; they are declared readonly, so
		/// they are expected to be filled once, during static setup, before any property is read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_deadBool1Hash;

		private static readonly nint NativeFieldInfoPtr_reactBool1Hash;

		private static readonly nint NativeFieldInfoPtr_p1Hash;

		private static readonly nint NativeFieldInfoPtr_p2Hash;

		private static readonly nint NativeFieldInfoPtr_p3Hash;

		private static readonly nint NativeFieldInfoPtr_p4FlyBackHash;

		private static readonly nint NativeFieldInfoPtr_fallHash;

		private static readonly nint NativeFieldInfoPtr_flyBackHash;

		private static readonly nint NativeFieldInfoPtr_beginHash;

		private static readonly nint NativeFieldInfoPtr_toBookHash;

		private static readonly nint NativeFieldInfoPtr_startCrashHash;

		private static readonly nint NativeFieldInfoPtr_crashBeginHash;

		private static readonly nint NativeFieldInfoPtr_hitGroundHash;

		private static readonly nint NativeFieldInfoPtr_crashStopHash;

		private static readonly nint NativeFieldInfoPtr_clientBlendHash;

		private static readonly nint NativeFieldInfoPtr_vrBlockHash;

		private static readonly nint NativeFieldInfoPtr_IdleVoiceHash;

		private static readonly nint NativeFieldInfoPtr_OpenFailHash;

		private static readonly nint NativeFieldInfoPtr_OpenFailVoiceHash;

		private static readonly nint NativeFieldInfoPtr_OpenSuccessHash;

		private static readonly nint NativeFieldInfoPtr_continueHash;

		private static readonly nint NativeFieldInfoPtr_kickHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossIntroStartHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossDeadHash;

		private static readonly nint NativeFieldInfoPtr_beginCrashHash;

		private static readonly nint NativeFieldInfoPtr_PlayHash;

		private static readonly nint NativeFieldInfoPtr_RecipeProgressHash;

		private static readonly nint NativeFieldInfoPtr_IsCookingHash;

		private static readonly nint NativeFieldInfoPtr_IsCookingPausedHash;

		private static readonly nint NativeFieldInfoPtr_LightningTriggeredHash;

		private static readonly nint NativeFieldInfoPtr_GliderOpenWingsHash;

		private static readonly nint NativeFieldInfoPtr_ActivateHash;

		private static readonly nint NativeFieldInfoPtr_StopHash;

		private static readonly nint NativeFieldInfoPtr_TrapTriggeredHash;

		private static readonly nint NativeFieldInfoPtr_PulseHash;

		/// <summary>
		/// Each property reads from exactly one handle; a new ID needs both a handle here and a
		/// getter above that uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsActiveHash;

		private static readonly nint NativeFieldInfoPtr_BaseLayerHash;

		private static readonly nint NativeFieldInfoPtr_UpperbodyAimingHash;

		private static readonly nint NativeFieldInfoPtr_AimingHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveHash;

		private static readonly nint NativeFieldInfoPtr_UpperBodyHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterFullBodyHash;

		private static readonly nint NativeFieldInfoPtr_HitsHash;

		private static readonly nint NativeFieldInfoPtr_UpperBodyHash;

		private static readonly nint NativeFieldInfoPtr_LimpingHash;

		private static readonly nint NativeFieldInfoPtr_JawHash;

		private static readonly nint NativeFieldInfoPtr_BlinkHash;

		private static readonly nint NativeFieldInfoPtr_EyeOverrideHash;

		private static readonly nint NativeFieldInfoPtr_AttackFullbodyOverrideHash;

		private static readonly nint NativeFieldInfoPtr_BoatEngineHash;

		private static readonly nint NativeFieldInfoPtr_fullBodyActionsHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveArmsHash;

		private static readonly nint NativeFieldInfoPtr_FaceHash;

		private static readonly nint NativeFieldInfoPtr_upperBodyHash;

		private static readonly nint NativeFieldInfoPtr_UpperBodyReactionsHash;

		private static readonly nint NativeFieldInfoPtr_leftArmHash;

		private static readonly nint NativeFieldInfoPtr_spineAddititve2Hash;

		private static readonly nint NativeFieldInfoPtr_ClientPredictionLayerHash;

		private static readonly nint NativeFieldInfoPtr_InventoryHash;

		private static readonly nint NativeFieldInfoPtr_InventoryUpperBodyHash;

		private static readonly nint NativeFieldInfoPtr_leftRunrollHash;

		private static readonly nint NativeFieldInfoPtr_topUnrollHash;

		private static readonly nint NativeFieldInfoPtr_FullBodyHash;

		private static readonly nint NativeFieldInfoPtr_NewLayerHash;

		private static readonly nint NativeFieldInfoPtr_UpperBodyArmsHash;

		private static readonly nint NativeFieldInfoPtr_ThirdArmHash;

		private static readonly nint NativeFieldInfoPtr_chainLayerHash;

		private static readonly nint NativeFieldInfoPtr_lookBlendsHash;

		private static readonly nint NativeFieldInfoPtr_ConstraintBlendHash;

		private static readonly nint NativeFieldInfoPtr_MoveAwayHash;

		private static readonly nint NativeFieldInfoPtr_VisibilityHash;

		private static readonly nint NativeFieldInfoPtr_TimmyDialogLayerHash;

		private static readonly nint NativeFieldInfoPtr_GeoVisibilityHash;

		private static readonly nint NativeFieldInfoPtr_AlienClockVisibilityHash;

		private static readonly nint NativeFieldInfoPtr_WingsHash;

		private static readonly nint NativeFieldInfoPtr_ButtonLayerHash;

		private static readonly nint NativeFieldInfoPtr_idleHash;

		private static readonly nint NativeFieldInfoPtr_attackHash;

		private static readonly nint NativeFieldInfoPtr_DeathHash;

		private static readonly nint NativeFieldInfoPtr_HitReactionHash;

		private static readonly nint NativeFieldInfoPtr_drowningHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocutedHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallHash;

		private static readonly nint NativeFieldInfoPtr_runningHash;

		private static readonly nint NativeFieldInfoPtr_backAwayHash;

		private static readonly nint NativeFieldInfoPtr_TauntHash;

		private static readonly nint NativeFieldInfoPtr_droppingHash;

		private static readonly nint NativeFieldInfoPtr_jumpOutHash;

		private static readonly nint NativeFieldInfoPtr_passThroughHash;

		private static readonly nint NativeFieldInfoPtr_walkHash;

		private static readonly nint NativeFieldInfoPtr_spawnIntroHash;

		private static readonly nint NativeFieldInfoPtr_deadHash;

		private static readonly nint NativeFieldInfoPtr_flyingHash;

		private static readonly nint NativeFieldInfoPtr_dyingHash;

		private static readonly nint NativeFieldInfoPtr_landHash;

		private static readonly nint NativeFieldInfoPtr_takeoffHash;

		private static readonly nint NativeFieldInfoPtr_eatingHash;

		private static readonly nint NativeFieldInfoPtr_spawnActorHash;

		private static readonly nint NativeFieldInfoPtr_dropHash;

		private static readonly nint NativeFieldInfoPtr_throwHash;

		private static readonly nint NativeFieldInfoPtr_pickupHash;

		private static readonly nint NativeFieldInfoPtr_burningHash;

		private static readonly nint NativeFieldInfoPtr_recoveringHash;

		private static readonly nint NativeFieldInfoPtr_DeadHash;

		private static readonly nint NativeFieldInfoPtr_drinkingHash;

		private static readonly nint NativeFieldInfoPtr_yellHash;

		private static readonly nint NativeFieldInfoPtr_walkingHash;

		private static readonly nint NativeFieldInfoPtr_trottingHash;

		private static readonly nint NativeFieldInfoPtr_alertedHash;

		private static readonly nint NativeFieldInfoPtr_sleepingHash;

		private static readonly nint NativeFieldInfoPtr_getupHash;

		private static readonly nint NativeFieldInfoPtr_LandHash;

		private static readonly nint NativeFieldInfoPtr_heldHash;

		private static readonly nint NativeFieldInfoPtr_lookingHash;

		private static readonly nint NativeFieldInfoPtr_crouchingHash;

		private static readonly nint NativeFieldInfoPtr_SlipHash;

		private static readonly nint NativeFieldInfoPtr_fallingHash;

		private static readonly nint NativeFieldInfoPtr_circlingHash;

		private static readonly nint NativeFieldInfoPtr_stoppingHash;

		private static readonly nint NativeFieldInfoPtr_stepForwardHash;

		private static readonly nint NativeFieldInfoPtr_stepBackHash;

		private static readonly nint NativeFieldInfoPtr_lookAroundHash;

		private static readonly nint NativeFieldInfoPtr_noiseReactHash;

		private static readonly nint NativeFieldInfoPtr_sittingHash;

		private static readonly nint NativeFieldInfoPtr_parriedHash;

		private static readonly nint NativeFieldInfoPtr_strafingHash;

		private static readonly nint NativeFieldInfoPtr_draggedHash;

		private static readonly nint NativeFieldInfoPtr_bashBodyHash;

		private static readonly nint NativeFieldInfoPtr_checkBodyHash;

		private static readonly nint NativeFieldInfoPtr_mournBodyHash;

		private static readonly nint NativeFieldInfoPtr_clappingHash;

		private static readonly nint NativeFieldInfoPtr_idlingHash;

		private static readonly nint NativeFieldInfoPtr_dancingHash;

		private static readonly nint NativeFieldInfoPtr_blockingHash;

		private static readonly nint NativeFieldInfoPtr_counterHash;

		private static readonly nint NativeFieldInfoPtr_dodgingHash;

		private static readonly nint NativeFieldInfoPtr_onRockHash;

		private static readonly nint NativeFieldInfoPtr_onTreeHash;

		private static readonly nint NativeFieldInfoPtr_treeJumpHash;

		private static readonly nint NativeFieldInfoPtr_treeTauntHash;

		private static readonly nint NativeFieldInfoPtr_struggleHash;

		private static readonly nint NativeFieldInfoPtr_deathHash;

		private static readonly nint NativeFieldInfoPtr_hoppingHash;

		private static readonly nint NativeFieldInfoPtr_hoveringHash;

		private static readonly nint NativeFieldInfoPtr_nudgeHash;

		private static readonly nint NativeFieldInfoPtr_turningHash;

		private static readonly nint NativeFieldInfoPtr_inShellHash;

		private static readonly nint NativeFieldInfoPtr_climbingHash;

		private static readonly nint NativeFieldInfoPtr_igniteHash;

		private static readonly nint NativeFieldInfoPtr_buildHash;

		private static readonly nint NativeFieldInfoPtr_prayingHash;

		private static readonly nint NativeFieldInfoPtr_slapFightHash;

		private static readonly nint NativeFieldInfoPtr_draggingHash;

		private static readonly nint NativeFieldInfoPtr_treeJumpAttackHash;

		private static readonly nint NativeFieldInfoPtr_comboAttackHash;

		private static readonly nint NativeFieldInfoPtr_bossIntroHash;

		private static readonly nint NativeFieldInfoPtr_hidingHash;

		private static readonly nint NativeFieldInfoPtr_peekHash;

		private static readonly nint NativeFieldInfoPtr_throwingHash;

		private static readonly nint NativeFieldInfoPtr_jumpingHash;

		private static readonly nint NativeFieldInfoPtr_DisallowLeftArmHash;

		private static readonly nint NativeFieldInfoPtr_climbOutHash;

		private static readonly nint NativeFieldInfoPtr_enterClimbHash;

		private static readonly nint NativeFieldInfoPtr_climbIdleHash;

		private static readonly nint NativeFieldInfoPtr_shellRideHash;

		private static readonly nint NativeFieldInfoPtr_blockHash;

		private static readonly nint NativeFieldInfoPtr_attackingHash;

		private static readonly nint NativeFieldInfoPtr_axeCombo1Hash;

		private static readonly nint NativeFieldInfoPtr_swimmingHash;

		private static readonly nint NativeFieldInfoPtr_InteractHash;

		private static readonly nint NativeFieldInfoPtr_knockBackHash;

		private static readonly nint NativeFieldInfoPtr_cutsceneHash;

		private static readonly nint NativeFieldInfoPtr_coffinIdleHash;

		private static readonly nint NativeFieldInfoPtr_coffinBreakoutHash;

		private static readonly nint NativeFieldInfoPtr_enterCaveHash;

		private static readonly nint NativeFieldInfoPtr_explodeHash;

		private static readonly nint NativeFieldInfoPtr_knockDownHash;

		private static readonly nint NativeFieldInfoPtr_combo2Hash;

		private static readonly nint NativeFieldInfoPtr_combo1Hash;

		private static readonly nint NativeFieldInfoPtr_diggingHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartDriverIdleTagHash;

		private static readonly nint NativeFieldInfoPtr_PutOnClothingHash;

		private static readonly nint NativeFieldInfoPtr_smashHash;

		private static readonly nint NativeFieldInfoPtr_checkArmsHash;

		private static readonly nint NativeFieldInfoPtr_hangingHash;

		private static readonly nint NativeFieldInfoPtr_throwerHash;

		private static readonly nint NativeFieldInfoPtr_enterThrowerHash;

		private static readonly nint NativeFieldInfoPtr_openDoorHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakePassthroughHash;

		private static readonly nint NativeFieldInfoPtr_assembleItemHash;

		private static readonly nint NativeFieldInfoPtr_ShowAxeHash;

		private static readonly nint NativeFieldInfoPtr_exitCartHash;

		private static readonly nint NativeFieldInfoPtr_enterCartHash;

		private static readonly nint NativeFieldInfoPtr_waitForOrdersHash;

		private static readonly nint NativeFieldInfoPtr_pointingHash;

		private static readonly nint NativeFieldInfoPtr_emoteHash;

		private static readonly nint NativeFieldInfoPtr_clearHash;

		private static readonly nint NativeFieldInfoPtr_cowerHash;

		private static readonly nint NativeFieldInfoPtr_fishingHash;

		private static readonly nint NativeFieldInfoPtr_sharpenHash;

		private static readonly nint NativeFieldInfoPtr_repairHash;

		private static readonly nint NativeFieldInfoPtr_aimingHash;

		private static readonly nint NativeFieldInfoPtr_campingHash;

		private static readonly nint NativeFieldInfoPtr_shootingHash;

		private static readonly nint NativeFieldInfoPtr_firingHash;

		private static readonly nint NativeFieldInfoPtr_layEggHash;

		private static readonly nint NativeFieldInfoPtr_screamingHash;

		private static readonly nint NativeFieldInfoPtr_hugPlayerHash;

		private static readonly nint NativeFieldInfoPtr_beckonHash;

		private static readonly nint NativeFieldInfoPtr_gatherHash;

		private static readonly nint NativeFieldInfoPtr_washingHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyDontDialogHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPlayerHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashPlayerHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashPlayerHash;

		private static readonly nint NativeFieldInfoPtr_NONEHash;

		private static readonly nint NativeFieldInfoPtr_SlideOutTagHash;

		private static readonly nint NativeFieldInfoPtr_NewStateHash;

		private static readonly nint NativeFieldInfoPtr_NoAnimation1Hash;

		private static readonly nint NativeFieldInfoPtr_NoAnimation2Hash;

		private static readonly nint NativeFieldInfoPtr_AnimationLoop1s1Hash;

		private static readonly nint NativeFieldInfoPtr_AnimationLoop1s2Hash;

		private static readonly nint NativeFieldInfoPtr_AnimationNoLoop2Hash;

		private static readonly nint NativeFieldInfoPtr_AnimationNoLoop1Hash;

		private static readonly nint NativeFieldInfoPtr_BlendTreeHash;

		private static readonly nint NativeFieldInfoPtr_AnimationLoop10s2Hash;

		private static readonly nint NativeFieldInfoPtr_AnimationLoop10s1Hash;

		private static readonly nint NativeFieldInfoPtr_HammerHash;

		private static readonly nint NativeFieldInfoPtr_RelaxingHash;

		private static readonly nint NativeFieldInfoPtr_ShipHash;

		private static readonly nint NativeFieldInfoPtr_openHash;

		private static readonly nint NativeFieldInfoPtr_closeHash;

		private static readonly nint NativeFieldInfoPtr_blockedHash;

		private static readonly nint NativeFieldInfoPtr_showHash;

		private static readonly nint NativeFieldInfoPtr_hideHash;

		private static readonly nint NativeFieldInfoPtr_hiddenHash;

		private static readonly nint NativeFieldInfoPtr_awakeHash;

		private static readonly nint NativeFieldInfoPtr_forward0Hash;

		private static readonly nint NativeFieldInfoPtr_FanAnimationHash;

		private static readonly nint NativeFieldInfoPtr_BenderAnimationHash;

		private static readonly nint NativeFieldInfoPtr_SpringBaseHash;

		private static readonly nint NativeFieldInfoPtr_PlectonemeTwisterHash;

		private static readonly nint NativeFieldInfoPtr_RockerHash;

		private static readonly nint NativeFieldInfoPtr_RopeCircuitAnimationHash;

		private static readonly nint NativeFieldInfoPtr_RopeStretcherHash;

		private static readonly nint NativeFieldInfoPtr_Clip1Hash;

		private static readonly nint NativeFieldInfoPtr_LocomotionHash;

		private static readonly nint NativeFieldInfoPtr_BoxingHash;

		private static readonly nint NativeFieldInfoPtr_IdleHash;

		private static readonly nint NativeFieldInfoPtr_DieBackwardsHash;

		private static readonly nint NativeFieldInfoPtr_EmbryoticHash;

		private static readonly nint NativeFieldInfoPtr_SoccerKickHash;

		private static readonly nint NativeFieldInfoPtr_WalkFHash;

		private static readonly nint NativeFieldInfoPtr_WalkRFHash;

		private static readonly nint NativeFieldInfoPtr_WalkRHash;

		private static readonly nint NativeFieldInfoPtr_WalkRBHash;

		private static readonly nint NativeFieldInfoPtr_WalkBHash;

		private static readonly nint NativeFieldInfoPtr_WalkLBHash;

		private static readonly nint NativeFieldInfoPtr_WalkLHash;

		private static readonly nint NativeFieldInfoPtr_WalkLFHash;

		private static readonly nint NativeFieldInfoPtr_AimForwardHash;

		private static readonly nint NativeFieldInfoPtr_WalkingHash;

		private static readonly nint NativeFieldInfoPtr_SwingHash;

		private static readonly nint NativeFieldInfoPtr_WalkHash;

		private static readonly nint NativeFieldInfoPtr_CrouchWalkHash;

		private static readonly nint NativeFieldInfoPtr_GetUpProneHash;

		private static readonly nint NativeFieldInfoPtr_CrouchWalkRightHash;

		private static readonly nint NativeFieldInfoPtr_StandHalfTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_GroundedDirectionalHash;

		private static readonly nint NativeFieldInfoPtr_CrouchingHash;

		private static readonly nint NativeFieldInfoPtr_AirborneHash;

		private static readonly nint NativeFieldInfoPtr_GroundedStrafeHash;

		private static readonly nint NativeFieldInfoPtr_RestHash;

		private static readonly nint NativeFieldInfoPtr_SphereGrabHash;

		private static readonly nint NativeFieldInfoPtr_StickGrabHash;

		private static readonly nint NativeFieldInfoPtr_pinchGrabHash;

		private static readonly nint NativeFieldInfoPtr_WalkRunHash;

		private static readonly nint NativeFieldInfoPtr_TurnOnSpotHash;

		private static readonly nint NativeFieldInfoPtr_PlantNTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_PlantNTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_rotatemeHash;

		private static readonly nint NativeFieldInfoPtr_trackHash;

		private static readonly nint NativeFieldInfoPtr_AttackForwardBHash;

		private static readonly nint NativeFieldInfoPtr_AttackForwardAHash;

		private static readonly nint NativeFieldInfoPtr_AttackRightHash;

		private static readonly nint NativeFieldInfoPtr_AttackLeftHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackHash;

		private static readonly nint NativeFieldInfoPtr_AttackLowHash;

		private static readonly nint NativeFieldInfoPtr_Attack180Hash;

		private static readonly nint NativeFieldInfoPtr_JumpAttackHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyHitReactionHash;

		private static readonly nint NativeFieldInfoPtr_DrowningHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocutedHitFenceHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyHitReactionBehindHash;

		private static readonly nint NativeFieldInfoPtr_HitLeftStaggerAHash;

		private static readonly nint NativeFieldInfoPtr_HitRightStaggerAHash;

		private static readonly nint NativeFieldInfoPtr_HitBackStaggerAHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontStaggerAHash;

		private static readonly nint NativeFieldInfoPtr_turn180Hash;

		private static readonly nint NativeFieldInfoPtr_turnLeftHash;

		private static readonly nint NativeFieldInfoPtr_turnRightHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallAHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallBHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkForwardHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkLeftHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalk180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunForwardHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunForward180Hash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_WalkBackwardHash;

		private static readonly nint NativeFieldInfoPtr_WalkBackwardToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkBackwardHash;

		private static readonly nint NativeFieldInfoPtr_JumpOverBigHash;

		private static readonly nint NativeFieldInfoPtr_JumpUpBigHash;

		private static readonly nint NativeFieldInfoPtr_JumpUpMediumHash;

		private static readonly nint NativeFieldInfoPtr_JumpOverSmallHash;

		private static readonly nint NativeFieldInfoPtr_TauntBHash;

		private static readonly nint NativeFieldInfoPtr_TauntAHash;

		private static readonly nint NativeFieldInfoPtr_OnCeilingHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingHash;

		private static readonly nint NativeFieldInfoPtr_GroundCaveIdleHash;

		private static readonly nint NativeFieldInfoPtr_GroundCavePopHash;

		private static readonly nint NativeFieldInfoPtr_GroundForestIdleHash;

		private static readonly nint NativeFieldInfoPtr_GroundForestPopHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveDefaultPassthroughHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBigAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBigBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBigCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveCHash;

		private static readonly nint NativeFieldInfoPtr_attackForwardHash;

		private static readonly nint NativeFieldInfoPtr_attackUprightHash;

		private static readonly nint NativeFieldInfoPtr_chargeAttack1Hash;

		private static readonly nint NativeFieldInfoPtr_longChargeAttackHash;

		private static readonly nint NativeFieldInfoPtr_attackComboForwardHash;

		private static readonly nint NativeFieldInfoPtr_walkOnFireHash;

		private static readonly nint NativeFieldInfoPtr_CrawlHash;

		private static readonly nint NativeFieldInfoPtr_CrawlToIdleHash;

		private static readonly nint NativeFieldInfoPtr_FastCrawlHash;

		private static readonly nint NativeFieldInfoPtr_FastCrawlToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCrawlHash;

		private static readonly nint NativeFieldInfoPtr_TurnAroundFastHash;

		private static readonly nint NativeFieldInfoPtr_TurnRightHash;

		private static readonly nint NativeFieldInfoPtr_TurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_BounceHash;

		private static readonly nint NativeFieldInfoPtr_FlingAttackHash;

		private static readonly nint NativeFieldInfoPtr_SpawnIntroHash;

		private static readonly nint NativeFieldInfoPtr_OnFireHash;

		private static readonly nint NativeFieldInfoPtr_GetHitFrontHash;

		private static readonly nint NativeFieldInfoPtr_GetHitBackHash;

		private static readonly nint NativeFieldInfoPtr_GetHitLeftHash;

		private static readonly nint NativeFieldInfoPtr_GetHitRightHash;

		private static readonly nint NativeFieldInfoPtr_FlyHash;

		private static readonly nint NativeFieldInfoPtr_BatDeathTempHash;

		private static readonly nint NativeFieldInfoPtr_BatLandHash;

		private static readonly nint NativeFieldInfoPtr_BatTakeoffHash;

		private static readonly nint NativeFieldInfoPtr_IdleAHash;

		private static readonly nint NativeFieldInfoPtr_IdleBHash;

		private static readonly nint NativeFieldInfoPtr_TakeOffHash;

		private static readonly nint NativeFieldInfoPtr_EatHash;

		private static readonly nint NativeFieldInfoPtr_FlyFoldedWingsHash;

		private static readonly nint NativeFieldInfoPtr_Turn90RightHash;

		private static readonly nint NativeFieldInfoPtr_Turn180LeftHash;

		private static readonly nint NativeFieldInfoPtr_Turn90LeftHash;

		private static readonly nint NativeFieldInfoPtr_Turn180RightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkForwardFastHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardFastToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkFastRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkFastLeftHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardFastToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardFastToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardFastToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkFast180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkForwardSlowHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSlowHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSlowToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkLeftSlowHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkRightSlowHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSlowToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSlowToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSlowToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkSlow180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkBackwardFastHash;

		private static readonly nint NativeFieldInfoPtr_WalkBackwardFastToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkBackwardFastHash;

		private static readonly nint NativeFieldInfoPtr_SpawnTwinsHash;

		private static readonly nint NativeFieldInfoPtr_BodySlamForwardAHash;

		private static readonly nint NativeFieldInfoPtr_BodySwipeForwardAHash;

		private static readonly nint NativeFieldInfoPtr_LegSwipeRightAHash;

		private static readonly nint NativeFieldInfoPtr_BodySwipeRightAHash;

		private static readonly nint NativeFieldInfoPtr_LegSwipeLeftAHash;

		private static readonly nint NativeFieldInfoPtr_BodySwipeLeftHash;

		private static readonly nint NativeFieldInfoPtr_SpawnBabyHash;

		private static readonly nint NativeFieldInfoPtr_SpawnMultiBabyHash;

		private static readonly nint NativeFieldInfoPtr_ThrowRockAHash;

		private static readonly nint NativeFieldInfoPtr_ThrowRockBHash;

		private static readonly nint NativeFieldInfoPtr_AttackBehindRightAHash;

		private static readonly nint NativeFieldInfoPtr_AttackBehindRightBHash;

		private static readonly nint NativeFieldInfoPtr_AttackBehindLeftHash;

		private static readonly nint NativeFieldInfoPtr_AttackBehindLeftBHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallCHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallDHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterPickupHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterIdleHash;

		private static readonly nint NativeFieldInfoPtr_PassThroughHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterWalkHash;

		private static readonly nint NativeFieldInfoPtr_AttackPassThroughHash;

		private static readonly nint NativeFieldInfoPtr_DropHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackThrowAHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackRightHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackLeftHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackBehindLeftHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackBehindRightHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackSwipeLeftHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackSwipeRightHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterAttackSlamForwardHash;

		private static readonly nint NativeFieldInfoPtr_HitMolotovHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocuteOnBackStandupHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocuteOnStomachStandupHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedAHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedAFallHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedBHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedBFallHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedIdleBackHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedIdleStomachHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedOnBackHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedOnStomachHash;

		private static readonly nint NativeFieldInfoPtr_HitsDefaultPassthroughHash;

		private static readonly nint NativeFieldInfoPtr_FallDownBackHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileDeathFromGroundHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionBackHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionFrontHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionHelicopterBackHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionHelicopterFrontHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionHelicopterLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionHelicopterRightHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionRightHash;

		private static readonly nint NativeFieldInfoPtr_InjuredOnBackDyingHash;

		private static readonly nint NativeFieldInfoPtr_InjuredOnBackStandupHash;

		private static readonly nint NativeFieldInfoPtr_InjuredOnStomachHash;

		private static readonly nint NativeFieldInfoPtr_InjuredOnStomachStandupHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileDeathFromGroundStomachHash;

		private static readonly nint NativeFieldInfoPtr_GetUpStomachAHash;

		private static readonly nint NativeFieldInfoPtr_HitFallBackwardAHash;

		private static readonly nint NativeFieldInfoPtr_HitFallForwardAHash;

		private static readonly nint NativeFieldInfoPtr_HitFallToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitFallToRightAHash;

		private static readonly nint NativeFieldInfoPtr_GetUpBackAHash;

		private static readonly nint NativeFieldInfoPtr_GetUpBackBHash;

		private static readonly nint NativeFieldInfoPtr_SmallHitBackAHash;

		private static readonly nint NativeFieldInfoPtr_SmallHitBackBHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontBHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftAHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftBHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightAHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerLeftArmHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerLeftLegHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerRightArmHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerRightLegHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHeadshotHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterBigAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterBigBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterBigCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegRearAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegRearBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftLegRearCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightLegAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightLegBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightLegCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightRearLegAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightRearLegBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightRearLegCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHelicopterCHash;

		private static readonly nint NativeFieldInfoPtr_ButterflyIdleHash;

		private static readonly nint NativeFieldInfoPtr_ButterflyFlyHash;

		private static readonly nint NativeFieldInfoPtr_Turn90RightFastHash;

		private static readonly nint NativeFieldInfoPtr_Turn180FastHash;

		private static readonly nint NativeFieldInfoPtr_Turn90LeftFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalk180SlowHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurnRightBHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurn180BHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardToTurnLeftBHash;

		private static readonly nint NativeFieldInfoPtr_Attack180RightAHash;

		private static readonly nint NativeFieldInfoPtr_Attack180RightBackHash;

		private static readonly nint NativeFieldInfoPtr_Attack180LeftAHash;

		private static readonly nint NativeFieldInfoPtr_Attack180LeftBackHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseLeftSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseRightSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseFrontSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseBehindRightSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseBehindLeftSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseBehindFrontSmallHash;

		private static readonly nint NativeFieldInfoPtr_HitFallLeftDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitFallRightDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitFallBackDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitFallForwardDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerRightAHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerFrontAHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerBackAHash;

		private static readonly nint NativeFieldInfoPtr_TauntSmallBHash;

		private static readonly nint NativeFieldInfoPtr_TauntSmallAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveFrontAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveFrontBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveFrontCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBackCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBackAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveBackBHash;

		private static readonly nint NativeFieldInfoPtr_WritheHash;

		private static readonly nint NativeFieldInfoPtr_Writhe2Hash;

		private static readonly nint NativeFieldInfoPtr_DrinkHash;

		private static readonly nint NativeFieldInfoPtr_DistantYellHash;

		private static readonly nint NativeFieldInfoPtr_WalkToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RunHash;

		private static readonly nint NativeFieldInfoPtr_RunToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TrotHash;

		private static readonly nint NativeFieldInfoPtr_IdleToTrotHash;

		private static readonly nint NativeFieldInfoPtr_TrotToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRun180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToAlertedLeftHash;

		private static readonly nint NativeFieldInfoPtr_AlertedLeftToIdleHash;

		private static readonly nint NativeFieldInfoPtr_AlertedLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToAlertedRightHash;

		private static readonly nint NativeFieldInfoPtr_AlertedRightHash;

		private static readonly nint NativeFieldInfoPtr_AlertedRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SleepHash;

		private static readonly nint NativeFieldInfoPtr_LayToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToLayHash;

		private static readonly nint NativeFieldInfoPtr_IdleToHeadDownHash;

		private static readonly nint NativeFieldInfoPtr_IdleHeadDownHash;

		private static readonly nint NativeFieldInfoPtr_HeadDownToIdleHash;

		private static readonly nint NativeFieldInfoPtr_DeerDeathCycleHash;

		private static readonly nint NativeFieldInfoPtr_DeerElectrocutedHash;

		private static readonly nint NativeFieldInfoPtr_DeerElectrocutedFallHash;

		private static readonly nint NativeFieldInfoPtr_DeerRecoverHash;

		private static readonly nint NativeFieldInfoPtr_DeerHitHash;

		private static readonly nint NativeFieldInfoPtr_NoneHash;

		private static readonly nint NativeFieldInfoPtr_WaterLandHash;

		private static readonly nint NativeFieldInfoPtr_LandOnLandHash;

		private static readonly nint NativeFieldInfoPtr_TakeOffFromLandHash;

		private static readonly nint NativeFieldInfoPtr_FlapForwardHash;

		private static readonly nint NativeFieldInfoPtr_FlapToGlideHash;

		private static readonly nint NativeFieldInfoPtr_GlideForwardHash;

		private static readonly nint NativeFieldInfoPtr_GlideToFlapHash;

		private static readonly nint NativeFieldInfoPtr_IdleWaterAHash;

		private static readonly nint NativeFieldInfoPtr_IdleWaterBHash;

		private static readonly nint NativeFieldInfoPtr_EatingHash;

		private static readonly nint NativeFieldInfoPtr_DrinkingHash;

		private static readonly nint NativeFieldInfoPtr_IdleOnLandHash;

		private static readonly nint NativeFieldInfoPtr_WalkOnLandHash;

		private static readonly nint NativeFieldInfoPtr_EatOnLandHash;

		private static readonly nint NativeFieldInfoPtr_SitOnLandHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocutedDeathTempHash;

		private static readonly nint NativeFieldInfoPtr_EagleDeathHash;

		private static readonly nint NativeFieldInfoPtr_GlideLoopHash;

		private static readonly nint NativeFieldInfoPtr_GlideLandBranchHash;

		private static readonly nint NativeFieldInfoPtr_GlideLandGroundHash;

		private static readonly nint NativeFieldInfoPtr_EagleSwoopPickUpHash;

		private static readonly nint NativeFieldInfoPtr_EatGroundHash;

		private static readonly nint NativeFieldInfoPtr_TakeOffFromGroundHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageUnequipHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageEquipHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageIdleHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageReadToIdleHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageIdleToReadHash;

		private static readonly nint NativeFieldInfoPtr_EmailPageReadHash;

		private static readonly nint NativeFieldInfoPtr_AttackIdleHash;

		private static readonly nint NativeFieldInfoPtr_AttackRightAHash;

		private static readonly nint NativeFieldInfoPtr_AttackLeftAHash;

		private static readonly nint NativeFieldInfoPtr_AttackBHash;

		private static readonly nint NativeFieldInfoPtr_AttackCWeaponHash;

		private static readonly nint NativeFieldInfoPtr_LungeAttackHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackAHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackBHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackAHash;

		private static readonly nint NativeFieldInfoPtr_IdleLookHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchToIdleAlertedHash;

		private static readonly nint NativeFieldInfoPtr_IdleToIdleCrouchHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchAHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchBHash;

		private static readonly nint NativeFieldInfoPtr_RunSlipFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffEdgeHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffFallHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffLandHash;

		private static readonly nint NativeFieldInfoPtr_JumpOverSmallWalkHash;

		private static readonly nint NativeFieldInfoPtr_JumpUpSmallHash;

		private static readonly nint NativeFieldInfoPtr_CircleLeftHash;

		private static readonly nint NativeFieldInfoPtr_CircleLeftToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CircleRightHash;

		private static readonly nint NativeFieldInfoPtr_CircleRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCircleLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCircleRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_RunAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_RunAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RunToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_RunToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_RunToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_IdletoStepCuriousHash;

		private static readonly nint NativeFieldInfoPtr_IdleToStepCuriousBackHash;

		private static readonly nint NativeFieldInfoPtr_StepBackHash;

		private static readonly nint NativeFieldInfoPtr_StepCuriousHash;

		private static readonly nint NativeFieldInfoPtr_StepCuriousBackHash;

		private static readonly nint NativeFieldInfoPtr_StepCuriousToIdleHash;

		private static readonly nint NativeFieldInfoPtr_StepCuriousToIdleBackHash;

		private static readonly nint NativeFieldInfoPtr_TurnAroundCombatHash;

		private static readonly nint NativeFieldInfoPtr_TurnLeftCombatHash;

		private static readonly nint NativeFieldInfoPtr_TurnRightCombatHash;

		private static readonly nint NativeFieldInfoPtr_Turn180Fast1Hash;

		private static readonly nint NativeFieldInfoPtr_Turn180FastAttackHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_WalkToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_LookAround180AHash;

		private static readonly nint NativeFieldInfoPtr_LookAround180BHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundBothSidesIntroHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundBothSidesOutroHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundLeftAHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundLeftBHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundRightAHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundRightBHash;

		private static readonly nint NativeFieldInfoPtr_StartleReactionHash;

		private static readonly nint NativeFieldInfoPtr_TurnLeftStartleHash;

		private static readonly nint NativeFieldInfoPtr_TurnRightStartleHash;

		private static readonly nint NativeFieldInfoPtr_drinkFromStreamHash;

		private static readonly nint NativeFieldInfoPtr_EatMeat01Hash;

		private static readonly nint NativeFieldInfoPtr_ReactionIdleToWalkBackHash;

		private static readonly nint NativeFieldInfoPtr_ReactionWalkBackHash;

		private static readonly nint NativeFieldInfoPtr_ReactionWalkBackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_LoudNoiseReaction01Hash;

		private static readonly nint NativeFieldInfoPtr_LoudNoiseReaction02Hash;

		private static readonly nint NativeFieldInfoPtr_LoudNoiseReaction03Hash;

		private static readonly nint NativeFieldInfoPtr_ScaredStepBackAHash;

		private static readonly nint NativeFieldInfoPtr_ScaredStepBackBHash;

		private static readonly nint NativeFieldInfoPtr_ScaredStepBackLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_BellyFlopAttackHash;

		private static readonly nint NativeFieldInfoPtr_ReboundFromWallHash;

		private static readonly nint NativeFieldInfoPtr_RunIntoWallAHash;

		private static readonly nint NativeFieldInfoPtr_RunIntoWallBHash;

		private static readonly nint NativeFieldInfoPtr_CatchBreathHash;

		private static readonly nint NativeFieldInfoPtr_HeavyBreathingToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToHeavyBreathingHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitAHash;

		private static readonly nint NativeFieldInfoPtr_SitAHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleAHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSleepHash;

		private static readonly nint NativeFieldInfoPtr_SleepToIdleHash;

		private static readonly nint NativeFieldInfoPtr_DistantYellLongHash;

		private static readonly nint NativeFieldInfoPtr_DistantYellShortHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntCHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntDHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntEHash;

		private static readonly nint NativeFieldInfoPtr_HitMolotovAHash;

		private static readonly nint NativeFieldInfoPtr_HitMolotovBHash;

		private static readonly nint NativeFieldInfoPtr_MaleCannibalHitElectrocutedAHash;

		private static readonly nint NativeFieldInfoPtr_MaleCannibalHitKnockoutLeftAHash;

		private static readonly nint NativeFieldInfoPtr_MaleCannibalHitStaggerRightAHash;

		private static readonly nint NativeFieldInfoPtr_FallDownBackCrouchedDeadHash;

		private static readonly nint NativeFieldInfoPtr_HitInjuredSitHash;

		private static readonly nint NativeFieldInfoPtr_HitLegLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitLegRightHash;

		private static readonly nint NativeFieldInfoPtr_HitStomachHash;

		private static readonly nint NativeFieldInfoPtr_ParryReactAHash;

		private static readonly nint NativeFieldInfoPtr_HitFallLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitFallRightHash;

		private static readonly nint NativeFieldInfoPtr_HitFallStraightFromStandingHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitStomachSlowDeathHash;

		private static readonly nint NativeFieldInfoPtr_InjuredSitDeathHash;

		private static readonly nint NativeFieldInfoPtr_OnBackDeathHash;

		private static readonly nint NativeFieldInfoPtr_OnStomachDeathHash;

		private static readonly nint NativeFieldInfoPtr_ShotBackFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_ShotHeadFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_ShotHeadFallHash;

		private static readonly nint NativeFieldInfoPtr_ShotHeadFallBackAHash;

		private static readonly nint NativeFieldInfoPtr_ShotHeadFallBackBHash;

		private static readonly nint NativeFieldInfoPtr_DismemberDeathHash;

		private static readonly nint NativeFieldInfoPtr_DismemberDeathFromStomachHash;

		private static readonly nint NativeFieldInfoPtr_DismemberLeftArmHash;

		private static readonly nint NativeFieldInfoPtr_DismemberLeftArmFromStomachHash;

		private static readonly nint NativeFieldInfoPtr_DismemberLeftLegHash;

		private static readonly nint NativeFieldInfoPtr_DismemberLeftLegFromStomachHash;

		private static readonly nint NativeFieldInfoPtr_DismemberRightArmHash;

		private static readonly nint NativeFieldInfoPtr_DismemberRightArmFromStomachHash;

		private static readonly nint NativeFieldInfoPtr_DismemberRightLegHash;

		private static readonly nint NativeFieldInfoPtr_DismemberRightLegFromStomachHash;

		private static readonly nint NativeFieldInfoPtr_CrawlBackHash;

		private static readonly nint NativeFieldInfoPtr_FallDownBackCrouchedHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedIdleHash;

		private static readonly nint NativeFieldInfoPtr_HitBehindTurnAHash;

		private static readonly nint NativeFieldInfoPtr_HitBehindTurnBHash;

		private static readonly nint NativeFieldInfoPtr_HitFenceKnockbackHash;

		private static readonly nint NativeFieldInfoPtr_HitFenceShockedHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontAHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontA2Hash;

		private static readonly nint NativeFieldInfoPtr_HitFrontA3Hash;

		private static readonly nint NativeFieldInfoPtr_HitHeadAHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadBHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadBehindHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadCHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunBackHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunFrontHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunRightHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockoutLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockoutRightAHash;

		private static readonly nint NativeFieldInfoPtr_KnockdownOnBackStandupHash;

		private static readonly nint NativeFieldInfoPtr_KnockdownOnFrontStandupHash;

		private static readonly nint NativeFieldInfoPtr_KnockoutBackAHash;

		private static readonly nint NativeFieldInfoPtr_KnockoutBackBHash;

		private static readonly nint NativeFieldInfoPtr_KnockoutBackCHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftCHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftDHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftEHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftFHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftGHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitLeftHHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightCHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightDHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightEHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightFHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightGHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightHHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightIHash;

		private static readonly nint NativeFieldInfoPtr_ProjectileHitRightJHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerBehindAHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerBehindBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerFrontBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerFrontCHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerFrontDHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerSpinLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerSpinLeftBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerSpinRightAHash;

		private static readonly nint NativeFieldInfoPtr_HitUpperbodyAHash;

		private static readonly nint NativeFieldInfoPtr_HitUpperbodyBHash;

		private static readonly nint NativeFieldInfoPtr_HitUpperbodyCHash;

		private static readonly nint NativeFieldInfoPtr_JawOpenAngryHash;

		private static readonly nint NativeFieldInfoPtr_JawOpenScaredHash;

		private static readonly nint NativeFieldInfoPtr_JawOpenYellHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntAHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntBHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackIntroHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackLoopHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackOutroHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackReboundFromWallHash;

		private static readonly nint NativeFieldInfoPtr_IdleToStrafeHash;

		private static readonly nint NativeFieldInfoPtr_StrafeIntroTestHash;

		private static readonly nint NativeFieldInfoPtr_StrafeOutroTestHash;

		private static readonly nint NativeFieldInfoPtr_StrafesHash;

		private static readonly nint NativeFieldInfoPtr_StrafeTestHash;

		private static readonly nint NativeFieldInfoPtr_StrafeToIdleHash;

		private static readonly nint NativeFieldInfoPtr_LimpIdleHash;

		private static readonly nint NativeFieldInfoPtr_LimpPassthroughHash;

		private static readonly nint NativeFieldInfoPtr_GetupHash;

		private static readonly nint NativeFieldInfoPtr_SitOnGroundHash;

		private static readonly nint NativeFieldInfoPtr_SitOnGroundIdleHash;

		private static readonly nint NativeFieldInfoPtr_LimpTurnAroundFastHash;

		private static readonly nint NativeFieldInfoPtr_LimpTurnLeftFastHash;

		private static readonly nint NativeFieldInfoPtr_LimpTurnRightFastHash;

		private static readonly nint NativeFieldInfoPtr_LimpIdleToWalkAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_LimpWalkAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_LimpWalkAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_LimpWalkToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_LimpWalkToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_LimpWalkToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_DraggedAwayHash;

		private static readonly nint NativeFieldInfoPtr_DraggedAwayIntroHash;

		private static readonly nint NativeFieldInfoPtr_DraggedAwayOutroHash;

		private static readonly nint NativeFieldInfoPtr_AttackRockJumpAHash;

		private static readonly nint NativeFieldInfoPtr_AttackRockJumpBHash;

		private static readonly nint NativeFieldInfoPtr_AttackAHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackCHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatJumpAttackIntroHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatJumpAttackHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatComboAttackAHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatComboAttackBHash;

		private static readonly nint NativeFieldInfoPtr_Turn180Hash;

		private static readonly nint NativeFieldInfoPtr_BashBodyHash;

		private static readonly nint NativeFieldInfoPtr_KickBodyAHash;

		private static readonly nint NativeFieldInfoPtr_MournBodyHash;

		private static readonly nint NativeFieldInfoPtr_ClappingAHash;

		private static readonly nint NativeFieldInfoPtr_ClappingBHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodTroughAHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodTroughBHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodTroughHangingAHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodTroughHangingBHash;

		private static readonly nint NativeFieldInfoPtr_IdleFidgetAHash;

		private static readonly nint NativeFieldInfoPtr_IdleVillageBHash;

		private static readonly nint NativeFieldInfoPtr_IdleVillageCHash;

		private static readonly nint NativeFieldInfoPtr_DragCycleHash;

		private static readonly nint NativeFieldInfoPtr_PickUpHash;

		private static readonly nint NativeFieldInfoPtr_PutDownHash;

		private static readonly nint NativeFieldInfoPtr_WipeForheadHash;

		private static readonly nint NativeFieldInfoPtr_PopDanceAHash;

		private static readonly nint NativeFieldInfoPtr_PopDanceBHash;

		private static readonly nint NativeFieldInfoPtr_PopDanceCHash;

		private static readonly nint NativeFieldInfoPtr_PopDanceDHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitBHash;

		private static readonly nint NativeFieldInfoPtr_SitBHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleBHash;

		private static readonly nint NativeFieldInfoPtr_IdleToPrayAHash;

		private static readonly nint NativeFieldInfoPtr_IdleToPrayBHash;

		private static readonly nint NativeFieldInfoPtr_PrayAHash;

		private static readonly nint NativeFieldInfoPtr_PrayBHash;

		private static readonly nint NativeFieldInfoPtr_PrayToIdleAHash;

		private static readonly nint NativeFieldInfoPtr_PrayToIdleBHash;

		private static readonly nint NativeFieldInfoPtr_DrinkFromStreamHash;

		private static readonly nint NativeFieldInfoPtr_TauntDanceBHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleBHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleIntroHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleIntroBHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleOutroHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleOutroBHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleBHitAHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleBHitBHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleBHitCHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleHitAHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleAHitAHash;

		private static readonly nint NativeFieldInfoPtr_BlockIdleAHitBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackToCounterCHash;

		private static readonly nint NativeFieldInfoPtr_DodgeCounterCHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackAHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeLeftRollHash;

		private static readonly nint NativeFieldInfoPtr_DodgeRightRollHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffRockAttackHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffRockBackHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffRockFrontHash;

		private static readonly nint NativeFieldInfoPtr_JumpOnRockHash;

		private static readonly nint NativeFieldInfoPtr_OnRockIdleHash;

		private static readonly nint NativeFieldInfoPtr_OnRockTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_OnRockTurnLeft180Hash;

		private static readonly nint NativeFieldInfoPtr_OnRockTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatTauntAHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatTauntNeckHash;

		private static readonly nint NativeFieldInfoPtr_FullBodyTauntCHash;

		private static readonly nint NativeFieldInfoPtr_JumpAttackFromTreeHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffTreeHash;

		private static readonly nint NativeFieldInfoPtr_JumpOnTreeHash;

		private static readonly nint NativeFieldInfoPtr_OnTreeIdleHash;

		private static readonly nint NativeFieldInfoPtr_TreeJumpToTreeHash;

		private static readonly nint NativeFieldInfoPtr_TreeShimmyLeftHash;

		private static readonly nint NativeFieldInfoPtr_TreeShimmyRightHash;

		private static readonly nint NativeFieldInfoPtr_FemaleCannibalTreeTauntHash;

		private static readonly nint NativeFieldInfoPtr_TauntMedium02Hash;

		private static readonly nint NativeFieldInfoPtr_TauntScream01Hash;

		private static readonly nint NativeFieldInfoPtr_TauntSmall01Hash;

		private static readonly nint NativeFieldInfoPtr_TauntSmall03Hash;

		private static readonly nint NativeFieldInfoPtr_idleCalmHash;

		private static readonly nint NativeFieldInfoPtr_idleTaunt1Hash;

		private static readonly nint NativeFieldInfoPtr_attackBehind1Hash;

		private static readonly nint NativeFieldInfoPtr_runToAttack1Hash;

		private static readonly nint NativeFieldInfoPtr_LowAttackHash;

		private static readonly nint NativeFieldInfoPtr_AttackLungeForwardHash;

		private static readonly nint NativeFieldInfoPtr_comboForward1Hash;

		private static readonly nint NativeFieldInfoPtr_comboForward3Hash;

		private static readonly nint NativeFieldInfoPtr_dodgeBackHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkBackHash;

		private static readonly nint NativeFieldInfoPtr_walkBackHash;

		private static readonly nint NativeFieldInfoPtr_walkBackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_walkForwardHash;

		private static readonly nint NativeFieldInfoPtr_walkToIdleHash;

		private static readonly nint NativeFieldInfoPtr_hitStumbleBackHash;

		private static readonly nint NativeFieldInfoPtr_hitLeftHash;

		private static readonly nint NativeFieldInfoPtr_hitLeftBigHash;

		private static readonly nint NativeFieldInfoPtr_hitRightHash;

		private static readonly nint NativeFieldInfoPtr_hitRightBigHash;

		private static readonly nint NativeFieldInfoPtr_hitHeadHash;

		private static readonly nint NativeFieldInfoPtr_hitStomachHash;

		private static readonly nint NativeFieldInfoPtr_hitLeftLegHash;

		private static readonly nint NativeFieldInfoPtr_hitRightLegHash;

		private static readonly nint NativeFieldInfoPtr_runToFallDownHash;

		private static readonly nint NativeFieldInfoPtr_dyingNoLegsHash;

		private static readonly nint NativeFieldInfoPtr_drowningOnBackHash;

		private static readonly nint NativeFieldInfoPtr_toDrowningOnBackHash;

		private static readonly nint NativeFieldInfoPtr_BurningHash;

		private static readonly nint NativeFieldInfoPtr_turnRight90Hash;

		private static readonly nint NativeFieldInfoPtr_turnLeft90Hash;

		private static readonly nint NativeFieldInfoPtr_turnRight180Hash;

		private static readonly nint NativeFieldInfoPtr_MakeNestHash;

		private static readonly nint NativeFieldInfoPtr_EatDeadBodyHash;

		private static readonly nint NativeFieldInfoPtr_EatDeadBodyToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToEatDeadBodyHash;

		private static readonly nint NativeFieldInfoPtr_FingersCapturedIdleHash;

		private static readonly nint NativeFieldInfoPtr_FingersAgitatedCapturedIdleHash;

		private static readonly nint NativeFieldInfoPtr_FallBackDeathHash;

		private static readonly nint NativeFieldInfoPtr_FallForwardDeathHash;

		private static readonly nint NativeFieldInfoPtr_FrogIdleHash;

		private static readonly nint NativeFieldInfoPtr_HopHash;

		private static readonly nint NativeFieldInfoPtr_ExplodeBoatEngineHash;

		private static readonly nint NativeFieldInfoPtr_AttackLowDHash;

		private static readonly nint NativeFieldInfoPtr_AttackCHash;

		private static readonly nint NativeFieldInfoPtr_AttackDHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackBHash;

		private static readonly nint NativeFieldInfoPtr_KickAttackAHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallClubHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallEngineHash;

		private static readonly nint NativeFieldInfoPtr_AttackLowCHash;

		private static readonly nint NativeFieldInfoPtr_SeeSomethingHash;

		private static readonly nint NativeFieldInfoPtr_PickupThrowBodyHash;

		private static readonly nint NativeFieldInfoPtr_DrinkToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToDrinkHash;

		private static readonly nint NativeFieldInfoPtr_EatMeatHash;

		private static readonly nint NativeFieldInfoPtr_EatToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToEatHash;

		private static readonly nint NativeFieldInfoPtr_ExamineBodyAHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitChairHash;

		private static readonly nint NativeFieldInfoPtr_SitChairHash;

		private static readonly nint NativeFieldInfoPtr_SitChairToIdleHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTaunt04Hash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntMedium02Hash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntSmall01Hash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntSmall03Hash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedIdleFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_InjuredOnBackStandup1Hash;

		private static readonly nint NativeFieldInfoPtr_StepBackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadHash;

		private static readonly nint NativeFieldInfoPtr_KnockoutBackHash;

		private static readonly nint NativeFieldInfoPtr_ProneBackDeathHash;

		private static readonly nint NativeFieldInfoPtr_ProneStomachDeathHash;

		private static readonly nint NativeFieldInfoPtr_ShotHeadFallBackHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockoutBehindHash;

		private static readonly nint NativeFieldInfoPtr_BoatEngineOverrideIdleHash;

		private static readonly nint NativeFieldInfoPtr_BellyFlopGetUpHash;

		private static readonly nint NativeFieldInfoPtr_HoverEatHash;

		private static readonly nint NativeFieldInfoPtr_HoverDartAHash;

		private static readonly nint NativeFieldInfoPtr_HoverDartBHash;

		private static readonly nint NativeFieldInfoPtr_BagInventoryUnwrapHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleSwimHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleSwimFastHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleJumpOutOfWaterAttackHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleGetHitHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleBiteAttackHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleBiteAttackCloseHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleDieHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleNudgeHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleEatHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleTurnSharpRightHash;

		private static readonly nint NativeFieldInfoPtr_KillerWhaleTurnSharpLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToHideInShellFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToHideInShellHash;

		private static readonly nint NativeFieldInfoPtr_HideInShellToIdleHash;

		private static readonly nint NativeFieldInfoPtr_HideInShellPoseHash;

		private static readonly nint NativeFieldInfoPtr_IdleSwimToSwimForwardHash;

		private static readonly nint NativeFieldInfoPtr_SwimForwardToSwimIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleSwimHash;

		private static readonly nint NativeFieldInfoPtr_SwimHash;

		private static readonly nint NativeFieldInfoPtr_GetHitHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocuteHash;

		private static readonly nint NativeFieldInfoPtr_IdleToDeathOnBackHash;

		private static readonly nint NativeFieldInfoPtr_DeathOnBackHash;

		private static readonly nint NativeFieldInfoPtr_DefaultPassThroughHash;

		private static readonly nint NativeFieldInfoPtr_LightColumnsActivationHash;

		private static readonly nint NativeFieldInfoPtr_idleAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_AttackIdleFaceMaskHash;

		private static readonly nint NativeFieldInfoPtr_AttackDWeaponHash;

		private static readonly nint NativeFieldInfoPtr_AttackLungeHash;

		private static readonly nint NativeFieldInfoPtr_LungeAttackAHash;

		private static readonly nint NativeFieldInfoPtr_LungeAttackBHash;

		private static readonly nint NativeFieldInfoPtr_LungeAttackCHash;

		private static readonly nint NativeFieldInfoPtr_LungeAttackDHash;

		private static readonly nint NativeFieldInfoPtr_ThrowSpearAHash;

		private static readonly nint NativeFieldInfoPtr_CancelThrowSpearHash;

		private static readonly nint NativeFieldInfoPtr_ThrowSpearBHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackCHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackEHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackGHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackFHash;

		private static readonly nint NativeFieldInfoPtr_ClimbIntoWindowHash;

		private static readonly nint NativeFieldInfoPtr_DoorKnockHash;

		private static readonly nint NativeFieldInfoPtr_CrawlUnderWallHash;

		private static readonly nint NativeFieldInfoPtr_ClimbWallHash;

		private static readonly nint NativeFieldInfoPtr_IgniteSelfHash;

		private static readonly nint NativeFieldInfoPtr_PlaceEffigyHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallAHit03Hash;

		private static readonly nint NativeFieldInfoPtr_AttackWallAHit01Hash;

		private static readonly nint NativeFieldInfoPtr_AttackWallAHit02Hash;

		private static readonly nint NativeFieldInfoPtr_AttackWallCHit01Hash;

		private static readonly nint NativeFieldInfoPtr_SitCHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitCHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleCHash;

		private static readonly nint NativeFieldInfoPtr_SitDHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitDHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleDHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleAlertedAHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleAlertedBHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleAlertedCHash;

		private static readonly nint NativeFieldInfoPtr_SitToIdleAlertedDHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSleepBHash;

		private static readonly nint NativeFieldInfoPtr_SleepBHash;

		private static readonly nint NativeFieldInfoPtr_SleepToIdleBHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffLand2Hash;

		private static readonly nint NativeFieldInfoPtr_JumpOnToWallHash;

		private static readonly nint NativeFieldInfoPtr_ClimbWallLoopHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffOverWallHash;

		private static readonly nint NativeFieldInfoPtr_ClimbOverWallHash;

		private static readonly nint NativeFieldInfoPtr_PrayToIdleAlertedAHash;

		private static readonly nint NativeFieldInfoPtr_PrayToIdleAlertedBHash;

		private static readonly nint NativeFieldInfoPtr_IdleToDragAwayHash;

		private static readonly nint NativeFieldInfoPtr_DragAwayHash;

		private static readonly nint NativeFieldInfoPtr_DragAwayToIdleHash;

		private static readonly nint NativeFieldInfoPtr_JumpOntoZiplineHash;

		private static readonly nint NativeFieldInfoPtr_JumpOffZiplineHash;

		private static readonly nint NativeFieldInfoPtr_ZiplineIdleHash;

		private static readonly nint NativeFieldInfoPtr_InvestigateBushAHash;

		private static readonly nint NativeFieldInfoPtr_InvestigateBushBHash;

		private static readonly nint NativeFieldInfoPtr_IdleLookAroundOutroHash;

		private static readonly nint NativeFieldInfoPtr_IdleLookAroundIntroHash;

		private static readonly nint NativeFieldInfoPtr_IdleVillageAHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightAHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightVictoryHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightBHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightKnockoutHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightKnockoutGetUpHash;

		private static readonly nint NativeFieldInfoPtr_DragAllyAwayIntroHash;

		private static readonly nint NativeFieldInfoPtr_DragAllyAwayHash;

		private static readonly nint NativeFieldInfoPtr_DragAllyAwayOutroHash;

		private static readonly nint NativeFieldInfoPtr_OnFireCrazyAHash;

		private static readonly nint NativeFieldInfoPtr_OnFireCrazyBHash;

		private static readonly nint NativeFieldInfoPtr_carryBodyHash;

		private static readonly nint NativeFieldInfoPtr_idleToCarryBodyHash;

		private static readonly nint NativeFieldInfoPtr_dropBodyHash;

		private static readonly nint NativeFieldInfoPtr_carryBodyWalkHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntBigAHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntBigBHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntFaceMaskAHash;

		private static readonly nint NativeFieldInfoPtr_FullbodyTauntScream01Hash;

		private static readonly nint NativeFieldInfoPtr_JumpAttackFromTreeLeftHash;

		private static readonly nint NativeFieldInfoPtr_JumpAttackFromTreeRightHash;

		private static readonly nint NativeFieldInfoPtr_TreeTauntHash;

		private static readonly nint NativeFieldInfoPtr_TauntFaceMaskAHash;

		private static readonly nint NativeFieldInfoPtr_BackKickHash;

		private static readonly nint NativeFieldInfoPtr_DrinkLoopHash;

		private static readonly nint NativeFieldInfoPtr_EatLoopHash;

		private static readonly nint NativeFieldInfoPtr_IdleToEatingHash;

		private static readonly nint NativeFieldInfoPtr_sitIdleToStandHash;

		private static readonly nint NativeFieldInfoPtr_toSitIdleHash;

		private static readonly nint NativeFieldInfoPtr_idle_look_leftHash;

		private static readonly nint NativeFieldInfoPtr_idle_look_rightHash;

		private static readonly nint NativeFieldInfoPtr_lookLeftToIdleHash;

		private static readonly nint NativeFieldInfoPtr_toLookLeftHash;

		private static readonly nint NativeFieldInfoPtr_lookRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_toLookRightHash;

		private static readonly nint NativeFieldInfoPtr_EletrocutedHash;

		private static readonly nint NativeFieldInfoPtr_RecoverElectrocuted2Hash;

		private static readonly nint NativeFieldInfoPtr_RecoverElectrocutedHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseHash;

		private static readonly nint NativeFieldInfoPtr_MooseStepBackHash;

		private static readonly nint NativeFieldInfoPtr_walk_loopHash;

		private static readonly nint NativeFieldInfoPtr_walk_idleHash;

		private static readonly nint NativeFieldInfoPtr_idle_walkHash;

		private static readonly nint NativeFieldInfoPtr_idle_walkRightHash;

		private static readonly nint NativeFieldInfoPtr_idle_walkLeftHash;

		private static readonly nint NativeFieldInfoPtr_idle_walk180Hash;

		private static readonly nint NativeFieldInfoPtr_trot_loopHash;

		private static readonly nint NativeFieldInfoPtr_GallopHash;

		private static readonly nint NativeFieldInfoPtr_idle_trotHash;

		private static readonly nint NativeFieldInfoPtr_idle_trotRightHash;

		private static readonly nint NativeFieldInfoPtr_idle_trotLeftHash;

		private static readonly nint NativeFieldInfoPtr_idle_trot180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToGallopHash;

		private static readonly nint NativeFieldInfoPtr_gallop_loopHash;

		private static readonly nint NativeFieldInfoPtr_GallopToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToGallop180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToGallopLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToGallopRightHash;

		private static readonly nint NativeFieldInfoPtr_HitDefaultPassThroughHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveHitReactHeadHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveHitReactBodyHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackA180Hash;

		private static readonly nint NativeFieldInfoPtr_PufftonBossIntroHash;

		private static readonly nint NativeFieldInfoPtr_CrouchToStandHash;

		private static readonly nint NativeFieldInfoPtr_CrouchedIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressive180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressive180FemaleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveFemaleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveLeftFemaleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkAggressiveRightFemaleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkBackHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkPassiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveFemaleHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToIdleFemaleHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurn180FemaleHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurnLeftFemaleHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_WalkAggressiveToTurnRightFemaleHash;

		private static readonly nint NativeFieldInfoPtr_WalkBackHash;

		private static readonly nint NativeFieldInfoPtr_WalkBackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkPassiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkPassiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TauntScreamHash;

		private static readonly nint NativeFieldInfoPtr_PuffyDrinkHash;

		private static readonly nint NativeFieldInfoPtr_PuffyDrinkOrEatToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PuffyEatHash;

		private static readonly nint NativeFieldInfoPtr_PuffyIdleToDrinkHash;

		private static readonly nint NativeFieldInfoPtr_PuffyIdleToEatHash;

		private static readonly nint NativeFieldInfoPtr_CrouchHiddenAHash;

		private static readonly nint NativeFieldInfoPtr_CrouchHiddenAToStandHash;

		private static readonly nint NativeFieldInfoPtr_StandToCrouchHiddenAHash;

		private static readonly nint NativeFieldInfoPtr_StandToCrouchHiddenA180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleHiddenAHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedAHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedAIntroHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedAOutroHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedBHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedBIntroHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedBOutroHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedCHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedCIntroHash;

		private static readonly nint NativeFieldInfoPtr_SleepCrouchedCOutroHash;

		private static readonly nint NativeFieldInfoPtr_SleepStandingUpHash;

		private static readonly nint NativeFieldInfoPtr_SleepStandingUpIntroHash;

		private static readonly nint NativeFieldInfoPtr_SleepStandingUpOutroHash;

		private static readonly nint NativeFieldInfoPtr_MrPuffyCapturedAgitatedHash;

		private static readonly nint NativeFieldInfoPtr_MrPuffyCapturedIdleHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackB180Hash;

		private static readonly nint NativeFieldInfoPtr_CircleLeftFastHash;

		private static readonly nint NativeFieldInfoPtr_CircleLeftToIdleFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCircleLeftFastHash;

		private static readonly nint NativeFieldInfoPtr_CircleRightFastHash;

		private static readonly nint NativeFieldInfoPtr_CircleRightToIdleFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCircleRightFastHash;

		private static readonly nint NativeFieldInfoPtr_PeekAroundTreeHash;

		private static readonly nint NativeFieldInfoPtr_PrayHash;

		private static readonly nint NativeFieldInfoPtr_ThrowRockHash;

		private static readonly nint NativeFieldInfoPtr_DrinkAHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBHash;

		private static readonly nint NativeFieldInfoPtr_HiddenInLeavesHash;

		private static readonly nint NativeFieldInfoPtr_HiddenIntroLeftHash;

		private static readonly nint NativeFieldInfoPtr_HiddenIntroRightHash;

		private static readonly nint NativeFieldInfoPtr_BlockFrontAHash;

		private static readonly nint NativeFieldInfoPtr_BlockFrontBHash;

		private static readonly nint NativeFieldInfoPtr_BlockLeftAHash;

		private static readonly nint NativeFieldInfoPtr_BlockLeftBHash;

		private static readonly nint NativeFieldInfoPtr_BlockRightAHash;

		private static readonly nint NativeFieldInfoPtr_BlockRightBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackToCounterAHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackToCounterBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeLeftToCounterAHash;

		private static readonly nint NativeFieldInfoPtr_DodgeLeftToCounterBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeRightToCounterAHash;

		private static readonly nint NativeFieldInfoPtr_DodgeRightToCounterBHash;

		private static readonly nint NativeFieldInfoPtr_DodgeLeftAHash;

		private static readonly nint NativeFieldInfoPtr_DodgeRightAHash;

		private static readonly nint NativeFieldInfoPtr_LeapOffRockAttackHash;

		private static readonly nint NativeFieldInfoPtr_ElectrocutedCHash;

		private static readonly nint NativeFieldInfoPtr_HitFenceBaseHash;

		private static readonly nint NativeFieldInfoPtr_MuddyTreeTauntHash;

		private static readonly nint NativeFieldInfoPtr_AttackMidHash;

		private static readonly nint NativeFieldInfoPtr_LeapAttackHash;

		private static readonly nint NativeFieldInfoPtr_LeapAttackIntroHash;

		private static readonly nint NativeFieldInfoPtr_TauntWildHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerBackBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerLeftBHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerRightBHash;

		private static readonly nint NativeFieldInfoPtr_WallIdleToCrawlLeftHash;

		private static readonly nint NativeFieldInfoPtr_WallIdleToCrawlRightHash;

		private static readonly nint NativeFieldInfoPtr_WallIdleToCrawlForwardHash;

		private static readonly nint NativeFieldInfoPtr_WallCrawlForwardHash;

		private static readonly nint NativeFieldInfoPtr_WallCrawlForwardToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WallCrawlForwardToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_WallCrawlForwardToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_WallCrawlForwardToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_WallIdleHash;

		private static readonly nint NativeFieldInfoPtr_WallIdleToCrawl180Hash;

		private static readonly nint NativeFieldInfoPtr_AttackBehindHash;

		private static readonly nint NativeFieldInfoPtr_MutantDemonAttackAHash;

		private static readonly nint NativeFieldInfoPtr_MutantDemonAttackBHash;

		private static readonly nint NativeFieldInfoPtr_MutantDemonAttackALeftArmHash;

		private static readonly nint NativeFieldInfoPtr_MutantDemonAttackARightArmHash;

		private static readonly nint NativeFieldInfoPtr_ScreamAtPlayerHash;

		private static readonly nint NativeFieldInfoPtr_TauntCHash;

		private static readonly nint NativeFieldInfoPtr_DodgeRightHash;

		private static readonly nint NativeFieldInfoPtr_DodgeLeftHash;

		private static readonly nint NativeFieldInfoPtr_DeathOnStomachHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossIntroHash;

		private static readonly nint NativeFieldInfoPtr_JumpToCeilingHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingIntroHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingFallHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingLandHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackAHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossAttackAHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossAttackBHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossAttackALeftArmHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossAttackARightArmHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackLHash;

		private static readonly nint NativeFieldInfoPtr_ComboAttackRHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftArmAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftArmBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftArmCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightArmAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightArmBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightArmCHash;

		private static readonly nint NativeFieldInfoPtr_PaperTargetUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PaperTargetIdleHash;

		private static readonly nint NativeFieldInfoPtr_PaperTargetEquipHash;

		private static readonly nint NativeFieldInfoPtr_PaperTargetPlaceHash;

		private static readonly nint NativeFieldInfoPtr_OnLadderIdleHash;

		private static readonly nint NativeFieldInfoPtr_OnLadderClimbUpHash;

		private static readonly nint NativeFieldInfoPtr_IdleToOnLadderHash;

		private static readonly nint NativeFieldInfoPtr_OnLadderClimbDownHash;

		private static readonly nint NativeFieldInfoPtr_OnLadderExitAtTopHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALightFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALightFirePromptHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAKneelToLightFirePromptHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALightFireStandingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALightFirePromptExitHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchArmsKnightVHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchArmsMoveBlendHash;

		private static readonly nint NativeFieldInfoPtr_NetworkPassThroughHash;

		private static readonly nint NativeFieldInfoPtr_idleToZipHash;

		private static readonly nint NativeFieldInfoPtr_zipIdleHash;

		private static readonly nint NativeFieldInfoPtr_crouchWalkHash;

		private static readonly nint NativeFieldInfoPtr_zipIdleUpwardsHash;

		private static readonly nint NativeFieldInfoPtr_climbIdleLeftToClimbHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopDownLeftHandToIdleHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopDown0Hash;

		private static readonly nint NativeFieldInfoPtr_climbLoopToIdleHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopUp0Hash;

		private static readonly nint NativeFieldInfoPtr_climbSlideDownHash;

		private static readonly nint NativeFieldInfoPtr_climbToIdleHash;

		private static readonly nint NativeFieldInfoPtr_climbToIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToClimbRopeTopHash;

		private static readonly nint NativeFieldInfoPtr_idleToRopClimb0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToRopeClimbHash;

		private static readonly nint NativeFieldInfoPtr_ropClimbidleHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopDownRightHandToIdleHash;

		private static readonly nint NativeFieldInfoPtr_climbToIdle1Hash;

		private static readonly nint NativeFieldInfoPtr_climbLoopRightHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopUpHash;

		private static readonly nint NativeFieldInfoPtr_idleToClimbIdleHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopDownHash;

		private static readonly nint NativeFieldInfoPtr_climbLoopLeftHash;

		private static readonly nint NativeFieldInfoPtr_climbToIdle00Hash;

		private static readonly nint NativeFieldInfoPtr_ClimbStickLadderIntroBottomHash;

		private static readonly nint NativeFieldInfoPtr_ClimbStickLadderLoopUpHash;

		private static readonly nint NativeFieldInfoPtr_ClimbStickLadderLoopDownHash;

		private static readonly nint NativeFieldInfoPtr_ClimbStickLadderOutroTopHash;

		private static readonly nint NativeFieldInfoPtr_ClimbStickLadderOutroBottomHash;

		private static readonly nint NativeFieldInfoPtr_landHeavyHash;

		private static readonly nint NativeFieldInfoPtr_idleToJumpHash;

		private static readonly nint NativeFieldInfoPtr_FallIdleHash;

		private static readonly nint NativeFieldInfoPtr_landLightHash;

		private static readonly nint NativeFieldInfoPtr_shellRideIdleHash;

		private static readonly nint NativeFieldInfoPtr_toShellRideHash;

		private static readonly nint NativeFieldInfoPtr_shellRideToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SledIdleBaseHash;

		private static readonly nint NativeFieldInfoPtr_turnLeftToIdleHash;

		private static readonly nint NativeFieldInfoPtr_turnRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_locomotionHash;

		private static readonly nint NativeFieldInfoPtr_turnLeftToIdleCrouchHash;

		private static readonly nint NativeFieldInfoPtr_turnRightToIdleCrouchHash;

		private static readonly nint NativeFieldInfoPtr_locomotionLogSledHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownSlopeLoopHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownSlopeIntroHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownSlopeOutroHash;

		private static readonly nint NativeFieldInfoPtr_GliderJumpHash;

		private static readonly nint NativeFieldInfoPtr_GliderFlyIdleHash;

		private static readonly nint NativeFieldInfoPtr_GliderStandingIdleHash;

		private static readonly nint NativeFieldInfoPtr_GliderLandHash;

		private static readonly nint NativeFieldInfoPtr_idleNoWobbleHash;

		private static readonly nint NativeFieldInfoPtr_InventoryKneelIntroHash;

		private static readonly nint NativeFieldInfoPtr_InventoryKneelIdleHash;

		private static readonly nint NativeFieldInfoPtr_InventoryKneelOutroHash;

		private static readonly nint NativeFieldInfoPtr_AngryHash;

		private static readonly nint NativeFieldInfoPtr_ScaredHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedFarHash;

		private static readonly nint NativeFieldInfoPtr_AimPilarUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_AimPlantPilarIdleHash;

		private static readonly nint NativeFieldInfoPtr_AimRoofHash;

		private static readonly nint NativeFieldInfoPtr_ToAimNotchedHash;

		private static readonly nint NativeFieldInfoPtr_ToAimNotchedFarHash;

		private static readonly nint NativeFieldInfoPtr_ToAimPilarUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_ToAimPlantPilarIdleHash;

		private static readonly nint NativeFieldInfoPtr_ToAimRoofHash;

		private static readonly nint NativeFieldInfoPtr_ToPlaceFloorIdleHash;

		private static readonly nint NativeFieldInfoPtr_ToPlaceHorizontalIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalIdleToCarryHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlacePilarUnderBeamToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlantPilarToIdleHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedFarToCarryHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedToCarryHash;

		private static readonly nint NativeFieldInfoPtr_AimRoofToCarryHash;

		private static readonly nint NativeFieldInfoPtr_AimPlantPilarIdleToCarryHash;

		private static readonly nint NativeFieldInfoPtr_AimPilarUnderBeamToCarryHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorIdleToCarryHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALogLiftAndChopHash;

		private static readonly nint NativeFieldInfoPtr_AimStrutUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_ToAimStrutUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_AimStrutUnderBeamToCarryHash;

		private static readonly nint NativeFieldInfoPtr_PlaceStrutHash;

		private static readonly nint NativeFieldInfoPtr_PlaceStrutOppositeHash;

		private static readonly nint NativeFieldInfoPtr_idleToStickPlantAndTwistHash;

		private static readonly nint NativeFieldInfoPtr_StickPlantAndTwistToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToPlayerAStickLiftHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAStickLiftHash;

		private static readonly nint NativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontalHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAStickPlaceHorizontalHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAStickPlaceHorizontalPromptHash;

		private static readonly nint NativeFieldInfoPtr_AimPilarUnderBeamRHash;

		private static readonly nint NativeFieldInfoPtr_AimPlantPilarIdleRHash;

		private static readonly nint NativeFieldInfoPtr_ToAimPilarUnderBeamRHash;

		private static readonly nint NativeFieldInfoPtr_ToAimPlantPilarIdleRHash;

		private static readonly nint NativeFieldInfoPtr_ToPlaceFloorIdleRHash;

		private static readonly nint NativeFieldInfoPtr_ToPlaceHorizontalIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalIdleToCarryRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorToIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceHorizontalToIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlacePilarUnderBeamToIdleRHash;

		private static readonly nint NativeFieldInfoPtr_PlantPilarToIdleRHash;

		private static readonly nint NativeFieldInfoPtr_AimPlantPilarIdleToCarryRHash;

		private static readonly nint NativeFieldInfoPtr_AimPilarUnderBeamToCarryRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceFloorIdleToCarryRHash;

		private static readonly nint NativeFieldInfoPtr_PlaceRockHash;

		private static readonly nint NativeFieldInfoPtr_StoneTossHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASeveredHeadIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASeveredHeadOnStickHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAThrowLeavesHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAThrowLeavesIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPlaceTarpPromptHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPlaceTarpTossHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPlaceBatteryHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPlaceTarpFoldablePromptHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPlaceTarpFoldableTossHash;

		private static readonly nint NativeFieldInfoPtr_IdleToPushBoneHash;

		private static readonly nint NativeFieldInfoPtr_PushBoneHash;

		private static readonly nint NativeFieldInfoPtr_PushBonePromptHash;

		private static readonly nint NativeFieldInfoPtr_IdleToBonePlantAndTwistHash;

		private static readonly nint NativeFieldInfoPtr_BonePlantAndTwistToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CutDWHitHash;

		private static readonly nint NativeFieldInfoPtr_CutDWPromptHash;

		private static readonly nint NativeFieldInfoPtr_CutShelfNotchHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarPromptIntroHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarPromptIdleHash;

		private static readonly nint NativeFieldInfoPtr_BreakStickStandingHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedLogHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimNotchedLogHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimNotchedLog0Hash;

		private static readonly nint NativeFieldInfoPtr_SlideLogIdleHash;

		private static readonly nint NativeFieldInfoPtr_SlideLogIdleLeftHash;

		private static readonly nint NativeFieldInfoPtr_SlideLogIdleRightHash;

		private static readonly nint NativeFieldInfoPtr_carryToPlaceFloorIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_carryToPlaceFloorIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlacePilarUnderBeamV2ToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlacePilarUnderBeamPushToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CutWindowAxeChopAndPushHash;

		private static readonly nint NativeFieldInfoPtr_CutQuarterOffOnGroundAxeAttackHash;

		private static readonly nint NativeFieldInfoPtr_CutFloorHoleAxeChopAndPushHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarSwingHash;

		private static readonly nint NativeFieldInfoPtr_idlePlayerAStickLiftHash;

		private static readonly nint NativeFieldInfoPtr_StickBreakAndPlaceHash;

		private static readonly nint NativeFieldInfoPtr_StickBreakAndPlacePromptHash;

		private static readonly nint NativeFieldInfoPtr_StickBreakAndPlaceToPromptHash;

		private static readonly nint NativeFieldInfoPtr_DrinkSodaHash;

		private static readonly nint NativeFieldInfoPtr_EatMreHash;

		private static readonly nint NativeFieldInfoPtr_EatMedsHash;

		private static readonly nint NativeFieldInfoPtr_EatMushroomHash;

		private static readonly nint NativeFieldInfoPtr_EatCerealHash;

		private static readonly nint NativeFieldInfoPtr_EatEnergyBarHash;

		private static readonly nint NativeFieldInfoPtr_EatRamenHash;

		private static readonly nint NativeFieldInfoPtr_EatFishHash;

		private static readonly nint NativeFieldInfoPtr_EatOysterHash;

		private static readonly nint NativeFieldInfoPtr_DrinkFromPondHash;

		private static readonly nint NativeFieldInfoPtr_DrinkFlaskHash;

		private static readonly nint NativeFieldInfoPtr_EatArmHash;

		private static readonly nint NativeFieldInfoPtr_EatLegHash;

		private static readonly nint NativeFieldInfoPtr_DrinkFromPotHash;

		private static readonly nint NativeFieldInfoPtr_EatBerryAHash;

		private static readonly nint NativeFieldInfoPtr_EatBerryBHash;

		private static readonly nint NativeFieldInfoPtr_EatBerryCHash;

		private static readonly nint NativeFieldInfoPtr_EatHerbAHash;

		private static readonly nint NativeFieldInfoPtr_EatHerbBHash;

		private static readonly nint NativeFieldInfoPtr_meetZombieBoyHash;

		private static readonly nint NativeFieldInfoPtr_wakeUpHash;

		private static readonly nint NativeFieldInfoPtr_fillWaterSkinHash;

		private static readonly nint NativeFieldInfoPtr_fillPotHash;

		private static readonly nint NativeFieldInfoPtr_DrinkAtPondHash;

		private static readonly nint NativeFieldInfoPtr_skinAnimalHash;

		private static readonly nint NativeFieldInfoPtr_standUpIdleHash;

		private static readonly nint NativeFieldInfoPtr_standupHash;

		private static readonly nint NativeFieldInfoPtr_dragAwayHash;

		private static readonly nint NativeFieldInfoPtr_RaftClimbingInHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpOnBeachHash;

		private static readonly nint NativeFieldInfoPtr_RefillWaterContainerHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACaveEnterHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACaveExitHash;

		private static readonly nint NativeFieldInfoPtr_PickUpBagHash;

		private static readonly nint NativeFieldInfoPtr_GoldRoomCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_GetToTheChopperCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperExitCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_BadGuyEscapeCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_GetDownSonCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_GoldRoomVirginiaMissingHash;

		private static readonly nint NativeFieldInfoPtr_GetDownSonWakeupCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_PuffysVsBadGuysCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_HallwayTimmyCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_CoffinIdleHash;

		private static readonly nint NativeFieldInfoPtr_CoffinToLIghterHeldHash;

		private static readonly nint NativeFieldInfoPtr_CoffinLighterHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_CoffinBreakoutHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashStandupHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashStandupHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashStandupHash;

		private static readonly nint NativeFieldInfoPtr_PickUpBagsHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashBadGuyIntroHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashBadGuyIntroHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashBadGuyIntroHash;

		private static readonly nint NativeFieldInfoPtr_WakeOnEffigyIntroHash;

		private static readonly nint NativeFieldInfoPtr_WakeOnEffigyIdleHash;

		private static readonly nint NativeFieldInfoPtr_WakeOnEffigyOutroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpInSpittleIntroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpInSpittleIdleHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpInSpittleOutroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderBodiesIntroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderBodiesIdleHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderBodiesOutroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderWaterIntroHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderWaterIdleHash;

		private static readonly nint NativeFieldInfoPtr_WakeUpUnderWaterOutroHash;

		private static readonly nint NativeFieldInfoPtr_EnterHatchHash;

		private static readonly nint NativeFieldInfoPtr_StandingToEnterHatchHash;

		private static readonly nint NativeFieldInfoPtr_ExitHatchHash;

		private static readonly nint NativeFieldInfoPtr_OpenHatchHash;

		private static readonly nint NativeFieldInfoPtr_ExitHatchToStandingHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderDownLoopHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderDownOutroHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderUpLoopHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderUpIntroHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderUpOutroHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderUpIntroBHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLadderDownOutroBHash;

		private static readonly nint NativeFieldInfoPtr_OpenHatchNoWipeHash;

		private static readonly nint NativeFieldInfoPtr_OpenSecurityDoorHash;

		private static readonly nint NativeFieldInfoPtr_OpenHellDoorHash;

		private static readonly nint NativeFieldInfoPtr_DenyHellDoorEntryHash;

		private static readonly nint NativeFieldInfoPtr_ChopperVirginiaLeaveIslandCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperRobbyLeaveIslandCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperGroupLeaveIslandCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperPlayerLeaveIslandCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperCreditsCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_couchIdleHash;

		private static readonly nint NativeFieldInfoPtr_seatedRockIdleHash;

		private static readonly nint NativeFieldInfoPtr_carryLogHash;

		private static readonly nint NativeFieldInfoPtr_hitKnockBackSeveredArmHash;

		private static readonly nint NativeFieldInfoPtr_hitKnockBackSeveredLegHash;

		private static readonly nint NativeFieldInfoPtr_hitKnockBackShotgunHash;

		private static readonly nint NativeFieldInfoPtr_hitKnockBackSledHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraEquipHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraIdleHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraIdleToViewHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraUnequipHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraViewHash;

		private static readonly nint NativeFieldInfoPtr_ActionCameraViewToIdleHash;

		private static readonly nint NativeFieldInfoPtr_AlbumEquipHash;

		private static readonly nint NativeFieldInfoPtr_AlbumIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactActivateStructureHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactActivateTeleportationHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactCycleAbilityHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactGoldPlatingToReloadIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactReloadIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactReloadToGoldPlatingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactReloadToTeleportationHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactShootHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactTeleportationIdleEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactTeleportationToReloadIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactGoldPlatingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactIdleGoldPlatingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactIdleTeleportationHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactTransformGoldPlatingToTeleportationHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactTransformTeleportationToGoldPlatingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceAEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceAFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceAIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceAUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceGEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceGFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceGIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPieceGUnequipHash;

		private static readonly nint NativeFieldInfoPtr_BackpackEquipHash;

		private static readonly nint NativeFieldInfoPtr_BackpackEquipCrouchedHash;

		private static readonly nint NativeFieldInfoPtr_BackpackIdleHash;

		private static readonly nint NativeFieldInfoPtr_BackpackIdleCrouchedHash;

		private static readonly nint NativeFieldInfoPtr_BackpackUnequipHash;

		private static readonly nint NativeFieldInfoPtr_BackpackUnequipCrouchedHash;

		private static readonly nint NativeFieldInfoPtr_ballIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToBallIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToBallIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_ThrowBallHash;

		private static readonly nint NativeFieldInfoPtr_BatteryEquipHash;

		private static readonly nint NativeFieldInfoPtr_BatteryIdleHash;

		private static readonly nint NativeFieldInfoPtr_BatteryPlaceHash;

		private static readonly nint NativeFieldInfoPtr_BatteryPlaceCancelHash;

		private static readonly nint NativeFieldInfoPtr_BatteryPlaceOutroHash;

		private static readonly nint NativeFieldInfoPtr_BatteryUnequipHash;

		private static readonly nint NativeFieldInfoPtr_binocularIdleHash;

		private static readonly nint NativeFieldInfoPtr_binocularsLookIdleHash;

		private static readonly nint NativeFieldInfoPtr_toBinocularIdleHash;

		private static readonly nint NativeFieldInfoPtr_toBinocularIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toBinocularsLookHash;

		private static readonly nint NativeFieldInfoPtr_toBinocularsLook0Hash;

		private static readonly nint NativeFieldInfoPtr_bookIdleHash;

		private static readonly nint NativeFieldInfoPtr_bookIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToBookIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerABunkerPamphletFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerABunkerPamphletIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToLookAtCDHash;

		private static readonly nint NativeFieldInfoPtr_genericAttack1Hash;

		private static readonly nint NativeFieldInfoPtr_genericAttackWideHash;

		private static readonly nint NativeFieldInfoPtr_genericHoldIdleHash;

		private static readonly nint NativeFieldInfoPtr_holdWideIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldHash;

		private static readonly nint NativeFieldInfoPtr_idleToHold0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldWideHash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldWide0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGoldArmorFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagEquipHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagIdleHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagUnequipHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagSwipeAHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagSwipeBHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagSwipeCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAHoloCardFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAHoloCardIdleHash;

		private static readonly nint NativeFieldInfoPtr_KeyCardEquipHash;

		private static readonly nint NativeFieldInfoPtr_KeyCardFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_KeyCardIdleHash;

		private static readonly nint NativeFieldInfoPtr_KeyCardUnequipHash;

		private static readonly nint NativeFieldInfoPtr_KnightVEquipHash;

		private static readonly nint NativeFieldInfoPtr_KnightVIdleHash;

		private static readonly nint NativeFieldInfoPtr_KnightVIHeldIdleToIdleStandHash;

		private static readonly nint NativeFieldInfoPtr_KnightVUnequipHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCarryLogHash;

		private static readonly nint NativeFieldInfoPtr_holdMapHash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldPouch00Hash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldPouch1Hash;

		private static readonly nint NativeFieldInfoPtr_mapRaiseHash;

		private static readonly nint NativeFieldInfoPtr_mapRaise0Hash;

		private static readonly nint NativeFieldInfoPtr_mapRaiseIdleHash;

		private static readonly nint NativeFieldInfoPtr_MaskEquipHash;

		private static readonly nint NativeFieldInfoPtr_MaskFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_MaskIdleHash;

		private static readonly nint NativeFieldInfoPtr_MaskIdleToWearHash;

		private static readonly nint NativeFieldInfoPtr_MaskUnequipHash;

		private static readonly nint NativeFieldInfoPtr_MaskWearHash;

		private static readonly nint NativeFieldInfoPtr_MaskWearToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerANovelFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PlayerANovelIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToLighterIdleHash;

		private static readonly nint NativeFieldInfoPtr_LeanForwardHash;

		private static readonly nint NativeFieldInfoPtr_lighterIdleHash;

		private static readonly nint NativeFieldInfoPtr_potEmptyHash;

		private static readonly nint NativeFieldInfoPtr_potHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_toPotHeldHash;

		private static readonly nint NativeFieldInfoPtr_holdPouchLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldPouchHash;

		private static readonly nint NativeFieldInfoPtr_idleToHoldPouch0Hash;

		private static readonly nint NativeFieldInfoPtr_PrintedFlaskEmptyHash;

		private static readonly nint NativeFieldInfoPtr_PrintedFlaskEquipHash;

		private static readonly nint NativeFieldInfoPtr_PrintedFlaskIdleHash;

		private static readonly nint NativeFieldInfoPtr_PrintedFlaskIdleLoweredHash;

		private static readonly nint NativeFieldInfoPtr_RadioEquipHash;

		private static readonly nint NativeFieldInfoPtr_RadioIdleHash;

		private static readonly nint NativeFieldInfoPtr_RadioPlaceHash;

		private static readonly nint NativeFieldInfoPtr_RadioPlaceCancelHash;

		private static readonly nint NativeFieldInfoPtr_RadioPlaceOutroHash;

		private static readonly nint NativeFieldInfoPtr_RadioUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPutOnRebreatherHash;

		private static readonly nint NativeFieldInfoPtr_PlayerARebreatherLowerHash;

		private static readonly nint NativeFieldInfoPtr_PlayerARebreatherRaiseHash;

		private static readonly nint NativeFieldInfoPtr_ScrewHoldOneSideHash;

		private static readonly nint NativeFieldInfoPtr_ScrewHoldUnderHash;

		private static readonly nint NativeFieldInfoPtr_SeveredHeadEqupHash;

		private static readonly nint NativeFieldInfoPtr_SeveredHeadIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredHeadScareHash;

		private static readonly nint NativeFieldInfoPtr_idleToShellBlockHash;

		private static readonly nint NativeFieldInfoPtr_idleToShellBlock0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToShellHeldHash;

		private static readonly nint NativeFieldInfoPtr_shellAttackHash;

		private static readonly nint NativeFieldInfoPtr_shellBlockLoopHash;

		private static readonly nint NativeFieldInfoPtr_shellHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_shovelEquipHash;

		private static readonly nint NativeFieldInfoPtr_shovelStabHash;

		private static readonly nint NativeFieldInfoPtr_shovelUnequipHash;

		private static readonly nint NativeFieldInfoPtr_SledEquipHash;

		private static readonly nint NativeFieldInfoPtr_SledIdleHash;

		private static readonly nint NativeFieldInfoPtr_SledUnequipHash;

		private static readonly nint NativeFieldInfoPtr_SmallFlaskEquipHash;

		private static readonly nint NativeFieldInfoPtr_SmallFlaskIdleHash;

		private static readonly nint NativeFieldInfoPtr_SmallFlaskIdleLoweredHash;

		private static readonly nint NativeFieldInfoPtr_SolarPanelEquipHash;

		private static readonly nint NativeFieldInfoPtr_SolarPanelIdleHash;

		private static readonly nint NativeFieldInfoPtr_SolarPanelUnequipHash;

		private static readonly nint NativeFieldInfoPtr_StoneEquipHash;

		private static readonly nint NativeFieldInfoPtr_StoneIdleHash;

		private static readonly nint NativeFieldInfoPtr_StoneUnequipHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesEquipHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesEquipNextPageHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesIdleHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesIdleToReadHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesReadHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesReadToIdleHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesStashPageHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesUnequipHash;

		private static readonly nint NativeFieldInfoPtr_CarryStructureElementIdleHash;

		private static readonly nint NativeFieldInfoPtr_TarpEquipHash;

		private static readonly nint NativeFieldInfoPtr_TarpIdleHash;

		private static readonly nint NativeFieldInfoPtr_TrophyEquipHash;

		private static readonly nint NativeFieldInfoPtr_TrophyIdleHash;

		private static readonly nint NativeFieldInfoPtr_TrophyScareHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookEquipHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookFlipPageBackHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookFlipPageForwardHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookIdleHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookUnequipHash;

		private static readonly nint NativeFieldInfoPtr_TutorialPageEquipHash;

		private static readonly nint NativeFieldInfoPtr_TutorialPageIdleHash;

		private static readonly nint NativeFieldInfoPtr_TutorialPageUnequipHash;

		private static readonly nint NativeFieldInfoPtr_towaterSkinHeldHash;

		private static readonly nint NativeFieldInfoPtr_towaterSkinHeld0Hash;

		private static readonly nint NativeFieldInfoPtr_waterSkinHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_WireEquipHash;

		private static readonly nint NativeFieldInfoPtr_WireIdleHash;

		private static readonly nint NativeFieldInfoPtr_WireUnequipHash;

		private static readonly nint NativeFieldInfoPtr_LogSledIdleHash;

		private static readonly nint NativeFieldInfoPtr_TempStateHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingLowerHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingUpperAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAEquipClothingUpperBHash;

		private static readonly nint NativeFieldInfoPtr_bowIdleHash;

		private static readonly nint NativeFieldInfoPtr_drawBowHash;

		private static readonly nint NativeFieldInfoPtr_drawBowEmptyHash;

		private static readonly nint NativeFieldInfoPtr_drawBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_drawBowIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_dryFireBowHash;

		private static readonly nint NativeFieldInfoPtr_idleToBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToBowIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_lightBowHash;

		private static readonly nint NativeFieldInfoPtr_releaseBowHash;

		private static readonly nint NativeFieldInfoPtr_releaseBow0Hash;

		private static readonly nint NativeFieldInfoPtr_ChainsawFirstGetHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawIdleHeldEngineOnHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawIdleToRevEngineHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawReloadHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawRevEngineHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawRevEngineOnHitHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawRevEngineToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToTreeCutHash;

		private static readonly nint NativeFieldInfoPtr_TreeCutHash;

		private static readonly nint NativeFieldInfoPtr_TreeCutToIdleHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackToRightHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawHeavyAttackOnHitHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_EquipClubHash;

		private static readonly nint NativeFieldInfoPtr_IdleClubHash;

		private static readonly nint NativeFieldInfoPtr_LightClubHash;

		private static readonly nint NativeFieldInfoPtr_MoveClubHash;

		private static readonly nint NativeFieldInfoPtr_MoveClubMPHash;

		private static readonly nint NativeFieldInfoPtr_ClubAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_ClubAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_ClubBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_ClubBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_ClubBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_ClubBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_ClubBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_ClubBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_ClubBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_ClubParryHash;

		private static readonly nint NativeFieldInfoPtr_idleToClubBlockHash;

		private static readonly nint NativeFieldInfoPtr_ClubHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_ClubHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolAimToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolDryFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolEmptyIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolEmptyToReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFireLastHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolGearUpEquipHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolIdleToAimHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPistolAimFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPistolAimFireBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPistolAimFireCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPistolAimFireDHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFireAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFireBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFireCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAnim_PistolFireDHash;

		private static readonly nint NativeFieldInfoPtr_CrossEquipHash;

		private static readonly nint NativeFieldInfoPtr_CrossFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_CrossIdleHash;

		private static readonly nint NativeFieldInfoPtr_CrossScareHash;

		private static readonly nint NativeFieldInfoPtr_CrossUnequipHash;

		private static readonly nint NativeFieldInfoPtr_crossbowAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_crossbowAimIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_crossbowFireHash;

		private static readonly nint NativeFieldInfoPtr_crossbowFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_crossbowIdleHash;

		private static readonly nint NativeFieldInfoPtr_crossbowIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_crossbowReloadHash;

		private static readonly nint NativeFieldInfoPtr_crossbowReloadFromAimHash;

		private static readonly nint NativeFieldInfoPtr_toCrossbowIdleHash;

		private static readonly nint NativeFieldInfoPtr_toCrossbowIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toCrossbowIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_flareIdleHash;

		private static readonly nint NativeFieldInfoPtr_flareLightHash;

		private static readonly nint NativeFieldInfoPtr_flareLighterIgniteHash;

		private static readonly nint NativeFieldInfoPtr_idleToFlareHash;

		private static readonly nint NativeFieldInfoPtr_idleToFlare0Hash;

		private static readonly nint NativeFieldInfoPtr_ThrowBall0Hash;

		private static readonly nint NativeFieldInfoPtr_GrenadeHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_GrenadeHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_GrenadeIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_GrenadePrimedIdleHash;

		private static readonly nint NativeFieldInfoPtr_GrenadeThrowHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGrenadeHeldToOneHandedPrimedHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGrenadePrimedAToIdleHash;

		private static readonly nint NativeFieldInfoPtr_GuitarEquipHash;

		private static readonly nint NativeFieldInfoPtr_GuitarFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_GuitarIdleToPlayHash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffHeyYouHash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffRandomThingsHash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffTheme1Hash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffTheme2Hash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffTrailerHash;

		private static readonly nint NativeFieldInfoPtr_GuitarRiffWankyHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAGuitarPlayToIdleHash;

		private static readonly nint NativeFieldInfoPtr_KatanaEquipHash;

		private static readonly nint NativeFieldInfoPtr_KatanaFirstTimeHash;

		private static readonly nint NativeFieldInfoPtr_KatanaIdleHash;

		private static readonly nint NativeFieldInfoPtr_KatanaMoveHash;

		private static readonly nint NativeFieldInfoPtr_KatanaAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_KatanaAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_idleToKatanaBlockHash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_KatanaBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_KatanaParryHash;

		private static readonly nint NativeFieldInfoPtr_KatanaAttackToRightHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_KatanaHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_KatanaHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_equipKnifeHash;

		private static readonly nint NativeFieldInfoPtr_IdleKnifeHash;

		private static readonly nint NativeFieldInfoPtr_MoveKnifeHash;

		private static readonly nint NativeFieldInfoPtr_KnifeSwingToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_KnifeSwingToLeftBHash;

		private static readonly nint NativeFieldInfoPtr_KnifeSwingToRightAHash;

		private static readonly nint NativeFieldInfoPtr_KnifeSwingToRightBHash;

		private static readonly nint NativeFieldInfoPtr_KnifeBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_KnifeBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_MacheteIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_MoveMacheteHash;

		private static readonly nint NativeFieldInfoPtr_MacheteSlashLeftAttackHash;

		private static readonly nint NativeFieldInfoPtr_MacheteSlashRightAttackHash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_idleToMacheteBlockHash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_MacheteBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_MacheteParryHash;

		private static readonly nint NativeFieldInfoPtr_MacheteEquipHash;

		private static readonly nint NativeFieldInfoPtr_MacheteFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_MacheteHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_MacheteHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_idleToMolotovIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToMolotovIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_lightMolotovHash;

		private static readonly nint NativeFieldInfoPtr_molotovIdleHash;

		private static readonly nint NativeFieldInfoPtr_molotovThrowHash;

		private static readonly nint NativeFieldInfoPtr_MovePickaxeHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeLeftAttackHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeRightAttackHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_idleToPickaxeBlockHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_PickaxeBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeParryHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeEquipHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_PickaxeHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_EquipRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_IdleRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_MoveRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_UnEquipRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RepairARepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RepairBRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RepairCRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RepairIntroRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RepairOutroRepairToolHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RevolverDryFireHash;

		private static readonly nint NativeFieldInfoPtr_RevolverEmptyIdleHash;

		private static readonly nint NativeFieldInfoPtr_RevolverEmptyToReloadHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFireLastHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_RevolverHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RevolverIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_RevolverIdleToAimHash;

		private static readonly nint NativeFieldInfoPtr_RevovlerIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadIntroHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadLoopAHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadLoopBHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadLoopCHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadLoopDHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadLoopEHash;

		private static readonly nint NativeFieldInfoPtr_RevolverReloadOutroHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimFireHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimFireBHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimFireCHash;

		private static readonly nint NativeFieldInfoPtr_RevolverAimFireDHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFireAHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFireBHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFireCHash;

		private static readonly nint NativeFieldInfoPtr_RevolverFireDHash;

		private static readonly nint NativeFieldInfoPtr_RifleAimReloadHash;

		private static readonly nint NativeFieldInfoPtr_RifleAimToHeldHash;

		private static readonly nint NativeFieldInfoPtr_RifleAimToReloadMagazineHash;

		private static readonly nint NativeFieldInfoPtr_RifleDryFireHash;

		private static readonly nint NativeFieldInfoPtr_RifleFireHash;

		private static readonly nint NativeFieldInfoPtr_RifleFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_RifleGearUpEquipHash;

		private static readonly nint NativeFieldInfoPtr_RifleHeldToAimHash;

		private static readonly nint NativeFieldInfoPtr_RifleHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RifleIdleAimHash;

		private static readonly nint NativeFieldInfoPtr_RifleIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_RifleIdleSpecialReactionHash;

		private static readonly nint NativeFieldInfoPtr_RifleIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_RifleReloadHash;

		private static readonly nint NativeFieldInfoPtr_RifleReloadMagazineHash;

		private static readonly nint NativeFieldInfoPtr_RifleReloadMagazineToAimHash;

		private static readonly nint NativeFieldInfoPtr_idleToRockIdleHash;

		private static readonly nint NativeFieldInfoPtr_rockAttack1Hash;

		private static readonly nint NativeFieldInfoPtr_rockAttackToLeftHash;

		private static readonly nint NativeFieldInfoPtr_rockAttackToRightHash;

		private static readonly nint NativeFieldInfoPtr_rockIdleHighHash;

		private static readonly nint NativeFieldInfoPtr_slowAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_toRockIdleHighHash;

		private static readonly nint NativeFieldInfoPtr_toRockIdleHigh1Hash;

		private static readonly nint NativeFieldInfoPtr_RopeGunAimFireHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunAimToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunEquipHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunFireHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunFirstGetHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunIdleHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunReloadHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunUnequipHash;

		private static readonly nint NativeFieldInfoPtr_ToRopeGunAimHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmEquipHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmIdleToThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmThrowHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmThrowIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmUnequipHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_SeveredArmAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegEquipHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegIdleToThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegThrowHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegThrowIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegUnequipHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_SeveredLegAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunFirstGetHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunIdleToReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunReloadToIdleHash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimDownHash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimDownFireHash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimFireHash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimFire0Hash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_shotgunAimIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_shotgunDownReloadHash;

		private static readonly nint NativeFieldInfoPtr_shotgunFireHash;

		private static readonly nint NativeFieldInfoPtr_shotgunFire0Hash;

		private static readonly nint NativeFieldInfoPtr_shotgunFireCoolHash;

		private static readonly nint NativeFieldInfoPtr_shotgunIdleHash;

		private static readonly nint NativeFieldInfoPtr_shotgunIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_shotgunIdleDownHash;

		private static readonly nint NativeFieldInfoPtr_shotgunIdleUpHash;

		private static readonly nint NativeFieldInfoPtr_shotgunReloadHash;

		private static readonly nint NativeFieldInfoPtr_shotgunReload0Hash;

		private static readonly nint NativeFieldInfoPtr_shotgunReloadCoolHash;

		private static readonly nint NativeFieldInfoPtr_shotgunReloadRightHandHash;

		private static readonly nint NativeFieldInfoPtr_shotgunReloadUpHash;

		private static readonly nint NativeFieldInfoPtr_toShotgunAimHash;

		private static readonly nint NativeFieldInfoPtr_toShotgunAim0Hash;

		private static readonly nint NativeFieldInfoPtr_toShotgunAim1Hash;

		private static readonly nint NativeFieldInfoPtr_toShotgunAimDownHash;

		private static readonly nint NativeFieldInfoPtr_toShotgunGidleHash;

		private static readonly nint NativeFieldInfoPtr_toShotgunGidle0Hash;

		private static readonly nint NativeFieldInfoPtr_toShotgunGidle1Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerADrawSlingshotHash;

		private static readonly nint NativeFieldInfoPtr_PlayerADrawSlingshot0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerADrawSlingshotIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAIdleToSlingshotIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerAReleaseSlingshotHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAReleaseSlingshot0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerASlingshotIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASlingshotIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASlingshotIdleEmptyReloadHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASmallRockHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASmallRockIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerASmallRockThrowHash;

		private static readonly nint NativeFieldInfoPtr_idleToSpearIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToSpearIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToSpearThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToSpearThrowIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_spearIdleHash;

		private static readonly nint NativeFieldInfoPtr_spearIdleHighHash;

		private static readonly nint NativeFieldInfoPtr_SpearIdleHighToIdleHash;

		private static readonly nint NativeFieldInfoPtr_spearIdleHighToThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_spearIdleToSpearIdleHighHash;

		private static readonly nint NativeFieldInfoPtr_spearIdleToSpearIdleHigh0Hash;

		private static readonly nint NativeFieldInfoPtr_spearStab1Hash;

		private static readonly nint NativeFieldInfoPtr_spearStabHigh1Hash;

		private static readonly nint NativeFieldInfoPtr_spearThrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_spearThrowIdleToIdleHighHash;

		private static readonly nint NativeFieldInfoPtr_stabWindupHash;

		private static readonly nint NativeFieldInfoPtr_throwSpearHash;

		private static readonly nint NativeFieldInfoPtr_equipStickHash;

		private static readonly nint NativeFieldInfoPtr_lightWeaponHash;

		private static readonly nint NativeFieldInfoPtr_MoveStickHash;

		private static readonly nint NativeFieldInfoPtr_MoveStickMPHash;

		private static readonly nint NativeFieldInfoPtr_swingLeftReturnHash;

		private static readonly nint NativeFieldInfoPtr_swingRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToStickBlockHash;

		private static readonly nint NativeFieldInfoPtr_stickBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_stickBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_stickBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_stickBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_stickBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_stickShoveHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_HeavyAxeParryHash;

		private static readonly nint NativeFieldInfoPtr_idleToHeavyAxeBlockHash;

		private static readonly nint NativeFieldInfoPtr_idleToStickJabIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToStickJabIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_stickJabHash;

		private static readonly nint NativeFieldInfoPtr_stickJabIdleHash;

		private static readonly nint NativeFieldInfoPtr_StunGunDryFireHash;

		private static readonly nint NativeFieldInfoPtr_StunGunDryFireIdleHash;

		private static readonly nint NativeFieldInfoPtr_StunGunFireHash;

		private static readonly nint NativeFieldInfoPtr_StunGunFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_StunGunGearUpEquipHash;

		private static readonly nint NativeFieldInfoPtr_StunGunHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_StunGunIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_StunGunIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_StunGunReloadHash;

		private static readonly nint NativeFieldInfoPtr_AttackTestHash;

		private static readonly nint NativeFieldInfoPtr_equipTacticalAxeHash;

		private static readonly nint NativeFieldInfoPtr_MoveTacticalAxeHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeHeavyAttack_TESTHash;

		private static readonly nint NativeFieldInfoPtr_ComboEnderFromLeftBHash;

		private static readonly nint NativeFieldInfoPtr_ComboEnderFromRightAHash;

		private static readonly nint NativeFieldInfoPtr_SwingToLeftBHash;

		private static readonly nint NativeFieldInfoPtr_SwingToRightAHash;

		private static readonly nint NativeFieldInfoPtr_SwingToRightBHash;

		private static readonly nint NativeFieldInfoPtr_BlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_BlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_ComboEnderFromLeftBOnHitHash;

		private static readonly nint NativeFieldInfoPtr_ComboEnderFromRightAOnHitHash;

		private static readonly nint NativeFieldInfoPtr_SwingToLeftAOnHitHash;

		private static readonly nint NativeFieldInfoPtr_SwingToLeftBOnHitHash;

		private static readonly nint NativeFieldInfoPtr_SwingToRightAOnHitHash;

		private static readonly nint NativeFieldInfoPtr_SwingToRightBOnHitHash;

		private static readonly nint NativeFieldInfoPtr_idleToTacticalAxeBlockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeParryHash;

		private static readonly nint NativeFieldInfoPtr_drawTacticalBowHash;

		private static readonly nint NativeFieldInfoPtr_drawTacticalBowEmptyHash;

		private static readonly nint NativeFieldInfoPtr_drawTacticalBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_drawTacticalBowIdleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_dryFireTacticalBowHash;

		private static readonly nint NativeFieldInfoPtr_idleToTacticalBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_lightTacticalBowHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAReloadTacticalBowHash;

		private static readonly nint NativeFieldInfoPtr_releaseTacticalBowHash;

		private static readonly nint NativeFieldInfoPtr_releaseTacticalBow0Hash;

		private static readonly nint NativeFieldInfoPtr_tacticalBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_tacticalBowIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickEquipHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickFirstTimeHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickIdleHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickMoveHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickAttackToLeftAHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickAttackToRightAHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlockedLeftAHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlockedRightAHash;

		private static readonly nint NativeFieldInfoPtr_idleToTaserStickBlockHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_TaserStickBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickParryHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickHeavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAIdleToTimeBombIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAIdleToTimeBombIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_SetTimeBombTimerHash;

		private static readonly nint NativeFieldInfoPtr_ThrowTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_TimeBombIdleHash;

		private static readonly nint NativeFieldInfoPtr_FallIdleArmedHash;

		private static readonly nint NativeFieldInfoPtr_idleToJumpArmedHash;

		private static readonly nint NativeFieldInfoPtr_RobbyHelpUpHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadGiveNoteHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadGiveOrderFastHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadLowerHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadRaiseHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookLeftHandEquipHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookLeftHandFlipPageBackHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookLeftHandFlipPageForwardHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookLeftHandIdleHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookLeftHandUnequipHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightEmailHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightEmailReadIldeHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleCrouchHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleHeldCrouchHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightIdleHeldGliderFlyHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleHeldRifleHash;

		private static readonly nint NativeFieldInfoPtr_flashlightIdleWideHash;

		private static readonly nint NativeFieldInfoPtr_flashlightSlideDownHash;

		private static readonly nint NativeFieldInfoPtr_noBatteryShakeHash;

		private static readonly nint NativeFieldInfoPtr_toFlashlightIdleHash;

		private static readonly nint NativeFieldInfoPtr_toFlashlightIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toFlashlightIdleRifleHash;

		private static readonly nint NativeFieldInfoPtr_TrackerFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_TrackerHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TrackerHeldWideExtraToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleheldHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleHeldGliderFlyHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleheldPistolHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleHeldRifleHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleHeldRopegunHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleheldWideHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleheldWideExtraHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleToGliderFlyHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleToHeldPistolHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleToHeldWideHash;

		private static readonly nint NativeFieldInfoPtr_TrackerIdleToHeldWideExtraHash;

		private static readonly nint NativeFieldInfoPtr_idleBaseHash;

		private static readonly nint NativeFieldInfoPtr_idleToLighterIdleGliderHash;

		private static readonly nint NativeFieldInfoPtr_LightArrowHash;

		private static readonly nint NativeFieldInfoPtr_LighterCrossbowAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_LighterEmailHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_LighterEmailReadIldeHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleExtraWideHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleHeldGliderFlyHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleHeldGliderStandHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleRopegunHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleWideHash;

		private static readonly nint NativeFieldInfoPtr_LighterSlideDownHash;

		private static readonly nint NativeFieldInfoPtr_LightMolotovHash;

		private static readonly nint NativeFieldInfoPtr_PlayerALighterLookAtHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieFirstTimeEquipHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieHeldToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleheldHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleheldPistolHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleheldWideHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleheldWideExtraHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleToHeldHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleToHeldPistolHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideHash;

		private static readonly nint NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideExtraHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchNetworkTestMPHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchTreeHash;

		private static readonly nint NativeFieldInfoPtr_spinePitchTreeCleanHash;

		private static readonly nint NativeFieldInfoPtr_spineRidingPitchTwistHash;

		private static readonly nint NativeFieldInfoPtr_spineTwistHash;

		private static readonly nint NativeFieldInfoPtr_PredictionHitHash;

		private static readonly nint NativeFieldInfoPtr_InventoryIdleHash;

		private static readonly nint NativeFieldInfoPtr_InventoryInteractHash;

		private static readonly nint NativeFieldInfoPtr_InventoryInteractBerriesHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAInventoryIdleToWardrobeIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAInventoryUnwrapHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAWardrobeIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAWardrobeIdleToInventoryIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAWardrobeInteractHash;

		private static readonly nint NativeFieldInfoPtr_playerUnwrapTarpHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCatFoodHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCompactPistolCompactPistolRailHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCompactPistolFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCompactPistolLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCompactPistolPistolSuppressorHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCompactPistolScopeModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedAxeHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedClubHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCraftedTorchHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCrossbowFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCrossbowLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftCrossbowScopeHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftDeerHideArmourHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftFoodTrayFilledHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftMolotovHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftShotgunPumpActionFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftShotgunPumpActionLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftShotgunPumpActionScopeModHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftShotgunPumpActionShotgunRailHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftZiplineRopeHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingFastAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingFastBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingFastCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingLowerHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingBHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingCHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingUpperAHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftClothingUpperBHash;

		private static readonly nint NativeFieldInfoPtr_idleBerriesHash;

		private static readonly nint NativeFieldInfoPtr_WardrobeIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleMPHash;

		private static readonly nint NativeFieldInfoPtr_climbIdleLeftToClimb0Hash;

		private static readonly nint NativeFieldInfoPtr_jumpAirLoopHash;

		private static readonly nint NativeFieldInfoPtr_locomotionMPHash;

		private static readonly nint NativeFieldInfoPtr_MaskPickupHash;

		private static readonly nint NativeFieldInfoPtr_toPotHeld0Hash;

		private static readonly nint NativeFieldInfoPtr_PrintedFlaskEqupHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAReloadBowHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackBHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawAttackCHash;

		private static readonly nint NativeFieldInfoPtr_equipClubHash;

		private static readonly nint NativeFieldInfoPtr_idleClubHash;

		private static readonly nint NativeFieldInfoPtr_lightClubHash;

		private static readonly nint NativeFieldInfoPtr_clubHeavyAttackHash;

		private static readonly nint NativeFieldInfoPtr_clubheavyAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_clubBlock1Hash;

		private static readonly nint NativeFieldInfoPtr_clubBlock2Hash;

		private static readonly nint NativeFieldInfoPtr_clubBlockHit1Hash;

		private static readonly nint NativeFieldInfoPtr_clubBlockHit2Hash;

		private static readonly nint NativeFieldInfoPtr_clubBlockToIdleHash;

		private static readonly nint NativeFieldInfoPtr_clubShoveHash;

		private static readonly nint NativeFieldInfoPtr_slowClubAttackHash;

		private static readonly nint NativeFieldInfoPtr_slowClubAttackRightHash;

		private static readonly nint NativeFieldInfoPtr_slowClubAttackRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_slowClubAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToRockslowAttackHash;

		private static readonly nint NativeFieldInfoPtr_slowAttackHash;

		private static readonly nint NativeFieldInfoPtr_slowAttack0Hash;

		private static readonly nint NativeFieldInfoPtr_PlayerAReloadSlingshotHash;

		private static readonly nint NativeFieldInfoPtr_slowAxeAttackHash;

		private static readonly nint NativeFieldInfoPtr_slowAxeAttackRightHash;

		private static readonly nint NativeFieldInfoPtr_slowAxeAttackRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_slowAxeAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeShoveHash;

		private static readonly nint NativeFieldInfoPtr_HeavyTaserStickAttackHash;

		private static readonly nint NativeFieldInfoPtr_HeavyTaserStickAttackWindupHash;

		private static readonly nint NativeFieldInfoPtr_SlowTaserStickAttackHash;

		private static readonly nint NativeFieldInfoPtr_SlowTaserStickAttackRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SlowTaserStickAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SlowTaserStrickAttackRightHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickSwingLeftReturnHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickSwingRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToTaserStickBlockHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickShoveHash;

		private static readonly nint NativeFieldInfoPtr_IdleToTaserStickJabIdleHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickJabHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickJabIdleHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickJabToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarHitHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarHitToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CutPilarPromptHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCutPilarHitHash;

		private static readonly nint NativeFieldInfoPtr_digToShovelIdleOldHash;

		private static readonly nint NativeFieldInfoPtr_shovelDigBlockedHash;

		private static readonly nint NativeFieldInfoPtr_shovelDigLoopHash;

		private static readonly nint NativeFieldInfoPtr_shovelDigOldHash;

		private static readonly nint NativeFieldInfoPtr_toShovelDigHash;

		private static readonly nint NativeFieldInfoPtr_toShovelIdleHash;

		private static readonly nint NativeFieldInfoPtr_spinePitch_netHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACraftMedHash;

		private static readonly nint NativeFieldInfoPtr_hangingDropToIdleHash;

		private static readonly nint NativeFieldInfoPtr_hangingIdleHash;

		private static readonly nint NativeFieldInfoPtr_hangingHeadUpIdleHash;

		private static readonly nint NativeFieldInfoPtr_hangingHeadLookHash;

		private static readonly nint NativeFieldInfoPtr_enterCave1Hash;

		private static readonly nint NativeFieldInfoPtr_exitCaveHash;

		private static readonly nint NativeFieldInfoPtr_idleToThrowerIdleHash;

		private static readonly nint NativeFieldInfoPtr_throwerIdleHash;

		private static readonly nint NativeFieldInfoPtr_throwerReleaseHash;

		private static readonly nint NativeFieldInfoPtr_toThrowerIdleHash;

		private static readonly nint NativeFieldInfoPtr_openKeypadDoorHash;

		private static readonly nint NativeFieldInfoPtr_pullCraneLoopHash;

		private static readonly nint NativeFieldInfoPtr_goodbyeTimmyHash;

		private static readonly nint NativeFieldInfoPtr_flareGunIdleHash;

		private static readonly nint NativeFieldInfoPtr_shootFlareGunHash;

		private static readonly nint NativeFieldInfoPtr_idleToRockIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_flaregunReloadHash;

		private static readonly nint NativeFieldInfoPtr_flashLightIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToCarryLogHash;

		private static readonly nint NativeFieldInfoPtr_idleToCarryLog0Hash;

		private static readonly nint NativeFieldInfoPtr_birdOnHandHash;

		private static readonly nint NativeFieldInfoPtr_flareGunIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_flaregunShootHash;

		private static readonly nint NativeFieldInfoPtr_idleToPushSledHash;

		private static readonly nint NativeFieldInfoPtr_pushSledIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToLookItemRightHash;

		private static readonly nint NativeFieldInfoPtr_lookItemRightLoopHash;

		private static readonly nint NativeFieldInfoPtr_lookItemRightToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToSlowAxeAttackHash;

		private static readonly nint NativeFieldInfoPtr_hangingAttackHash;

		private static readonly nint NativeFieldInfoPtr_hangingAxeAttackHash;

		private static readonly nint NativeFieldInfoPtr_lookAtPhotoHash;

		private static readonly nint NativeFieldInfoPtr_idleToLookAtPhotoHash;

		private static readonly nint NativeFieldInfoPtr_lookAtPhotoLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleToLookAtPhoto0Hash;

		private static readonly nint NativeFieldInfoPtr_eatMeatHash;

		private static readonly nint NativeFieldInfoPtr_flintlockIdleHash;

		private static readonly nint NativeFieldInfoPtr_shootFlintLockHash;

		private static readonly nint NativeFieldInfoPtr_idleToFlickLockHash;

		private static readonly nint NativeFieldInfoPtr_reloadFlintLockHash;

		private static readonly nint NativeFieldInfoPtr_girlPickupIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToGirlPickup0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToRepairHammerAttackHash;

		private static readonly nint NativeFieldInfoPtr_repairHammerAttackHash;

		private static readonly nint NativeFieldInfoPtr_repairHammerAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_chainSawAttackHash;

		private static readonly nint NativeFieldInfoPtr_toChainSawAttackHash;

		private static readonly nint NativeFieldInfoPtr_chainSawAttackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_toAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_aimIdleHash;

		private static readonly nint NativeFieldInfoPtr_aimIdleShootHash;

		private static readonly nint NativeFieldInfoPtr_toAimIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toCamCorderIdleHash;

		private static readonly nint NativeFieldInfoPtr_camCorderIdleHash;

		private static readonly nint NativeFieldInfoPtr_toCamCorderIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toFlareGunIdleHash;

		private static readonly nint NativeFieldInfoPtr_toFlareGunIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toFlareAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_aimFlareIdleHash;

		private static readonly nint NativeFieldInfoPtr_toFlareAimIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_flareGunAimShootHash;

		private static readonly nint NativeFieldInfoPtr_toSlingShotIdleHash;

		private static readonly nint NativeFieldInfoPtr_slingShotIdleHash;

		private static readonly nint NativeFieldInfoPtr_toSlingShotAimHash;

		private static readonly nint NativeFieldInfoPtr_slingShotAimIdleHash;

		private static readonly nint NativeFieldInfoPtr_slingShotShootHash;

		private static readonly nint NativeFieldInfoPtr_toSlingShotAim0Hash;

		private static readonly nint NativeFieldInfoPtr_toSlingShotIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toFlameThrowerIdleHash;

		private static readonly nint NativeFieldInfoPtr_flameThrowerIdleHash;

		private static readonly nint NativeFieldInfoPtr_toFlameThrowerAttackHash;

		private static readonly nint NativeFieldInfoPtr_flameThrowerAttackHash;

		private static readonly nint NativeFieldInfoPtr_attackToIdleHash;

		private static readonly nint NativeFieldInfoPtr_toFlameThrowerIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toArtifactIdleHash;

		private static readonly nint NativeFieldInfoPtr_artifactIdleHash;

		private static readonly nint NativeFieldInfoPtr_artifactActivateHash;

		private static readonly nint NativeFieldInfoPtr_artifactPutDownHash;

		private static readonly nint NativeFieldInfoPtr_toArtifactIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_artifactPickupHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkmanIdleHash;

		private static readonly nint NativeFieldInfoPtr_walkmanIdleHash;

		private static readonly nint NativeFieldInfoPtr_walkmanPlayHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkmanIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_laserPointerIdleHash;

		private static readonly nint NativeFieldInfoPtr_toGliderIdleHash;

		private static readonly nint NativeFieldInfoPtr_gliderIdleGroundedHash;

		private static readonly nint NativeFieldInfoPtr_shake1Hash;

		private static readonly nint NativeFieldInfoPtr_ThrowCanHash;

		private static readonly nint NativeFieldInfoPtr_eatMedsHash;

		private static readonly nint NativeFieldInfoPtr_eatMreHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawCutTreeAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawCutTreeAToIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawCutTreeBHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawCutTreeBToIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeAHash;

		private static readonly nint NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeBHash;

		private static readonly nint NativeFieldInfoPtr_toChainsawIdleoldHash;

		private static readonly nint NativeFieldInfoPtr_chainSawIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_toChainsawIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_chainSawIdle1Hash;

		private static readonly nint NativeFieldInfoPtr_toTreeSaw00Hash;

		private static readonly nint NativeFieldInfoPtr_treeSaw0Hash;

		private static readonly nint NativeFieldInfoPtr_toTreeSaw1Hash;

		private static readonly nint NativeFieldInfoPtr_chainSawAttack0Hash;

		private static readonly nint NativeFieldInfoPtr_toChainSawAttack0Hash;

		private static readonly nint NativeFieldInfoPtr_chainSawToIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_chainSawAttackToIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_drinkSodaHash;

		private static readonly nint NativeFieldInfoPtr_crossbowIdleReloadHash;

		private static readonly nint NativeFieldInfoPtr_carryToPlaceLogFlatHash;

		private static readonly nint NativeFieldInfoPtr_placeLogFlatHash;

		private static readonly nint NativeFieldInfoPtr_carryToPlaceLogFlat0Hash;

		private static readonly nint NativeFieldInfoPtr_placeLogToIdleHash;

		private static readonly nint NativeFieldInfoPtr_placeFloorToIdleHash;

		private static readonly nint NativeFieldInfoPtr_placeFloorIdleHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimNotchedLogFarHash;

		private static readonly nint NativeFieldInfoPtr_AimNotchedLogFarHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimNotchedLogFar0Hash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimRoofLogHash;

		private static readonly nint NativeFieldInfoPtr_AimRoofLogHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimRoofLog0Hash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimPilarUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_placePilarUnderBeamToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CarryLogToAimPlantPilarIdleHash;

		private static readonly nint NativeFieldInfoPtr_AimPlantPilarToCarryLogHash;

		private static readonly nint NativeFieldInfoPtr_idleToStickBreakAndPlaceHash;

		private static readonly nint NativeFieldInfoPtr_drinkAtPondHash;

		private static readonly nint NativeFieldInfoPtr_clientWakOnPlaneHash;

		private static readonly nint NativeFieldInfoPtr_putTimmyOnMachineHash;

		private static readonly nint NativeFieldInfoPtr_girlTransformReactionHash;

		private static readonly nint NativeFieldInfoPtr_operatePanelHash;

		private static readonly nint NativeFieldInfoPtr_idleToGirlPickupHash;

		private static readonly nint NativeFieldInfoPtr_putDownGirlHash;

		private static readonly nint NativeFieldInfoPtr_girlToMachineHash;

		private static readonly nint NativeFieldInfoPtr_toIdleHash;

		private static readonly nint NativeFieldInfoPtr_toLookAtPhotoHash;

		private static readonly nint NativeFieldInfoPtr_operatePanelExitHash;

		private static readonly nint NativeFieldInfoPtr_toGliderIdleFlyingHash;

		private static readonly nint NativeFieldInfoPtr_gliderFlyingForwardHash;

		private static readonly nint NativeFieldInfoPtr_BuildingCutWindowHash;

		private static readonly nint NativeFieldInfoPtr_BuildingCutWindowAxeChopHash;

		private static readonly nint NativeFieldInfoPtr_pedometerIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToPedIdleHash;

		private static readonly nint NativeFieldInfoPtr_walkmanIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_armOverrideHash;

		private static readonly nint NativeFieldInfoPtr_idleToLookItemHash;

		private static readonly nint NativeFieldInfoPtr_lookItemLoopHash;

		private static readonly nint NativeFieldInfoPtr_lookItemToIdleHash;

		private static readonly nint NativeFieldInfoPtr_pointMapHash;

		private static readonly nint NativeFieldInfoPtr_idleToSapIdleHash;

		private static readonly nint NativeFieldInfoPtr_sapIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToPedIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_idleToPhotoIdleHash;

		private static readonly nint NativeFieldInfoPtr_photoIdleHash;

		private static readonly nint NativeFieldInfoPtr_photoToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeLargeHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeLoopingHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeMediumHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeSmallHash;

		private static readonly nint NativeFieldInfoPtr_camShake1Hash;

		private static readonly nint NativeFieldInfoPtr_camShake2Hash;

		private static readonly nint NativeFieldInfoPtr_camShakeFallHash;

		private static readonly nint NativeFieldInfoPtr_camShakePlaneHash;

		private static readonly nint NativeFieldInfoPtr_camShakePlaneGroundHash;

		private static readonly nint NativeFieldInfoPtr_camShakePlaneStartHash;

		private static readonly nint NativeFieldInfoPtr_camShakeZiplineHash;

		private static readonly nint NativeFieldInfoPtr_explodeShakeHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeBlendHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftMolotovHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAFreeFormRigHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimIdleDownHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimIdleUpHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowFireDownHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowFireUpHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunAimDownSpineFireHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunAimDownSpineIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAShotgunToAimDownSpineHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimFireUpHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimFireDownHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowFireMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowIdleMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimIdleMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimIdleDownMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowAimIdleUpMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowFireDownMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowFireUpMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowIdleDownMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerACrossbowIdleUpMPHash;

		private static readonly nint NativeFieldInfoPtr_PlayerARifleIdleAimCrouchHash;

		private static readonly nint NativeFieldInfoPtr_IdleClosedHash;

		private static readonly nint NativeFieldInfoPtr_OpenIdleHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunRailAssembleHash;

		private static readonly nint NativeFieldInfoPtr_GunCaseCloseHash;

		private static readonly nint NativeFieldInfoPtr_GunCaseClosedIdleHash;

		private static readonly nint NativeFieldInfoPtr_GunCaseOpenHash;

		private static readonly nint NativeFieldInfoPtr_GunCaseOpenIdleHash;

		private static readonly nint NativeFieldInfoPtr_inventoryIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlayerShotgunRailAssembleHash;

		private static readonly nint NativeFieldInfoPtr_unRollHash;

		private static readonly nint NativeFieldInfoPtr_RedWrapOpenIdleHash;

		private static readonly nint NativeFieldInfoPtr_RedWrapLeftUnrollHash;

		private static readonly nint NativeFieldInfoPtr_RedWrapLeftUnroll0Hash;

		private static readonly nint NativeFieldInfoPtr_RedWrapTopUnrollHash;

		private static readonly nint NativeFieldInfoPtr_RedWrapTopUnroll0Hash;

		private static readonly nint NativeFieldInfoPtr_tackleBox_closedHash;

		private static readonly nint NativeFieldInfoPtr_tackleBox_openHash;

		private static readonly nint NativeFieldInfoPtr_tackleBox_closeHash;

		private static readonly nint NativeFieldInfoPtr_rolledUpHash;

		private static readonly nint NativeFieldInfoPtr_rollUpHash;

		private static readonly nint NativeFieldInfoPtr_RifleHeldReloadHash;

		private static readonly nint NativeFieldInfoPtr_DyingHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_DryFireHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_FireHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_FireLastHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_GearUpEquipHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_IdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_ReloadHash;

		private static readonly nint NativeFieldInfoPtr_PistolAnim_EmptyIdleHash;

		private static readonly nint NativeFieldInfoPtr_RabbitDeathHash;

		private static readonly nint NativeFieldInfoPtr_RabbitDrinkHash;

		private static readonly nint NativeFieldInfoPtr_RabbitEatHash;

		private static readonly nint NativeFieldInfoPtr_RabbitRunBinkyHash;

		private static readonly nint NativeFieldInfoPtr_RabbitHopFastHash;

		private static readonly nint NativeFieldInfoPtr_RabbitHopSlowHash;

		private static readonly nint NativeFieldInfoPtr_RabbitSleepHash;

		private static readonly nint NativeFieldInfoPtr_GrabbedHash;

		private static readonly nint NativeFieldInfoPtr_RabbitIdleAHash;

		private static readonly nint NativeFieldInfoPtr_RabbitIdleBHash;

		private static readonly nint NativeFieldInfoPtr_AlertedTauntHash;

		private static readonly nint NativeFieldInfoPtr_ClimbStopHash;

		private static readonly nint NativeFieldInfoPtr_ClimbLoopHash;

		private static readonly nint NativeFieldInfoPtr_ClimbIdleHash;

		private static readonly nint NativeFieldInfoPtr_ClimbJumpToTreeHash;

		private static readonly nint NativeFieldInfoPtr_ClimbJumpDownIntroHash;

		private static readonly nint NativeFieldInfoPtr_ClimbJumpDownFallingHash;

		private static readonly nint NativeFieldInfoPtr_ClimbJumpDownLandHash;

		private static readonly nint NativeFieldInfoPtr_RunJumpHash;

		private static readonly nint NativeFieldInfoPtr_DeathDyingLoopHash;

		private static readonly nint NativeFieldInfoPtr_AdditiveHitReactHash;

		private static readonly nint NativeFieldInfoPtr_RobbyEatBerriesHash;

		private static readonly nint NativeFieldInfoPtr_RobbyEatMeatHash;

		private static readonly nint NativeFieldInfoPtr_RobbyDrinkHash;

		private static readonly nint NativeFieldInfoPtr_RobbyDrinkOutroHash;

		private static readonly nint NativeFieldInfoPtr_idleToTreeChopIdleHash;

		private static readonly nint NativeFieldInfoPtr_TreeChopIdleHash;

		private static readonly nint NativeFieldInfoPtr_TreeChopIdleToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TreeChopSwing01Hash;

		private static readonly nint NativeFieldInfoPtr_TreeChopSwing02Hash;

		private static readonly nint NativeFieldInfoPtr_TreeChopSwingToITreeChopdleHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerAExitHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerAIdleHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerBIdleHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerBExitHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerAEnterHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerBEnterHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerHitReactHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartPassengerRearHitReactHash;

		private static readonly nint NativeFieldInfoPtr_BackAwayHash;

		private static readonly nint NativeFieldInfoPtr_IdleToBackAwayHash;

		private static readonly nint NativeFieldInfoPtr_BackAwayToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkForwardAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRunForwardAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_RunForwardAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_RunToTurnAroundHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSprintForwardHash;

		private static readonly nint NativeFieldInfoPtr_SprintForwardHash;

		private static readonly nint NativeFieldInfoPtr_SprintForwardToIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardCrouchHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchHash;

		private static readonly nint NativeFieldInfoPtr_TurnLeftCrouchHash;

		private static readonly nint NativeFieldInfoPtr_TurnRightCrouchHash;

		private static readonly nint NativeFieldInfoPtr_SwimIdleHash;

		private static readonly nint NativeFieldInfoPtr_TurnLeftFastHash;

		private static readonly nint NativeFieldInfoPtr_TurnRightFastHash;

		private static readonly nint NativeFieldInfoPtr_IdleToRestHash;

		private static readonly nint NativeFieldInfoPtr_RestToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SitChairIdleHash;

		private static readonly nint NativeFieldInfoPtr_InjuredLoopHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadTakeNoteGameHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadTakeOrderFastHash;

		private static readonly nint NativeFieldInfoPtr_RefuseOrderHash;

		private static readonly nint NativeFieldInfoPtr_LookAroundHash;

		private static readonly nint NativeFieldInfoPtr_IdleLookVar1Hash;

		private static readonly nint NativeFieldInfoPtr_IdleScratchHeadHash;

		private static readonly nint NativeFieldInfoPtr_IdleSwatFlyHash;

		private static readonly nint NativeFieldInfoPtr_ShakeHeadStepBackHash;

		private static readonly nint NativeFieldInfoPtr_ThumbsUpHash;

		private static readonly nint NativeFieldInfoPtr_PointIntroHash;

		private static readonly nint NativeFieldInfoPtr_PointLoopHash;

		private static readonly nint NativeFieldInfoPtr_PointOutroHash;

		private static readonly nint NativeFieldInfoPtr_ShakeHeadHash;

		private static readonly nint NativeFieldInfoPtr_NoHandUpHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadBigHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadSmallHash;

		private static readonly nint NativeFieldInfoPtr_ConfusedHash;

		private static readonly nint NativeFieldInfoPtr_HappyHash;

		private static readonly nint NativeFieldInfoPtr_NodHeadHash;

		private static readonly nint NativeFieldInfoPtr_CoolThumbsUpHash;

		private static readonly nint NativeFieldInfoPtr_SadHash;

		private static readonly nint NativeFieldInfoPtr_PushKickHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryStickHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryRockHash;

		private static readonly nint NativeFieldInfoPtr_RobbyHoldRadioHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryFishHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryBerriesHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryLogHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPushDoorHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryArrowHash;

		private static readonly nint NativeFieldInfoPtr_RobbyCarryLogSingleHash;

		private static readonly nint NativeFieldInfoPtr_ClearBrushHash;

		private static readonly nint NativeFieldInfoPtr_PushDoorHash;

		private static readonly nint NativeFieldInfoPtr_HitLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitRightAHash;

		private static readonly nint NativeFieldInfoPtr_HitFromExplosionHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedHash;

		private static readonly nint NativeFieldInfoPtr_BurningDeathHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedOutroHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedIntroHash;

		private static readonly nint NativeFieldInfoPtr_IdleToInjuredHash;

		private static readonly nint NativeFieldInfoPtr_InjuredHash;

		private static readonly nint NativeFieldInfoPtr_InjuredToIdleHash;

		private static readonly nint NativeFieldInfoPtr_HitInjuredHash;

		private static readonly nint NativeFieldInfoPtr_InjuredDeathHash;

		private static readonly nint NativeFieldInfoPtr_InjuredDeathRightHash;

		private static readonly nint NativeFieldInfoPtr_InjuredDeathLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToHideHash;

		private static readonly nint NativeFieldInfoPtr_HideLoopHash;

		private static readonly nint NativeFieldInfoPtr_HideToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCowerHash;

		private static readonly nint NativeFieldInfoPtr_CowerLoopHash;

		private static readonly nint NativeFieldInfoPtr_CowerToIdleHash;

		private static readonly nint NativeFieldInfoPtr_CatchFishSuccessHash;

		private static readonly nint NativeFieldInfoPtr_IdleToCatchFishHash;

		private static readonly nint NativeFieldInfoPtr_CatchFishIdleHash;

		private static readonly nint NativeFieldInfoPtr_BuildFireHash;

		private static readonly nint NativeFieldInfoPtr_PlaceTarpHash;

		private static readonly nint NativeFieldInfoPtr_PlaceTarpStakeHash;

		private static readonly nint NativeFieldInfoPtr_ClearTarpHash;

		private static readonly nint NativeFieldInfoPtr_PlacePillarHash;

		private static readonly nint NativeFieldInfoPtr_ResetTrapHash;

		private static readonly nint NativeFieldInfoPtr_ResetTrapEndHash;

		private static readonly nint NativeFieldInfoPtr_SharpenPillarHash;

		private static readonly nint NativeFieldInfoPtr_RepairEquipHash;

		private static readonly nint NativeFieldInfoPtr_RepairHash;

		private static readonly nint NativeFieldInfoPtr_RepairUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PickupStickHash;

		private static readonly nint NativeFieldInfoPtr_PickupRockHash;

		private static readonly nint NativeFieldInfoPtr_PickupFirstStickHash;

		private static readonly nint NativeFieldInfoPtr_PickupFirstRockHash;

		private static readonly nint NativeFieldInfoPtr_PickupRadioHash;

		private static readonly nint NativeFieldInfoPtr_PickupBerriesHash;

		private static readonly nint NativeFieldInfoPtr_PickupLogHash;

		private static readonly nint NativeFieldInfoPtr_PickupSecondLogHash;

		private static readonly nint NativeFieldInfoPtr_DropRockHash;

		private static readonly nint NativeFieldInfoPtr_DropStickHash;

		private static readonly nint NativeFieldInfoPtr_DropRadioHash;

		private static readonly nint NativeFieldInfoPtr_DropFishHash;

		private static readonly nint NativeFieldInfoPtr_DropLogHash;

		private static readonly nint NativeFieldInfoPtr_PlaceLogHash;

		private static readonly nint NativeFieldInfoPtr_PlaceStickHash;

		private static readonly nint NativeFieldInfoPtr_eatHash;

		private static readonly nint NativeFieldInfoPtr_AnimJumpAHash;

		private static readonly nint NativeFieldInfoPtr_AnimJumpCHash;

		private static readonly nint NativeFieldInfoPtr_AnimJumpBHash;

		private static readonly nint NativeFieldInfoPtr_SeagullEatAndFlyHash;

		private static readonly nint NativeFieldInfoPtr_SeagullDeathHash;

		private static readonly nint NativeFieldInfoPtr_SeagullSitInWaterHash;

		private static readonly nint NativeFieldInfoPtr_SlowToHoverHash;

		private static readonly nint NativeFieldInfoPtr_SeagullEatOysterHash;

		private static readonly nint NativeFieldInfoPtr_SeagullEatHash;

		private static readonly nint NativeFieldInfoPtr_SwimFastHash;

		private static readonly nint NativeFieldInfoPtr_JumpOutOfWaterAttackHash;

		private static readonly nint NativeFieldInfoPtr_BiteAttackHash;

		private static readonly nint NativeFieldInfoPtr_BiteAttackCloseHash;

		private static readonly nint NativeFieldInfoPtr_DieHash;

		private static readonly nint NativeFieldInfoPtr_NudgeHash;

		private static readonly nint NativeFieldInfoPtr_TurnSharpRightHash;

		private static readonly nint NativeFieldInfoPtr_TurnSharpLeftHash;

		private static readonly nint NativeFieldInfoPtr_bunkerSceneHash;

		private static readonly nint NativeFieldInfoPtr_StuckSlugIdleHash;

		private static readonly nint NativeFieldInfoPtr_StuckSlugAgitatedHash;

		private static readonly nint NativeFieldInfoPtr_Take001Hash;

		private static readonly nint NativeFieldInfoPtr_SquirrelDeathHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelDrinkHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelEatHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelRunHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelHopSlowHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelSleepHash;

		private static readonly nint NativeFieldInfoPtr_StunShrineHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelIdleAHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelIdleBHash;

		private static readonly nint NativeFieldInfoPtr_ClimbSlowHash;

		private static readonly nint NativeFieldInfoPtr_ClimbFastHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelAlertLeftHash;

		private static readonly nint NativeFieldInfoPtr_SquirrelAlertRightHash;

		private static readonly nint NativeFieldInfoPtr_EmptyHash;

		private static readonly nint NativeFieldInfoPtr_TacticalRebreatherPutOnRebreatherHash;

		private static readonly nint NativeFieldInfoPtr_TacticalRebreatherIdleHash;

		private static readonly nint NativeFieldInfoPtr_TarpFoldableTossHash;

		private static readonly nint NativeFieldInfoPtr_TarpFoldableTossCornerConcaveHash;

		private static readonly nint NativeFieldInfoPtr_TarpFoldableTossCornerHash;

		private static readonly nint NativeFieldInfoPtr_idleDodgeHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkHash;

		private static readonly nint NativeFieldInfoPtr_toWalk180Hash;

		private static readonly nint NativeFieldInfoPtr_toWalkLeftHash;

		private static readonly nint NativeFieldInfoPtr_toWalkRightHash;

		private static readonly nint NativeFieldInfoPtr_walkToIdleLeftHash;

		private static readonly nint NativeFieldInfoPtr_walkToIdleRightHash;

		private static readonly nint NativeFieldInfoPtr_walkToIdle180Hash;

		private static readonly nint NativeFieldInfoPtr_idleToRunFastHash;

		private static readonly nint NativeFieldInfoPtr_runFast1Hash;

		private static readonly nint NativeFieldInfoPtr_runFastToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToRunFastRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToRunFastLeftHash;

		private static readonly nint NativeFieldInfoPtr_idleToRunFast180Hash;

		private static readonly nint NativeFieldInfoPtr_runFastToIdleRightHash;

		private static readonly nint NativeFieldInfoPtr_runFastToIdleLeftHash;

		private static readonly nint NativeFieldInfoPtr_runFastToIdle180Hash;

		private static readonly nint NativeFieldInfoPtr_runToAim180Hash;

		private static readonly nint NativeFieldInfoPtr_runToAimForwardHash;

		private static readonly nint NativeFieldInfoPtr_runToAimLeftHash;

		private static readonly nint NativeFieldInfoPtr_runToAimRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToCampSittingHash;

		private static readonly nint NativeFieldInfoPtr_campSittingHash;

		private static readonly nint NativeFieldInfoPtr_campSittingToIdleHash;

		private static readonly nint NativeFieldInfoPtr_campingToCrouchedIdleHash;

		private static readonly nint NativeFieldInfoPtr_crouchedIdle1Hash;

		private static readonly nint NativeFieldInfoPtr_drunkenAction1Hash;

		private static readonly nint NativeFieldInfoPtr_drunkenAction2Hash;

		private static readonly nint NativeFieldInfoPtr_crouchedIdleToStandingHash;

		private static readonly nint NativeFieldInfoPtr_campingToCrouchedIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_AimdodgeToAimHash;

		private static readonly nint NativeFieldInfoPtr_campingToAimForwardHash;

		private static readonly nint NativeFieldInfoPtr_idleDrinkFromFlaskHash;

		private static readonly nint NativeFieldInfoPtr_campDrinkIdleHash;

		private static readonly nint NativeFieldInfoPtr_campedToDrinkIdleHash;

		private static readonly nint NativeFieldInfoPtr_toCampIdleHash;

		private static readonly nint NativeFieldInfoPtr_ShootingLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleVar2Hash;

		private static readonly nint NativeFieldInfoPtr_idleVar1Hash;

		private static readonly nint NativeFieldInfoPtr_pistolAimForwardHash;

		private static readonly nint NativeFieldInfoPtr_pistolAimToIdleHash;

		private static readonly nint NativeFieldInfoPtr_pistolFireHash;

		private static readonly nint NativeFieldInfoPtr_AimToRun180Hash;

		private static readonly nint NativeFieldInfoPtr_AimToRunLeftHash;

		private static readonly nint NativeFieldInfoPtr_AimToRunRightHash;

		private static readonly nint NativeFieldInfoPtr_toPistolAim180Hash;

		private static readonly nint NativeFieldInfoPtr_toPistolAimLeftHash;

		private static readonly nint NativeFieldInfoPtr_toPistolAimRightHash;

		private static readonly nint NativeFieldInfoPtr_drawPistolForwardHash;

		private static readonly nint NativeFieldInfoPtr_drawPistolLeftHash;

		private static readonly nint NativeFieldInfoPtr_drawPistolRightHash;

		private static readonly nint NativeFieldInfoPtr_HatchHash;

		private static readonly nint NativeFieldInfoPtr_TurtleIdleHash;

		private static readonly nint NativeFieldInfoPtr_TurtleLayEggHash;

		private static readonly nint NativeFieldInfoPtr_TurtleSwimHash;

		private static readonly nint NativeFieldInfoPtr_TurtleStepBackHash;

		private static readonly nint NativeFieldInfoPtr_TurtleTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_TurtleTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_TurtleDieHash;

		private static readonly nint NativeFieldInfoPtr_TurtleSleepWaterHash;

		private static readonly nint NativeFieldInfoPtr_TurtleSleepLandHash;

		private static readonly nint NativeFieldInfoPtr_TurtleCrawlForwardHash;

		private static readonly nint NativeFieldInfoPtr_TurtleEatHash;

		private static readonly nint NativeFieldInfoPtr_TurtleGetHitHash;

		private static readonly nint NativeFieldInfoPtr_RockTwinsClimbOutIntroHash;

		private static readonly nint NativeFieldInfoPtr_RockTwinsClimbOutLoopHash;

		private static readonly nint NativeFieldInfoPtr_RockTwinsClimbOutOutroHash;

		private static readonly nint NativeFieldInfoPtr_IdleAgitatedHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkSlowLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToWalkSlowRightHash;

		private static readonly nint NativeFieldInfoPtr_AttackForwardHash;

		private static readonly nint NativeFieldInfoPtr_AttackForwardCombo2Hash;

		private static readonly nint NativeFieldInfoPtr_AttackForwardCombo3Hash;

		private static readonly nint NativeFieldInfoPtr_HitResponseFallToTheGroundHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseLeftBodyHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseRightFrontLegsHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseLeftFrontLegsHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseRightBodyHash;

		private static readonly nint NativeFieldInfoPtr_DeathVariation1Hash;

		private static readonly nint NativeFieldInfoPtr_HitFromBackHash;

		private static readonly nint NativeFieldInfoPtr_HitResponseFrontHash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_DeathVariationSmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTop2Hash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTop2ToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop2Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop1Hash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTop1ToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleSmallerBodyOnTop1Hash;

		private static readonly nint NativeFieldInfoPtr_HitResponseStumbleBackHash;

		private static readonly nint NativeFieldInfoPtr_ClimbOutIdleHash;

		private static readonly nint NativeFieldInfoPtr_UndergroundHash;

		private static readonly nint NativeFieldInfoPtr_ClimbOutHash;

		private static readonly nint NativeFieldInfoPtr_TwinsClimbOutIntroHash;

		private static readonly nint NativeFieldInfoPtr_IdleToDropFromCeilingHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingIdleHash;

		private static readonly nint NativeFieldInfoPtr_DropFromCeilingToIdleHash;

		private static readonly nint NativeFieldInfoPtr_TwinsWalkForwardFastHash;

		private static readonly nint NativeFieldInfoPtr_AttackWallComboHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightBHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveRightCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftCHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveLeftBHash;

		private static readonly nint NativeFieldInfoPtr_BreakoutHash;

		private static readonly nint NativeFieldInfoPtr_KickAttackBHash;

		private static readonly nint NativeFieldInfoPtr_LaughWithPlayerHash;

		private static readonly nint NativeFieldInfoPtr_NegativeReactionBigHash;

		private static readonly nint NativeFieldInfoPtr_ScreamHash;

		private static readonly nint NativeFieldInfoPtr_ShiverFromColdHash;

		private static readonly nint NativeFieldInfoPtr_ThumbsUpReactionHash;

		private static readonly nint NativeFieldInfoPtr_PointAtEnemiesHash;

		private static readonly nint NativeFieldInfoPtr_PointAtEnemiesEndHash;

		private static readonly nint NativeFieldInfoPtr_PointAtEnemiesStartHash;

		private static readonly nint NativeFieldInfoPtr_PointStandingHash;

		private static readonly nint NativeFieldInfoPtr_BackAwayEndHash;

		private static readonly nint NativeFieldInfoPtr_BackAwayStartHash;

		private static readonly nint NativeFieldInfoPtr_NoiseReact180Hash;

		private static readonly nint NativeFieldInfoPtr_NoiseReactLeftHash;

		private static readonly nint NativeFieldInfoPtr_NoiseReactRightHash;

		private static readonly nint NativeFieldInfoPtr_WagFingerNoHash;

		private static readonly nint NativeFieldInfoPtr_ShakeHeadSmallHash;

		private static readonly nint NativeFieldInfoPtr_YesHash;

		private static readonly nint NativeFieldInfoPtr_LaughHash;

		private static readonly nint NativeFieldInfoPtr_FirstDanceForPlayerHash;

		private static readonly nint NativeFieldInfoPtr_HugPlayerHash;

		private static readonly nint NativeFieldInfoPtr_BeckonPlayer01Hash;

		private static readonly nint NativeFieldInfoPtr_BeckonPlayer02Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToDanceCasualHash;

		private static readonly nint NativeFieldInfoPtr_DanceCasualHash;

		private static readonly nint NativeFieldInfoPtr_DanceCasualToIdleHash;

		private static readonly nint NativeFieldInfoPtr_DropItemHash;

		private static readonly nint NativeFieldInfoPtr_IdleToEatMeatGroundHash;

		private static readonly nint NativeFieldInfoPtr_EatMeatGroundHash;

		private static readonly nint NativeFieldInfoPtr_EatMeatGroundToIdleHash;

		private static readonly nint NativeFieldInfoPtr_GatherBerriesAHash;

		private static readonly nint NativeFieldInfoPtr_GatherBerriesBHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaHideBehindTreeHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaHideBehindTreeToIdleHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaIdleToHideBehindTreeHash;

		private static readonly nint NativeFieldInfoPtr_MournBodyBHash;

		private static readonly nint NativeFieldInfoPtr_MournBodyAHash;

		private static readonly nint NativeFieldInfoPtr_PickupFromGroundHash;

		private static readonly nint NativeFieldInfoPtr_IdleToSitRubToesHash;

		private static readonly nint NativeFieldInfoPtr_SitRubToesHash;

		private static readonly nint NativeFieldInfoPtr_SitRubToesToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToSitDownHash;

		private static readonly nint NativeFieldInfoPtr_sitDownIdleHash;

		private static readonly nint NativeFieldInfoPtr_sitDownToIdleHash;

		private static readonly nint NativeFieldInfoPtr_SitDownInWaterStartHash;

		private static readonly nint NativeFieldInfoPtr_SitDownInWaterIdleHash;

		private static readonly nint NativeFieldInfoPtr_WalkToSitDownInWaterEndHash;

		private static readonly nint NativeFieldInfoPtr_LieDownToSleepAHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaSleepIdleAHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaWakeUpAHash;

		private static readonly nint NativeFieldInfoPtr_LieDownToSleepBHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaSleepIdleBHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaWakeUpBHash;

		private static readonly nint NativeFieldInfoPtr_LieDownToSleepBedHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaSleepIdleBedHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaWakeUpBedHash;

		private static readonly nint NativeFieldInfoPtr_WashWaterfallHash;

		private static readonly nint NativeFieldInfoPtr_WashStreamHash;

		private static readonly nint NativeFieldInfoPtr_WashStreamEndHash;

		private static readonly nint NativeFieldInfoPtr_DanceTreeHash;

		private static readonly nint NativeFieldInfoPtr_DodgeBackwardsFromAttackHash;

		private static readonly nint NativeFieldInfoPtr_HitShotugunHash;

		private static readonly nint NativeFieldInfoPtr_HitTranquilizerAHash;

		private static readonly nint NativeFieldInfoPtr_HitTranquilizerBHash;

		private static readonly nint NativeFieldInfoPtr_GetUpHash;

		private static readonly nint NativeFieldInfoPtr_BurningOnGroundHash;

		private static readonly nint NativeFieldInfoPtr_IdleCrouchToToIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToIdleToCrouchHash;

		private static readonly nint NativeFieldInfoPtr_IdleToJog180Hash;

		private static readonly nint NativeFieldInfoPtr_IdleToJogAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_IdleToJogLeftHash;

		private static readonly nint NativeFieldInfoPtr_IdleToJogRightHash;

		private static readonly nint NativeFieldInfoPtr_JogAggressiveHash;

		private static readonly nint NativeFieldInfoPtr_JogAggressiveToIdleHash;

		private static readonly nint NativeFieldInfoPtr_JogToTurn180Hash;

		private static readonly nint NativeFieldInfoPtr_JogToTurnLeftHash;

		private static readonly nint NativeFieldInfoPtr_JogToTurnRightHash;

		private static readonly nint NativeFieldInfoPtr_IdleToStepBackHash;

		private static readonly nint NativeFieldInfoPtr_JumpOverSmallJogHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunUnequipHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunIdleHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunEquipHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunFireHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunIdleAimHash;

		private static readonly nint NativeFieldInfoPtr_CarryItemHash;

		private static readonly nint NativeFieldInfoPtr_CarryStickHash;

		private static readonly nint NativeFieldInfoPtr_PistolShootHash;

		private static readonly nint NativeFieldInfoPtr_PistolIdleHash;

		private static readonly nint NativeFieldInfoPtr_PistolUnequipHash;

		private static readonly nint NativeFieldInfoPtr_PistolAimHash;

		private static readonly nint NativeFieldInfoPtr_PistolEquipHash;

		private static readonly nint NativeFieldInfoPtr_DeathHeadHitFallBackBHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockoutLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockoutRightHash;

		private static readonly nint NativeFieldInfoPtr_HitShotugunDeathHash;

		private static readonly nint NativeFieldInfoPtr_DeathHitFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_HitArmLeftAHash;

		private static readonly nint NativeFieldInfoPtr_HitArmLeftBHash;

		private static readonly nint NativeFieldInfoPtr_HitArmRightAHash;

		private static readonly nint NativeFieldInfoPtr_HitArmRightBHash;

		private static readonly nint NativeFieldInfoPtr_HitSmallFrontHash;

		private static readonly nint NativeFieldInfoPtr_HitSmallRightHash;

		private static readonly nint NativeFieldInfoPtr_HitSmallLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitSmallBehindHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitHeadRightHash;

		private static readonly nint NativeFieldInfoPtr_StepBackScaredHash;

		private static readonly nint NativeFieldInfoPtr_StepBackScared01Hash;

		private static readonly nint NativeFieldInfoPtr_runFireHash;

		private static readonly nint NativeFieldInfoPtr_attackLeftHash;

		private static readonly nint NativeFieldInfoPtr_attackRightHash;

		private static readonly nint NativeFieldInfoPtr_attackForwardLong2Hash;

		private static readonly nint NativeFieldInfoPtr_attackForwardLongHash;

		private static readonly nint NativeFieldInfoPtr_attackFrontHash;

		private static readonly nint NativeFieldInfoPtr_attackJumpHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalk1Hash;

		private static readonly nint NativeFieldInfoPtr_walk1Hash;

		private static readonly nint NativeFieldInfoPtr_walk1ToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkLeftHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalkRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToWalk180Hash;

		private static readonly nint NativeFieldInfoPtr_idleToRunHash;

		private static readonly nint NativeFieldInfoPtr_runLoopHash;

		private static readonly nint NativeFieldInfoPtr_runToIdleHash;

		private static readonly nint NativeFieldInfoPtr_idleToRunLeftHash;

		private static readonly nint NativeFieldInfoPtr_idleToRunRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToRun180Hash;

		private static readonly nint NativeFieldInfoPtr_runToIdleLeftHash;

		private static readonly nint NativeFieldInfoPtr_runToIdleRightHash;

		private static readonly nint NativeFieldInfoPtr_runToIdle180Hash;

		private static readonly nint NativeFieldInfoPtr_sidestepLeftHash;

		private static readonly nint NativeFieldInfoPtr_sidestepRightHash;

		private static readonly nint NativeFieldInfoPtr_idleToRearUpHash;

		private static readonly nint NativeFieldInfoPtr_rearUpToWalkHash;

		private static readonly nint NativeFieldInfoPtr_walkRearHash;

		private static readonly nint NativeFieldInfoPtr_walkRearToIdleHash;

		private static readonly nint NativeFieldInfoPtr_rearUpWalkToAttack1Hash;

		private static readonly nint NativeFieldInfoPtr_rearUpWalkToAttackMirror1Hash;

		private static readonly nint NativeFieldInfoPtr_FullBodyHitReactHash;

		private static readonly nint NativeFieldInfoPtr_DrownHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerLeftHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerRightHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontStaggerHash;

		private static readonly nint NativeFieldInfoPtr_HitBehindStaggerHash;

		private static readonly nint NativeFieldInfoPtr_LiftPilarUnderBeamHash;

		private static readonly nint NativeFieldInfoPtr_PlantPilarHash;

		private static readonly nint NativeFieldInfoPtr_StorageCrateAOpenHash;

		private static readonly nint NativeFieldInfoPtr_StorageCrateBOpenHash;

		private static readonly nint NativeFieldInfoPtr_CraftingCogRotationHash;

		private static readonly nint NativeFieldInfoPtr_DismantleCogHash;

		private static readonly nint NativeFieldInfoPtr_NewRecipeExclamationPulseHash;

		private static readonly nint NativeFieldInfoPtr_releaseBowStartHash;

		private static readonly nint NativeFieldInfoPtr_bowPull_VRHash;

		private static readonly nint NativeFieldInfoPtr_robeAnimHash;

		private static readonly nint NativeFieldInfoPtr_toBookIdleHash;

		private static readonly nint NativeFieldInfoPtr_closedHash;

		private static readonly nint NativeFieldInfoPtr_burnAwayHash;

		private static readonly nint NativeFieldInfoPtr_chainLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleEmptyHash;

		private static readonly nint NativeFieldInfoPtr_coffinBoxIdleHash;

		private static readonly nint NativeFieldInfoPtr_coffinSequenceHash;

		private static readonly nint NativeFieldInfoPtr_coffinOpenHash;

		private static readonly nint NativeFieldInfoPtr_jumpCompleteHash;

		private static readonly nint NativeFieldInfoPtr_addJumpHash;

		private static readonly nint NativeFieldInfoPtr_spitHash;

		private static readonly nint NativeFieldInfoPtr_simTest2Hash;

		private static readonly nint NativeFieldInfoPtr_runfastHash;

		private static readonly nint NativeFieldInfoPtr_EmptyStartHash;

		private static readonly nint NativeFieldInfoPtr_SpitAHash;

		private static readonly nint NativeFieldInfoPtr_SpitBHash;

		private static readonly nint NativeFieldInfoPtr_SpitCHash;

		private static readonly nint NativeFieldInfoPtr_SpitDHash;

		private static readonly nint NativeFieldInfoPtr_Mutant1DragawayHash;

		private static readonly nint NativeFieldInfoPtr_Mutant2DragawayHash;

		private static readonly nint NativeFieldInfoPtr_RopeGunFirstLookHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunCockGunHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunCockGunCoolHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunHeldToReloadHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunReloadHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunReloadToIdleHeldHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunReloadRightHandHash;

		private static readonly nint NativeFieldInfoPtr_idleToAimHash;

		private static readonly nint NativeFieldInfoPtr_idleToAim0Hash;

		private static readonly nint NativeFieldInfoPtr_aimSlingVRHash;

		private static readonly nint NativeFieldInfoPtr_ClimbOutOfHoleHash;

		private static readonly nint NativeFieldInfoPtr_feeding1Hash;

		private static readonly nint NativeFieldInfoPtr_flopDyingHash;

		private static readonly nint NativeFieldInfoPtr_frontSeatsFlyHash;

		private static readonly nint NativeFieldInfoPtr_preRollHash;

		private static readonly nint NativeFieldInfoPtr_openStaticHash;

		private static readonly nint NativeFieldInfoPtr_deadIdleHash;

		private static readonly nint NativeFieldInfoPtr_heldIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_deathStealth1Hash;

		private static readonly nint NativeFieldInfoPtr_deadToHeldIdleHash;

		private static readonly nint NativeFieldInfoPtr_heldIdleToDeadHash;

		private static readonly nint NativeFieldInfoPtr_eatMeatCycleHash;

		private static readonly nint NativeFieldInfoPtr_passengerFallForwardHash;

		private static readonly nint NativeFieldInfoPtr_passengerIdlecrash1Hash;

		private static readonly nint NativeFieldInfoPtr_passengerIdle2Hash;

		private static readonly nint NativeFieldInfoPtr_passengerIdle1Hash;

		private static readonly nint NativeFieldInfoPtr_passengerIdle3Hash;

		private static readonly nint NativeFieldInfoPtr_baseHash;

		private static readonly nint NativeFieldInfoPtr_passengerIdlecrash10Hash;

		private static readonly nint NativeFieldInfoPtr_passengerIdlecrash11Hash;

		private static readonly nint NativeFieldInfoPtr_passengerFallForward0Hash;

		private static readonly nint NativeFieldInfoPtr_passengerFallForward1Hash;

		private static readonly nint NativeFieldInfoPtr_passenger_flyBack1Hash;

		private static readonly nint NativeFieldInfoPtr_planeFallAllHash;

		private static readonly nint NativeFieldInfoPtr_beforeCrashHash;

		private static readonly nint NativeFieldInfoPtr_WoundedToShootingKneeling0Hash;

		private static readonly nint NativeFieldInfoPtr_ShootingKneelingReload0Hash;

		private static readonly nint NativeFieldInfoPtr_ShootingStanding0Hash;

		private static readonly nint NativeFieldInfoPtr_ShootingStandingReload0Hash;

		private static readonly nint NativeFieldInfoPtr_TimmyTurnEnterCaveHash;

		private static readonly nint NativeFieldInfoPtr_FlyThroughCloudsHash;

		private static readonly nint NativeFieldInfoPtr_crashExtendedHash;

		private static readonly nint NativeFieldInfoPtr_flyingLoopHash;

		private static readonly nint NativeFieldInfoPtr_crashHash;

		private static readonly nint NativeFieldInfoPtr_idleLoopHash;

		private static readonly nint NativeFieldInfoPtr_DialogHash;

		private static readonly nint NativeFieldInfoPtr_leanBackHash;

		private static readonly nint NativeFieldInfoPtr_sittingLoopHash;

		private static readonly nint NativeFieldInfoPtr_idleLoopBHash;

		private static readonly nint NativeFieldInfoPtr_idleLoopCHash;

		private static readonly nint NativeFieldInfoPtr_idleLoopDHash;

		private static readonly nint NativeFieldInfoPtr_idleLoopEHash;

		private static readonly nint NativeFieldInfoPtr_introFlyingLoopHash;

		private static readonly nint NativeFieldInfoPtr_CutsceneIdleHash;

		private static readonly nint NativeFieldInfoPtr_camerazoomHash;

		private static readonly nint NativeFieldInfoPtr_DoubleDoorRobbyEndingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerARobbyEndingHash;

		private static readonly nint NativeFieldInfoPtr_RobbyRobbyEndingHash;

		private static readonly nint NativeFieldInfoPtr_RobbyToyRobbyEndingHash;

		private static readonly nint NativeFieldInfoPtr_LightingShipADiscoveryHash;

		private static readonly nint NativeFieldInfoPtr_PauseHash;

		private static readonly nint NativeFieldInfoPtr_LightingShipBDiscoveryHash;

		private static readonly nint NativeFieldInfoPtr_LightingShipCDiscoveryHash;

		private static readonly nint NativeFieldInfoPtr_LightingShipDiscoveryHash;

		private static readonly nint NativeFieldInfoPtr_Take0010Hash;

		private static readonly nint NativeFieldInfoPtr_bushWobble1Hash;

		private static readonly nint NativeFieldInfoPtr_MainHash;

		private static readonly nint NativeFieldInfoPtr_Trailer1_virginiaRamapge_cameraHash;

		private static readonly nint NativeFieldInfoPtr_Trailer1_virginiaRampage_environmentHash;

		private static readonly nint NativeFieldInfoPtr_Trailer1_virginiaRampage_virginiaHash;

		private static readonly nint NativeFieldInfoPtr_CameraAnimHash;

		private static readonly nint NativeFieldInfoPtr_SonsTitleScreenTwinsHash;

		private static readonly nint NativeFieldInfoPtr_SonsTitleScreenTwinsAHash;

		private static readonly nint NativeFieldInfoPtr_SonsTitleScreenTwinsBHash;

		private static readonly nint NativeFieldInfoPtr_SonsTitleScreenTwinsCHash;

		private static readonly nint NativeFieldInfoPtr_KnockOnDoor1Hash;

		private static readonly nint NativeFieldInfoPtr_EnterDoorHash;

		private static readonly nint NativeFieldInfoPtr_KnockOnDoor2Hash;

		private static readonly nint NativeFieldInfoPtr_DoctorTimmyEpilogueHash;

		private static readonly nint NativeFieldInfoPtr_PlayerATimmyEpilogueHash;

		private static readonly nint NativeFieldInfoPtr_SolafiteOreTimmyEpilogueHash;

		private static readonly nint NativeFieldInfoPtr_TimmyMutantArmTimmyEpilogueHash;

		private static readonly nint NativeFieldInfoPtr_TimmyTimmyEpilogueHash;

		private static readonly nint NativeFieldInfoPtr_TimmyFaceRomHash;

		private static readonly nint NativeFieldInfoPtr_BedVirginiaEndingIntroHash;

		private static readonly nint NativeFieldInfoPtr_DoctorVirginiaEndingIntroHash;

		private static readonly nint NativeFieldInfoPtr_DoubleDoorsVirginiaEndingIntroHash;

		private static readonly nint NativeFieldInfoPtr_EmailPaperAVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_EmailPaperVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAVirginaEndingIntroHash;

		private static readonly nint NativeFieldInfoPtr_RobbyVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_SportsCarVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaVirginiaEndingHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaVirginiaEndingIntroHash;

		private static readonly nint NativeFieldInfoPtr_IntroHash;

		private static readonly nint NativeFieldInfoPtr_OutroHash;

		private static readonly nint NativeFieldInfoPtr_dirtChunkDigHash;

		private static readonly nint NativeFieldInfoPtr_BreakoutEndHoldHash;

		private static readonly nint NativeFieldInfoPtr_BreezeStrongHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_FlaskFillUpHash;

		private static readonly nint NativeFieldInfoPtr_FlaskIdleHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseIdleHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseCraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedGrapplingHookIdleHash;

		private static readonly nint NativeFieldInfoPtr_X3dPrintedGrapplingHookCraftZiplineRopeHash;

		private static readonly nint NativeFieldInfoPtr_X9mmAmmoIdleHash;

		private static readonly nint NativeFieldInfoPtr_X9mmAmmoCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_AloeVeraIdleHash;

		private static readonly nint NativeFieldInfoPtr_AloeVeraCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_ArrowleafBalsamrootIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArrowleafBalsamrootCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAArtifactPlacePortalHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceAIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceACraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceBIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceBCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceCIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceCCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceDIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceDCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceEIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceECraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceFIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceFCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceGIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPieceGCraftArtifactHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesIdleHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesCraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesACraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesACraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_BatteriesCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_BlueberriesIdleHash;

		private static readonly nint NativeFieldInfoPtr_BlueberriesCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_BookTabSlideInHash;

		private static readonly nint NativeFieldInfoPtr_BookTabSlideOutHash;

		private static readonly nint NativeFieldInfoPtr_BoneIdleHash;

		private static readonly nint NativeFieldInfoPtr_BoneACraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_BoneBCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_BoneCCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_BoneDCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_BoneArmourIdleHash;

		private static readonly nint NativeFieldInfoPtr_BoneArmourCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_BuckshotAmmoIdleHash;

		private static readonly nint NativeFieldInfoPtr_BuckshotAmmoCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_C4BrickIdleHash;

		private static readonly nint NativeFieldInfoPtr_C4BrickCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_C4BrickCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CannedFoodIdleHash;

		private static readonly nint NativeFieldInfoPtr_CannedFoodCraftCatFoodHash;

		private static readonly nint NativeFieldInfoPtr_CanOpenerIdleHash;

		private static readonly nint NativeFieldInfoPtr_CanOpenerCraftCatFoodHash;

		private static readonly nint NativeFieldInfoPtr_CatFoodIdleHash;

		private static readonly nint NativeFieldInfoPtr_CatFoodCraftCatFoodHash;

		private static readonly nint NativeFieldInfoPtr_ChicoryIdleHash;

		private static readonly nint NativeFieldInfoPtr_ChicoryCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardIdleHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardCraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_ClothIdleHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftCraftedTorchHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftDeerHideArmourHash;

		private static readonly nint NativeFieldInfoPtr_ClothCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CoinsIdleHash;

		private static readonly nint NativeFieldInfoPtr_CoinsCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_CoinsACraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CoinsBCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CoinsCCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CoinsDCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CoinsECraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_CombatKnifeIdleHash;

		private static readonly nint NativeFieldInfoPtr_CombatKnifeCraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolIdleHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolCraftCompactPistolFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolCraftCompactPistolLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolCraftCompactPistolCompactPistolRailHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolCraftCompactPistolScopeModHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolCraftCompactPistolPistolSuppressorHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolRailIdleHash;

		private static readonly nint NativeFieldInfoPtr_CompactPistolRailCraftCompactPistolCompactPistolRailHash;

		private static readonly nint NativeFieldInfoPtr_CookingInProgressHash;

		private static readonly nint NativeFieldInfoPtr_BeginCookingHash;

		private static readonly nint NativeFieldInfoPtr_FinishedCookingHash;

		private static readonly nint NativeFieldInfoPtr_PausedCookingHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowIdleHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_CraftedBowIdleHash;

		private static readonly nint NativeFieldInfoPtr_CraftedBowCraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_CraftedClubIdleHash;

		private static readonly nint NativeFieldInfoPtr_CraftedClubCraftCraftedClubHash;

		private static readonly nint NativeFieldInfoPtr_CraftedSpearIdleHash;

		private static readonly nint NativeFieldInfoPtr_CraftedSpearCraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_CrossbowIdleHash;

		private static readonly nint NativeFieldInfoPtr_CrossbowCraftCrossbowFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_CrossbowCraftCrossbowLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_CrossbowCraftCrossbowScopeHash;

		private static readonly nint NativeFieldInfoPtr_DeerHideIdleHash;

		private static readonly nint NativeFieldInfoPtr_DeerHideACraftDeerHideArmourHash;

		private static readonly nint NativeFieldInfoPtr_DeerHideBCraftDeerHideArmourHash;

		private static readonly nint NativeFieldInfoPtr_DeerHideArmourIdleHash;

		private static readonly nint NativeFieldInfoPtr_DeerHideArmourCraftDeerHideArmourHash;

		private static readonly nint NativeFieldInfoPtr_DevilsClubIdleHash;

		private static readonly nint NativeFieldInfoPtr_DevilsClubCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeIdleHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_DuctTapeCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_EmergencyPackIdleHash;

		private static readonly nint NativeFieldInfoPtr_EmergencyPackCraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_EnergyBarIdleHash;

		private static readonly nint NativeFieldInfoPtr_EnergyBarCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_EnergyDrinkIdleHash;

		private static readonly nint NativeFieldInfoPtr_EnergyDrinkCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_EnergyMixIdleHash;

		private static readonly nint NativeFieldInfoPtr_EnergyMixCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_EnergyMixPlusIdleHash;

		private static readonly nint NativeFieldInfoPtr_EnergyMixPlusCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_FeatherIdleHash;

		private static readonly nint NativeFieldInfoPtr_FeatherCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_FeatherACraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_FeatherBCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_FireweedIdleHash;

		private static readonly nint NativeFieldInfoPtr_FireweedCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_SalmonSpearDeathHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightIdleHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightModIdleHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightModCraftCompactPistolFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightModCraftCrossbowFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_FlashlightModCraftShotgunPumpActionFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_FlyAmanitaMushroomIdleHash;

		private static readonly nint NativeFieldInfoPtr_FlyAmanitaMushroomCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_OnPickUpHash;

		private static readonly nint NativeFieldInfoPtr_IdleOffHash;

		private static readonly nint NativeFieldInfoPtr_TriggeredHash;

		private static readonly nint NativeFieldInfoPtr_GPSLocatorIdleHash;

		private static readonly nint NativeFieldInfoPtr_GPSLocatorCraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_GPSTrackerIdleHash;

		private static readonly nint NativeFieldInfoPtr_GPSTrackerCraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_GliderIdleOpenHash;

		private static readonly nint NativeFieldInfoPtr_GliderIdleFoldedHash;

		private static readonly nint NativeFieldInfoPtr_GliderLeanLeftHash;

		private static readonly nint NativeFieldInfoPtr_GliderLeanRightHash;

		private static readonly nint NativeFieldInfoPtr_HealthMixIdleHash;

		private static readonly nint NativeFieldInfoPtr_HealthMixCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_HealthMixPlusIdleHash;

		private static readonly nint NativeFieldInfoPtr_HealthMixPlusCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_HorsetailIdleHash;

		private static readonly nint NativeFieldInfoPtr_HorsetailCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_LaserSightModIdleHash;

		private static readonly nint NativeFieldInfoPtr_LaserSightModCraftCompactPistolLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_LaserSightModCraftCrossbowLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_LaserSightModCraftShotgunPumpActionLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_LeafIdleHash;

		private static readonly nint NativeFieldInfoPtr_LeafCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafACraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafBCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafCCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafDCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafECraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafFCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafGCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafHCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafICraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafJCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LeafArmourIdleHash;

		private static readonly nint NativeFieldInfoPtr_LeafArmourCraftCraftedLeafArmorHash;

		private static readonly nint NativeFieldInfoPtr_LootPouchIdleHash;

		private static readonly nint NativeFieldInfoPtr_LootPouchCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_MolotovIdleHash;

		private static readonly nint NativeFieldInfoPtr_MolotovCraftMolotovHash;

		private static readonly nint NativeFieldInfoPtr_MoneyIdleHash;

		private static readonly nint NativeFieldInfoPtr_MoneyCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_MrePackIdleHash;

		private static readonly nint NativeFieldInfoPtr_MrePackCraftFoodTrayFilledHash;

		private static readonly nint NativeFieldInfoPtr_OysterIdleHash;

		private static readonly nint NativeFieldInfoPtr_OysterCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_PillsIdleHash;

		private static readonly nint NativeFieldInfoPtr_PillsCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_PistolSuppressorIdleHash;

		private static readonly nint NativeFieldInfoPtr_PistolSuppressorCraftCompactPistolPistolSuppressorHash;

		private static readonly nint NativeFieldInfoPtr_LighterIdleHash;

		private static readonly nint NativeFieldInfoPtr_IdleToLighterIdleHash;

		private static readonly nint NativeFieldInfoPtr_LighterLookAtHash;

		private static readonly nint NativeFieldInfoPtr_LighterStickBreakKneeToLightFirePromptHash;

		private static readonly nint NativeFieldInfoPtr_PlasmaLighterIdleHash;

		private static readonly nint NativeFieldInfoPtr_PlasmaLighterCraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_RebreatherIdleHash;

		private static readonly nint NativeFieldInfoPtr_TacticalRebreatherLowerHash;

		private static readonly nint NativeFieldInfoPtr_TacticalRebreatherRaiseHash;

		private static readonly nint NativeFieldInfoPtr_CraftedAxeIdleHash;

		private static readonly nint NativeFieldInfoPtr_CraftedAxeCraftCraftedAxeHash;

		private static readonly nint NativeFieldInfoPtr_RockIdleHash;

		private static readonly nint NativeFieldInfoPtr_RockCraftCraftedAxeHash;

		private static readonly nint NativeFieldInfoPtr_RopeIdleHash;

		private static readonly nint NativeFieldInfoPtr_RopeCraftCraftedAxeHash;

		private static readonly nint NativeFieldInfoPtr_RopeCraftCraftedClubHash;

		private static readonly nint NativeFieldInfoPtr_RopeCraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_RopeCraftBoneArmorHash;

		private static readonly nint NativeFieldInfoPtr_RopeCraftZiplineRopeHash;

		private static readonly nint NativeFieldInfoPtr_SalmonberriesIdleHash;

		private static readonly nint NativeFieldInfoPtr_SalmonberriesCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunPumpActionIdleHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionFlashlightModHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionLaserSightModHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionScopeModHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunRailIdleHash;

		private static readonly nint NativeFieldInfoPtr_ShotgunRailCraftShotgunPumpActionShotgunRailHash;

		private static readonly nint NativeFieldInfoPtr_SkullIdleHash;

		private static readonly nint NativeFieldInfoPtr_SkullCraftCraftedClubHash;

		private static readonly nint NativeFieldInfoPtr_SlugAmmoIdleHash;

		private static readonly nint NativeFieldInfoPtr_SlugAmmoCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockIdleHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockACraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockBCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockCCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockDCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_SnowberriesIdleHash;

		private static readonly nint NativeFieldInfoPtr_SnowberriesACraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_SnowberriesBCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_StickIdleHash;

		private static readonly nint NativeFieldInfoPtr_StickCraftCraftedAxeHash;

		private static readonly nint NativeFieldInfoPtr_StickCraftCraftedClubHash;

		private static readonly nint NativeFieldInfoPtr_StickACraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_StickBCraftCraftedSpearHash;

		private static readonly nint NativeFieldInfoPtr_StickACraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_StickBCraftCraftedBowHash;

		private static readonly nint NativeFieldInfoPtr_StickCraftCraftedTorchHash;

		private static readonly nint NativeFieldInfoPtr_StickACraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_StickBCraftCraftedArrowsHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeIdleHash;

		private static readonly nint NativeFieldInfoPtr_TacticalAxeCraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoIdleHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsPoisonHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_TacticalChainsawIdleHash;

		private static readonly nint NativeFieldInfoPtr_TechArmourIdleHash;

		private static readonly nint NativeFieldInfoPtr_TechArmourCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_TechMeshIdleHash;

		private static readonly nint NativeFieldInfoPtr_TechMeshCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_TimeBombCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_TorchIdleHash;

		private static readonly nint NativeFieldInfoPtr_TorchCraftCraftedTorchHash;

		private static readonly nint NativeFieldInfoPtr_TutorialBookCraftEmptyBagHash;

		private static readonly nint NativeFieldInfoPtr_TwinberriesIdleHash;

		private static readonly nint NativeFieldInfoPtr_TwinberriesCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_VodkaBottleIdleHash;

		private static readonly nint NativeFieldInfoPtr_VodkaBottleCraftMolotovHash;

		private static readonly nint NativeFieldInfoPtr_VodkaBottleCraftCraftedArrowsFireHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftTechArmorHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftGPSLocatorHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftCraftedArrowsExplosiveHash;

		private static readonly nint NativeFieldInfoPtr_WireCraftCraftedArrowsShockHash;

		private static readonly nint NativeFieldInfoPtr_WristwatchIdleHash;

		private static readonly nint NativeFieldInfoPtr_WristwatchCraftTimeBombHash;

		private static readonly nint NativeFieldInfoPtr_WristwatchCraftLootPouchHash;

		private static readonly nint NativeFieldInfoPtr_YarroIdleHash;

		private static readonly nint NativeFieldInfoPtr_YarroCraftHerbMixHash;

		private static readonly nint NativeFieldInfoPtr_ZiplineRopeIdleHash;

		private static readonly nint NativeFieldInfoPtr_ZiplineRopeCraftZiplineRopeHash;

		private static readonly nint NativeFieldInfoPtr_InventoryLayoutGroupsRolloutHash;

		private static readonly nint NativeFieldInfoPtr_moveinHash;

		private static readonly nint NativeFieldInfoPtr_StrongWindHash;

		private static readonly nint NativeFieldInfoPtr_LightWindHash;

		private static readonly nint NativeFieldInfoPtr_DenyEntryHash;

		private static readonly nint NativeFieldInfoPtr_OpenDoorIdleHash;

		private static readonly nint NativeFieldInfoPtr_OpenCaseHash;

		private static readonly nint NativeFieldInfoPtr_CloseCaseHash;

		private static readonly nint NativeFieldInfoPtr_moleculeHash;

		private static readonly nint NativeFieldInfoPtr_RobbyPadTakeNoteHash;

		private static readonly nint NativeFieldInfoPtr_TestWindAnimationHash;

		private static readonly nint NativeFieldInfoPtr_MaskZoomHash;

		private static readonly nint NativeFieldInfoPtr_TarpStickTestAnimHash;

		private static readonly nint NativeFieldInfoPtr_GrindTrapIdleHash;

		private static readonly nint NativeFieldInfoPtr_GrindTrapStartHash;

		private static readonly nint NativeFieldInfoPtr_GrindTrapActiveHash;

		private static readonly nint NativeFieldInfoPtr_GrindTrapStopHash;

		private static readonly nint NativeFieldInfoPtr_LegLampRotateHash;

		private static readonly nint NativeFieldInfoPtr_LogSledConnectedHash;

		private static readonly nint NativeFieldInfoPtr_SpinTrapIdleHash;

		private static readonly nint NativeFieldInfoPtr_SpinTrapStartHash;

		private static readonly nint NativeFieldInfoPtr_SpinTrapActiveHash;

		private static readonly nint NativeFieldInfoPtr_SpinTrapStopHash;

		private static readonly nint NativeFieldInfoPtr_TriggerTrapHash;

		private static readonly nint NativeFieldInfoPtr_TrapIdleHash;

		private static readonly nint NativeFieldInfoPtr_BoneMakerTriggerTrapHash;

		private static readonly nint NativeFieldInfoPtr_BoneMakerResetTrapHash;

		private static readonly nint NativeFieldInfoPtr_BoneMakerTrapIdleHash;

		private static readonly nint NativeFieldInfoPtr_FlySwatterTriggerTrapHash;

		private static readonly nint NativeFieldInfoPtr_FlySwatterResetTrapHash;

		private static readonly nint NativeFieldInfoPtr_SmallAnimalCatcherTriggerTrapHash;

		private static readonly nint NativeFieldInfoPtr_SmallAnimalCatcherResetTrapHash;

		private static readonly nint NativeFieldInfoPtr_SpearThrowerTriggerTrapHash;

		private static readonly nint NativeFieldInfoPtr_SpearThrowerResetTrapHash;

		private static readonly nint NativeFieldInfoPtr_UberTrapIdleHash;

		private static readonly nint NativeFieldInfoPtr_UberTrapResetHash;

		private static readonly nint NativeFieldInfoPtr_UberTrapTriggerHash;

		private static readonly nint NativeFieldInfoPtr_StoryPapersHash;

		private static readonly nint NativeFieldInfoPtr_CreditsLogoSlowPanHash;

		private static readonly nint NativeFieldInfoPtr_CreditsLogoBoomHash;

		private static readonly nint NativeFieldInfoPtr_LightFadeAnimHash;

		private static readonly nint NativeFieldInfoPtr_creditsanimHash;

		private static readonly nint NativeFieldInfoPtr_StoryPagesZoomHash;

		private static readonly nint NativeFieldInfoPtr_FadeInHash;

		private static readonly nint NativeFieldInfoPtr_SpinHash;

		private static readonly nint NativeFieldInfoPtr_NormalHash;

		private static readonly nint NativeFieldInfoPtr_HighlightedHash;

		private static readonly nint NativeFieldInfoPtr_PressedHash;

		private static readonly nint NativeFieldInfoPtr_DisabledHash;

		private static readonly nint NativeFieldInfoPtr_NormaltoHoverHash;

		private static readonly nint NativeFieldInfoPtr_HovertoPressedHash;

		private static readonly nint NativeFieldInfoPtr_PressedtoNormalHash;

		private static readonly nint NativeFieldInfoPtr_HovertoNormalHash;

		private static readonly nint NativeFieldInfoPtr_InLoopHash;

		private static readonly nint NativeFieldInfoPtr_OutHash;

		private static readonly nint NativeFieldInfoPtr_InHash;

		private static readonly nint NativeFieldInfoPtr_DropdownInHash;

		private static readonly nint NativeFieldInfoPtr_DropdownOutHash;

		private static readonly nint NativeFieldInfoPtr_WaitHash;

		private static readonly nint NativeFieldInfoPtr_StartHash;

		private static readonly nint NativeFieldInfoPtr_FadeOutHash;

		private static readonly nint NativeFieldInfoPtr_BasicFadeoutHash;

		private static readonly nint NativeFieldInfoPtr_BasicFadeinHash;

		private static readonly nint NativeFieldInfoPtr_SFMInHash;

		private static readonly nint NativeFieldInfoPtr_SFMOutHash;

		private static readonly nint NativeFieldInfoPtr_SFMArrowHash;

		private static readonly nint NativeFieldInfoPtr_BackgroundInHash;

		private static readonly nint NativeFieldInfoPtr_PanelInHash;

		private static readonly nint NativeFieldInfoPtr_PanelOutHash;

		private static readonly nint NativeFieldInfoPtr_ModalWindowInHash;

		private static readonly nint NativeFieldInfoPtr_ModalWindowOutHash;

		private static readonly nint NativeFieldInfoPtr_ModalWindowStartHash;

		private static readonly nint NativeFieldInfoPtr_SplashDisabledHash;

		private static readonly nint NativeFieldInfoPtr_SplashOutHash;

		private static readonly nint NativeFieldInfoPtr_SplashInHash;

		private static readonly nint NativeFieldInfoPtr_SwitchOnHash;

		private static readonly nint NativeFieldInfoPtr_SwitchOffHash;

		private static readonly nint NativeFieldInfoPtr_TransitionInHash;

		private static readonly nint NativeFieldInfoPtr_TransitionLoopHash;

		private static readonly nint NativeFieldInfoPtr_TransitionOutHash;

		private static readonly nint NativeFieldInfoPtr_TransitionDelayHash;

		private static readonly nint NativeFieldInfoPtr_TransitionAutoOutHash;

		private static readonly nint NativeFieldInfoPtr_TransitionAutoLoopHash;

		private static readonly nint NativeFieldInfoPtr_TransitionAutoInHash;

		private static readonly nint NativeFieldInfoPtr_TransitionInDelayHash;

		private static readonly nint NativeFieldInfoPtr_TransitionAutoDelayHash;

		private static readonly nint NativeFieldInfoPtr_TransitionOutDelayHash;

		private static readonly nint NativeFieldInfoPtr_LeftHash;

		private static readonly nint NativeFieldInfoPtr_RightHash;

		private static readonly nint NativeFieldInfoPtr_HoloTextHighlightHash;

		private static readonly nint NativeFieldInfoPtr_HoloTextHighlightLoopHash;

		private static readonly nint NativeFieldInfoPtr_MainMenuButtonHighlightHash;

		private static readonly nint NativeFieldInfoPtr_MainMenuButtonHighlightLoopHash;

		private static readonly nint NativeFieldInfoPtr_FirstTimeHash;

		private static readonly nint NativeFieldInfoPtr_MainMenuButtonNormalLoopHash;

		private static readonly nint NativeFieldInfoPtr_SelectedHash;

		private static readonly nint NativeFieldInfoPtr_HighlightedToNormalHash;

		private static readonly nint NativeFieldInfoPtr_MessagePulseHash;

		private static readonly nint NativeFieldInfoPtr_SlideInHash;

		private static readonly nint NativeFieldInfoPtr_SlideOutHash;

		private static readonly nint NativeFieldInfoPtr_InactiveHash;

		private static readonly nint NativeFieldInfoPtr_StrikeoutHash;

		private static readonly nint NativeFieldInfoPtr_SlideOutStrikeoutHash;

		private static readonly nint NativeFieldInfoPtr_FloatHash;

		private static readonly nint NativeFieldInfoPtr_IntHash;

		private static readonly nint NativeFieldInfoPtr_BoolHash;

		private static readonly nint NativeFieldInfoPtr_TriggerHash;

		private static readonly nint NativeFieldInfoPtr_toSelf_0Hash;

		private static readonly nint NativeFieldInfoPtr_toSelf_0_5Hash;

		private static readonly nint NativeFieldInfoPtr_toSelf_1Hash;

		private static readonly nint NativeFieldInfoPtr_toSelf_5Hash;

		private static readonly nint NativeFieldInfoPtr_Tree0Hash;

		private static readonly nint NativeFieldInfoPtr_Tree1Hash;

		private static readonly nint NativeFieldInfoPtr_Tree2Hash;

		private static readonly nint NativeFieldInfoPtr_transitionAllowedHash;

		private static readonly nint NativeFieldInfoPtr_goToRelaxHash;

		private static readonly nint NativeFieldInfoPtr_NewFloatHash;

		private static readonly nint NativeFieldInfoPtr_NormalizedSpeedHash;

		private static readonly nint NativeFieldInfoPtr_SpeedHash;

		private static readonly nint NativeFieldInfoPtr_AimRightHash;

		private static readonly nint NativeFieldInfoPtr_AimBackHash;

		private static readonly nint NativeFieldInfoPtr_AimLeftHash;

		private static readonly nint NativeFieldInfoPtr_AimUpHash;

		private static readonly nint NativeFieldInfoPtr_AimDownHash;

		private static readonly nint NativeFieldInfoPtr_HitWeightHash;

		private static readonly nint NativeFieldInfoPtr_XHash;

		private static readonly nint NativeFieldInfoPtr_ZHash;

		private static readonly nint NativeFieldInfoPtr_IsMovingHash;

		private static readonly nint NativeFieldInfoPtr_MotionAbsorbWeightHash;

		private static readonly nint NativeFieldInfoPtr_ForwardHash;

		private static readonly nint NativeFieldInfoPtr_TurnHash;

		private static readonly nint NativeFieldInfoPtr_CrouchHash;

		private static readonly nint NativeFieldInfoPtr_OnGroundHash;

		private static readonly nint NativeFieldInfoPtr_JumpHash;

		private static readonly nint NativeFieldInfoPtr_JumpLegHash;

		private static readonly nint NativeFieldInfoPtr_IsStrafingHash;

		private static readonly nint NativeFieldInfoPtr_AnimationStateHash;

		private static readonly nint NativeFieldInfoPtr_AngularSpeedHash;

		private static readonly nint NativeFieldInfoPtr_DirectionHash;

		private static readonly nint NativeFieldInfoPtr_AttackHash;

		private static readonly nint NativeFieldInfoPtr_HitAdditiveHash;

		private static readonly nint NativeFieldInfoPtr_HitExplosionHash;

		private static readonly nint NativeFieldInfoPtr_HitMeleeHash;

		private static readonly nint NativeFieldInfoPtr_HitProjectileHash;

		private static readonly nint NativeFieldInfoPtr_HitShotgunHash;

		private static readonly nint NativeFieldInfoPtr_HitStaggerHash;

		private static readonly nint NativeFieldInfoPtr_HitRifleHash;

		private static readonly nint NativeFieldInfoPtr_HitFenceHash;

		private static readonly nint NativeFieldInfoPtr_RunAttackHash;

		private static readonly nint NativeFieldInfoPtr_AttackTypeHash;

		private static readonly nint NativeFieldInfoPtr_DropDistanceHash;

		private static readonly nint NativeFieldInfoPtr_RandomClipSelectionHash;

		private static readonly nint NativeFieldInfoPtr_TargetDirHash;

		private static readonly nint NativeFieldInfoPtr_TargetDistanceHash;

		private static readonly nint NativeFieldInfoPtr_HitDirHash;

		private static readonly nint NativeFieldInfoPtr_TargetLowHash;

		private static readonly nint NativeFieldInfoPtr_FallingHash;

		private static readonly nint NativeFieldInfoPtr_FatalHitHash;

		private static readonly nint NativeFieldInfoPtr_HitBodyHash;

		private static readonly nint NativeFieldInfoPtr_HitLegHash;

		private static readonly nint NativeFieldInfoPtr_JumpOutHash;

		private static readonly nint NativeFieldInfoPtr_AttackImpactHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocuteHash;

		private static readonly nint NativeFieldInfoPtr_GlideHash;

		private static readonly nint NativeFieldInfoPtr_EatFoodHash;

		private static readonly nint NativeFieldInfoPtr_PitchDirectionHash;

		private static readonly nint NativeFieldInfoPtr_FoodTypeHash;

		private static readonly nint NativeFieldInfoPtr_InWaterHash;

		private static readonly nint NativeFieldInfoPtr_HitFallDownHash;

		private static readonly nint NativeFieldInfoPtr_HitArmHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocuteTypeHash;

		private static readonly nint NativeFieldInfoPtr_SpawnBabyTypeHash;

		private static readonly nint NativeFieldInfoPtr_HelicopterHeldHash;

		private static readonly nint NativeFieldInfoPtr_PickupHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_HitElectrocutedTypeHash;

		private static readonly nint NativeFieldInfoPtr_ProneBackHash;

		private static readonly nint NativeFieldInfoPtr_ProneStomachHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockdownHash;

		private static readonly nint NativeFieldInfoPtr_StaggerLocationHash;

		private static readonly nint NativeFieldInfoPtr_SyncMournBodyHash;

		private static readonly nint NativeFieldInfoPtr_AlertedHash;

		private static readonly nint NativeFieldInfoPtr_DodgeHash;

		private static readonly nint NativeFieldInfoPtr_IdleFidgetHash;

		private static readonly nint NativeFieldInfoPtr_InjuredSitHash;

		private static readonly nint NativeFieldInfoPtr_InvestigateBushHash;

		private static readonly nint NativeFieldInfoPtr_JumpOntoRockHash;

		private static readonly nint NativeFieldInfoPtr_JumpOntoTreeHash;

		private static readonly nint NativeFieldInfoPtr_JumpOutOfLeavesHash;

		private static readonly nint NativeFieldInfoPtr_KickBodyHash;

		private static readonly nint NativeFieldInfoPtr_LandedHash;

		private static readonly nint NativeFieldInfoPtr_LoudNoiseHash;

		private static readonly nint NativeFieldInfoPtr_SitHash;

		private static readonly nint NativeFieldInfoPtr_DodgeAndCounterHash;

		private static readonly nint NativeFieldInfoPtr_IdleActionTypeHash;

		private static readonly nint NativeFieldInfoPtr_NoiseReactionTypeHash;

		private static readonly nint NativeFieldInfoPtr_DirectionXHash;

		private static readonly nint NativeFieldInfoPtr_DirectionZHash;

		private static readonly nint NativeFieldInfoPtr_RandomTransitionHash;

		private static readonly nint NativeFieldInfoPtr_BeginClimbOutAHash;

		private static readonly nint NativeFieldInfoPtr_BeginClimbOutBHash;

		private static readonly nint NativeFieldInfoPtr_BeginClimbOutCHash;

		private static readonly nint NativeFieldInfoPtr_HitBackBodyHash;

		private static readonly nint NativeFieldInfoPtr_HitFrontBodyHash;

		private static readonly nint NativeFieldInfoPtr_BlowUpHash;

		private static readonly nint NativeFieldInfoPtr_IdleFloatHash;

		private static readonly nint NativeFieldInfoPtr_HeadDownHash;

		private static readonly nint NativeFieldInfoPtr_DrinkWaterHash;

		private static readonly nint NativeFieldInfoPtr_CancelActionHash;

		private static readonly nint NativeFieldInfoPtr_WorldHash;

		private static readonly nint NativeFieldInfoPtr_BlendHash;

		private static readonly nint NativeFieldInfoPtr_SwoopAttackHash;

		private static readonly nint NativeFieldInfoPtr_AttackFromTreeHash;

		private static readonly nint NativeFieldInfoPtr_CheckBodyHash;

		private static readonly nint NativeFieldInfoPtr_ExamineBodyHash;

		private static readonly nint NativeFieldInfoPtr_UseZipLineHash;

		private static readonly nint NativeFieldInfoPtr_StepMoveTypeHash;

		private static readonly nint NativeFieldInfoPtr_TauntTypeHash;

		private static readonly nint NativeFieldInfoPtr_StrafeHash;

		private static readonly nint NativeFieldInfoPtr_LookDirHash;

		private static readonly nint NativeFieldInfoPtr_InCombatHash;

		private static readonly nint NativeFieldInfoPtr_BackAwayScaredHash;

		private static readonly nint NativeFieldInfoPtr_AngryFaceHash;

		private static readonly nint NativeFieldInfoPtr_ScaredFaceHash;

		private static readonly nint NativeFieldInfoPtr_YellFaceHash;

		private static readonly nint NativeFieldInfoPtr_TauntFullbodyHash;

		private static readonly nint NativeFieldInfoPtr_StartBlockHash;

		private static readonly nint NativeFieldInfoPtr_HitMolotovTypeHash;

		private static readonly nint NativeFieldInfoPtr_ParriedHash;

		private static readonly nint NativeFieldInfoPtr_DraggedAllyHash;

		private static readonly nint NativeFieldInfoPtr_FaceMaskFloatHash;

		private static readonly nint NativeFieldInfoPtr_FaceMaskHash;

		private static readonly nint NativeFieldInfoPtr_ChargeAttackHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatHash;

		private static readonly nint NativeFieldInfoPtr_AcrobatComboHash;

		private static readonly nint NativeFieldInfoPtr_DragLogHash;

		private static readonly nint NativeFieldInfoPtr_TauntDanceHash;

		private static readonly nint NativeFieldInfoPtr_DodgeDirHash;

		private static readonly nint NativeFieldInfoPtr_BlockHitHash;

		private static readonly nint NativeFieldInfoPtr_BlockHash;

		private static readonly nint NativeFieldInfoPtr_HitTreeFallHash;

		private static readonly nint NativeFieldInfoPtr_JumpTreeToTreeHash;

		private static readonly nint NativeFieldInfoPtr_TauntFromTreeHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodHash;

		private static readonly nint NativeFieldInfoPtr_DrinkBloodStandingHash;

		private static readonly nint NativeFieldInfoPtr_ClappingHash;

		private static readonly nint NativeFieldInfoPtr_DanceRadioHash;

		private static readonly nint NativeFieldInfoPtr_DanceToMusicHash;

		private static readonly nint NativeFieldInfoPtr_HitFallOffTreeHash;

		private static readonly nint NativeFieldInfoPtr_StunnedHash;

		private static readonly nint NativeFieldInfoPtr_DodgeTypeHash;

		private static readonly nint NativeFieldInfoPtr_HitFireHash;

		private static readonly nint NativeFieldInfoPtr_HitMeleeTypeHash;

		private static readonly nint NativeFieldInfoPtr_HitVariationHash;

		private static readonly nint NativeFieldInfoPtr_TestParmAHash;

		private static readonly nint NativeFieldInfoPtr_GravityHash;

		private static readonly nint NativeFieldInfoPtr_IdleBlendHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAngleHash;

		private static readonly nint NativeFieldInfoPtr_CapturedHash;

		private static readonly nint NativeFieldInfoPtr_StruggleHash;

		private static readonly nint NativeFieldInfoPtr_KickAttackHash;

		private static readonly nint NativeFieldInfoPtr_EngineHash;

		private static readonly nint NativeFieldInfoPtr_PickupAndThrowBodyHash;

		private static readonly nint NativeFieldInfoPtr_idleActionTypeHash;

		private static readonly nint NativeFieldInfoPtr_attackTypeHash;

		private static readonly nint NativeFieldInfoPtr_tauntTypeHash;

		private static readonly nint NativeFieldInfoPtr_tauntHash;

		private static readonly nint NativeFieldInfoPtr_playerAngleHash;

		private static readonly nint NativeFieldInfoPtr_dodgeTypeHash;

		private static readonly nint NativeFieldInfoPtr_hitMeleeHash;

		private static readonly nint NativeFieldInfoPtr_hitDirHash;

		private static readonly nint NativeFieldInfoPtr_hitMeleeTypeHash;

		private static readonly nint NativeFieldInfoPtr_hitFallDownHash;

		private static readonly nint NativeFieldInfoPtr_hitLegHash;

		private static readonly nint NativeFieldInfoPtr_stepMoveTypeHash;

		private static readonly nint NativeFieldInfoPtr_hitElectrocutedTypeHash;

		private static readonly nint NativeFieldInfoPtr_IdleDartHash;

		private static readonly nint NativeFieldInfoPtr_FastTurnHash;

		private static readonly nint NativeFieldInfoPtr_LayEggsHash;

		private static readonly nint NativeFieldInfoPtr_HideInShellHash;

		private static readonly nint NativeFieldInfoPtr_HideInShellFastHash;

		private static readonly nint NativeFieldInfoPtr_InShellHash;

		private static readonly nint NativeFieldInfoPtr_ThrowSpearHash;

		private static readonly nint NativeFieldInfoPtr_ThrowSpearTypeHash;

		private static readonly nint NativeFieldInfoPtr_ClimbPlatformHash;

		private static readonly nint NativeFieldInfoPtr_DragAllyHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightVictoryBHash;

		private static readonly nint NativeFieldInfoPtr_SlapFightFinishedHash;

		private static readonly nint NativeFieldInfoPtr_IgniteReactHash;

		private static readonly nint NativeFieldInfoPtr_overallSpeedHash;

		private static readonly nint NativeFieldInfoPtr_TargetDistanceXZHash;

		private static readonly nint NativeFieldInfoPtr_FemaleHash;

		private static readonly nint NativeFieldInfoPtr_HideHash;

		private static readonly nint NativeFieldInfoPtr_PeekAroundHash;

		private static readonly nint NativeFieldInfoPtr_HItElectrocutedTypeHash;

		private static readonly nint NativeFieldInfoPtr_HideInLeavesHash;

		private static readonly nint NativeFieldInfoPtr_WallWalkHash;

		private static readonly nint NativeFieldInfoPtr_ClientPredictionTriggerHash;

		private static readonly nint NativeFieldInfoPtr_ClimbIntoRaftHash;

		private static readonly nint NativeFieldInfoPtr_deathTriggerHash;

		private static readonly nint NativeFieldInfoPtr_EnterInventoryTriggerHash;

		private static readonly nint NativeFieldInfoPtr_ExitInventoryTriggerHash;

		private static readonly nint NativeFieldInfoPtr_firstDeathTriggerHash;

		private static readonly nint NativeFieldInfoPtr_GrabBagTossItemHash;

		private static readonly nint NativeFieldInfoPtr_knockBackTriggerHash;

		private static readonly nint NativeFieldInfoPtr_landHeavyTriggerHash;

		private static readonly nint NativeFieldInfoPtr_LowerRebreatherMouthpieceHash;

		private static readonly nint NativeFieldInfoPtr_onLadderTriggerHash;

		private static readonly nint NativeFieldInfoPtr_PutOnArmorHash;

		private static readonly nint NativeFieldInfoPtr_RaiseRebreatherMouthpieceHash;

		private static readonly nint NativeFieldInfoPtr_resetTriggerHash;

		private static readonly nint NativeFieldInfoPtr_setClimbTopTriggerHash;

		private static readonly nint NativeFieldInfoPtr_AimHeldItemHash;

		private static readonly nint NativeFieldInfoPtr_AllowLowerBodyEquipClothingAnimationsHash;

		private static readonly nint NativeFieldInfoPtr_AllowUpperBodyEquipClothingAnimationsHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactPrimaryActionHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactSecondaryActionHash;

		private static readonly nint NativeFieldInfoPtr_attackHeavyBoolHash;

		private static readonly nint NativeFieldInfoPtr_AxeAttackHash;

		private static readonly nint NativeFieldInfoPtr_axeHeldHash;

		private static readonly nint NativeFieldInfoPtr_BadGuyEscapeStartHash;

		private static readonly nint NativeFieldInfoPtr_ballHeldHash;

		private static readonly nint NativeFieldInfoPtr_bigTreeHash;

		private static readonly nint NativeFieldInfoPtr_binocularsHeldHash;

		private static readonly nint NativeFieldInfoPtr_blockColdBoolHash;

		private static readonly nint NativeFieldInfoPtr_BlockRangeHash;

		private static readonly nint NativeFieldInfoPtr_bodyHeldHash;

		private static readonly nint NativeFieldInfoPtr_bookHeldHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroStartHash;

		private static readonly nint NativeFieldInfoPtr_bowFireBoolHash;

		private static readonly nint NativeFieldInfoPtr_bowHeldHash;

		private static readonly nint NativeFieldInfoPtr_camCorderHeldHash;

		private static readonly nint NativeFieldInfoPtr_cancelCheckArmsHash;

		private static readonly nint NativeFieldInfoPtr_CancelReloadHash;

		private static readonly nint NativeFieldInfoPtr_canReloadHash;

		private static readonly nint NativeFieldInfoPtr_chainSawHeldHash;

		private static readonly nint NativeFieldInfoPtr_chargingBoolHash;

		private static readonly nint NativeFieldInfoPtr_ChopperCreditsStartHash;

		private static readonly nint NativeFieldInfoPtr_ChopperExitStartHash;

		private static readonly nint NativeFieldInfoPtr_ChopperGroupLeaveStartHash;

		private static readonly nint NativeFieldInfoPtr_ChopperLeaveVirginiaMissingHash;

		private static readonly nint NativeFieldInfoPtr_ChopperPlayerLeaveStartHash;

		private static readonly nint NativeFieldInfoPtr_ChopperRobbyLeaveStartHash;

		private static readonly nint NativeFieldInfoPtr_ChopperVirginiaLeaveStartHash;

		private static readonly nint NativeFieldInfoPtr_clampSpineHash;

		private static readonly nint NativeFieldInfoPtr_clientHash;

		private static readonly nint NativeFieldInfoPtr_ComboEnderHash;

		private static readonly nint NativeFieldInfoPtr_couchBoolHash;

		private static readonly nint NativeFieldInfoPtr_crossbowHeldHash;

		private static readonly nint NativeFieldInfoPtr_crouchIdleHash;

		private static readonly nint NativeFieldInfoPtr_CycleAbilityHash;

		private static readonly nint NativeFieldInfoPtr_deathBoolHash;

		private static readonly nint NativeFieldInfoPtr_deathFromInjuredBoolHash;

		private static readonly nint NativeFieldInfoPtr_DigBlockedHash;

		private static readonly nint NativeFieldInfoPtr_DigEmptyHash;

		private static readonly nint NativeFieldInfoPtr_DismountLadderHash;

		private static readonly nint NativeFieldInfoPtr_doAttackHeavyBoolHash;

		private static readonly nint NativeFieldInfoPtr_doPlaceLogHash;

		private static readonly nint NativeFieldInfoPtr_dragAwayBoolHash;

		private static readonly nint NativeFieldInfoPtr_drawBowBoolHash;

		private static readonly nint NativeFieldInfoPtr_drinkWaterHash;

		private static readonly nint NativeFieldInfoPtr_DrivingGolfCartHash;

		private static readonly nint NativeFieldInfoPtr_DrivingLogSledHash;

		private static readonly nint NativeFieldInfoPtr_EmptyItemHash;

		private static readonly nint NativeFieldInfoPtr_EmptyWeaponHash;

		private static readonly nint NativeFieldInfoPtr_exitClimbTopBoolHash;

		private static readonly nint NativeFieldInfoPtr_ExitHatchBHash;

		private static readonly nint NativeFieldInfoPtr_fillPotBoolHash;

		private static readonly nint NativeFieldInfoPtr_FinalDeathHash;

		private static readonly nint NativeFieldInfoPtr_firstDeathHash;

		private static readonly nint NativeFieldInfoPtr_FirstTimeEquipChestHash;

		private static readonly nint NativeFieldInfoPtr_FirstTimeEquipFeetHash;

		private static readonly nint NativeFieldInfoPtr_FirstTimeEquipLeftHandHash;

		private static readonly nint NativeFieldInfoPtr_firstTimePickupHash;

		private static readonly nint NativeFieldInfoPtr_flareHeldHash;

		private static readonly nint NativeFieldInfoPtr_flipPageBackHash;

		private static readonly nint NativeFieldInfoPtr_flipPageForwardHash;

		private static readonly nint NativeFieldInfoPtr_gearUpEquipHash;

		private static readonly nint NativeFieldInfoPtr_genericHeldHash;

		private static readonly nint NativeFieldInfoPtr_genericHoldPouchHash;

		private static readonly nint NativeFieldInfoPtr_genericWideHeldHash;

		private static readonly nint NativeFieldInfoPtr_GetDownSonStartHash;

		private static readonly nint NativeFieldInfoPtr_GetDownSonWakeupStartHash;

		private static readonly nint NativeFieldInfoPtr_GetToTheChopperStartHash;

		private static readonly nint NativeFieldInfoPtr_GlidingInAirHash;

		private static readonly nint NativeFieldInfoPtr_GoldDoorStartHash;

		private static readonly nint NativeFieldInfoPtr_GoldRoomStartHash;

		private static readonly nint NativeFieldInfoPtr_GrenadeHeldHash;

		private static readonly nint NativeFieldInfoPtr_groundAxeChopBoolHash;

		private static readonly nint NativeFieldInfoPtr_HallwayTimmyStartHash;

		private static readonly nint NativeFieldInfoPtr_hangingBoolHash;

		private static readonly nint NativeFieldInfoPtr_injuredBoolHash;

		private static readonly nint NativeFieldInfoPtr_InMidAirHash;

		private static readonly nint NativeFieldInfoPtr_introStandBoolHash;

		private static readonly nint NativeFieldInfoPtr_InventoryInWardrobeViewHash;

		private static readonly nint NativeFieldInfoPtr_IsAttackingHash;

		private static readonly nint NativeFieldInfoPtr_IsBlockedHash;

		private static readonly nint NativeFieldInfoPtr_jumpAttackHash;

		private static readonly nint NativeFieldInfoPtr_jumpBoolHash;

		private static readonly nint NativeFieldInfoPtr_leanForwardHash;

		private static readonly nint NativeFieldInfoPtr_LeftHandLightUpPageHash;

		private static readonly nint NativeFieldInfoPtr_leftLightWeaponBoolHash;

		private static readonly nint NativeFieldInfoPtr_LightFireHash;

		private static readonly nint NativeFieldInfoPtr_lightFirePromptHash;

		private static readonly nint NativeFieldInfoPtr_lightWeaponBoolHash;

		private static readonly nint NativeFieldInfoPtr_logHeldHash;

		private static readonly nint NativeFieldInfoPtr_mapHeldHash;

		private static readonly nint NativeFieldInfoPtr_maskHeldHash;

		private static readonly nint NativeFieldInfoPtr_molotovHeldHash;

		private static readonly nint NativeFieldInfoPtr_movingBoolHash;

		private static readonly nint NativeFieldInfoPtr_netHash;

		private static readonly nint NativeFieldInfoPtr_NeutralSpinePitchHash;

		private static readonly nint NativeFieldInfoPtr_nextHitHash;

		private static readonly nint NativeFieldInfoPtr_noAmmoHash;

		private static readonly nint NativeFieldInfoPtr_noBatteryHash;

		private static readonly nint NativeFieldInfoPtr_OnHitHash;

		private static readonly nint NativeFieldInfoPtr_paddleBoolHash;

		private static readonly nint NativeFieldInfoPtr_paddleIdleBoolHash;

		private static readonly nint NativeFieldInfoPtr_padGiveNoteHash;

		private static readonly nint NativeFieldInfoPtr_padGiveOrderHash;

		private static readonly nint NativeFieldInfoPtr_padLowerHash;

		private static readonly nint NativeFieldInfoPtr_parryBoolHash;

		private static readonly nint NativeFieldInfoPtr_PassengerGolfCartHash;

		private static readonly nint NativeFieldInfoPtr_pistolHeldHash;

		private static readonly nint NativeFieldInfoPtr_pointAtMapHash;

		private static readonly nint NativeFieldInfoPtr_potHeldHash;

		private static readonly nint NativeFieldInfoPtr_PuffysVsBadGuysStartHash;

		private static readonly nint NativeFieldInfoPtr_pushSledBoolHash;

		private static readonly nint NativeFieldInfoPtr_ReloadHeldItemHash;

		private static readonly nint NativeFieldInfoPtr_resetBookHash;

		private static readonly nint NativeFieldInfoPtr_resetClimbBoolHash;

		private static readonly nint NativeFieldInfoPtr_RifleHeldHash;

		private static readonly nint NativeFieldInfoPtr_rockHeldHash;

		private static readonly nint NativeFieldInfoPtr_sawAttackHash;

		private static readonly nint NativeFieldInfoPtr_setClimbBoolHash;

		private static readonly nint NativeFieldInfoPtr_setThrowerBoolHash;

		private static readonly nint NativeFieldInfoPtr_shellHeldHash;

		private static readonly nint NativeFieldInfoPtr_shellRideBoolHash;

		private static readonly nint NativeFieldInfoPtr_shotgunHeldHash;

		private static readonly nint NativeFieldInfoPtr_ShovelDigHash;

		private static readonly nint NativeFieldInfoPtr_ShovelDigLineHash;

		private static readonly nint NativeFieldInfoPtr_shovelHeldHash;

		private static readonly nint NativeFieldInfoPtr_sittingBoolHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownOffHash;

		private static readonly nint NativeFieldInfoPtr_SlideDownOnHash;

		private static readonly nint NativeFieldInfoPtr_SlingshotHeldHash;

		private static readonly nint NativeFieldInfoPtr_smallAxeHash;

		private static readonly nint NativeFieldInfoPtr_SmallRockHeldHash;

		private static readonly nint NativeFieldInfoPtr_smashBoolHash;

		private static readonly nint NativeFieldInfoPtr_spearHeldHash;

		private static readonly nint NativeFieldInfoPtr_spearRaiseBoolHash;

		private static readonly nint NativeFieldInfoPtr_spearThrowBoolHash;

		private static readonly nint NativeFieldInfoPtr_stickAttackHash;

		private static readonly nint NativeFieldInfoPtr_stickBlockHash;

		private static readonly nint NativeFieldInfoPtr_stickHeldHash;

		private static readonly nint NativeFieldInfoPtr_strikeFlareHash;

		private static readonly nint NativeFieldInfoPtr_StructureElementHeldHash;

		private static readonly nint NativeFieldInfoPtr_stunGunHeldHash;

		private static readonly nint NativeFieldInfoPtr_swimDiveBoolHash;

		private static readonly nint NativeFieldInfoPtr_swimmingBoolHash;

		private static readonly nint NativeFieldInfoPtr_TaserStickHeldHash;

		private static readonly nint NativeFieldInfoPtr_TimeBombHeldHash;

		private static readonly nint NativeFieldInfoPtr_WakeInCoffinHash;

		private static readonly nint NativeFieldInfoPtr_WakeInSpittleHash;

		private static readonly nint NativeFieldInfoPtr_WakeOnEffigyHash;

		private static readonly nint NativeFieldInfoPtr_WakeUnderBodiesHash;

		private static readonly nint NativeFieldInfoPtr_WakeUnderWaterHash;

		private static readonly nint NativeFieldInfoPtr_waterSkinHeldHash;

		private static readonly nint NativeFieldInfoPtr_zipLineAttachHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactAbilityIndexHash;

		private static readonly nint NativeFieldInfoPtr_bookCloseIntHash;

		private static readonly nint NativeFieldInfoPtr_buildingChopTypeHash;

		private static readonly nint NativeFieldInfoPtr_ChestItemIdHash;

		private static readonly nint NativeFieldInfoPtr_climbDirIntHash;

		private static readonly nint NativeFieldInfoPtr_climbTypeIntHash;

		private static readonly nint NativeFieldInfoPtr_ComboTransitionHash;

		private static readonly nint NativeFieldInfoPtr_consumeItemHash;

		private static readonly nint NativeFieldInfoPtr_crossbowReloadStateHash;

		private static readonly nint NativeFieldInfoPtr_cutSceneStageHash;

		private static readonly nint NativeFieldInfoPtr_cutSceneTypeHash;

		private static readonly nint NativeFieldInfoPtr_EnterCaveTypeHash;

		private static readonly nint NativeFieldInfoPtr_ExitCaveTypeHash;

		private static readonly nint NativeFieldInfoPtr_EyeItemIdHash;

		private static readonly nint NativeFieldInfoPtr_FeetItemIdHash;

		private static readonly nint NativeFieldInfoPtr_hitDirectionHash;

		private static readonly nint NativeFieldInfoPtr_jumpTypeHash;

		private static readonly nint NativeFieldInfoPtr_knockBackIntHash;

		private static readonly nint NativeFieldInfoPtr_LeftHandHeldItemIdHash;

		private static readonly nint NativeFieldInfoPtr_onLadderStateHash;

		private static readonly nint NativeFieldInfoPtr_placeElementTypeHash;

		private static readonly nint NativeFieldInfoPtr_reloadTypeIntHash;

		private static readonly nint NativeFieldInfoPtr_RightHandHeldItemIdHash;

		private static readonly nint NativeFieldInfoPtr_turnLegIntHash;

		private static readonly nint NativeFieldInfoPtr_aimAtTargetHash;

		private static readonly nint NativeFieldInfoPtr_axeBlend1Hash;

		private static readonly nint NativeFieldInfoPtr_BaseIdleSpeedMultiplierHash;

		private static readonly nint NativeFieldInfoPtr_bowSpeedHash;

		private static readonly nint NativeFieldInfoPtr_carryItemLengthHash;

		private static readonly nint NativeFieldInfoPtr_carryItemThicknessHash;

		private static readonly nint NativeFieldInfoPtr_climbSpeedHash;

		private static readonly nint NativeFieldInfoPtr_coldFloatHash;

		private static readonly nint NativeFieldInfoPtr_connectFloatHash;

		private static readonly nint NativeFieldInfoPtr_crouchHash;

		private static readonly nint NativeFieldInfoPtr_CutPillarBlendHash;

		private static readonly nint NativeFieldInfoPtr_diggingBlendXHash;

		private static readonly nint NativeFieldInfoPtr_diggingBlendYHash;

		private static readonly nint NativeFieldInfoPtr_GliderLeanHash;

		private static readonly nint NativeFieldInfoPtr_groundHeightHash;

		private static readonly nint NativeFieldInfoPtr_hSpeedHash;

		private static readonly nint NativeFieldInfoPtr_inWaterBlendHash;

		private static readonly nint NativeFieldInfoPtr_levelingHeightNormHash;

		private static readonly nint NativeFieldInfoPtr_LogSledTiltHash;

		private static readonly nint NativeFieldInfoPtr_LogSledTwistHash;

		private static readonly nint NativeFieldInfoPtr_logSlideSpeedHash;

		private static readonly nint NativeFieldInfoPtr_lookDownBlendHash;

		private static readonly nint NativeFieldInfoPtr_normCamXHash;

		private static readonly nint NativeFieldInfoPtr_normCamYHash;

		private static readonly nint NativeFieldInfoPtr_PassengerGolfCartIndexHash;

		private static readonly nint NativeFieldInfoPtr_pillarLengthHash;

		private static readonly nint NativeFieldInfoPtr_RideLeanForwardBackHash;

		private static readonly nint NativeFieldInfoPtr_RideLeanRightLeftHash;

		private static readonly nint NativeFieldInfoPtr_RidingTorsoTwistHash;

		private static readonly nint NativeFieldInfoPtr_RightHandHeldItemIdFloatHash;

		private static readonly nint NativeFieldInfoPtr_shellBlendHash;

		private static readonly nint NativeFieldInfoPtr_singleArmBlockHash;

		private static readonly nint NativeFieldInfoPtr_spineBlendXHash;

		private static readonly nint NativeFieldInfoPtr_spineClampFloatHash;

		private static readonly nint NativeFieldInfoPtr_TempAimFloatHash;

		private static readonly nint NativeFieldInfoPtr_terrainAngleHash;

		private static readonly nint NativeFieldInfoPtr_tiredFloatHash;

		private static readonly nint NativeFieldInfoPtr_treeHeightBlendHash;

		private static readonly nint NativeFieldInfoPtr_TwoArmBlockHash;

		private static readonly nint NativeFieldInfoPtr_VRBlendHash;

		private static readonly nint NativeFieldInfoPtr_vSpeedHash;

		private static readonly nint NativeFieldInfoPtr_waterHeightHash;

		private static readonly nint NativeFieldInfoPtr_weaponClipBlendHash;

		private static readonly nint NativeFieldInfoPtr_weaponHitHash;

		private static readonly nint NativeFieldInfoPtr_flashLightHeldHash;

		private static readonly nint NativeFieldInfoPtr_lighterHeldHash;

		private static readonly nint NativeFieldInfoPtr_trackerHeldHash;

		private static readonly nint NativeFieldInfoPtr_randInt1Hash;

		private static readonly nint NativeFieldInfoPtr_gunAttackHash;

		private static readonly nint NativeFieldInfoPtr_itemHeldHash;

		private static readonly nint NativeFieldInfoPtr_smallTreeHash;

		private static readonly nint NativeFieldInfoPtr_flaregunHeldHash;

		private static readonly nint NativeFieldInfoPtr_pedHeldHash;

		private static readonly nint NativeFieldInfoPtr_lighterIgniteHash;

		private static readonly nint NativeFieldInfoPtr_batteryDeadHash;

		private static readonly nint NativeFieldInfoPtr_pedIdleBlendHash;

		private static readonly nint NativeFieldInfoPtr_breatheFloatHash;

		private static readonly nint NativeFieldInfoPtr_onHandHash;

		private static readonly nint NativeFieldInfoPtr_comboBoolHash;

		private static readonly nint NativeFieldInfoPtr_attackHighBoolHash;

		private static readonly nint NativeFieldInfoPtr_walkmanHeldHash;

		private static readonly nint NativeFieldInfoPtr_walkmanPlayBoolHash;

		private static readonly nint NativeFieldInfoPtr_oculusDemoBoolHash;

		private static readonly nint NativeFieldInfoPtr_birdResetBoolHash;

		private static readonly nint NativeFieldInfoPtr_cancelBowTriggerHash;

		private static readonly nint NativeFieldInfoPtr_setClimbTriggerHash;

		private static readonly nint NativeFieldInfoPtr_resetClimbTriggerHash;

		private static readonly nint NativeFieldInfoPtr_lookAtItemHash;

		private static readonly nint NativeFieldInfoPtr_lookAtItemRightHash;

		private static readonly nint NativeFieldInfoPtr_injuredTriggerHash;

		private static readonly nint NativeFieldInfoPtr_hangingIntHash;

		private static readonly nint NativeFieldInfoPtr_enterCaveIntHash;

		private static readonly nint NativeFieldInfoPtr_skinDamage1Hash;

		private static readonly nint NativeFieldInfoPtr_skinDamage2Hash;

		private static readonly nint NativeFieldInfoPtr_skinDamage3Hash;

		private static readonly nint NativeFieldInfoPtr_skinDamage4Hash;

		private static readonly nint NativeFieldInfoPtr_releaseThrowerBoolHash;

		private static readonly nint NativeFieldInfoPtr_pickupTimmyHash;

		private static readonly nint NativeFieldInfoPtr_flintLockHeldHash;

		private static readonly nint NativeFieldInfoPtr_girlTransformHash;

		private static readonly nint NativeFieldInfoPtr_keypadFloatHash;

		private static readonly nint NativeFieldInfoPtr_girlPickupHash;

		private static readonly nint NativeFieldInfoPtr_toMachineHash;

		private static readonly nint NativeFieldInfoPtr_sapHeldHash;

		private static readonly nint NativeFieldInfoPtr_repairHammerHeldHash;

		private static readonly nint NativeFieldInfoPtr_fuelHash;

		private static readonly nint NativeFieldInfoPtr_craneAttachHash;

		private static readonly nint NativeFieldInfoPtr_pullCraneSpeedHash;

		private static readonly nint NativeFieldInfoPtr_forceReloadHash;

		private static readonly nint NativeFieldInfoPtr_fastCloseBookHash;

		private static readonly nint NativeFieldInfoPtr_slingShotHeldHash;

		private static readonly nint NativeFieldInfoPtr_aimSlingBoolHash;

		private static readonly nint NativeFieldInfoPtr_flameThrowerHeldHash;

		private static readonly nint NativeFieldInfoPtr_flameAttackHash;

		private static readonly nint NativeFieldInfoPtr_artifactHeldHash;

		private static readonly nint NativeFieldInfoPtr_artifactStateHash;

		private static readonly nint NativeFieldInfoPtr_artifactWobbleHash;

		private static readonly nint NativeFieldInfoPtr_artifactStateMPHash;

		private static readonly nint NativeFieldInfoPtr_laserHeldHash;

		private static readonly nint NativeFieldInfoPtr_ghostModeHash;

		private static readonly nint NativeFieldInfoPtr_hangGliderHeldHash;

		private static readonly nint NativeFieldInfoPtr_hangGliderFlyingHash;

		private static readonly nint NativeFieldInfoPtr_firstTimeTrackerEquipHash;

		private static readonly nint NativeFieldInfoPtr_CutWindowHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeBlendFactorHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeFrequencyFactorHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeSmallTriggerHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeMediumTriggerHash;

		private static readonly nint NativeFieldInfoPtr_CameraShakeLargeTriggerHash;

		private static readonly nint NativeFieldInfoPtr_ResetHash;

		private static readonly nint NativeFieldInfoPtr_leftOpenHash;

		private static readonly nint NativeFieldInfoPtr_topOpenHash;

		private static readonly nint NativeFieldInfoPtr_FireHash;

		private static readonly nint NativeFieldInfoPtr_ClimbHash;

		private static readonly nint NativeFieldInfoPtr_ClimbSpeedHash;

		private static readonly nint NativeFieldInfoPtr_JumpOverHash;

		private static readonly nint NativeFieldInfoPtr_idleVariationTypeHash;

		private static readonly nint NativeFieldInfoPtr_treeChopTypeHash;

		private static readonly nint NativeFieldInfoPtr_carrySmallTypeHash;

		private static readonly nint NativeFieldInfoPtr_pickupSmallHash;

		private static readonly nint NativeFieldInfoPtr_dropSmallHash;

		private static readonly nint NativeFieldInfoPtr_injuredHash;

		private static readonly nint NativeFieldInfoPtr_padRaiseHash;

		private static readonly nint NativeFieldInfoPtr_firstInteractionHash;

		private static readonly nint NativeFieldInfoPtr_carryCountHash;

		private static readonly nint NativeFieldInfoPtr_positiveReactionTypeHash;

		private static readonly nint NativeFieldInfoPtr_negativeReactionTypeHash;

		private static readonly nint NativeFieldInfoPtr_EatTypeHash;

		private static readonly nint NativeFieldInfoPtr_CowerHash;

		private static readonly nint NativeFieldInfoPtr_DropBigHash;

		private static readonly nint NativeFieldInfoPtr_CatchFishHash;

		private static readonly nint NativeFieldInfoPtr_GrabFishHash;

		private static readonly nint NativeFieldInfoPtr_PlaceStakeHash;

		private static readonly nint NativeFieldInfoPtr_PlaceCarriedHash;

		private static readonly nint NativeFieldInfoPtr_EmoteHash;

		private static readonly nint NativeFieldInfoPtr_EmoteTypeHash;

		private static readonly nint NativeFieldInfoPtr_EnterGolfCartHash;

		private static readonly nint NativeFieldInfoPtr_ExitGolfCartHash;

		private static readonly nint NativeFieldInfoPtr_HitGolfCartHash;

		private static readonly nint NativeFieldInfoPtr_GolfCartSeatHash;

		private static readonly nint NativeFieldInfoPtr_carryLogTypeHash;

		private static readonly nint NativeFieldInfoPtr_HoverHash;

		private static readonly nint NativeFieldInfoPtr_StuckSlugIsAgitatedHash;

		private static readonly nint NativeFieldInfoPtr_terrainSlopeHash;

		private static readonly nint NativeFieldInfoPtr_idleActionHash;

		private static readonly nint NativeFieldInfoPtr_idleActionVariationHash;

		private static readonly nint NativeFieldInfoPtr_FireWeaponHash;

		private static readonly nint NativeFieldInfoPtr_DemonBossLoopHash;

		private static readonly nint NativeFieldInfoPtr_AimHorizontalHash;

		private static readonly nint NativeFieldInfoPtr_AimVerticalHash;

		private static readonly nint NativeFieldInfoPtr_BeginClimbOutHash;

		private static readonly nint NativeFieldInfoPtr_HitKnockDownHash;

		private static readonly nint NativeFieldInfoPtr_SmallBodyOnTopHash;

		private static readonly nint NativeFieldInfoPtr_fireWeaponHash;

		private static readonly nint NativeFieldInfoPtr_aimWeaponHash;

		private static readonly nint NativeFieldInfoPtr_HoldRangedWeaponHash;

		private static readonly nint NativeFieldInfoPtr_AimWeaponBHash;

		private static readonly nint NativeFieldInfoPtr_FireWeaponBHash;

		private static readonly nint NativeFieldInfoPtr_ColdHash;

		private static readonly nint NativeFieldInfoPtr_RubFeetHash;

		private static readonly nint NativeFieldInfoPtr_SleepBedHash;

		private static readonly nint NativeFieldInfoPtr_HugHash;

		private static readonly nint NativeFieldInfoPtr_SitInWaterHash;

		private static readonly nint NativeFieldInfoPtr_BeckonHash;

		private static readonly nint NativeFieldInfoPtr_FirstDanceHash;

		private static readonly nint NativeFieldInfoPtr_ScaredIdleHash;

		private static readonly nint NativeFieldInfoPtr_TranquilizeHash;

		private static readonly nint NativeFieldInfoPtr_GatherHash;

		private static readonly nint NativeFieldInfoPtr_HoldShotgunHash;

		private static readonly nint NativeFieldInfoPtr_HoldPistolHash;

		private static readonly nint NativeFieldInfoPtr_PointAtObjectHash;

		private static readonly nint NativeFieldInfoPtr_HoldItemIdleHash;

		private static readonly nint NativeFieldInfoPtr_ClosedEyesHash;

		private static readonly nint NativeFieldInfoPtr_RearUpHash;

		private static readonly nint NativeFieldInfoPtr_RearUpAttackHash;

		private static readonly nint NativeFieldInfoPtr_BreakAndPlantHash;

		private static readonly nint NativeFieldInfoPtr_CaseIsOpenHash;

		private static readonly nint NativeFieldInfoPtr_CraftingCogRotateHash;

		private static readonly nint NativeFieldInfoPtr_drawBoolHash;

		private static readonly nint NativeFieldInfoPtr_cancelTriggerHash;

		private static readonly nint NativeFieldInfoPtr_VRHash;

		private static readonly nint NativeFieldInfoPtr_closeCamCorderHash;

		private static readonly nint NativeFieldInfoPtr_chainSpeedHash;

		private static readonly nint NativeFieldInfoPtr_emptyHash;

		private static readonly nint NativeFieldInfoPtr_breakoutHash;

		private static readonly nint NativeFieldInfoPtr_SyncNormalizedTimeHash;

		private static readonly nint NativeFieldInfoPtr_PlaySequenceHash;

		private static readonly nint NativeFieldInfoPtr_craftTriggerHash;

		private static readonly nint NativeFieldInfoPtr_addTriggerHash;

		private static readonly nint NativeFieldInfoPtr_fireHash;

		private static readonly nint NativeFieldInfoPtr_reloadHash;

		private static readonly nint NativeFieldInfoPtr_cancelReloadHash;

		private static readonly nint NativeFieldInfoPtr_reloadTypeHash;

		private static readonly nint NativeFieldInfoPtr_toAimHash;

		private static readonly nint NativeFieldInfoPtr_toAimVRHash;

		private static readonly nint NativeFieldInfoPtr_leftHandHash;

		private static readonly nint NativeFieldInfoPtr_NewTriggerHash;

		private static readonly nint NativeFieldInfoPtr_frontSeatsHash;

		private static readonly nint NativeFieldInfoPtr_fallForwardHash;

		private static readonly nint NativeFieldInfoPtr_mourningBool1Hash;

		private static readonly nint NativeFieldInfoPtr_part1Hash;

		private static readonly nint NativeFieldInfoPtr_startHash;

		private static readonly nint NativeFieldInfoPtr_part2DebrisHash;

		private static readonly nint NativeFieldInfoPtr_clientTimmyCutSceneHash;

		private static readonly nint NativeFieldInfoPtr_crawlForwardHash;

		private static readonly nint NativeFieldInfoPtr_waitHash;

		private static readonly nint NativeFieldInfoPtr_playerReactToExplosionHash;

		private static readonly nint NativeFieldInfoPtr_playerReactToHitGroundHash;

		private static readonly nint NativeFieldInfoPtr_playerThrownForwardHash;

		private static readonly nint NativeFieldInfoPtr_playerOnGroundCycleHash;

		private static readonly nint NativeFieldInfoPtr_playerCrashCycleHash;

		private static readonly nint NativeFieldInfoPtr_pickupBookHash;

		private static readonly nint NativeFieldInfoPtr_loadHash;

		private static readonly nint NativeFieldInfoPtr_loadIdleHash;

		private static readonly nint NativeFieldInfoPtr_releaseHash;

		private static readonly nint NativeFieldInfoPtr_unloadHash;

		private static readonly nint NativeFieldInfoPtr_FinishedHash;

		private static readonly nint NativeFieldInfoPtr_BadGuyIntroHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroBossMutantHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroCutsceneGroundHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroHelicopterAHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroHelicopterBHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroMutantBabyAHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroMutantBabyBHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroMutantBabyHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroRockClusterHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroTacticoolHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroTimmyHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmAHash;

		private static readonly nint NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmHash;

		private static readonly nint NativeFieldInfoPtr_WaitForPlayerHash;

		private static readonly nint NativeFieldInfoPtr_EndCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_ChopperExitHash;

		private static readonly nint NativeFieldInfoPtr_ChopperLeaveIslandRevolverConstraintBlendHash;

		private static readonly nint NativeFieldInfoPtr_PlayerAPoseCultistStandHash;

		private static readonly nint NativeFieldInfoPtr_FoundFootageEstateAgentSeesCultistCultistHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentGymHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentHallHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentLuxuryBunkerHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentPoolHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentSeesCultistHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentShowingResidenceHash;

		private static readonly nint NativeFieldInfoPtr_EstateAgentWalkingSpaHash;

		private static readonly nint NativeFieldInfoPtr_CutsceneHash;

		private static readonly nint NativeFieldInfoPtr_IdleFinishedHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactStartHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactMoveAwayStage01Hash;

		private static readonly nint NativeFieldInfoPtr_ArtifactMoveAwayStage02Hash;

		private static readonly nint NativeFieldInfoPtr_ArtifactMoveAwayIdleHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactMoveAwayStageInteractionHash;

		private static readonly nint NativeFieldInfoPtr_ArtifactMoveAwayStageEndedHash;

		private static readonly nint NativeFieldInfoPtr_WaitForPlayerPassThroughHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyDontGoNearItHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyDrawingYouBackInHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyDontTouchItHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyItWantsYouToStayHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyGetBackHereHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyWeHaveToGoHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyLeaveWithoutYouHash;

		private static readonly nint NativeFieldInfoPtr_ChopperTimmyDontDontHash;

		private static readonly nint NativeFieldInfoPtr_GoldDoorCutsceneHash;

		private static readonly nint NativeFieldInfoPtr_TimmyGoldDoorFailureHash;

		private static readonly nint NativeFieldInfoPtr_TimmyGoldDoorIdleHash;

		private static readonly nint NativeFieldInfoPtr_TimmyIdleFidgetHash;

		private static readonly nint NativeFieldInfoPtr_TimmyGoldDoorUnlockHash;

		private static readonly nint NativeFieldInfoPtr_TimmyIdleHash;

		private static readonly nint NativeFieldInfoPtr_TimmyIdleVoiceHash;

		private static readonly nint NativeFieldInfoPtr_TimmyGoldDoorFailureVoiceHash;

		private static readonly nint NativeFieldInfoPtr_GoldRoomWetnessOverrideHash;

		private static readonly nint NativeFieldInfoPtr_VirginiaMissingCutHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashHelicopterCrashHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoopHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashHelicopterEscapeHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop0Hash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPilotHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPlayerCrashHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPlayerLookAtDoorLoopHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPlayerKickDoorTryHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashPlayerEscapeHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashTactiAHash;

		private static readonly nint NativeFieldInfoPtr_LakeCrashTactiBHash;

		private static readonly nint NativeFieldInfoPtr_crashRollHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashPilotHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashTactiAHash;

		private static readonly nint NativeFieldInfoPtr_SnowCrashTactiBHash;

		private static readonly nint NativeFieldInfoPtr_helicopterTreeCrashSequenceHash;

		private static readonly nint NativeFieldInfoPtr_IntroTreeCrashStandUpHelicopterHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashPilotHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashTactiAHash;

		private static readonly nint NativeFieldInfoPtr_TreeCrashTactiBHash;

		private static readonly nint NativeFieldInfoPtr_WoundedToShootingStandingHash;

		private static readonly nint NativeFieldInfoPtr_ShootingStandingToWoundedHash;

		private static readonly nint NativeFieldInfoPtr_ShootingStandingReloadHash;

		private static readonly nint NativeFieldInfoPtr_ShootingStandingHash;

		private static readonly nint NativeFieldInfoPtr_ShootingKneelingReloadHash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdleHash;

		private static readonly nint NativeFieldInfoPtr_IntroToWoundedHash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdle0Hash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdle00Hash;

		private static readonly nint NativeFieldInfoPtr_WoundedToShootingKneelingHash;

		private static readonly nint NativeFieldInfoPtr_ShootingKneelingHash;

		private static readonly nint NativeFieldInfoPtr_ShootingKneeling0Hash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdle000Hash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdle01Hash;

		private static readonly nint NativeFieldInfoPtr_WoundedIdle1Hash;

		/// <summary>
		/// Registers the class and resolves every handle above by the native static field's name, once,
		/// before any property is read.
		/// </summary>
		static AnimationHashes()
		{
			Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "AnimationHashes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr);
			NativeFieldInfoPtr_BaseLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BaseLayerHash");
			NativeFieldInfoPtr_UpperbodyAimingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UpperbodyAimingHash");
			NativeFieldInfoPtr_AimingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimingHash");
			NativeFieldInfoPtr_AdditiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveHash");
			NativeFieldInfoPtr_UpperBodyHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UpperBodyHelicopterHash");
			NativeFieldInfoPtr_HelicopterFullBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterFullBodyHash");
			NativeFieldInfoPtr_HitsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitsHash");
			NativeFieldInfoPtr_UpperBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UpperBodyHash");
			NativeFieldInfoPtr_LimpingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpingHash");
			NativeFieldInfoPtr_JawHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JawHash");
			NativeFieldInfoPtr_BlinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlinkHash");
			NativeFieldInfoPtr_EyeOverrideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EyeOverrideHash");
			NativeFieldInfoPtr_AttackFullbodyOverrideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackFullbodyOverrideHash");
			NativeFieldInfoPtr_BoatEngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoatEngineHash");
			NativeFieldInfoPtr_fullBodyActionsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fullBodyActionsHash");
			NativeFieldInfoPtr_AdditiveArmsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveArmsHash");
			NativeFieldInfoPtr_FaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FaceHash");
			NativeFieldInfoPtr_upperBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "upperBodyHash");
			NativeFieldInfoPtr_UpperBodyReactionsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UpperBodyReactionsHash");
			NativeFieldInfoPtr_leftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leftArmHash");
			NativeFieldInfoPtr_spineAddititve2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spineAddititve2Hash");
			NativeFieldInfoPtr_ClientPredictionLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClientPredictionLayerHash");
			NativeFieldInfoPtr_InventoryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryHash");
			NativeFieldInfoPtr_InventoryUpperBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryUpperBodyHash");
			NativeFieldInfoPtr_leftRunrollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leftRunrollHash");
			NativeFieldInfoPtr_topUnrollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "topUnrollHash");
			NativeFieldInfoPtr_FullBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullBodyHash");
			NativeFieldInfoPtr_NewLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NewLayerHash");
			NativeFieldInfoPtr_UpperBodyArmsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UpperBodyArmsHash");
			NativeFieldInfoPtr_ThirdArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThirdArmHash");
			NativeFieldInfoPtr_chainLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainLayerHash");
			NativeFieldInfoPtr_lookBlendsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookBlendsHash");
			NativeFieldInfoPtr_ConstraintBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ConstraintBlendHash");
			NativeFieldInfoPtr_MoveAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveAwayHash");
			NativeFieldInfoPtr_VisibilityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VisibilityHash");
			NativeFieldInfoPtr_TimmyDialogLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyDialogLayerHash");
			NativeFieldInfoPtr_GeoVisibilityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GeoVisibilityHash");
			NativeFieldInfoPtr_AlienClockVisibilityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlienClockVisibilityHash");
			NativeFieldInfoPtr_WingsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WingsHash");
			NativeFieldInfoPtr_ButtonLayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ButtonLayerHash");
			NativeFieldInfoPtr_idleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleHash");
			NativeFieldInfoPtr_attackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackHash");
			NativeFieldInfoPtr_DeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathHash");
			NativeFieldInfoPtr_HitReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitReactionHash");
			NativeFieldInfoPtr_drowningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drowningHash");
			NativeFieldInfoPtr_ElectrocutedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocutedHash");
			NativeFieldInfoPtr_AttackWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallHash");
			NativeFieldInfoPtr_runningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runningHash");
			NativeFieldInfoPtr_backAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "backAwayHash");
			NativeFieldInfoPtr_TauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntHash");
			NativeFieldInfoPtr_droppingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "droppingHash");
			NativeFieldInfoPtr_jumpOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpOutHash");
			NativeFieldInfoPtr_passThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passThroughHash");
			NativeFieldInfoPtr_walkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkHash");
			NativeFieldInfoPtr_spawnIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spawnIntroHash");
			NativeFieldInfoPtr_deadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deadHash");
			NativeFieldInfoPtr_flyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flyingHash");
			NativeFieldInfoPtr_dyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dyingHash");
			NativeFieldInfoPtr_landHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "landHash");
			NativeFieldInfoPtr_takeoffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "takeoffHash");
			NativeFieldInfoPtr_eatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatingHash");
			NativeFieldInfoPtr_spawnActorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spawnActorHash");
			NativeFieldInfoPtr_dropHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dropHash");
			NativeFieldInfoPtr_throwHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwHash");
			NativeFieldInfoPtr_pickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pickupHash");
			NativeFieldInfoPtr_burningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "burningHash");
			NativeFieldInfoPtr_recoveringHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "recoveringHash");
			NativeFieldInfoPtr_DeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeadHash");
			NativeFieldInfoPtr_drinkingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drinkingHash");
			NativeFieldInfoPtr_yellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "yellHash");
			NativeFieldInfoPtr_walkingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkingHash");
			NativeFieldInfoPtr_trottingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "trottingHash");
			NativeFieldInfoPtr_alertedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "alertedHash");
			NativeFieldInfoPtr_sleepingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sleepingHash");
			NativeFieldInfoPtr_getupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "getupHash");
			NativeFieldInfoPtr_LandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LandHash");
			NativeFieldInfoPtr_heldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "heldHash");
			NativeFieldInfoPtr_lookingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookingHash");
			NativeFieldInfoPtr_crouchingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchingHash");
			NativeFieldInfoPtr_SlipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlipHash");
			NativeFieldInfoPtr_fallingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fallingHash");
			NativeFieldInfoPtr_circlingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "circlingHash");
			NativeFieldInfoPtr_stoppingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stoppingHash");
			NativeFieldInfoPtr_stepForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stepForwardHash");
			NativeFieldInfoPtr_stepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stepBackHash");
			NativeFieldInfoPtr_lookAroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookAroundHash");
			NativeFieldInfoPtr_noiseReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "noiseReactHash");
			NativeFieldInfoPtr_sittingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sittingHash");
			NativeFieldInfoPtr_parriedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "parriedHash");
			NativeFieldInfoPtr_strafingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "strafingHash");
			NativeFieldInfoPtr_draggedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "draggedHash");
			NativeFieldInfoPtr_bashBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bashBodyHash");
			NativeFieldInfoPtr_checkBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "checkBodyHash");
			NativeFieldInfoPtr_mournBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mournBodyHash");
			NativeFieldInfoPtr_clappingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clappingHash");
			NativeFieldInfoPtr_idlingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idlingHash");
			NativeFieldInfoPtr_dancingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dancingHash");
			NativeFieldInfoPtr_blockingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "blockingHash");
			NativeFieldInfoPtr_counterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "counterHash");
			NativeFieldInfoPtr_dodgingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dodgingHash");
			NativeFieldInfoPtr_onRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "onRockHash");
			NativeFieldInfoPtr_onTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "onTreeHash");
			NativeFieldInfoPtr_treeJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeJumpHash");
			NativeFieldInfoPtr_treeTauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeTauntHash");
			NativeFieldInfoPtr_struggleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "struggleHash");
			NativeFieldInfoPtr_deathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deathHash");
			NativeFieldInfoPtr_hoppingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hoppingHash");
			NativeFieldInfoPtr_hoveringHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hoveringHash");
			NativeFieldInfoPtr_nudgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "nudgeHash");
			NativeFieldInfoPtr_turningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turningHash");
			NativeFieldInfoPtr_inShellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "inShellHash");
			NativeFieldInfoPtr_climbingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbingHash");
			NativeFieldInfoPtr_igniteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "igniteHash");
			NativeFieldInfoPtr_buildHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "buildHash");
			NativeFieldInfoPtr_prayingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "prayingHash");
			NativeFieldInfoPtr_slapFightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slapFightHash");
			NativeFieldInfoPtr_draggingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "draggingHash");
			NativeFieldInfoPtr_treeJumpAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeJumpAttackHash");
			NativeFieldInfoPtr_comboAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "comboAttackHash");
			NativeFieldInfoPtr_bossIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bossIntroHash");
			NativeFieldInfoPtr_hidingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hidingHash");
			NativeFieldInfoPtr_peekHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "peekHash");
			NativeFieldInfoPtr_throwingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwingHash");
			NativeFieldInfoPtr_jumpingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpingHash");
			NativeFieldInfoPtr_DisallowLeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DisallowLeftArmHash");
			NativeFieldInfoPtr_climbOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbOutHash");
			NativeFieldInfoPtr_enterClimbHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterClimbHash");
			NativeFieldInfoPtr_climbIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbIdleHash");
			NativeFieldInfoPtr_shellRideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellRideHash");
			NativeFieldInfoPtr_blockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "blockHash");
			NativeFieldInfoPtr_attackingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackingHash");
			NativeFieldInfoPtr_axeCombo1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "axeCombo1Hash");
			NativeFieldInfoPtr_swimmingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "swimmingHash");
			NativeFieldInfoPtr_InteractHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InteractHash");
			NativeFieldInfoPtr_knockBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "knockBackHash");
			NativeFieldInfoPtr_cutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cutsceneHash");
			NativeFieldInfoPtr_coffinIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coffinIdleHash");
			NativeFieldInfoPtr_coffinBreakoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coffinBreakoutHash");
			NativeFieldInfoPtr_enterCaveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterCaveHash");
			NativeFieldInfoPtr_explodeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "explodeHash");
			NativeFieldInfoPtr_knockDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "knockDownHash");
			NativeFieldInfoPtr_combo2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "combo2Hash");
			NativeFieldInfoPtr_combo1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "combo1Hash");
			NativeFieldInfoPtr_diggingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "diggingHash");
			NativeFieldInfoPtr_GolfCartDriverIdleTagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartDriverIdleTagHash");
			NativeFieldInfoPtr_PutOnClothingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PutOnClothingHash");
			NativeFieldInfoPtr_smashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "smashHash");
			NativeFieldInfoPtr_checkArmsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "checkArmsHash");
			NativeFieldInfoPtr_hangingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingHash");
			NativeFieldInfoPtr_throwerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwerHash");
			NativeFieldInfoPtr_enterThrowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterThrowerHash");
			NativeFieldInfoPtr_openDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "openDoorHash");
			NativeFieldInfoPtr_CameraShakePassthroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakePassthroughHash");
			NativeFieldInfoPtr_assembleItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "assembleItemHash");
			NativeFieldInfoPtr_ShowAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShowAxeHash");
			NativeFieldInfoPtr_exitCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "exitCartHash");
			NativeFieldInfoPtr_enterCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterCartHash");
			NativeFieldInfoPtr_waitForOrdersHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "waitForOrdersHash");
			NativeFieldInfoPtr_pointingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pointingHash");
			NativeFieldInfoPtr_emoteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "emoteHash");
			NativeFieldInfoPtr_clearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clearHash");
			NativeFieldInfoPtr_cowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cowerHash");
			NativeFieldInfoPtr_fishingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fishingHash");
			NativeFieldInfoPtr_sharpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sharpenHash");
			NativeFieldInfoPtr_repairHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "repairHash");
			NativeFieldInfoPtr_aimingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimingHash");
			NativeFieldInfoPtr_campingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campingHash");
			NativeFieldInfoPtr_shootingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shootingHash");
			NativeFieldInfoPtr_firingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firingHash");
			NativeFieldInfoPtr_layEggHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "layEggHash");
			NativeFieldInfoPtr_screamingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "screamingHash");
			NativeFieldInfoPtr_hugPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hugPlayerHash");
			NativeFieldInfoPtr_beckonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "beckonHash");
			NativeFieldInfoPtr_gatherHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gatherHash");
			NativeFieldInfoPtr_washingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "washingHash");
			NativeFieldInfoPtr_ChopperTimmyDontDialogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyDontDialogHash");
			NativeFieldInfoPtr_LakeCrashPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPlayerHash");
			NativeFieldInfoPtr_SnowCrashPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashPlayerHash");
			NativeFieldInfoPtr_TreeCrashPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashPlayerHash");
			NativeFieldInfoPtr_NONEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NONEHash");
			NativeFieldInfoPtr_SlideOutTagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideOutTagHash");
			NativeFieldInfoPtr_NewStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NewStateHash");
			NativeFieldInfoPtr_NoAnimation1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoAnimation1Hash");
			NativeFieldInfoPtr_NoAnimation2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoAnimation2Hash");
			NativeFieldInfoPtr_AnimationLoop1s1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationLoop1s1Hash");
			NativeFieldInfoPtr_AnimationLoop1s2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationLoop1s2Hash");
			NativeFieldInfoPtr_AnimationNoLoop2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationNoLoop2Hash");
			NativeFieldInfoPtr_AnimationNoLoop1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationNoLoop1Hash");
			NativeFieldInfoPtr_BlendTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlendTreeHash");
			NativeFieldInfoPtr_AnimationLoop10s2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationLoop10s2Hash");
			NativeFieldInfoPtr_AnimationLoop10s1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationLoop10s1Hash");
			NativeFieldInfoPtr_HammerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HammerHash");
			NativeFieldInfoPtr_RelaxingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RelaxingHash");
			NativeFieldInfoPtr_ShipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShipHash");
			NativeFieldInfoPtr_openHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "openHash");
			NativeFieldInfoPtr_closeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "closeHash");
			NativeFieldInfoPtr_blockedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "blockedHash");
			NativeFieldInfoPtr_showHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "showHash");
			NativeFieldInfoPtr_hideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hideHash");
			NativeFieldInfoPtr_hiddenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hiddenHash");
			NativeFieldInfoPtr_awakeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "awakeHash");
			NativeFieldInfoPtr_forward0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "forward0Hash");
			NativeFieldInfoPtr_FanAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FanAnimationHash");
			NativeFieldInfoPtr_BenderAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BenderAnimationHash");
			NativeFieldInfoPtr_SpringBaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpringBaseHash");
			NativeFieldInfoPtr_PlectonemeTwisterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlectonemeTwisterHash");
			NativeFieldInfoPtr_RockerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockerHash");
			NativeFieldInfoPtr_RopeCircuitAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCircuitAnimationHash");
			NativeFieldInfoPtr_RopeStretcherHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeStretcherHash");
			NativeFieldInfoPtr_Clip1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Clip1Hash");
			NativeFieldInfoPtr_LocomotionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LocomotionHash");
			NativeFieldInfoPtr_BoxingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoxingHash");
			NativeFieldInfoPtr_IdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleHash");
			NativeFieldInfoPtr_DieBackwardsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DieBackwardsHash");
			NativeFieldInfoPtr_EmbryoticHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmbryoticHash");
			NativeFieldInfoPtr_SoccerKickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SoccerKickHash");
			NativeFieldInfoPtr_WalkFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkFHash");
			NativeFieldInfoPtr_WalkRFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkRFHash");
			NativeFieldInfoPtr_WalkRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkRHash");
			NativeFieldInfoPtr_WalkRBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkRBHash");
			NativeFieldInfoPtr_WalkBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBHash");
			NativeFieldInfoPtr_WalkLBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkLBHash");
			NativeFieldInfoPtr_WalkLHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkLHash");
			NativeFieldInfoPtr_WalkLFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkLFHash");
			NativeFieldInfoPtr_AimForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimForwardHash");
			NativeFieldInfoPtr_WalkingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkingHash");
			NativeFieldInfoPtr_SwingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingHash");
			NativeFieldInfoPtr_WalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkHash");
			NativeFieldInfoPtr_CrouchWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchWalkHash");
			NativeFieldInfoPtr_GetUpProneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetUpProneHash");
			NativeFieldInfoPtr_CrouchWalkRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchWalkRightHash");
			NativeFieldInfoPtr_StandHalfTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StandHalfTurnRightHash");
			NativeFieldInfoPtr_GroundedDirectionalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundedDirectionalHash");
			NativeFieldInfoPtr_CrouchingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchingHash");
			NativeFieldInfoPtr_AirborneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AirborneHash");
			NativeFieldInfoPtr_GroundedStrafeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundedStrafeHash");
			NativeFieldInfoPtr_RestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RestHash");
			NativeFieldInfoPtr_SphereGrabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SphereGrabHash");
			NativeFieldInfoPtr_StickGrabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickGrabHash");
			NativeFieldInfoPtr_pinchGrabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pinchGrabHash");
			NativeFieldInfoPtr_WalkRunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkRunHash");
			NativeFieldInfoPtr_TurnOnSpotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnOnSpotHash");
			NativeFieldInfoPtr_PlantNTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlantNTurnRightHash");
			NativeFieldInfoPtr_PlantNTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlantNTurnLeftHash");
			NativeFieldInfoPtr_rotatemeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rotatemeHash");
			NativeFieldInfoPtr_trackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "trackHash");
			NativeFieldInfoPtr_AttackForwardBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackForwardBHash");
			NativeFieldInfoPtr_AttackForwardAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackForwardAHash");
			NativeFieldInfoPtr_AttackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackRightHash");
			NativeFieldInfoPtr_AttackLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLeftHash");
			NativeFieldInfoPtr_ComboAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackHash");
			NativeFieldInfoPtr_AttackLowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLowHash");
			NativeFieldInfoPtr_Attack180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Attack180Hash");
			NativeFieldInfoPtr_JumpAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpAttackHash");
			NativeFieldInfoPtr_FullbodyHitReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyHitReactionHash");
			NativeFieldInfoPtr_DrowningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrowningHash");
			NativeFieldInfoPtr_ElectrocutedHitFenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocutedHitFenceHash");
			NativeFieldInfoPtr_FullbodyHitReactionBehindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyHitReactionBehindHash");
			NativeFieldInfoPtr_HitLeftStaggerAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitLeftStaggerAHash");
			NativeFieldInfoPtr_HitRightStaggerAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitRightStaggerAHash");
			NativeFieldInfoPtr_HitBackStaggerAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBackStaggerAHash");
			NativeFieldInfoPtr_HitFrontStaggerAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontStaggerAHash");
			NativeFieldInfoPtr_turn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turn180Hash");
			NativeFieldInfoPtr_turnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnLeftHash");
			NativeFieldInfoPtr_turnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnRightHash");
			NativeFieldInfoPtr_AttackWallAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallAHash");
			NativeFieldInfoPtr_AttackWallBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallBHash");
			NativeFieldInfoPtr_IdleToWalkForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkForwardHash");
			NativeFieldInfoPtr_WalkForwardToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardToIdleHash");
			NativeFieldInfoPtr_WalkForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardHash");
			NativeFieldInfoPtr_IdleToWalkRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkRightHash");
			NativeFieldInfoPtr_IdleToWalkLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkLeftHash");
			NativeFieldInfoPtr_WalkForwardToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardToTurnRightHash");
			NativeFieldInfoPtr_WalkForwardToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardToTurn180Hash");
			NativeFieldInfoPtr_WalkForwardToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardToTurnLeftHash");
			NativeFieldInfoPtr_IdleToWalk180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalk180Hash");
			NativeFieldInfoPtr_IdleToRunForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunForwardHash");
			NativeFieldInfoPtr_RunForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardHash");
			NativeFieldInfoPtr_RunForwardToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToIdleHash");
			NativeFieldInfoPtr_IdleToRunLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunLeftHash");
			NativeFieldInfoPtr_IdleToRunRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunRightHash");
			NativeFieldInfoPtr_IdleToRunForward180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunForward180Hash");
			NativeFieldInfoPtr_RunForwardToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurnLeftHash");
			NativeFieldInfoPtr_RunForwardToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurn180Hash");
			NativeFieldInfoPtr_RunForwardToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurnRightHash");
			NativeFieldInfoPtr_WalkBackwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackwardHash");
			NativeFieldInfoPtr_WalkBackwardToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackwardToIdleHash");
			NativeFieldInfoPtr_IdleToWalkBackwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkBackwardHash");
			NativeFieldInfoPtr_JumpOverBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOverBigHash");
			NativeFieldInfoPtr_JumpUpBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpUpBigHash");
			NativeFieldInfoPtr_JumpUpMediumHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpUpMediumHash");
			NativeFieldInfoPtr_JumpOverSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOverSmallHash");
			NativeFieldInfoPtr_TauntBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntBHash");
			NativeFieldInfoPtr_TauntAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntAHash");
			NativeFieldInfoPtr_OnCeilingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnCeilingHash");
			NativeFieldInfoPtr_DropFromCeilingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingHash");
			NativeFieldInfoPtr_GroundCaveIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundCaveIdleHash");
			NativeFieldInfoPtr_GroundCavePopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundCavePopHash");
			NativeFieldInfoPtr_GroundForestIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundForestIdleHash");
			NativeFieldInfoPtr_GroundForestPopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GroundForestPopHash");
			NativeFieldInfoPtr_AdditiveDefaultPassthroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveDefaultPassthroughHash");
			NativeFieldInfoPtr_HitAdditiveBigAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBigAHash");
			NativeFieldInfoPtr_HitAdditiveBigBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBigBHash");
			NativeFieldInfoPtr_HitAdditiveBigCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBigCHash");
			NativeFieldInfoPtr_HitAdditiveAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveAHash");
			NativeFieldInfoPtr_HitAdditiveBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBHash");
			NativeFieldInfoPtr_HitAdditiveCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveCHash");
			NativeFieldInfoPtr_attackForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackForwardHash");
			NativeFieldInfoPtr_attackUprightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackUprightHash");
			NativeFieldInfoPtr_chargeAttack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chargeAttack1Hash");
			NativeFieldInfoPtr_longChargeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "longChargeAttackHash");
			NativeFieldInfoPtr_attackComboForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackComboForwardHash");
			NativeFieldInfoPtr_walkOnFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkOnFireHash");
			NativeFieldInfoPtr_CrawlHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrawlHash");
			NativeFieldInfoPtr_CrawlToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrawlToIdleHash");
			NativeFieldInfoPtr_FastCrawlHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FastCrawlHash");
			NativeFieldInfoPtr_FastCrawlToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FastCrawlToIdleHash");
			NativeFieldInfoPtr_IdleToCrawlHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCrawlHash");
			NativeFieldInfoPtr_TurnAroundFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnAroundFastHash");
			NativeFieldInfoPtr_TurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnRightHash");
			NativeFieldInfoPtr_TurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnLeftHash");
			NativeFieldInfoPtr_BounceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BounceHash");
			NativeFieldInfoPtr_FlingAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlingAttackHash");
			NativeFieldInfoPtr_SpawnIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpawnIntroHash");
			NativeFieldInfoPtr_OnFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnFireHash");
			NativeFieldInfoPtr_GetHitFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetHitFrontHash");
			NativeFieldInfoPtr_GetHitBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetHitBackHash");
			NativeFieldInfoPtr_GetHitLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetHitLeftHash");
			NativeFieldInfoPtr_GetHitRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetHitRightHash");
			NativeFieldInfoPtr_FlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlyHash");
			NativeFieldInfoPtr_BatDeathTempHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatDeathTempHash");
			NativeFieldInfoPtr_BatLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatLandHash");
			NativeFieldInfoPtr_BatTakeoffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatTakeoffHash");
			NativeFieldInfoPtr_IdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleAHash");
			NativeFieldInfoPtr_IdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleBHash");
			NativeFieldInfoPtr_TakeOffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TakeOffHash");
			NativeFieldInfoPtr_EatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatHash");
			NativeFieldInfoPtr_FlyFoldedWingsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlyFoldedWingsHash");
			NativeFieldInfoPtr_Turn90RightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn90RightHash");
			NativeFieldInfoPtr_Turn180LeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180LeftHash");
			NativeFieldInfoPtr_Turn90LeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn90LeftHash");
			NativeFieldInfoPtr_Turn180RightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180RightHash");
			NativeFieldInfoPtr_IdleToWalkForwardFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkForwardFastHash");
			NativeFieldInfoPtr_WalkForwardFastToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardFastToIdleHash");
			NativeFieldInfoPtr_WalkForwardFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardFastHash");
			NativeFieldInfoPtr_IdleToWalkFastRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkFastRightHash");
			NativeFieldInfoPtr_IdleToWalkFastLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkFastLeftHash");
			NativeFieldInfoPtr_WalkForwardFastToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardFastToTurnRightHash");
			NativeFieldInfoPtr_WalkForwardFastToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardFastToTurn180Hash");
			NativeFieldInfoPtr_WalkForwardFastToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardFastToTurnLeftHash");
			NativeFieldInfoPtr_IdleToWalkFast180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkFast180Hash");
			NativeFieldInfoPtr_IdleToWalkForwardSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkForwardSlowHash");
			NativeFieldInfoPtr_WalkForwardSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSlowHash");
			NativeFieldInfoPtr_WalkForwardSlowToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSlowToIdleHash");
			NativeFieldInfoPtr_IdleToWalkLeftSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkLeftSlowHash");
			NativeFieldInfoPtr_IdleToWalkRightSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkRightSlowHash");
			NativeFieldInfoPtr_WalkForwardSlowToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSlowToTurnLeftHash");
			NativeFieldInfoPtr_WalkForwardSlowToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSlowToTurn180Hash");
			NativeFieldInfoPtr_WalkForwardSlowToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSlowToTurnRightHash");
			NativeFieldInfoPtr_IdleToWalkSlow180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkSlow180Hash");
			NativeFieldInfoPtr_WalkBackwardFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackwardFastHash");
			NativeFieldInfoPtr_WalkBackwardFastToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackwardFastToIdleHash");
			NativeFieldInfoPtr_IdleToWalkBackwardFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkBackwardFastHash");
			NativeFieldInfoPtr_SpawnTwinsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpawnTwinsHash");
			NativeFieldInfoPtr_BodySlamForwardAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BodySlamForwardAHash");
			NativeFieldInfoPtr_BodySwipeForwardAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BodySwipeForwardAHash");
			NativeFieldInfoPtr_LegSwipeRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LegSwipeRightAHash");
			NativeFieldInfoPtr_BodySwipeRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BodySwipeRightAHash");
			NativeFieldInfoPtr_LegSwipeLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LegSwipeLeftAHash");
			NativeFieldInfoPtr_BodySwipeLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BodySwipeLeftHash");
			NativeFieldInfoPtr_SpawnBabyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpawnBabyHash");
			NativeFieldInfoPtr_SpawnMultiBabyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpawnMultiBabyHash");
			NativeFieldInfoPtr_ThrowRockAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowRockAHash");
			NativeFieldInfoPtr_ThrowRockBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowRockBHash");
			NativeFieldInfoPtr_AttackBehindRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBehindRightAHash");
			NativeFieldInfoPtr_AttackBehindRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBehindRightBHash");
			NativeFieldInfoPtr_AttackBehindLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBehindLeftHash");
			NativeFieldInfoPtr_AttackBehindLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBehindLeftBHash");
			NativeFieldInfoPtr_AttackWallCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallCHash");
			NativeFieldInfoPtr_AttackWallDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallDHash");
			NativeFieldInfoPtr_HelicopterPickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterPickupHash");
			NativeFieldInfoPtr_HelicopterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterIdleHash");
			NativeFieldInfoPtr_PassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PassThroughHash");
			NativeFieldInfoPtr_HelicopterWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterWalkHash");
			NativeFieldInfoPtr_AttackPassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackPassThroughHash");
			NativeFieldInfoPtr_DropHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropHelicopterHash");
			NativeFieldInfoPtr_HelicopterAttackThrowAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackThrowAHash");
			NativeFieldInfoPtr_HelicopterAttackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackRightHash");
			NativeFieldInfoPtr_HelicopterAttackLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackLeftHash");
			NativeFieldInfoPtr_HelicopterAttackBehindLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackBehindLeftHash");
			NativeFieldInfoPtr_HelicopterAttackBehindRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackBehindRightHash");
			NativeFieldInfoPtr_HelicopterAttackSwipeLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackSwipeLeftHash");
			NativeFieldInfoPtr_HelicopterAttackSwipeRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackSwipeRightHash");
			NativeFieldInfoPtr_HelicopterAttackSlamForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterAttackSlamForwardHash");
			NativeFieldInfoPtr_HitMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMolotovHash");
			NativeFieldInfoPtr_ElectrocuteOnBackStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocuteOnBackStandupHash");
			NativeFieldInfoPtr_ElectrocuteOnStomachStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocuteOnStomachStandupHash");
			NativeFieldInfoPtr_HitElectrocutedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedAHash");
			NativeFieldInfoPtr_HitElectrocutedAFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedAFallHash");
			NativeFieldInfoPtr_HitElectrocutedBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedBHash");
			NativeFieldInfoPtr_HitElectrocutedBFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedBFallHash");
			NativeFieldInfoPtr_HitElectrocutedIdleBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedIdleBackHash");
			NativeFieldInfoPtr_HitElectrocutedIdleStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedIdleStomachHash");
			NativeFieldInfoPtr_HitElectrocutedOnBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedOnBackHash");
			NativeFieldInfoPtr_HitElectrocutedOnStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedOnStomachHash");
			NativeFieldInfoPtr_HitsDefaultPassthroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitsDefaultPassthroughHash");
			NativeFieldInfoPtr_FallDownBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallDownBackHash");
			NativeFieldInfoPtr_ProjectileDeathFromGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileDeathFromGroundHash");
			NativeFieldInfoPtr_HitExplosionBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionBackHash");
			NativeFieldInfoPtr_HitExplosionFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionFrontHash");
			NativeFieldInfoPtr_HitExplosionHelicopterBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionHelicopterBackHash");
			NativeFieldInfoPtr_HitExplosionHelicopterFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionHelicopterFrontHash");
			NativeFieldInfoPtr_HitExplosionHelicopterLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionHelicopterLeftHash");
			NativeFieldInfoPtr_HitExplosionHelicopterRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionHelicopterRightHash");
			NativeFieldInfoPtr_HitExplosionLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionLeftHash");
			NativeFieldInfoPtr_HitExplosionRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionRightHash");
			NativeFieldInfoPtr_InjuredOnBackDyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredOnBackDyingHash");
			NativeFieldInfoPtr_InjuredOnBackStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredOnBackStandupHash");
			NativeFieldInfoPtr_InjuredOnStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredOnStomachHash");
			NativeFieldInfoPtr_InjuredOnStomachStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredOnStomachStandupHash");
			NativeFieldInfoPtr_ProjectileDeathFromGroundStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileDeathFromGroundStomachHash");
			NativeFieldInfoPtr_GetUpStomachAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetUpStomachAHash");
			NativeFieldInfoPtr_HitFallBackwardAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallBackwardAHash");
			NativeFieldInfoPtr_HitFallForwardAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallForwardAHash");
			NativeFieldInfoPtr_HitFallToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallToLeftAHash");
			NativeFieldInfoPtr_HitFallToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallToRightAHash");
			NativeFieldInfoPtr_GetUpBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetUpBackAHash");
			NativeFieldInfoPtr_GetUpBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetUpBackBHash");
			NativeFieldInfoPtr_SmallHitBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallHitBackAHash");
			NativeFieldInfoPtr_SmallHitBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallHitBackBHash");
			NativeFieldInfoPtr_HitFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontHash");
			NativeFieldInfoPtr_HitFrontBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontBHash");
			NativeFieldInfoPtr_ProjectileHitLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftAHash");
			NativeFieldInfoPtr_ProjectileHitLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftBHash");
			NativeFieldInfoPtr_ProjectileHitRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightAHash");
			NativeFieldInfoPtr_ProjectileHitRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightBHash");
			NativeFieldInfoPtr_HitStaggerLeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerLeftArmHash");
			NativeFieldInfoPtr_HitStaggerLeftLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerLeftLegHash");
			NativeFieldInfoPtr_HitStaggerRightArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerRightArmHash");
			NativeFieldInfoPtr_HitStaggerRightLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerRightLegHash");
			NativeFieldInfoPtr_HitAdditiveHeadshotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHeadshotHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterBigAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterBigAHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterBigBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterBigBHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterBigCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterBigCHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegAHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegBHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegCHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegRearAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegRearAHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegRearBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegRearBHash");
			NativeFieldInfoPtr_HitAdditiveLeftLegRearCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftLegRearCHash");
			NativeFieldInfoPtr_HitAdditiveRightLegAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightLegAHash");
			NativeFieldInfoPtr_HitAdditiveRightLegBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightLegBHash");
			NativeFieldInfoPtr_HitAdditiveRightLegCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightLegCHash");
			NativeFieldInfoPtr_HitAdditiveRightRearLegAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightRearLegAHash");
			NativeFieldInfoPtr_HitAdditiveRightRearLegBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightRearLegBHash");
			NativeFieldInfoPtr_HitAdditiveRightRearLegCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightRearLegCHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterRightRearLegAHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterRightRearLegBHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterRightRearLegCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterRightRearLegCHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterAHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterBHash");
			NativeFieldInfoPtr_HitAdditiveHelicopterCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHelicopterCHash");
			NativeFieldInfoPtr_ButterflyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ButterflyIdleHash");
			NativeFieldInfoPtr_ButterflyFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ButterflyFlyHash");
			NativeFieldInfoPtr_Turn90RightFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn90RightFastHash");
			NativeFieldInfoPtr_Turn180FastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180FastHash");
			NativeFieldInfoPtr_Turn90LeftFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn90LeftFastHash");
			NativeFieldInfoPtr_IdleToWalk180SlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalk180SlowHash");
			NativeFieldInfoPtr_RunForwardToTurnRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurnRightBHash");
			NativeFieldInfoPtr_RunForwardToTurn180BHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurn180BHash");
			NativeFieldInfoPtr_RunForwardToTurnLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardToTurnLeftBHash");
			NativeFieldInfoPtr_Attack180RightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Attack180RightAHash");
			NativeFieldInfoPtr_Attack180RightBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Attack180RightBackHash");
			NativeFieldInfoPtr_Attack180LeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Attack180LeftAHash");
			NativeFieldInfoPtr_Attack180LeftBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Attack180LeftBackHash");
			NativeFieldInfoPtr_HitResponseLeftSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseLeftSmallHash");
			NativeFieldInfoPtr_HitResponseRightSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseRightSmallHash");
			NativeFieldInfoPtr_HitResponseFrontSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseFrontSmallHash");
			NativeFieldInfoPtr_HitResponseBehindRightSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseBehindRightSmallHash");
			NativeFieldInfoPtr_HitResponseBehindLeftSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseBehindLeftSmallHash");
			NativeFieldInfoPtr_HitResponseBehindFrontSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseBehindFrontSmallHash");
			NativeFieldInfoPtr_HitFallLeftDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallLeftDeathHash");
			NativeFieldInfoPtr_HitFallRightDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallRightDeathHash");
			NativeFieldInfoPtr_HitFallBackDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallBackDeathHash");
			NativeFieldInfoPtr_HitFallForwardDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallForwardDeathHash");
			NativeFieldInfoPtr_HitStaggerLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerLeftAHash");
			NativeFieldInfoPtr_HitStaggerRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerRightAHash");
			NativeFieldInfoPtr_HitStaggerFrontAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerFrontAHash");
			NativeFieldInfoPtr_HitStaggerBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerBackAHash");
			NativeFieldInfoPtr_TauntSmallBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntSmallBHash");
			NativeFieldInfoPtr_TauntSmallAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntSmallAHash");
			NativeFieldInfoPtr_HitAdditiveFrontAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveFrontAHash");
			NativeFieldInfoPtr_HitAdditiveFrontBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveFrontBHash");
			NativeFieldInfoPtr_HitAdditiveFrontCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveFrontCHash");
			NativeFieldInfoPtr_HitAdditiveBackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBackCHash");
			NativeFieldInfoPtr_HitAdditiveBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBackAHash");
			NativeFieldInfoPtr_HitAdditiveBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveBackBHash");
			NativeFieldInfoPtr_WritheHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WritheHash");
			NativeFieldInfoPtr_Writhe2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Writhe2Hash");
			NativeFieldInfoPtr_DrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkHash");
			NativeFieldInfoPtr_DistantYellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DistantYellHash");
			NativeFieldInfoPtr_WalkToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkToIdleHash");
			NativeFieldInfoPtr_RunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunHash");
			NativeFieldInfoPtr_RunToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunToIdleHash");
			NativeFieldInfoPtr_TrotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrotHash");
			NativeFieldInfoPtr_IdleToTrotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToTrotHash");
			NativeFieldInfoPtr_TrotToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrotToIdleHash");
			NativeFieldInfoPtr_IdleToWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkHash");
			NativeFieldInfoPtr_IdleToRunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunHash");
			NativeFieldInfoPtr_IdleToRun180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRun180Hash");
			NativeFieldInfoPtr_IdleToAlertedLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToAlertedLeftHash");
			NativeFieldInfoPtr_AlertedLeftToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedLeftToIdleHash");
			NativeFieldInfoPtr_AlertedLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedLeftHash");
			NativeFieldInfoPtr_IdleToAlertedRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToAlertedRightHash");
			NativeFieldInfoPtr_AlertedRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedRightHash");
			NativeFieldInfoPtr_AlertedRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedRightToIdleHash");
			NativeFieldInfoPtr_SleepHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepHash");
			NativeFieldInfoPtr_LayToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LayToIdleHash");
			NativeFieldInfoPtr_IdleToLayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToLayHash");
			NativeFieldInfoPtr_IdleToHeadDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToHeadDownHash");
			NativeFieldInfoPtr_IdleHeadDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleHeadDownHash");
			NativeFieldInfoPtr_HeadDownToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeadDownToIdleHash");
			NativeFieldInfoPtr_DeerDeathCycleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerDeathCycleHash");
			NativeFieldInfoPtr_DeerElectrocutedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerElectrocutedHash");
			NativeFieldInfoPtr_DeerElectrocutedFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerElectrocutedFallHash");
			NativeFieldInfoPtr_DeerRecoverHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerRecoverHash");
			NativeFieldInfoPtr_DeerHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHitHash");
			NativeFieldInfoPtr_NoneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoneHash");
			NativeFieldInfoPtr_WaterLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WaterLandHash");
			NativeFieldInfoPtr_LandOnLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LandOnLandHash");
			NativeFieldInfoPtr_TakeOffFromLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TakeOffFromLandHash");
			NativeFieldInfoPtr_FlapForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlapForwardHash");
			NativeFieldInfoPtr_FlapToGlideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlapToGlideHash");
			NativeFieldInfoPtr_GlideForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideForwardHash");
			NativeFieldInfoPtr_GlideToFlapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideToFlapHash");
			NativeFieldInfoPtr_IdleWaterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleWaterAHash");
			NativeFieldInfoPtr_IdleWaterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleWaterBHash");
			NativeFieldInfoPtr_EatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatingHash");
			NativeFieldInfoPtr_DrinkingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkingHash");
			NativeFieldInfoPtr_IdleOnLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleOnLandHash");
			NativeFieldInfoPtr_WalkOnLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkOnLandHash");
			NativeFieldInfoPtr_EatOnLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatOnLandHash");
			NativeFieldInfoPtr_SitOnLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitOnLandHash");
			NativeFieldInfoPtr_ElectrocutedDeathTempHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocutedDeathTempHash");
			NativeFieldInfoPtr_EagleDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EagleDeathHash");
			NativeFieldInfoPtr_GlideLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideLoopHash");
			NativeFieldInfoPtr_GlideLandBranchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideLandBranchHash");
			NativeFieldInfoPtr_GlideLandGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideLandGroundHash");
			NativeFieldInfoPtr_EagleSwoopPickUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EagleSwoopPickUpHash");
			NativeFieldInfoPtr_EatGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatGroundHash");
			NativeFieldInfoPtr_TakeOffFromGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TakeOffFromGroundHash");
			NativeFieldInfoPtr_EmailPageUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageUnequipHash");
			NativeFieldInfoPtr_EmailPageEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageEquipHash");
			NativeFieldInfoPtr_EmailPageIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageIdleHash");
			NativeFieldInfoPtr_EmailPageReadToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageReadToIdleHash");
			NativeFieldInfoPtr_EmailPageIdleToReadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageIdleToReadHash");
			NativeFieldInfoPtr_EmailPageReadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPageReadHash");
			NativeFieldInfoPtr_AttackIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackIdleHash");
			NativeFieldInfoPtr_AttackRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackRightAHash");
			NativeFieldInfoPtr_AttackLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLeftAHash");
			NativeFieldInfoPtr_AttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBHash");
			NativeFieldInfoPtr_AttackCWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackCWeaponHash");
			NativeFieldInfoPtr_LungeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LungeAttackHash");
			NativeFieldInfoPtr_RunAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackAHash");
			NativeFieldInfoPtr_RunAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackBHash");
			NativeFieldInfoPtr_ComboAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackAHash");
			NativeFieldInfoPtr_IdleLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleLookHash");
			NativeFieldInfoPtr_IdleCrouchToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchToIdleHash");
			NativeFieldInfoPtr_IdleCrouchToIdleAlertedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchToIdleAlertedHash");
			NativeFieldInfoPtr_IdleToIdleCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToIdleCrouchHash");
			NativeFieldInfoPtr_IdleCrouchAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchAHash");
			NativeFieldInfoPtr_IdleCrouchBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchBHash");
			NativeFieldInfoPtr_RunSlipFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunSlipFallForwardHash");
			NativeFieldInfoPtr_JumpOffEdgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffEdgeHash");
			NativeFieldInfoPtr_JumpOffFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffFallHash");
			NativeFieldInfoPtr_JumpOffLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffLandHash");
			NativeFieldInfoPtr_JumpOverSmallWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOverSmallWalkHash");
			NativeFieldInfoPtr_JumpUpSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpUpSmallHash");
			NativeFieldInfoPtr_CircleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleLeftHash");
			NativeFieldInfoPtr_CircleLeftToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleLeftToIdleHash");
			NativeFieldInfoPtr_CircleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleRightHash");
			NativeFieldInfoPtr_CircleRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleRightToIdleHash");
			NativeFieldInfoPtr_IdleToCircleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCircleLeftHash");
			NativeFieldInfoPtr_IdleToCircleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCircleRightHash");
			NativeFieldInfoPtr_IdleToRunAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunAggressiveHash");
			NativeFieldInfoPtr_RunAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAggressiveHash");
			NativeFieldInfoPtr_RunAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAggressiveToIdleHash");
			NativeFieldInfoPtr_RunToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunToTurn180Hash");
			NativeFieldInfoPtr_RunToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunToTurnLeftHash");
			NativeFieldInfoPtr_RunToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunToTurnRightHash");
			NativeFieldInfoPtr_IdletoStepCuriousHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdletoStepCuriousHash");
			NativeFieldInfoPtr_IdleToStepCuriousBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToStepCuriousBackHash");
			NativeFieldInfoPtr_StepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepBackHash");
			NativeFieldInfoPtr_StepCuriousHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepCuriousHash");
			NativeFieldInfoPtr_StepCuriousBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepCuriousBackHash");
			NativeFieldInfoPtr_StepCuriousToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepCuriousToIdleHash");
			NativeFieldInfoPtr_StepCuriousToIdleBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepCuriousToIdleBackHash");
			NativeFieldInfoPtr_TurnAroundCombatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnAroundCombatHash");
			NativeFieldInfoPtr_TurnLeftCombatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnLeftCombatHash");
			NativeFieldInfoPtr_TurnRightCombatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnRightCombatHash");
			NativeFieldInfoPtr_Turn180Fast1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180Fast1Hash");
			NativeFieldInfoPtr_Turn180FastAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180FastAttackHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveHash");
			NativeFieldInfoPtr_WalkAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveHash");
			NativeFieldInfoPtr_WalkAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToIdleHash");
			NativeFieldInfoPtr_WalkToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkToTurn180Hash");
			NativeFieldInfoPtr_WalkToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkToTurnLeftHash");
			NativeFieldInfoPtr_WalkToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkToTurnRightHash");
			NativeFieldInfoPtr_LookAround180AHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAround180AHash");
			NativeFieldInfoPtr_LookAround180BHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAround180BHash");
			NativeFieldInfoPtr_LookAroundBothSidesIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundBothSidesIntroHash");
			NativeFieldInfoPtr_LookAroundBothSidesOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundBothSidesOutroHash");
			NativeFieldInfoPtr_LookAroundLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundLeftAHash");
			NativeFieldInfoPtr_LookAroundLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundLeftBHash");
			NativeFieldInfoPtr_LookAroundRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundRightAHash");
			NativeFieldInfoPtr_LookAroundRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundRightBHash");
			NativeFieldInfoPtr_StartleReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StartleReactionHash");
			NativeFieldInfoPtr_TurnLeftStartleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnLeftStartleHash");
			NativeFieldInfoPtr_TurnRightStartleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnRightStartleHash");
			NativeFieldInfoPtr_drinkFromStreamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drinkFromStreamHash");
			NativeFieldInfoPtr_EatMeat01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMeat01Hash");
			NativeFieldInfoPtr_ReactionIdleToWalkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ReactionIdleToWalkBackHash");
			NativeFieldInfoPtr_ReactionWalkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ReactionWalkBackHash");
			NativeFieldInfoPtr_ReactionWalkBackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ReactionWalkBackToIdleHash");
			NativeFieldInfoPtr_LoudNoiseReaction01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LoudNoiseReaction01Hash");
			NativeFieldInfoPtr_LoudNoiseReaction02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LoudNoiseReaction02Hash");
			NativeFieldInfoPtr_LoudNoiseReaction03Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LoudNoiseReaction03Hash");
			NativeFieldInfoPtr_ScaredStepBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredStepBackAHash");
			NativeFieldInfoPtr_ScaredStepBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredStepBackBHash");
			NativeFieldInfoPtr_ScaredStepBackLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredStepBackLoopHash");
			NativeFieldInfoPtr_idleAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleAggressiveHash");
			NativeFieldInfoPtr_BellyFlopAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BellyFlopAttackHash");
			NativeFieldInfoPtr_ReboundFromWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ReboundFromWallHash");
			NativeFieldInfoPtr_RunIntoWallAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunIntoWallAHash");
			NativeFieldInfoPtr_RunIntoWallBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunIntoWallBHash");
			NativeFieldInfoPtr_CatchBreathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatchBreathHash");
			NativeFieldInfoPtr_HeavyBreathingToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyBreathingToIdleHash");
			NativeFieldInfoPtr_IdleToHeavyBreathingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToHeavyBreathingHash");
			NativeFieldInfoPtr_IdleToSitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitAHash");
			NativeFieldInfoPtr_SitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitAHash");
			NativeFieldInfoPtr_SitToIdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleAHash");
			NativeFieldInfoPtr_IdleToSleepHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSleepHash");
			NativeFieldInfoPtr_SleepToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepToIdleHash");
			NativeFieldInfoPtr_DistantYellLongHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DistantYellLongHash");
			NativeFieldInfoPtr_DistantYellShortHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DistantYellShortHash");
			NativeFieldInfoPtr_FullbodyTauntCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntCHash");
			NativeFieldInfoPtr_FullbodyTauntDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntDHash");
			NativeFieldInfoPtr_FullbodyTauntEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntEHash");
			NativeFieldInfoPtr_HitMolotovAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMolotovAHash");
			NativeFieldInfoPtr_HitMolotovBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMolotovBHash");
			NativeFieldInfoPtr_MaleCannibalHitElectrocutedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaleCannibalHitElectrocutedAHash");
			NativeFieldInfoPtr_MaleCannibalHitKnockoutLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaleCannibalHitKnockoutLeftAHash");
			NativeFieldInfoPtr_MaleCannibalHitStaggerRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaleCannibalHitStaggerRightAHash");
			NativeFieldInfoPtr_FallDownBackCrouchedDeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallDownBackCrouchedDeadHash");
			NativeFieldInfoPtr_HitInjuredSitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitInjuredSitHash");
			NativeFieldInfoPtr_HitLegLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitLegLeftHash");
			NativeFieldInfoPtr_HitLegRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitLegRightHash");
			NativeFieldInfoPtr_HitStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStomachHash");
			NativeFieldInfoPtr_ParryReactAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ParryReactAHash");
			NativeFieldInfoPtr_HitFallLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallLeftHash");
			NativeFieldInfoPtr_HitFallRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallRightHash");
			NativeFieldInfoPtr_HitFallStraightFromStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallStraightFromStandingHash");
			NativeFieldInfoPtr_HitShotgunDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunDeathHash");
			NativeFieldInfoPtr_HitStomachSlowDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStomachSlowDeathHash");
			NativeFieldInfoPtr_InjuredSitDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredSitDeathHash");
			NativeFieldInfoPtr_OnBackDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnBackDeathHash");
			NativeFieldInfoPtr_OnStomachDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnStomachDeathHash");
			NativeFieldInfoPtr_ShotBackFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotBackFallForwardHash");
			NativeFieldInfoPtr_ShotHeadFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotHeadFallForwardHash");
			NativeFieldInfoPtr_ShotHeadFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotHeadFallHash");
			NativeFieldInfoPtr_ShotHeadFallBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotHeadFallBackAHash");
			NativeFieldInfoPtr_ShotHeadFallBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotHeadFallBackBHash");
			NativeFieldInfoPtr_DismemberDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberDeathHash");
			NativeFieldInfoPtr_DismemberDeathFromStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberDeathFromStomachHash");
			NativeFieldInfoPtr_DismemberLeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberLeftArmHash");
			NativeFieldInfoPtr_DismemberLeftArmFromStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberLeftArmFromStomachHash");
			NativeFieldInfoPtr_DismemberLeftLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberLeftLegHash");
			NativeFieldInfoPtr_DismemberLeftLegFromStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberLeftLegFromStomachHash");
			NativeFieldInfoPtr_DismemberRightArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberRightArmHash");
			NativeFieldInfoPtr_DismemberRightArmFromStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberRightArmFromStomachHash");
			NativeFieldInfoPtr_DismemberRightLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberRightLegHash");
			NativeFieldInfoPtr_DismemberRightLegFromStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismemberRightLegFromStomachHash");
			NativeFieldInfoPtr_CrawlBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrawlBackHash");
			NativeFieldInfoPtr_FallDownBackCrouchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallDownBackCrouchedHash");
			NativeFieldInfoPtr_HitElectrocutedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedIdleHash");
			NativeFieldInfoPtr_HitBehindTurnAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBehindTurnAHash");
			NativeFieldInfoPtr_HitBehindTurnBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBehindTurnBHash");
			NativeFieldInfoPtr_HitFenceKnockbackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFenceKnockbackHash");
			NativeFieldInfoPtr_HitFenceShockedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFenceShockedHash");
			NativeFieldInfoPtr_HitFrontAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontAHash");
			NativeFieldInfoPtr_HitFrontA2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontA2Hash");
			NativeFieldInfoPtr_HitFrontA3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontA3Hash");
			NativeFieldInfoPtr_HitHeadAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadAHash");
			NativeFieldInfoPtr_HitHeadBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadBHash");
			NativeFieldInfoPtr_HitHeadBehindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadBehindHash");
			NativeFieldInfoPtr_HitHeadCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadCHash");
			NativeFieldInfoPtr_HitShotgunBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunBackHash");
			NativeFieldInfoPtr_HitShotgunFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunFrontHash");
			NativeFieldInfoPtr_HitShotgunLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunLeftHash");
			NativeFieldInfoPtr_HitShotgunRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunRightHash");
			NativeFieldInfoPtr_HitKnockoutLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockoutLeftAHash");
			NativeFieldInfoPtr_HitKnockoutRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockoutRightAHash");
			NativeFieldInfoPtr_KnockdownOnBackStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockdownOnBackStandupHash");
			NativeFieldInfoPtr_KnockdownOnFrontStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockdownOnFrontStandupHash");
			NativeFieldInfoPtr_KnockoutBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockoutBackAHash");
			NativeFieldInfoPtr_KnockoutBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockoutBackBHash");
			NativeFieldInfoPtr_KnockoutBackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockoutBackCHash");
			NativeFieldInfoPtr_ProjectileHitLeftCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftCHash");
			NativeFieldInfoPtr_ProjectileHitLeftDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftDHash");
			NativeFieldInfoPtr_ProjectileHitLeftEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftEHash");
			NativeFieldInfoPtr_ProjectileHitLeftFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftFHash");
			NativeFieldInfoPtr_ProjectileHitLeftGHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftGHash");
			NativeFieldInfoPtr_ProjectileHitLeftHHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitLeftHHash");
			NativeFieldInfoPtr_ProjectileHitRightCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightCHash");
			NativeFieldInfoPtr_ProjectileHitRightDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightDHash");
			NativeFieldInfoPtr_ProjectileHitRightEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightEHash");
			NativeFieldInfoPtr_ProjectileHitRightFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightFHash");
			NativeFieldInfoPtr_ProjectileHitRightGHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightGHash");
			NativeFieldInfoPtr_ProjectileHitRightHHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightHHash");
			NativeFieldInfoPtr_ProjectileHitRightIHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightIHash");
			NativeFieldInfoPtr_ProjectileHitRightJHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProjectileHitRightJHash");
			NativeFieldInfoPtr_HitStaggerBehindAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerBehindAHash");
			NativeFieldInfoPtr_HitStaggerBehindBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerBehindBHash");
			NativeFieldInfoPtr_HitStaggerFrontBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerFrontBHash");
			NativeFieldInfoPtr_HitStaggerFrontCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerFrontCHash");
			NativeFieldInfoPtr_HitStaggerFrontDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerFrontDHash");
			NativeFieldInfoPtr_HitStaggerSpinLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerSpinLeftAHash");
			NativeFieldInfoPtr_HitStaggerSpinLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerSpinLeftBHash");
			NativeFieldInfoPtr_HitStaggerSpinRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerSpinRightAHash");
			NativeFieldInfoPtr_HitUpperbodyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitUpperbodyAHash");
			NativeFieldInfoPtr_HitUpperbodyBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitUpperbodyBHash");
			NativeFieldInfoPtr_HitUpperbodyCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitUpperbodyCHash");
			NativeFieldInfoPtr_JawOpenAngryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JawOpenAngryHash");
			NativeFieldInfoPtr_JawOpenScaredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JawOpenScaredHash");
			NativeFieldInfoPtr_JawOpenYellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JawOpenYellHash");
			NativeFieldInfoPtr_FullbodyTauntAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntAHash");
			NativeFieldInfoPtr_FullbodyTauntBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntBHash");
			NativeFieldInfoPtr_ChargeAttackIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackIntroHash");
			NativeFieldInfoPtr_ChargeAttackLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackLoopHash");
			NativeFieldInfoPtr_ChargeAttackOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackOutroHash");
			NativeFieldInfoPtr_ChargeAttackReboundFromWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackReboundFromWallHash");
			NativeFieldInfoPtr_IdleToStrafeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToStrafeHash");
			NativeFieldInfoPtr_StrafeIntroTestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafeIntroTestHash");
			NativeFieldInfoPtr_StrafeOutroTestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafeOutroTestHash");
			NativeFieldInfoPtr_StrafesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafesHash");
			NativeFieldInfoPtr_StrafeTestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafeTestHash");
			NativeFieldInfoPtr_StrafeToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafeToIdleHash");
			NativeFieldInfoPtr_LimpIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpIdleHash");
			NativeFieldInfoPtr_LimpPassthroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpPassthroughHash");
			NativeFieldInfoPtr_GetupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetupHash");
			NativeFieldInfoPtr_SitOnGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitOnGroundHash");
			NativeFieldInfoPtr_SitOnGroundIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitOnGroundIdleHash");
			NativeFieldInfoPtr_LimpTurnAroundFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpTurnAroundFastHash");
			NativeFieldInfoPtr_LimpTurnLeftFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpTurnLeftFastHash");
			NativeFieldInfoPtr_LimpTurnRightFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpTurnRightFastHash");
			NativeFieldInfoPtr_LimpIdleToWalkAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpIdleToWalkAggressiveHash");
			NativeFieldInfoPtr_LimpWalkAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpWalkAggressiveHash");
			NativeFieldInfoPtr_LimpWalkAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpWalkAggressiveToIdleHash");
			NativeFieldInfoPtr_LimpWalkToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpWalkToTurn180Hash");
			NativeFieldInfoPtr_LimpWalkToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpWalkToTurnLeftHash");
			NativeFieldInfoPtr_LimpWalkToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LimpWalkToTurnRightHash");
			NativeFieldInfoPtr_DraggedAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DraggedAwayHash");
			NativeFieldInfoPtr_DraggedAwayIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DraggedAwayIntroHash");
			NativeFieldInfoPtr_DraggedAwayOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DraggedAwayOutroHash");
			NativeFieldInfoPtr_AttackRockJumpAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackRockJumpAHash");
			NativeFieldInfoPtr_AttackRockJumpBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackRockJumpBHash");
			NativeFieldInfoPtr_AttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackAHash");
			NativeFieldInfoPtr_RunAttackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackCHash");
			NativeFieldInfoPtr_AcrobatJumpAttackIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatJumpAttackIntroHash");
			NativeFieldInfoPtr_AcrobatJumpAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatJumpAttackHash");
			NativeFieldInfoPtr_AcrobatComboAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatComboAttackAHash");
			NativeFieldInfoPtr_AcrobatComboAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatComboAttackBHash");
			NativeFieldInfoPtr_Turn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Turn180Hash");
			NativeFieldInfoPtr_BashBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BashBodyHash");
			NativeFieldInfoPtr_KickBodyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KickBodyAHash");
			NativeFieldInfoPtr_MournBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MournBodyHash");
			NativeFieldInfoPtr_ClappingAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClappingAHash");
			NativeFieldInfoPtr_ClappingBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClappingBHash");
			NativeFieldInfoPtr_DrinkBloodTroughAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodTroughAHash");
			NativeFieldInfoPtr_DrinkBloodTroughBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodTroughBHash");
			NativeFieldInfoPtr_DrinkBloodTroughHangingAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodTroughHangingAHash");
			NativeFieldInfoPtr_DrinkBloodTroughHangingBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodTroughHangingBHash");
			NativeFieldInfoPtr_IdleFidgetAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleFidgetAHash");
			NativeFieldInfoPtr_IdleVillageBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleVillageBHash");
			NativeFieldInfoPtr_IdleVillageCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleVillageCHash");
			NativeFieldInfoPtr_DragCycleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragCycleHash");
			NativeFieldInfoPtr_PickUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickUpHash");
			NativeFieldInfoPtr_PutDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PutDownHash");
			NativeFieldInfoPtr_WipeForheadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WipeForheadHash");
			NativeFieldInfoPtr_PopDanceAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PopDanceAHash");
			NativeFieldInfoPtr_PopDanceBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PopDanceBHash");
			NativeFieldInfoPtr_PopDanceCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PopDanceCHash");
			NativeFieldInfoPtr_PopDanceDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PopDanceDHash");
			NativeFieldInfoPtr_IdleToSitBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitBHash");
			NativeFieldInfoPtr_SitBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitBHash");
			NativeFieldInfoPtr_SitToIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleBHash");
			NativeFieldInfoPtr_IdleToPrayAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToPrayAHash");
			NativeFieldInfoPtr_IdleToPrayBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToPrayBHash");
			NativeFieldInfoPtr_PrayAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayAHash");
			NativeFieldInfoPtr_PrayBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayBHash");
			NativeFieldInfoPtr_PrayToIdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayToIdleAHash");
			NativeFieldInfoPtr_PrayToIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayToIdleBHash");
			NativeFieldInfoPtr_DrinkFromStreamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkFromStreamHash");
			NativeFieldInfoPtr_TauntDanceBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntDanceBHash");
			NativeFieldInfoPtr_BlockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleHash");
			NativeFieldInfoPtr_BlockIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleBHash");
			NativeFieldInfoPtr_BlockIdleIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleIntroHash");
			NativeFieldInfoPtr_BlockIdleIntroBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleIntroBHash");
			NativeFieldInfoPtr_BlockIdleOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleOutroHash");
			NativeFieldInfoPtr_BlockIdleOutroBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleOutroBHash");
			NativeFieldInfoPtr_BlockIdleBHitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleBHitAHash");
			NativeFieldInfoPtr_BlockIdleBHitBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleBHitBHash");
			NativeFieldInfoPtr_BlockIdleBHitCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleBHitCHash");
			NativeFieldInfoPtr_BlockIdleHitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleHitAHash");
			NativeFieldInfoPtr_BlockIdleAHitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleAHitAHash");
			NativeFieldInfoPtr_BlockIdleAHitBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockIdleAHitBHash");
			NativeFieldInfoPtr_DodgeBackToCounterCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackToCounterCHash");
			NativeFieldInfoPtr_DodgeCounterCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeCounterCHash");
			NativeFieldInfoPtr_DodgeBackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackAHash");
			NativeFieldInfoPtr_DodgeBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackBHash");
			NativeFieldInfoPtr_DodgeLeftRollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeLeftRollHash");
			NativeFieldInfoPtr_DodgeRightRollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeRightRollHash");
			NativeFieldInfoPtr_JumpOffRockAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffRockAttackHash");
			NativeFieldInfoPtr_JumpOffRockBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffRockBackHash");
			NativeFieldInfoPtr_JumpOffRockFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffRockFrontHash");
			NativeFieldInfoPtr_JumpOnRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOnRockHash");
			NativeFieldInfoPtr_OnRockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnRockIdleHash");
			NativeFieldInfoPtr_OnRockTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnRockTurnLeftHash");
			NativeFieldInfoPtr_OnRockTurnLeft180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnRockTurnLeft180Hash");
			NativeFieldInfoPtr_OnRockTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnRockTurnRightHash");
			NativeFieldInfoPtr_AcrobatTauntAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatTauntAHash");
			NativeFieldInfoPtr_AcrobatTauntNeckHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatTauntNeckHash");
			NativeFieldInfoPtr_FullBodyTauntCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullBodyTauntCHash");
			NativeFieldInfoPtr_JumpAttackFromTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpAttackFromTreeHash");
			NativeFieldInfoPtr_JumpOffTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffTreeHash");
			NativeFieldInfoPtr_JumpOnTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOnTreeHash");
			NativeFieldInfoPtr_OnTreeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnTreeIdleHash");
			NativeFieldInfoPtr_TreeJumpToTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeJumpToTreeHash");
			NativeFieldInfoPtr_TreeShimmyLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeShimmyLeftHash");
			NativeFieldInfoPtr_TreeShimmyRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeShimmyRightHash");
			NativeFieldInfoPtr_FemaleCannibalTreeTauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FemaleCannibalTreeTauntHash");
			NativeFieldInfoPtr_TauntMedium02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntMedium02Hash");
			NativeFieldInfoPtr_TauntScream01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntScream01Hash");
			NativeFieldInfoPtr_TauntSmall01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntSmall01Hash");
			NativeFieldInfoPtr_TauntSmall03Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntSmall03Hash");
			NativeFieldInfoPtr_idleCalmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleCalmHash");
			NativeFieldInfoPtr_idleTaunt1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleTaunt1Hash");
			NativeFieldInfoPtr_attackBehind1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackBehind1Hash");
			NativeFieldInfoPtr_runToAttack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToAttack1Hash");
			NativeFieldInfoPtr_LowAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LowAttackHash");
			NativeFieldInfoPtr_AttackLungeForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLungeForwardHash");
			NativeFieldInfoPtr_comboForward1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "comboForward1Hash");
			NativeFieldInfoPtr_comboForward3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "comboForward3Hash");
			NativeFieldInfoPtr_dodgeBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dodgeBackHash");
			NativeFieldInfoPtr_idleToWalkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkBackHash");
			NativeFieldInfoPtr_walkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkBackHash");
			NativeFieldInfoPtr_walkBackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkBackToIdleHash");
			NativeFieldInfoPtr_walkForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkForwardHash");
			NativeFieldInfoPtr_walkToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkToIdleHash");
			NativeFieldInfoPtr_hitStumbleBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitStumbleBackHash");
			NativeFieldInfoPtr_hitLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitLeftHash");
			NativeFieldInfoPtr_hitLeftBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitLeftBigHash");
			NativeFieldInfoPtr_hitRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitRightHash");
			NativeFieldInfoPtr_hitRightBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitRightBigHash");
			NativeFieldInfoPtr_hitHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitHeadHash");
			NativeFieldInfoPtr_hitStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitStomachHash");
			NativeFieldInfoPtr_hitLeftLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitLeftLegHash");
			NativeFieldInfoPtr_hitRightLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitRightLegHash");
			NativeFieldInfoPtr_runToFallDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToFallDownHash");
			NativeFieldInfoPtr_dyingNoLegsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dyingNoLegsHash");
			NativeFieldInfoPtr_drowningOnBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drowningOnBackHash");
			NativeFieldInfoPtr_toDrowningOnBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toDrowningOnBackHash");
			NativeFieldInfoPtr_BurningHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BurningHash");
			NativeFieldInfoPtr_turnRight90Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnRight90Hash");
			NativeFieldInfoPtr_turnLeft90Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnLeft90Hash");
			NativeFieldInfoPtr_turnRight180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnRight180Hash");
			NativeFieldInfoPtr_MakeNestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MakeNestHash");
			NativeFieldInfoPtr_EatDeadBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatDeadBodyHash");
			NativeFieldInfoPtr_EatDeadBodyToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatDeadBodyToIdleHash");
			NativeFieldInfoPtr_IdleToEatDeadBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToEatDeadBodyHash");
			NativeFieldInfoPtr_FingersCapturedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FingersCapturedIdleHash");
			NativeFieldInfoPtr_FingersAgitatedCapturedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FingersAgitatedCapturedIdleHash");
			NativeFieldInfoPtr_FallBackDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallBackDeathHash");
			NativeFieldInfoPtr_FallForwardDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallForwardDeathHash");
			NativeFieldInfoPtr_FrogIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FrogIdleHash");
			NativeFieldInfoPtr_HopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HopHash");
			NativeFieldInfoPtr_ExplodeBoatEngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExplodeBoatEngineHash");
			NativeFieldInfoPtr_AttackLowDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLowDHash");
			NativeFieldInfoPtr_AttackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackCHash");
			NativeFieldInfoPtr_AttackDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackDHash");
			NativeFieldInfoPtr_ComboAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackBHash");
			NativeFieldInfoPtr_KickAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KickAttackAHash");
			NativeFieldInfoPtr_AttackWallClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallClubHash");
			NativeFieldInfoPtr_AttackWallEngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallEngineHash");
			NativeFieldInfoPtr_AttackLowCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLowCHash");
			NativeFieldInfoPtr_SeeSomethingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeeSomethingHash");
			NativeFieldInfoPtr_PickupThrowBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupThrowBodyHash");
			NativeFieldInfoPtr_DrinkToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkToIdleHash");
			NativeFieldInfoPtr_IdleToDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToDrinkHash");
			NativeFieldInfoPtr_EatMeatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMeatHash");
			NativeFieldInfoPtr_EatToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatToIdleHash");
			NativeFieldInfoPtr_IdleToEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToEatHash");
			NativeFieldInfoPtr_ExamineBodyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExamineBodyAHash");
			NativeFieldInfoPtr_IdleToSitChairHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitChairHash");
			NativeFieldInfoPtr_SitChairHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitChairHash");
			NativeFieldInfoPtr_SitChairToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitChairToIdleHash");
			NativeFieldInfoPtr_FullbodyTaunt04Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTaunt04Hash");
			NativeFieldInfoPtr_FullbodyTauntMedium02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntMedium02Hash");
			NativeFieldInfoPtr_FullbodyTauntSmall01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntSmall01Hash");
			NativeFieldInfoPtr_FullbodyTauntSmall03Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntSmall03Hash");
			NativeFieldInfoPtr_HitElectrocutedIdleFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedIdleFallForwardHash");
			NativeFieldInfoPtr_InjuredOnBackStandup1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredOnBackStandup1Hash");
			NativeFieldInfoPtr_StepBackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepBackToIdleHash");
			NativeFieldInfoPtr_HitHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadHash");
			NativeFieldInfoPtr_KnockoutBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockoutBackHash");
			NativeFieldInfoPtr_ProneBackDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProneBackDeathHash");
			NativeFieldInfoPtr_ProneStomachDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProneStomachDeathHash");
			NativeFieldInfoPtr_ShotHeadFallBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotHeadFallBackHash");
			NativeFieldInfoPtr_HitKnockoutBehindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockoutBehindHash");
			NativeFieldInfoPtr_BoatEngineOverrideIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoatEngineOverrideIdleHash");
			NativeFieldInfoPtr_BellyFlopGetUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BellyFlopGetUpHash");
			NativeFieldInfoPtr_HoverEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoverEatHash");
			NativeFieldInfoPtr_HoverDartAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoverDartAHash");
			NativeFieldInfoPtr_HoverDartBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoverDartBHash");
			NativeFieldInfoPtr_BagInventoryUnwrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BagInventoryUnwrapHash");
			NativeFieldInfoPtr_KillerWhaleSwimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleSwimHash");
			NativeFieldInfoPtr_KillerWhaleSwimFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleSwimFastHash");
			NativeFieldInfoPtr_KillerWhaleJumpOutOfWaterAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleJumpOutOfWaterAttackHash");
			NativeFieldInfoPtr_KillerWhaleGetHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleGetHitHash");
			NativeFieldInfoPtr_KillerWhaleBiteAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleBiteAttackHash");
			NativeFieldInfoPtr_KillerWhaleBiteAttackCloseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleBiteAttackCloseHash");
			NativeFieldInfoPtr_KillerWhaleDieHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleDieHash");
			NativeFieldInfoPtr_KillerWhaleNudgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleNudgeHash");
			NativeFieldInfoPtr_KillerWhaleEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleEatHash");
			NativeFieldInfoPtr_KillerWhaleTurnSharpRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleTurnSharpRightHash");
			NativeFieldInfoPtr_KillerWhaleTurnSharpLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KillerWhaleTurnSharpLeftHash");
			NativeFieldInfoPtr_IdleToHideInShellFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToHideInShellFastHash");
			NativeFieldInfoPtr_IdleToHideInShellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToHideInShellHash");
			NativeFieldInfoPtr_HideInShellToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideInShellToIdleHash");
			NativeFieldInfoPtr_HideInShellPoseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideInShellPoseHash");
			NativeFieldInfoPtr_IdleSwimToSwimForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSwimToSwimForwardHash");
			NativeFieldInfoPtr_SwimForwardToSwimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwimForwardToSwimIdleHash");
			NativeFieldInfoPtr_IdleSwimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSwimHash");
			NativeFieldInfoPtr_SwimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwimHash");
			NativeFieldInfoPtr_GetHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetHitHash");
			NativeFieldInfoPtr_ElectrocuteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocuteHash");
			NativeFieldInfoPtr_IdleToDeathOnBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToDeathOnBackHash");
			NativeFieldInfoPtr_DeathOnBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathOnBackHash");
			NativeFieldInfoPtr_DefaultPassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DefaultPassThroughHash");
			NativeFieldInfoPtr_LightColumnsActivationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightColumnsActivationHash");
			NativeFieldInfoPtr_idleAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleAttackToIdleHash");
			NativeFieldInfoPtr_AttackIdleFaceMaskHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackIdleFaceMaskHash");
			NativeFieldInfoPtr_AttackDWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackDWeaponHash");
			NativeFieldInfoPtr_AttackLungeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackLungeHash");
			NativeFieldInfoPtr_LungeAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LungeAttackAHash");
			NativeFieldInfoPtr_LungeAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LungeAttackBHash");
			NativeFieldInfoPtr_LungeAttackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LungeAttackCHash");
			NativeFieldInfoPtr_LungeAttackDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LungeAttackDHash");
			NativeFieldInfoPtr_ThrowSpearAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowSpearAHash");
			NativeFieldInfoPtr_CancelThrowSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CancelThrowSpearHash");
			NativeFieldInfoPtr_ThrowSpearBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowSpearBHash");
			NativeFieldInfoPtr_ComboAttackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackCHash");
			NativeFieldInfoPtr_RunAttackEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackEHash");
			NativeFieldInfoPtr_RunAttackGHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackGHash");
			NativeFieldInfoPtr_RunAttackFHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackFHash");
			NativeFieldInfoPtr_ClimbIntoWindowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbIntoWindowHash");
			NativeFieldInfoPtr_DoorKnockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DoorKnockHash");
			NativeFieldInfoPtr_CrawlUnderWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrawlUnderWallHash");
			NativeFieldInfoPtr_ClimbWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbWallHash");
			NativeFieldInfoPtr_IgniteSelfHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IgniteSelfHash");
			NativeFieldInfoPtr_PlaceEffigyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceEffigyHash");
			NativeFieldInfoPtr_AttackWallAHit03Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallAHit03Hash");
			NativeFieldInfoPtr_AttackWallAHit01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallAHit01Hash");
			NativeFieldInfoPtr_AttackWallAHit02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallAHit02Hash");
			NativeFieldInfoPtr_AttackWallCHit01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallCHit01Hash");
			NativeFieldInfoPtr_SitCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitCHash");
			NativeFieldInfoPtr_IdleToSitCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitCHash");
			NativeFieldInfoPtr_SitToIdleCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleCHash");
			NativeFieldInfoPtr_SitDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitDHash");
			NativeFieldInfoPtr_IdleToSitDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitDHash");
			NativeFieldInfoPtr_SitToIdleDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleDHash");
			NativeFieldInfoPtr_SitToIdleAlertedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleAlertedAHash");
			NativeFieldInfoPtr_SitToIdleAlertedBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleAlertedBHash");
			NativeFieldInfoPtr_SitToIdleAlertedCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleAlertedCHash");
			NativeFieldInfoPtr_SitToIdleAlertedDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitToIdleAlertedDHash");
			NativeFieldInfoPtr_IdleToSleepBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSleepBHash");
			NativeFieldInfoPtr_SleepBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepBHash");
			NativeFieldInfoPtr_SleepToIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepToIdleBHash");
			NativeFieldInfoPtr_JumpOffLand2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffLand2Hash");
			NativeFieldInfoPtr_JumpOnToWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOnToWallHash");
			NativeFieldInfoPtr_ClimbWallLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbWallLoopHash");
			NativeFieldInfoPtr_JumpOffOverWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffOverWallHash");
			NativeFieldInfoPtr_ClimbOverWallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbOverWallHash");
			NativeFieldInfoPtr_PrayToIdleAlertedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayToIdleAlertedAHash");
			NativeFieldInfoPtr_PrayToIdleAlertedBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayToIdleAlertedBHash");
			NativeFieldInfoPtr_IdleToDragAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToDragAwayHash");
			NativeFieldInfoPtr_DragAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAwayHash");
			NativeFieldInfoPtr_DragAwayToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAwayToIdleHash");
			NativeFieldInfoPtr_JumpOntoZiplineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOntoZiplineHash");
			NativeFieldInfoPtr_JumpOffZiplineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOffZiplineHash");
			NativeFieldInfoPtr_ZiplineIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ZiplineIdleHash");
			NativeFieldInfoPtr_InvestigateBushAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InvestigateBushAHash");
			NativeFieldInfoPtr_InvestigateBushBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InvestigateBushBHash");
			NativeFieldInfoPtr_IdleLookAroundOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleLookAroundOutroHash");
			NativeFieldInfoPtr_IdleLookAroundIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleLookAroundIntroHash");
			NativeFieldInfoPtr_IdleVillageAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleVillageAHash");
			NativeFieldInfoPtr_SlapFightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightAHash");
			NativeFieldInfoPtr_SlapFightVictoryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightVictoryHash");
			NativeFieldInfoPtr_SlapFightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightBHash");
			NativeFieldInfoPtr_SlapFightKnockoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightKnockoutHash");
			NativeFieldInfoPtr_SlapFightKnockoutGetUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightKnockoutGetUpHash");
			NativeFieldInfoPtr_DragAllyAwayIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAllyAwayIntroHash");
			NativeFieldInfoPtr_DragAllyAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAllyAwayHash");
			NativeFieldInfoPtr_DragAllyAwayOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAllyAwayOutroHash");
			NativeFieldInfoPtr_OnFireCrazyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnFireCrazyAHash");
			NativeFieldInfoPtr_OnFireCrazyBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnFireCrazyBHash");
			NativeFieldInfoPtr_carryBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryBodyHash");
			NativeFieldInfoPtr_idleToCarryBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToCarryBodyHash");
			NativeFieldInfoPtr_dropBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dropBodyHash");
			NativeFieldInfoPtr_carryBodyWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryBodyWalkHash");
			NativeFieldInfoPtr_FullbodyTauntBigAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntBigAHash");
			NativeFieldInfoPtr_FullbodyTauntBigBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntBigBHash");
			NativeFieldInfoPtr_FullbodyTauntFaceMaskAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntFaceMaskAHash");
			NativeFieldInfoPtr_FullbodyTauntScream01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullbodyTauntScream01Hash");
			NativeFieldInfoPtr_JumpAttackFromTreeLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpAttackFromTreeLeftHash");
			NativeFieldInfoPtr_JumpAttackFromTreeRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpAttackFromTreeRightHash");
			NativeFieldInfoPtr_TreeTauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeTauntHash");
			NativeFieldInfoPtr_TauntFaceMaskAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntFaceMaskAHash");
			NativeFieldInfoPtr_BackKickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackKickHash");
			NativeFieldInfoPtr_DrinkLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkLoopHash");
			NativeFieldInfoPtr_EatLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatLoopHash");
			NativeFieldInfoPtr_IdleToEatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToEatingHash");
			NativeFieldInfoPtr_sitIdleToStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sitIdleToStandHash");
			NativeFieldInfoPtr_toSitIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSitIdleHash");
			NativeFieldInfoPtr_idle_look_leftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_look_leftHash");
			NativeFieldInfoPtr_idle_look_rightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_look_rightHash");
			NativeFieldInfoPtr_lookLeftToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookLeftToIdleHash");
			NativeFieldInfoPtr_toLookLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toLookLeftHash");
			NativeFieldInfoPtr_lookRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookRightToIdleHash");
			NativeFieldInfoPtr_toLookRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toLookRightHash");
			NativeFieldInfoPtr_EletrocutedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EletrocutedHash");
			NativeFieldInfoPtr_RecoverElectrocuted2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RecoverElectrocuted2Hash");
			NativeFieldInfoPtr_RecoverElectrocutedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RecoverElectrocutedHash");
			NativeFieldInfoPtr_HitResponseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseHash");
			NativeFieldInfoPtr_MooseStepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MooseStepBackHash");
			NativeFieldInfoPtr_walk_loopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walk_loopHash");
			NativeFieldInfoPtr_walk_idleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walk_idleHash");
			NativeFieldInfoPtr_idle_walkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_walkHash");
			NativeFieldInfoPtr_idle_walkRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_walkRightHash");
			NativeFieldInfoPtr_idle_walkLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_walkLeftHash");
			NativeFieldInfoPtr_idle_walk180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_walk180Hash");
			NativeFieldInfoPtr_trot_loopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "trot_loopHash");
			NativeFieldInfoPtr_GallopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GallopHash");
			NativeFieldInfoPtr_idle_trotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_trotHash");
			NativeFieldInfoPtr_idle_trotRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_trotRightHash");
			NativeFieldInfoPtr_idle_trotLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_trotLeftHash");
			NativeFieldInfoPtr_idle_trot180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idle_trot180Hash");
			NativeFieldInfoPtr_IdleToGallopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToGallopHash");
			NativeFieldInfoPtr_gallop_loopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gallop_loopHash");
			NativeFieldInfoPtr_GallopToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GallopToIdleHash");
			NativeFieldInfoPtr_IdleToGallop180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToGallop180Hash");
			NativeFieldInfoPtr_IdleToGallopLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToGallopLeftHash");
			NativeFieldInfoPtr_IdleToGallopRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToGallopRightHash");
			NativeFieldInfoPtr_HitDefaultPassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitDefaultPassThroughHash");
			NativeFieldInfoPtr_AdditiveHitReactHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveHitReactHeadHash");
			NativeFieldInfoPtr_AdditiveHitReactBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveHitReactBodyHash");
			NativeFieldInfoPtr_ComboAttackA180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackA180Hash");
			NativeFieldInfoPtr_PufftonBossIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PufftonBossIntroHash");
			NativeFieldInfoPtr_CrouchToStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchToStandHash");
			NativeFieldInfoPtr_CrouchedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchedIdleHash");
			NativeFieldInfoPtr_IdleToWalkAggressive180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressive180Hash");
			NativeFieldInfoPtr_IdleToWalkAggressive180FemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressive180FemaleHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveFemaleHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveLeftHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveLeftFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveLeftFemaleHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveRightHash");
			NativeFieldInfoPtr_IdleToWalkAggressiveRightFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkAggressiveRightFemaleHash");
			NativeFieldInfoPtr_IdleToWalkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkBackHash");
			NativeFieldInfoPtr_IdleToWalkPassiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkPassiveHash");
			NativeFieldInfoPtr_WalkAggressiveFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveFemaleHash");
			NativeFieldInfoPtr_WalkAggressiveToIdleFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToIdleFemaleHash");
			NativeFieldInfoPtr_WalkAggressiveToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurn180Hash");
			NativeFieldInfoPtr_WalkAggressiveToTurn180FemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurn180FemaleHash");
			NativeFieldInfoPtr_WalkAggressiveToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurnLeftHash");
			NativeFieldInfoPtr_WalkAggressiveToTurnLeftFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurnLeftFemaleHash");
			NativeFieldInfoPtr_WalkAggressiveToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurnRightHash");
			NativeFieldInfoPtr_WalkAggressiveToTurnRightFemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkAggressiveToTurnRightFemaleHash");
			NativeFieldInfoPtr_WalkBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackHash");
			NativeFieldInfoPtr_WalkBackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkBackToIdleHash");
			NativeFieldInfoPtr_WalkPassiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkPassiveHash");
			NativeFieldInfoPtr_WalkPassiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkPassiveToIdleHash");
			NativeFieldInfoPtr_TauntScreamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntScreamHash");
			NativeFieldInfoPtr_PuffyDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffyDrinkHash");
			NativeFieldInfoPtr_PuffyDrinkOrEatToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffyDrinkOrEatToIdleHash");
			NativeFieldInfoPtr_PuffyEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffyEatHash");
			NativeFieldInfoPtr_PuffyIdleToDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffyIdleToDrinkHash");
			NativeFieldInfoPtr_PuffyIdleToEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffyIdleToEatHash");
			NativeFieldInfoPtr_CrouchHiddenAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchHiddenAHash");
			NativeFieldInfoPtr_CrouchHiddenAToStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchHiddenAToStandHash");
			NativeFieldInfoPtr_StandToCrouchHiddenAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StandToCrouchHiddenAHash");
			NativeFieldInfoPtr_StandToCrouchHiddenA180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StandToCrouchHiddenA180Hash");
			NativeFieldInfoPtr_IdleHiddenAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleHiddenAHash");
			NativeFieldInfoPtr_SleepCrouchedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedAHash");
			NativeFieldInfoPtr_SleepCrouchedAIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedAIntroHash");
			NativeFieldInfoPtr_SleepCrouchedAOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedAOutroHash");
			NativeFieldInfoPtr_SleepCrouchedBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedBHash");
			NativeFieldInfoPtr_SleepCrouchedBIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedBIntroHash");
			NativeFieldInfoPtr_SleepCrouchedBOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedBOutroHash");
			NativeFieldInfoPtr_SleepCrouchedCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedCHash");
			NativeFieldInfoPtr_SleepCrouchedCIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedCIntroHash");
			NativeFieldInfoPtr_SleepCrouchedCOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepCrouchedCOutroHash");
			NativeFieldInfoPtr_SleepStandingUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepStandingUpHash");
			NativeFieldInfoPtr_SleepStandingUpIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepStandingUpIntroHash");
			NativeFieldInfoPtr_SleepStandingUpOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepStandingUpOutroHash");
			NativeFieldInfoPtr_MrPuffyCapturedAgitatedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MrPuffyCapturedAgitatedHash");
			NativeFieldInfoPtr_MrPuffyCapturedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MrPuffyCapturedIdleHash");
			NativeFieldInfoPtr_ComboAttackB180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackB180Hash");
			NativeFieldInfoPtr_CircleLeftFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleLeftFastHash");
			NativeFieldInfoPtr_CircleLeftToIdleFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleLeftToIdleFastHash");
			NativeFieldInfoPtr_IdleToCircleLeftFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCircleLeftFastHash");
			NativeFieldInfoPtr_CircleRightFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleRightFastHash");
			NativeFieldInfoPtr_CircleRightToIdleFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircleRightToIdleFastHash");
			NativeFieldInfoPtr_IdleToCircleRightFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCircleRightFastHash");
			NativeFieldInfoPtr_PeekAroundTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PeekAroundTreeHash");
			NativeFieldInfoPtr_PrayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrayHash");
			NativeFieldInfoPtr_ThrowRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowRockHash");
			NativeFieldInfoPtr_DrinkAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkAHash");
			NativeFieldInfoPtr_DrinkBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBHash");
			NativeFieldInfoPtr_HiddenInLeavesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HiddenInLeavesHash");
			NativeFieldInfoPtr_HiddenIntroLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HiddenIntroLeftHash");
			NativeFieldInfoPtr_HiddenIntroRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HiddenIntroRightHash");
			NativeFieldInfoPtr_BlockFrontAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockFrontAHash");
			NativeFieldInfoPtr_BlockFrontBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockFrontBHash");
			NativeFieldInfoPtr_BlockLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockLeftAHash");
			NativeFieldInfoPtr_BlockLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockLeftBHash");
			NativeFieldInfoPtr_BlockRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockRightAHash");
			NativeFieldInfoPtr_BlockRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockRightBHash");
			NativeFieldInfoPtr_DodgeBackToCounterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackToCounterAHash");
			NativeFieldInfoPtr_DodgeBackToCounterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackToCounterBHash");
			NativeFieldInfoPtr_DodgeLeftToCounterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeLeftToCounterAHash");
			NativeFieldInfoPtr_DodgeLeftToCounterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeLeftToCounterBHash");
			NativeFieldInfoPtr_DodgeRightToCounterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeRightToCounterAHash");
			NativeFieldInfoPtr_DodgeRightToCounterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeRightToCounterBHash");
			NativeFieldInfoPtr_DodgeLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeLeftAHash");
			NativeFieldInfoPtr_DodgeRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeRightAHash");
			NativeFieldInfoPtr_LeapOffRockAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeapOffRockAttackHash");
			NativeFieldInfoPtr_ElectrocutedCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ElectrocutedCHash");
			NativeFieldInfoPtr_HitFenceBaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFenceBaseHash");
			NativeFieldInfoPtr_MuddyTreeTauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MuddyTreeTauntHash");
			NativeFieldInfoPtr_AttackMidHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackMidHash");
			NativeFieldInfoPtr_LeapAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeapAttackHash");
			NativeFieldInfoPtr_LeapAttackIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeapAttackIntroHash");
			NativeFieldInfoPtr_TauntWildHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntWildHash");
			NativeFieldInfoPtr_HitStaggerBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerBackBHash");
			NativeFieldInfoPtr_HitStaggerLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerLeftBHash");
			NativeFieldInfoPtr_HitStaggerRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerRightBHash");
			NativeFieldInfoPtr_WallIdleToCrawlLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallIdleToCrawlLeftHash");
			NativeFieldInfoPtr_WallIdleToCrawlRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallIdleToCrawlRightHash");
			NativeFieldInfoPtr_WallIdleToCrawlForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallIdleToCrawlForwardHash");
			NativeFieldInfoPtr_WallCrawlForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallCrawlForwardHash");
			NativeFieldInfoPtr_WallCrawlForwardToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallCrawlForwardToIdleHash");
			NativeFieldInfoPtr_WallCrawlForwardToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallCrawlForwardToTurnRightHash");
			NativeFieldInfoPtr_WallCrawlForwardToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallCrawlForwardToTurn180Hash");
			NativeFieldInfoPtr_WallCrawlForwardToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallCrawlForwardToTurnLeftHash");
			NativeFieldInfoPtr_WallIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallIdleHash");
			NativeFieldInfoPtr_WallIdleToCrawl180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallIdleToCrawl180Hash");
			NativeFieldInfoPtr_AttackBehindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackBehindHash");
			NativeFieldInfoPtr_MutantDemonAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MutantDemonAttackAHash");
			NativeFieldInfoPtr_MutantDemonAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MutantDemonAttackBHash");
			NativeFieldInfoPtr_MutantDemonAttackALeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MutantDemonAttackALeftArmHash");
			NativeFieldInfoPtr_MutantDemonAttackARightArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MutantDemonAttackARightArmHash");
			NativeFieldInfoPtr_ScreamAtPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScreamAtPlayerHash");
			NativeFieldInfoPtr_TauntCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntCHash");
			NativeFieldInfoPtr_DodgeRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeRightHash");
			NativeFieldInfoPtr_DodgeLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeLeftHash");
			NativeFieldInfoPtr_DeathOnStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathOnStomachHash");
			NativeFieldInfoPtr_DemonBossIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossIntroHash");
			NativeFieldInfoPtr_JumpToCeilingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpToCeilingHash");
			NativeFieldInfoPtr_DropFromCeilingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingIntroHash");
			NativeFieldInfoPtr_DropFromCeilingFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingFallHash");
			NativeFieldInfoPtr_DropFromCeilingLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingLandHash");
			NativeFieldInfoPtr_ChargeAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackAHash");
			NativeFieldInfoPtr_DemonBossAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossAttackAHash");
			NativeFieldInfoPtr_DemonBossAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossAttackBHash");
			NativeFieldInfoPtr_DemonBossAttackALeftArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossAttackALeftArmHash");
			NativeFieldInfoPtr_DemonBossAttackARightArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossAttackARightArmHash");
			NativeFieldInfoPtr_ComboAttackLHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackLHash");
			NativeFieldInfoPtr_ComboAttackRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboAttackRHash");
			NativeFieldInfoPtr_HitAdditiveLeftArmAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftArmAHash");
			NativeFieldInfoPtr_HitAdditiveLeftArmBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftArmBHash");
			NativeFieldInfoPtr_HitAdditiveLeftArmCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftArmCHash");
			NativeFieldInfoPtr_HitAdditiveRightArmAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightArmAHash");
			NativeFieldInfoPtr_HitAdditiveRightArmBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightArmBHash");
			NativeFieldInfoPtr_HitAdditiveRightArmCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightArmCHash");
			NativeFieldInfoPtr_PaperTargetUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PaperTargetUnequipHash");
			NativeFieldInfoPtr_PaperTargetIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PaperTargetIdleHash");
			NativeFieldInfoPtr_PaperTargetEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PaperTargetEquipHash");
			NativeFieldInfoPtr_PaperTargetPlaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PaperTargetPlaceHash");
			NativeFieldInfoPtr_OnLadderIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnLadderIdleHash");
			NativeFieldInfoPtr_OnLadderClimbUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnLadderClimbUpHash");
			NativeFieldInfoPtr_IdleToOnLadderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToOnLadderHash");
			NativeFieldInfoPtr_OnLadderClimbDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnLadderClimbDownHash");
			NativeFieldInfoPtr_OnLadderExitAtTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnLadderExitAtTopHash");
			NativeFieldInfoPtr_PlayerALightFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALightFireHash");
			NativeFieldInfoPtr_PlayerALightFirePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALightFirePromptHash");
			NativeFieldInfoPtr_PlayerAKneelToLightFirePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAKneelToLightFirePromptHash");
			NativeFieldInfoPtr_PlayerALightFireStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALightFireStandingHash");
			NativeFieldInfoPtr_PlayerALightFirePromptExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALightFirePromptExitHash");
			NativeFieldInfoPtr_spinePitchArmsKnightVHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchArmsKnightVHash");
			NativeFieldInfoPtr_spinePitchArmsMoveBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchArmsMoveBlendHash");
			NativeFieldInfoPtr_NetworkPassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NetworkPassThroughHash");
			NativeFieldInfoPtr_idleToZipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToZipHash");
			NativeFieldInfoPtr_zipIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "zipIdleHash");
			NativeFieldInfoPtr_crouchWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchWalkHash");
			NativeFieldInfoPtr_zipIdleUpwardsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "zipIdleUpwardsHash");
			NativeFieldInfoPtr_climbIdleLeftToClimbHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbIdleLeftToClimbHash");
			NativeFieldInfoPtr_climbLoopDownLeftHandToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopDownLeftHandToIdleHash");
			NativeFieldInfoPtr_climbLoopDown0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopDown0Hash");
			NativeFieldInfoPtr_climbLoopToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopToIdleHash");
			NativeFieldInfoPtr_climbLoopUp0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopUp0Hash");
			NativeFieldInfoPtr_climbSlideDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbSlideDownHash");
			NativeFieldInfoPtr_climbToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbToIdleHash");
			NativeFieldInfoPtr_climbToIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbToIdle0Hash");
			NativeFieldInfoPtr_idleToClimbRopeTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToClimbRopeTopHash");
			NativeFieldInfoPtr_idleToRopClimb0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRopClimb0Hash");
			NativeFieldInfoPtr_idleToRopeClimbHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRopeClimbHash");
			NativeFieldInfoPtr_ropClimbidleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ropClimbidleHash");
			NativeFieldInfoPtr_climbLoopDownRightHandToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopDownRightHandToIdleHash");
			NativeFieldInfoPtr_climbToIdle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbToIdle1Hash");
			NativeFieldInfoPtr_climbLoopRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopRightHash");
			NativeFieldInfoPtr_climbLoopUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopUpHash");
			NativeFieldInfoPtr_idleToClimbIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToClimbIdleHash");
			NativeFieldInfoPtr_climbLoopDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopDownHash");
			NativeFieldInfoPtr_climbLoopLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbLoopLeftHash");
			NativeFieldInfoPtr_climbToIdle00Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbToIdle00Hash");
			NativeFieldInfoPtr_ClimbStickLadderIntroBottomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStickLadderIntroBottomHash");
			NativeFieldInfoPtr_ClimbStickLadderLoopUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStickLadderLoopUpHash");
			NativeFieldInfoPtr_ClimbStickLadderLoopDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStickLadderLoopDownHash");
			NativeFieldInfoPtr_ClimbStickLadderOutroTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStickLadderOutroTopHash");
			NativeFieldInfoPtr_ClimbStickLadderOutroBottomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStickLadderOutroBottomHash");
			NativeFieldInfoPtr_landHeavyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "landHeavyHash");
			NativeFieldInfoPtr_idleToJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToJumpHash");
			NativeFieldInfoPtr_FallIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallIdleHash");
			NativeFieldInfoPtr_landLightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "landLightHash");
			NativeFieldInfoPtr_shellRideIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellRideIdleHash");
			NativeFieldInfoPtr_toShellRideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShellRideHash");
			NativeFieldInfoPtr_shellRideToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellRideToIdleHash");
			NativeFieldInfoPtr_SledIdleBaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SledIdleBaseHash");
			NativeFieldInfoPtr_turnLeftToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnLeftToIdleHash");
			NativeFieldInfoPtr_turnRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnRightToIdleHash");
			NativeFieldInfoPtr_locomotionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "locomotionHash");
			NativeFieldInfoPtr_turnLeftToIdleCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnLeftToIdleCrouchHash");
			NativeFieldInfoPtr_turnRightToIdleCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnRightToIdleCrouchHash");
			NativeFieldInfoPtr_locomotionLogSledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "locomotionLogSledHash");
			NativeFieldInfoPtr_SlideDownSlopeLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownSlopeLoopHash");
			NativeFieldInfoPtr_SlideDownSlopeIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownSlopeIntroHash");
			NativeFieldInfoPtr_SlideDownSlopeOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownSlopeOutroHash");
			NativeFieldInfoPtr_GliderJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderJumpHash");
			NativeFieldInfoPtr_GliderFlyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderFlyIdleHash");
			NativeFieldInfoPtr_GliderStandingIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderStandingIdleHash");
			NativeFieldInfoPtr_GliderLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderLandHash");
			NativeFieldInfoPtr_idleNoWobbleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleNoWobbleHash");
			NativeFieldInfoPtr_InventoryKneelIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryKneelIntroHash");
			NativeFieldInfoPtr_InventoryKneelIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryKneelIdleHash");
			NativeFieldInfoPtr_InventoryKneelOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryKneelOutroHash");
			NativeFieldInfoPtr_AngryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AngryHash");
			NativeFieldInfoPtr_ScaredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredHash");
			NativeFieldInfoPtr_AimNotchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedHash");
			NativeFieldInfoPtr_AimNotchedFarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedFarHash");
			NativeFieldInfoPtr_AimPilarUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPilarUnderBeamHash");
			NativeFieldInfoPtr_AimPlantPilarIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPlantPilarIdleHash");
			NativeFieldInfoPtr_AimRoofHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimRoofHash");
			NativeFieldInfoPtr_ToAimNotchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimNotchedHash");
			NativeFieldInfoPtr_ToAimNotchedFarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimNotchedFarHash");
			NativeFieldInfoPtr_ToAimPilarUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimPilarUnderBeamHash");
			NativeFieldInfoPtr_ToAimPlantPilarIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimPlantPilarIdleHash");
			NativeFieldInfoPtr_ToAimRoofHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimRoofHash");
			NativeFieldInfoPtr_ToPlaceFloorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToPlaceFloorIdleHash");
			NativeFieldInfoPtr_ToPlaceHorizontalIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToPlaceHorizontalIdleHash");
			NativeFieldInfoPtr_PlaceHorizontalIdleToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalIdleToCarryHash");
			NativeFieldInfoPtr_PlaceFloorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorIdleHash");
			NativeFieldInfoPtr_PlaceFloorToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorToIdleHash");
			NativeFieldInfoPtr_PlaceHorizontalIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalIdleHash");
			NativeFieldInfoPtr_PlaceHorizontalToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalToIdleHash");
			NativeFieldInfoPtr_PlacePilarUnderBeamToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlacePilarUnderBeamToIdleHash");
			NativeFieldInfoPtr_PlantPilarToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlantPilarToIdleHash");
			NativeFieldInfoPtr_AimNotchedFarToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedFarToCarryHash");
			NativeFieldInfoPtr_AimNotchedToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedToCarryHash");
			NativeFieldInfoPtr_AimRoofToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimRoofToCarryHash");
			NativeFieldInfoPtr_AimPlantPilarIdleToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPlantPilarIdleToCarryHash");
			NativeFieldInfoPtr_AimPilarUnderBeamToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPilarUnderBeamToCarryHash");
			NativeFieldInfoPtr_PlaceFloorIdleToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorIdleToCarryHash");
			NativeFieldInfoPtr_PlayerALogLiftAndChopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALogLiftAndChopHash");
			NativeFieldInfoPtr_AimStrutUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimStrutUnderBeamHash");
			NativeFieldInfoPtr_ToAimStrutUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimStrutUnderBeamHash");
			NativeFieldInfoPtr_AimStrutUnderBeamToCarryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimStrutUnderBeamToCarryHash");
			NativeFieldInfoPtr_PlaceStrutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceStrutHash");
			NativeFieldInfoPtr_PlaceStrutOppositeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceStrutOppositeHash");
			NativeFieldInfoPtr_idleToStickPlantAndTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToStickPlantAndTwistHash");
			NativeFieldInfoPtr_StickPlantAndTwistToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickPlantAndTwistToIdleHash");
			NativeFieldInfoPtr_idleToPlayerAStickLiftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPlayerAStickLiftHash");
			NativeFieldInfoPtr_PlayerAStickLiftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAStickLiftHash");
			NativeFieldInfoPtr_idleToPlayerAStickPlaceHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPlayerAStickPlaceHorizontalHash");
			NativeFieldInfoPtr_PlayerAStickPlaceHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAStickPlaceHorizontalHash");
			NativeFieldInfoPtr_PlayerAStickPlaceHorizontalPromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAStickPlaceHorizontalPromptHash");
			NativeFieldInfoPtr_AimPilarUnderBeamRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPilarUnderBeamRHash");
			NativeFieldInfoPtr_AimPlantPilarIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPlantPilarIdleRHash");
			NativeFieldInfoPtr_ToAimPilarUnderBeamRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimPilarUnderBeamRHash");
			NativeFieldInfoPtr_ToAimPlantPilarIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToAimPlantPilarIdleRHash");
			NativeFieldInfoPtr_ToPlaceFloorIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToPlaceFloorIdleRHash");
			NativeFieldInfoPtr_ToPlaceHorizontalIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToPlaceHorizontalIdleRHash");
			NativeFieldInfoPtr_PlaceHorizontalIdleToCarryRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalIdleToCarryRHash");
			NativeFieldInfoPtr_PlaceFloorIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorIdleRHash");
			NativeFieldInfoPtr_PlaceFloorToIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorToIdleRHash");
			NativeFieldInfoPtr_PlaceHorizontalIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalIdleRHash");
			NativeFieldInfoPtr_PlaceHorizontalToIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceHorizontalToIdleRHash");
			NativeFieldInfoPtr_PlacePilarUnderBeamToIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlacePilarUnderBeamToIdleRHash");
			NativeFieldInfoPtr_PlantPilarToIdleRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlantPilarToIdleRHash");
			NativeFieldInfoPtr_AimPlantPilarIdleToCarryRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPlantPilarIdleToCarryRHash");
			NativeFieldInfoPtr_AimPilarUnderBeamToCarryRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPilarUnderBeamToCarryRHash");
			NativeFieldInfoPtr_PlaceFloorIdleToCarryRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceFloorIdleToCarryRHash");
			NativeFieldInfoPtr_PlaceRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceRockHash");
			NativeFieldInfoPtr_StoneTossHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoneTossHash");
			NativeFieldInfoPtr_PlayerASeveredHeadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASeveredHeadIdleHash");
			NativeFieldInfoPtr_PlayerASeveredHeadOnStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASeveredHeadOnStickHash");
			NativeFieldInfoPtr_PlayerAThrowLeavesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAThrowLeavesHash");
			NativeFieldInfoPtr_PlayerAThrowLeavesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAThrowLeavesIdleHash");
			NativeFieldInfoPtr_PlayerAPlaceTarpPromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPlaceTarpPromptHash");
			NativeFieldInfoPtr_PlayerAPlaceTarpTossHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPlaceTarpTossHash");
			NativeFieldInfoPtr_PlayerAPlaceBatteryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPlaceBatteryHash");
			NativeFieldInfoPtr_PlayerAPlaceTarpFoldablePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPlaceTarpFoldablePromptHash");
			NativeFieldInfoPtr_PlayerAPlaceTarpFoldableTossHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPlaceTarpFoldableTossHash");
			NativeFieldInfoPtr_IdleToPushBoneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToPushBoneHash");
			NativeFieldInfoPtr_PushBoneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PushBoneHash");
			NativeFieldInfoPtr_PushBonePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PushBonePromptHash");
			NativeFieldInfoPtr_IdleToBonePlantAndTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToBonePlantAndTwistHash");
			NativeFieldInfoPtr_BonePlantAndTwistToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BonePlantAndTwistToIdleHash");
			NativeFieldInfoPtr_CutDWHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutDWHitHash");
			NativeFieldInfoPtr_CutDWPromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutDWPromptHash");
			NativeFieldInfoPtr_CutShelfNotchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutShelfNotchHash");
			NativeFieldInfoPtr_CutPilarPromptIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarPromptIntroHash");
			NativeFieldInfoPtr_CutPilarPromptIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarPromptIdleHash");
			NativeFieldInfoPtr_BreakStickStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BreakStickStandingHash");
			NativeFieldInfoPtr_AimNotchedLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedLogHash");
			NativeFieldInfoPtr_CarryLogToAimNotchedLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimNotchedLogHash");
			NativeFieldInfoPtr_CarryLogToAimNotchedLog0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimNotchedLog0Hash");
			NativeFieldInfoPtr_SlideLogIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideLogIdleHash");
			NativeFieldInfoPtr_SlideLogIdleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideLogIdleLeftHash");
			NativeFieldInfoPtr_SlideLogIdleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideLogIdleRightHash");
			NativeFieldInfoPtr_carryToPlaceFloorIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryToPlaceFloorIdle0Hash");
			NativeFieldInfoPtr_carryToPlaceFloorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryToPlaceFloorIdleHash");
			NativeFieldInfoPtr_PlacePilarUnderBeamV2ToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlacePilarUnderBeamV2ToIdleHash");
			NativeFieldInfoPtr_PlacePilarUnderBeamPushToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlacePilarUnderBeamPushToIdleHash");
			NativeFieldInfoPtr_CutWindowAxeChopAndPushHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutWindowAxeChopAndPushHash");
			NativeFieldInfoPtr_CutQuarterOffOnGroundAxeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutQuarterOffOnGroundAxeAttackHash");
			NativeFieldInfoPtr_CutFloorHoleAxeChopAndPushHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutFloorHoleAxeChopAndPushHash");
			NativeFieldInfoPtr_CutPilarSwingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarSwingHash");
			NativeFieldInfoPtr_idlePlayerAStickLiftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idlePlayerAStickLiftHash");
			NativeFieldInfoPtr_StickBreakAndPlaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBreakAndPlaceHash");
			NativeFieldInfoPtr_StickBreakAndPlacePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBreakAndPlacePromptHash");
			NativeFieldInfoPtr_StickBreakAndPlaceToPromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBreakAndPlaceToPromptHash");
			NativeFieldInfoPtr_DrinkSodaHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkSodaHash");
			NativeFieldInfoPtr_EatMreHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMreHash");
			NativeFieldInfoPtr_EatMedsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMedsHash");
			NativeFieldInfoPtr_EatMushroomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMushroomHash");
			NativeFieldInfoPtr_EatCerealHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatCerealHash");
			NativeFieldInfoPtr_EatEnergyBarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatEnergyBarHash");
			NativeFieldInfoPtr_EatRamenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatRamenHash");
			NativeFieldInfoPtr_EatFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatFishHash");
			NativeFieldInfoPtr_EatOysterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatOysterHash");
			NativeFieldInfoPtr_DrinkFromPondHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkFromPondHash");
			NativeFieldInfoPtr_DrinkFlaskHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkFlaskHash");
			NativeFieldInfoPtr_EatArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatArmHash");
			NativeFieldInfoPtr_EatLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatLegHash");
			NativeFieldInfoPtr_DrinkFromPotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkFromPotHash");
			NativeFieldInfoPtr_EatBerryAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatBerryAHash");
			NativeFieldInfoPtr_EatBerryBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatBerryBHash");
			NativeFieldInfoPtr_EatBerryCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatBerryCHash");
			NativeFieldInfoPtr_EatHerbAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatHerbAHash");
			NativeFieldInfoPtr_EatHerbBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatHerbBHash");
			NativeFieldInfoPtr_meetZombieBoyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "meetZombieBoyHash");
			NativeFieldInfoPtr_wakeUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "wakeUpHash");
			NativeFieldInfoPtr_fillWaterSkinHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fillWaterSkinHash");
			NativeFieldInfoPtr_fillPotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fillPotHash");
			NativeFieldInfoPtr_DrinkAtPondHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkAtPondHash");
			NativeFieldInfoPtr_skinAnimalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "skinAnimalHash");
			NativeFieldInfoPtr_standUpIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "standUpIdleHash");
			NativeFieldInfoPtr_standupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "standupHash");
			NativeFieldInfoPtr_dragAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dragAwayHash");
			NativeFieldInfoPtr_RaftClimbingInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RaftClimbingInHash");
			NativeFieldInfoPtr_WakeUpOnBeachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpOnBeachHash");
			NativeFieldInfoPtr_RefillWaterContainerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RefillWaterContainerHash");
			NativeFieldInfoPtr_PlayerACaveEnterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACaveEnterHash");
			NativeFieldInfoPtr_PlayerACaveExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACaveExitHash");
			NativeFieldInfoPtr_PickUpBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickUpBagHash");
			NativeFieldInfoPtr_GoldRoomCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldRoomCutsceneHash");
			NativeFieldInfoPtr_GetToTheChopperCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetToTheChopperCutsceneHash");
			NativeFieldInfoPtr_ChopperExitCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperExitCutsceneHash");
			NativeFieldInfoPtr_BadGuyEscapeCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BadGuyEscapeCutsceneHash");
			NativeFieldInfoPtr_GetDownSonCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetDownSonCutsceneHash");
			NativeFieldInfoPtr_GoldRoomVirginiaMissingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldRoomVirginiaMissingHash");
			NativeFieldInfoPtr_GetDownSonWakeupCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetDownSonWakeupCutsceneHash");
			NativeFieldInfoPtr_BossMutantIntroCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroCutsceneHash");
			NativeFieldInfoPtr_PuffysVsBadGuysCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffysVsBadGuysCutsceneHash");
			NativeFieldInfoPtr_HallwayTimmyCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HallwayTimmyCutsceneHash");
			NativeFieldInfoPtr_CoffinIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoffinIdleHash");
			NativeFieldInfoPtr_CoffinToLIghterHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoffinToLIghterHeldHash");
			NativeFieldInfoPtr_CoffinLighterHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoffinLighterHeldIdleHash");
			NativeFieldInfoPtr_CoffinBreakoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoffinBreakoutHash");
			NativeFieldInfoPtr_SnowCrashStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashStandupHash");
			NativeFieldInfoPtr_TreeCrashStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashStandupHash");
			NativeFieldInfoPtr_LakeCrashStandupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashStandupHash");
			NativeFieldInfoPtr_PickUpBagsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickUpBagsHash");
			NativeFieldInfoPtr_TreeCrashBadGuyIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashBadGuyIntroHash");
			NativeFieldInfoPtr_SnowCrashBadGuyIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashBadGuyIntroHash");
			NativeFieldInfoPtr_LakeCrashBadGuyIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashBadGuyIntroHash");
			NativeFieldInfoPtr_WakeOnEffigyIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeOnEffigyIntroHash");
			NativeFieldInfoPtr_WakeOnEffigyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeOnEffigyIdleHash");
			NativeFieldInfoPtr_WakeOnEffigyOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeOnEffigyOutroHash");
			NativeFieldInfoPtr_WakeUpInSpittleIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpInSpittleIntroHash");
			NativeFieldInfoPtr_WakeUpInSpittleIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpInSpittleIdleHash");
			NativeFieldInfoPtr_WakeUpInSpittleOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpInSpittleOutroHash");
			NativeFieldInfoPtr_WakeUpUnderBodiesIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderBodiesIntroHash");
			NativeFieldInfoPtr_WakeUpUnderBodiesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderBodiesIdleHash");
			NativeFieldInfoPtr_WakeUpUnderBodiesOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderBodiesOutroHash");
			NativeFieldInfoPtr_WakeUpUnderWaterIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderWaterIntroHash");
			NativeFieldInfoPtr_WakeUpUnderWaterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderWaterIdleHash");
			NativeFieldInfoPtr_WakeUpUnderWaterOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUpUnderWaterOutroHash");
			NativeFieldInfoPtr_EnterHatchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnterHatchHash");
			NativeFieldInfoPtr_StandingToEnterHatchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StandingToEnterHatchHash");
			NativeFieldInfoPtr_ExitHatchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitHatchHash");
			NativeFieldInfoPtr_OpenHatchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenHatchHash");
			NativeFieldInfoPtr_ExitHatchToStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitHatchToStandingHash");
			NativeFieldInfoPtr_ClimbLadderDownLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderDownLoopHash");
			NativeFieldInfoPtr_ClimbLadderDownOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderDownOutroHash");
			NativeFieldInfoPtr_ClimbLadderUpLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderUpLoopHash");
			NativeFieldInfoPtr_ClimbLadderUpIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderUpIntroHash");
			NativeFieldInfoPtr_ClimbLadderUpOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderUpOutroHash");
			NativeFieldInfoPtr_ClimbLadderUpIntroBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderUpIntroBHash");
			NativeFieldInfoPtr_ClimbLadderDownOutroBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLadderDownOutroBHash");
			NativeFieldInfoPtr_OpenHatchNoWipeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenHatchNoWipeHash");
			NativeFieldInfoPtr_OpenSecurityDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenSecurityDoorHash");
			NativeFieldInfoPtr_OpenHellDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenHellDoorHash");
			NativeFieldInfoPtr_DenyHellDoorEntryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DenyHellDoorEntryHash");
			NativeFieldInfoPtr_ChopperVirginiaLeaveIslandCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperVirginiaLeaveIslandCutsceneHash");
			NativeFieldInfoPtr_ChopperRobbyLeaveIslandCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperRobbyLeaveIslandCutsceneHash");
			NativeFieldInfoPtr_ChopperGroupLeaveIslandCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperGroupLeaveIslandCutsceneHash");
			NativeFieldInfoPtr_ChopperPlayerLeaveIslandCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperPlayerLeaveIslandCutsceneHash");
			NativeFieldInfoPtr_ChopperCreditsCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperCreditsCutsceneHash");
			NativeFieldInfoPtr_couchIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "couchIdleHash");
			NativeFieldInfoPtr_seatedRockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "seatedRockIdleHash");
			NativeFieldInfoPtr_carryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryLogHash");
			NativeFieldInfoPtr_hitKnockBackSeveredArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitKnockBackSeveredArmHash");
			NativeFieldInfoPtr_hitKnockBackSeveredLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitKnockBackSeveredLegHash");
			NativeFieldInfoPtr_hitKnockBackShotgunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitKnockBackShotgunHash");
			NativeFieldInfoPtr_hitKnockBackSledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitKnockBackSledHash");
			NativeFieldInfoPtr_ActionCameraEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraEquipHash");
			NativeFieldInfoPtr_ActionCameraFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraFirstLookHash");
			NativeFieldInfoPtr_ActionCameraIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraIdleHash");
			NativeFieldInfoPtr_ActionCameraIdleToViewHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraIdleToViewHash");
			NativeFieldInfoPtr_ActionCameraUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraUnequipHash");
			NativeFieldInfoPtr_ActionCameraViewHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraViewHash");
			NativeFieldInfoPtr_ActionCameraViewToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActionCameraViewToIdleHash");
			NativeFieldInfoPtr_AlbumEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlbumEquipHash");
			NativeFieldInfoPtr_AlbumIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlbumIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactActivateStructureHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactActivateStructureHash");
			NativeFieldInfoPtr_PlayerAArtifactActivateTeleportationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactActivateTeleportationHash");
			NativeFieldInfoPtr_PlayerAArtifactCycleAbilityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactCycleAbilityHash");
			NativeFieldInfoPtr_PlayerAArtifactEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactEquipHash");
			NativeFieldInfoPtr_PlayerAArtifactFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactFirstLookHash");
			NativeFieldInfoPtr_PlayerAArtifactGoldPlatingToReloadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactGoldPlatingToReloadIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactReloadHash");
			NativeFieldInfoPtr_PlayerAArtifactReloadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactReloadIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactReloadToGoldPlatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactReloadToGoldPlatingHash");
			NativeFieldInfoPtr_PlayerAArtifactReloadToTeleportationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactReloadToTeleportationHash");
			NativeFieldInfoPtr_PlayerAArtifactShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactShootHash");
			NativeFieldInfoPtr_PlayerAArtifactTeleportationIdleEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactTeleportationIdleEquipHash");
			NativeFieldInfoPtr_PlayerAArtifactTeleportationToReloadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactTeleportationToReloadIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactUnequipHash");
			NativeFieldInfoPtr_PlayerAArtifactGoldPlatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactGoldPlatingHash");
			NativeFieldInfoPtr_PlayerAArtifactIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactIdleGoldPlatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactIdleGoldPlatingHash");
			NativeFieldInfoPtr_PlayerAArtifactIdleTeleportationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactIdleTeleportationHash");
			NativeFieldInfoPtr_PlayerAArtifactTransformGoldPlatingToTeleportationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactTransformGoldPlatingToTeleportationHash");
			NativeFieldInfoPtr_PlayerAArtifactTransformTeleportationToGoldPlatingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactTransformTeleportationToGoldPlatingHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceAEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceAEquipHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceAFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceAFirstLookHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceAIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceAIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceAUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceAUnequipHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceGEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceGEquipHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceGFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceGFirstLookHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceGIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceGIdleHash");
			NativeFieldInfoPtr_PlayerAArtifactPieceGUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPieceGUnequipHash");
			NativeFieldInfoPtr_BackpackEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackEquipHash");
			NativeFieldInfoPtr_BackpackEquipCrouchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackEquipCrouchedHash");
			NativeFieldInfoPtr_BackpackIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackIdleHash");
			NativeFieldInfoPtr_BackpackIdleCrouchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackIdleCrouchedHash");
			NativeFieldInfoPtr_BackpackUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackUnequipHash");
			NativeFieldInfoPtr_BackpackUnequipCrouchedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackpackUnequipCrouchedHash");
			NativeFieldInfoPtr_ballIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ballIdleHash");
			NativeFieldInfoPtr_idleToBallIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToBallIdleHash");
			NativeFieldInfoPtr_idleToBallIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToBallIdle0Hash");
			NativeFieldInfoPtr_ThrowBallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowBallHash");
			NativeFieldInfoPtr_BatteryEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryEquipHash");
			NativeFieldInfoPtr_BatteryIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryIdleHash");
			NativeFieldInfoPtr_BatteryPlaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryPlaceHash");
			NativeFieldInfoPtr_BatteryPlaceCancelHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryPlaceCancelHash");
			NativeFieldInfoPtr_BatteryPlaceOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryPlaceOutroHash");
			NativeFieldInfoPtr_BatteryUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteryUnequipHash");
			NativeFieldInfoPtr_binocularIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "binocularIdleHash");
			NativeFieldInfoPtr_binocularsLookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "binocularsLookIdleHash");
			NativeFieldInfoPtr_toBinocularIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBinocularIdleHash");
			NativeFieldInfoPtr_toBinocularIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBinocularIdle0Hash");
			NativeFieldInfoPtr_toBinocularsLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBinocularsLookHash");
			NativeFieldInfoPtr_toBinocularsLook0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBinocularsLook0Hash");
			NativeFieldInfoPtr_bookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bookIdleHash");
			NativeFieldInfoPtr_bookIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bookIdleToIdleHash");
			NativeFieldInfoPtr_idleToBookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToBookIdleHash");
			NativeFieldInfoPtr_PlayerABunkerPamphletFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerABunkerPamphletFirstLookHash");
			NativeFieldInfoPtr_PlayerABunkerPamphletIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerABunkerPamphletIdleHash");
			NativeFieldInfoPtr_idleToLookAtCDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLookAtCDHash");
			NativeFieldInfoPtr_genericAttack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericAttack1Hash");
			NativeFieldInfoPtr_genericAttackWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericAttackWideHash");
			NativeFieldInfoPtr_genericHoldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericHoldIdleHash");
			NativeFieldInfoPtr_holdWideIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "holdWideIdleHash");
			NativeFieldInfoPtr_idleToHoldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldHash");
			NativeFieldInfoPtr_idleToHold0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHold0Hash");
			NativeFieldInfoPtr_idleToHoldWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldWideHash");
			NativeFieldInfoPtr_idleToHoldWide0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldWide0Hash");
			NativeFieldInfoPtr_PlayerAGoldArmorFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGoldArmorFirstLookHash");
			NativeFieldInfoPtr_GrabBagEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagEquipHash");
			NativeFieldInfoPtr_GrabBagIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagIdleHash");
			NativeFieldInfoPtr_GrabBagUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagUnequipHash");
			NativeFieldInfoPtr_GrabBagSwipeAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagSwipeAHash");
			NativeFieldInfoPtr_GrabBagSwipeBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagSwipeBHash");
			NativeFieldInfoPtr_GrabBagSwipeCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagSwipeCHash");
			NativeFieldInfoPtr_PlayerAHoloCardFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAHoloCardFirstLookHash");
			NativeFieldInfoPtr_PlayerAHoloCardIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAHoloCardIdleHash");
			NativeFieldInfoPtr_KeyCardEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KeyCardEquipHash");
			NativeFieldInfoPtr_KeyCardFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KeyCardFirstLookHash");
			NativeFieldInfoPtr_KeyCardIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KeyCardIdleHash");
			NativeFieldInfoPtr_KeyCardUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KeyCardUnequipHash");
			NativeFieldInfoPtr_KnightVEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnightVEquipHash");
			NativeFieldInfoPtr_KnightVIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnightVIdleHash");
			NativeFieldInfoPtr_KnightVIHeldIdleToIdleStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnightVIHeldIdleToIdleStandHash");
			NativeFieldInfoPtr_KnightVUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnightVUnequipHash");
			NativeFieldInfoPtr_CarryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogHash");
			NativeFieldInfoPtr_CarryLogToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToIdleHash");
			NativeFieldInfoPtr_IdleToCarryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCarryLogHash");
			NativeFieldInfoPtr_holdMapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "holdMapHash");
			NativeFieldInfoPtr_idleToHoldPouch00Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldPouch00Hash");
			NativeFieldInfoPtr_idleToHoldPouch1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldPouch1Hash");
			NativeFieldInfoPtr_mapRaiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mapRaiseHash");
			NativeFieldInfoPtr_mapRaise0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mapRaise0Hash");
			NativeFieldInfoPtr_mapRaiseIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mapRaiseIdleHash");
			NativeFieldInfoPtr_MaskEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskEquipHash");
			NativeFieldInfoPtr_MaskFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskFirstLookHash");
			NativeFieldInfoPtr_MaskIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskIdleHash");
			NativeFieldInfoPtr_MaskIdleToWearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskIdleToWearHash");
			NativeFieldInfoPtr_MaskUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskUnequipHash");
			NativeFieldInfoPtr_MaskWearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskWearHash");
			NativeFieldInfoPtr_MaskWearToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskWearToIdleHash");
			NativeFieldInfoPtr_PlayerANovelFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerANovelFirstLookHash");
			NativeFieldInfoPtr_PlayerANovelIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerANovelIdleHash");
			NativeFieldInfoPtr_idleToLighterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLighterIdleHash");
			NativeFieldInfoPtr_LeanForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeanForwardHash");
			NativeFieldInfoPtr_lighterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lighterIdleHash");
			NativeFieldInfoPtr_potEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "potEmptyHash");
			NativeFieldInfoPtr_potHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "potHeldIdleHash");
			NativeFieldInfoPtr_toPotHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toPotHeldHash");
			NativeFieldInfoPtr_holdPouchLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "holdPouchLoopHash");
			NativeFieldInfoPtr_idleToHoldPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldPouchHash");
			NativeFieldInfoPtr_idleToHoldPouch0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHoldPouch0Hash");
			NativeFieldInfoPtr_PrintedFlaskEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrintedFlaskEmptyHash");
			NativeFieldInfoPtr_PrintedFlaskEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrintedFlaskEquipHash");
			NativeFieldInfoPtr_PrintedFlaskIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrintedFlaskIdleHash");
			NativeFieldInfoPtr_PrintedFlaskIdleLoweredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrintedFlaskIdleLoweredHash");
			NativeFieldInfoPtr_RadioEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioEquipHash");
			NativeFieldInfoPtr_RadioIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioIdleHash");
			NativeFieldInfoPtr_RadioPlaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioPlaceHash");
			NativeFieldInfoPtr_RadioPlaceCancelHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioPlaceCancelHash");
			NativeFieldInfoPtr_RadioPlaceOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioPlaceOutroHash");
			NativeFieldInfoPtr_RadioUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RadioUnequipHash");
			NativeFieldInfoPtr_PlayerAPutOnRebreatherHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPutOnRebreatherHash");
			NativeFieldInfoPtr_PlayerARebreatherLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerARebreatherLowerHash");
			NativeFieldInfoPtr_PlayerARebreatherRaiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerARebreatherRaiseHash");
			NativeFieldInfoPtr_ScrewHoldOneSideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScrewHoldOneSideHash");
			NativeFieldInfoPtr_ScrewHoldUnderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScrewHoldUnderHash");
			NativeFieldInfoPtr_SeveredHeadEqupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredHeadEqupHash");
			NativeFieldInfoPtr_SeveredHeadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredHeadIdleHash");
			NativeFieldInfoPtr_SeveredHeadScareHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredHeadScareHash");
			NativeFieldInfoPtr_idleToShellBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToShellBlockHash");
			NativeFieldInfoPtr_idleToShellBlock0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToShellBlock0Hash");
			NativeFieldInfoPtr_idleToShellHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToShellHeldHash");
			NativeFieldInfoPtr_shellAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellAttackHash");
			NativeFieldInfoPtr_shellBlockLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellBlockLoopHash");
			NativeFieldInfoPtr_shellHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellHeldIdleHash");
			NativeFieldInfoPtr_shovelEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelEquipHash");
			NativeFieldInfoPtr_shovelStabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelStabHash");
			NativeFieldInfoPtr_shovelUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelUnequipHash");
			NativeFieldInfoPtr_SledEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SledEquipHash");
			NativeFieldInfoPtr_SledIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SledIdleHash");
			NativeFieldInfoPtr_SledUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SledUnequipHash");
			NativeFieldInfoPtr_SmallFlaskEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallFlaskEquipHash");
			NativeFieldInfoPtr_SmallFlaskIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallFlaskIdleHash");
			NativeFieldInfoPtr_SmallFlaskIdleLoweredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallFlaskIdleLoweredHash");
			NativeFieldInfoPtr_SolarPanelEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SolarPanelEquipHash");
			NativeFieldInfoPtr_SolarPanelIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SolarPanelIdleHash");
			NativeFieldInfoPtr_SolarPanelUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SolarPanelUnequipHash");
			NativeFieldInfoPtr_StoneEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoneEquipHash");
			NativeFieldInfoPtr_StoneIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoneIdleHash");
			NativeFieldInfoPtr_StoneUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoneUnequipHash");
			NativeFieldInfoPtr_StoryPagesEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesEquipHash");
			NativeFieldInfoPtr_StoryPagesEquipNextPageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesEquipNextPageHash");
			NativeFieldInfoPtr_StoryPagesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesIdleHash");
			NativeFieldInfoPtr_StoryPagesIdleToReadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesIdleToReadHash");
			NativeFieldInfoPtr_StoryPagesReadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesReadHash");
			NativeFieldInfoPtr_StoryPagesReadToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesReadToIdleHash");
			NativeFieldInfoPtr_StoryPagesStashPageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesStashPageHash");
			NativeFieldInfoPtr_StoryPagesUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesUnequipHash");
			NativeFieldInfoPtr_CarryStructureElementIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryStructureElementIdleHash");
			NativeFieldInfoPtr_TarpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpEquipHash");
			NativeFieldInfoPtr_TarpIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpIdleHash");
			NativeFieldInfoPtr_TrophyEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrophyEquipHash");
			NativeFieldInfoPtr_TrophyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrophyIdleHash");
			NativeFieldInfoPtr_TrophyScareHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrophyScareHash");
			NativeFieldInfoPtr_TutorialBookEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookEquipHash");
			NativeFieldInfoPtr_TutorialBookFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookFirstLookHash");
			NativeFieldInfoPtr_TutorialBookFlipPageBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookFlipPageBackHash");
			NativeFieldInfoPtr_TutorialBookFlipPageForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookFlipPageForwardHash");
			NativeFieldInfoPtr_TutorialBookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookIdleHash");
			NativeFieldInfoPtr_TutorialBookUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookUnequipHash");
			NativeFieldInfoPtr_TutorialPageEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialPageEquipHash");
			NativeFieldInfoPtr_TutorialPageIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialPageIdleHash");
			NativeFieldInfoPtr_TutorialPageUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialPageUnequipHash");
			NativeFieldInfoPtr_towaterSkinHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "towaterSkinHeldHash");
			NativeFieldInfoPtr_towaterSkinHeld0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "towaterSkinHeld0Hash");
			NativeFieldInfoPtr_waterSkinHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "waterSkinHeldIdleHash");
			NativeFieldInfoPtr_WireEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireEquipHash");
			NativeFieldInfoPtr_WireIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireIdleHash");
			NativeFieldInfoPtr_WireUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireUnequipHash");
			NativeFieldInfoPtr_LogSledIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LogSledIdleHash");
			NativeFieldInfoPtr_TempStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TempStateHash");
			NativeFieldInfoPtr_PlayerAEquipClothingLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingLowerHash");
			NativeFieldInfoPtr_PlayerAEquipClothingAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingAHash");
			NativeFieldInfoPtr_PlayerAEquipClothingBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingBHash");
			NativeFieldInfoPtr_PlayerAEquipClothingCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingCHash");
			NativeFieldInfoPtr_PlayerAEquipClothingUpperAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingUpperAHash");
			NativeFieldInfoPtr_PlayerAEquipClothingUpperBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAEquipClothingUpperBHash");
			NativeFieldInfoPtr_bowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bowIdleHash");
			NativeFieldInfoPtr_drawBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBowHash");
			NativeFieldInfoPtr_drawBowEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBowEmptyHash");
			NativeFieldInfoPtr_drawBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBowIdleHash");
			NativeFieldInfoPtr_drawBowIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBowIdleEmptyHash");
			NativeFieldInfoPtr_dryFireBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dryFireBowHash");
			NativeFieldInfoPtr_idleToBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToBowIdleHash");
			NativeFieldInfoPtr_idleToBowIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToBowIdle0Hash");
			NativeFieldInfoPtr_lightBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightBowHash");
			NativeFieldInfoPtr_releaseBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseBowHash");
			NativeFieldInfoPtr_releaseBow0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseBow0Hash");
			NativeFieldInfoPtr_ChainsawFirstGetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawFirstGetHash");
			NativeFieldInfoPtr_ChainsawIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawIdleHeldHash");
			NativeFieldInfoPtr_ChainsawIdleHeldEngineOnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawIdleHeldEngineOnHash");
			NativeFieldInfoPtr_ChainsawIdleToRevEngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawIdleToRevEngineHash");
			NativeFieldInfoPtr_ChainsawReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawReloadHash");
			NativeFieldInfoPtr_ChainsawRevEngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawRevEngineHash");
			NativeFieldInfoPtr_ChainsawRevEngineOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawRevEngineOnHitHash");
			NativeFieldInfoPtr_ChainsawRevEngineToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawRevEngineToIdleHash");
			NativeFieldInfoPtr_IdleToTreeCutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToTreeCutHash");
			NativeFieldInfoPtr_TreeCutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCutHash");
			NativeFieldInfoPtr_TreeCutToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCutToIdleHash");
			NativeFieldInfoPtr_ChainsawAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackToLeftAHash");
			NativeFieldInfoPtr_ChainsawAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackToRightAHash");
			NativeFieldInfoPtr_ChainsawBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawBlockedLeftAHash");
			NativeFieldInfoPtr_ChainsawBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawBlockedRightAHash");
			NativeFieldInfoPtr_ChainsawAttackToRightHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackToRightHeavyAttackWindupHash");
			NativeFieldInfoPtr_ChainsawHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawHeavyAttackHash");
			NativeFieldInfoPtr_ChainsawHeavyAttackOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawHeavyAttackOnHitHash");
			NativeFieldInfoPtr_ChainsawHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawHeavyAttackWindupHash");
			NativeFieldInfoPtr_EquipClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EquipClubHash");
			NativeFieldInfoPtr_IdleClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleClubHash");
			NativeFieldInfoPtr_LightClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightClubHash");
			NativeFieldInfoPtr_MoveClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveClubHash");
			NativeFieldInfoPtr_MoveClubMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveClubMPHash");
			NativeFieldInfoPtr_ClubAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubAttackToLeftAHash");
			NativeFieldInfoPtr_ClubAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubAttackToRightAHash");
			NativeFieldInfoPtr_ClubBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlockedLeftAHash");
			NativeFieldInfoPtr_ClubBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlockedRightAHash");
			NativeFieldInfoPtr_ClubBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlock1Hash");
			NativeFieldInfoPtr_ClubBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlock2Hash");
			NativeFieldInfoPtr_ClubBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlockHit1Hash");
			NativeFieldInfoPtr_ClubBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlockHit2Hash");
			NativeFieldInfoPtr_ClubBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubBlockToIdleHash");
			NativeFieldInfoPtr_ClubParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubParryHash");
			NativeFieldInfoPtr_idleToClubBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToClubBlockHash");
			NativeFieldInfoPtr_ClubHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubHeavyAttackHash");
			NativeFieldInfoPtr_ClubHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClubHeavyAttackWindupHash");
			NativeFieldInfoPtr_PlayerAnim_PistolAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolAimIdleHash");
			NativeFieldInfoPtr_PlayerAnim_PistolAimToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolAimToIdleHash");
			NativeFieldInfoPtr_PlayerAnim_PistolDryFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolDryFireHash");
			NativeFieldInfoPtr_PlayerAnim_PistolEmptyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolEmptyIdleHash");
			NativeFieldInfoPtr_PlayerAnim_PistolEmptyToReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolEmptyToReloadHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFireLastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFireLastHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFirstTimeEquipHash");
			NativeFieldInfoPtr_PlayerAnim_PistolGearUpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolGearUpEquipHash");
			NativeFieldInfoPtr_PlayerAnim_PistolHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolHeldToIdleHash");
			NativeFieldInfoPtr_PlayerAnim_PistolIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolIdleHeldHash");
			NativeFieldInfoPtr_PlayerAnim_PistolIdleToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolIdleToAimHash");
			NativeFieldInfoPtr_PlayerAnim_PistolIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolIdleToHeldHash");
			NativeFieldInfoPtr_PlayerAnim_PistolReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolReloadHash");
			NativeFieldInfoPtr_PlayerAPistolAimFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPistolAimFireHash");
			NativeFieldInfoPtr_PlayerAPistolAimFireBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPistolAimFireBHash");
			NativeFieldInfoPtr_PlayerAPistolAimFireCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPistolAimFireCHash");
			NativeFieldInfoPtr_PlayerAPistolAimFireDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPistolAimFireDHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFireAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFireAHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFireBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFireBHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFireCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFireCHash");
			NativeFieldInfoPtr_PlayerAnim_PistolFireDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAnim_PistolFireDHash");
			NativeFieldInfoPtr_CrossEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossEquipHash");
			NativeFieldInfoPtr_CrossFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossFirstLookHash");
			NativeFieldInfoPtr_CrossIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossIdleHash");
			NativeFieldInfoPtr_CrossScareHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossScareHash");
			NativeFieldInfoPtr_CrossUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossUnequipHash");
			NativeFieldInfoPtr_crossbowAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowAimIdleHash");
			NativeFieldInfoPtr_crossbowAimIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowAimIdleEmptyHash");
			NativeFieldInfoPtr_crossbowFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowFireHash");
			NativeFieldInfoPtr_crossbowFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowFirstLookHash");
			NativeFieldInfoPtr_crossbowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowIdleHash");
			NativeFieldInfoPtr_crossbowIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowIdleEmptyHash");
			NativeFieldInfoPtr_crossbowReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowReloadHash");
			NativeFieldInfoPtr_crossbowReloadFromAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowReloadFromAimHash");
			NativeFieldInfoPtr_toCrossbowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCrossbowIdleHash");
			NativeFieldInfoPtr_toCrossbowIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCrossbowIdle0Hash");
			NativeFieldInfoPtr_toCrossbowIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCrossbowIdleEmptyHash");
			NativeFieldInfoPtr_flareIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareIdleHash");
			NativeFieldInfoPtr_flareLightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareLightHash");
			NativeFieldInfoPtr_flareLighterIgniteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareLighterIgniteHash");
			NativeFieldInfoPtr_idleToFlareHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToFlareHash");
			NativeFieldInfoPtr_idleToFlare0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToFlare0Hash");
			NativeFieldInfoPtr_ThrowBall0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowBall0Hash");
			NativeFieldInfoPtr_GrenadeHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadeHeldIdleHash");
			NativeFieldInfoPtr_GrenadeHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadeHeldToIdleHash");
			NativeFieldInfoPtr_GrenadeIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadeIdleToHeldHash");
			NativeFieldInfoPtr_GrenadePrimedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadePrimedIdleHash");
			NativeFieldInfoPtr_GrenadeThrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadeThrowHash");
			NativeFieldInfoPtr_PlayerAGrenadeHeldToOneHandedPrimedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGrenadeHeldToOneHandedPrimedHash");
			NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGrenadeHeldToPrimedAHash");
			NativeFieldInfoPtr_PlayerAGrenadeHeldToPrimedBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGrenadeHeldToPrimedBHash");
			NativeFieldInfoPtr_PlayerAGrenadePrimedAToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGrenadePrimedAToIdleHash");
			NativeFieldInfoPtr_GuitarEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarEquipHash");
			NativeFieldInfoPtr_GuitarFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarFirstLookHash");
			NativeFieldInfoPtr_GuitarIdleToPlayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarIdleToPlayHash");
			NativeFieldInfoPtr_GuitarRiffHeyYouHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffHeyYouHash");
			NativeFieldInfoPtr_GuitarRiffRandomThingsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffRandomThingsHash");
			NativeFieldInfoPtr_GuitarRiffTheme1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffTheme1Hash");
			NativeFieldInfoPtr_GuitarRiffTheme2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffTheme2Hash");
			NativeFieldInfoPtr_GuitarRiffTrailerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffTrailerHash");
			NativeFieldInfoPtr_GuitarRiffWankyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GuitarRiffWankyHash");
			NativeFieldInfoPtr_PlayerAGuitarPlayToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAGuitarPlayToIdleHash");
			NativeFieldInfoPtr_KatanaEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaEquipHash");
			NativeFieldInfoPtr_KatanaFirstTimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaFirstTimeHash");
			NativeFieldInfoPtr_KatanaIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaIdleHash");
			NativeFieldInfoPtr_KatanaMoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaMoveHash");
			NativeFieldInfoPtr_KatanaAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaAttackToLeftAHash");
			NativeFieldInfoPtr_KatanaAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaAttackToRightAHash");
			NativeFieldInfoPtr_KatanaBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlockedLeftAHash");
			NativeFieldInfoPtr_KatanaBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlockedRightAHash");
			NativeFieldInfoPtr_idleToKatanaBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToKatanaBlockHash");
			NativeFieldInfoPtr_KatanaBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlock1Hash");
			NativeFieldInfoPtr_KatanaBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlock2Hash");
			NativeFieldInfoPtr_KatanaBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlockHit1Hash");
			NativeFieldInfoPtr_KatanaBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlockHit2Hash");
			NativeFieldInfoPtr_KatanaBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaBlockToIdleHash");
			NativeFieldInfoPtr_KatanaParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaParryHash");
			NativeFieldInfoPtr_KatanaAttackToRightHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaAttackToRightHeavyAttackWindupHash");
			NativeFieldInfoPtr_KatanaHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaHeavyAttackHash");
			NativeFieldInfoPtr_KatanaHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KatanaHeavyAttackWindupHash");
			NativeFieldInfoPtr_equipKnifeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "equipKnifeHash");
			NativeFieldInfoPtr_IdleKnifeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleKnifeHash");
			NativeFieldInfoPtr_MoveKnifeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveKnifeHash");
			NativeFieldInfoPtr_KnifeSwingToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeSwingToLeftAHash");
			NativeFieldInfoPtr_KnifeSwingToLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeSwingToLeftBHash");
			NativeFieldInfoPtr_KnifeSwingToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeSwingToRightAHash");
			NativeFieldInfoPtr_KnifeSwingToRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeSwingToRightBHash");
			NativeFieldInfoPtr_KnifeBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeBlockedLeftAHash");
			NativeFieldInfoPtr_KnifeBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnifeBlockedRightAHash");
			NativeFieldInfoPtr_MacheteIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteIdleHeldHash");
			NativeFieldInfoPtr_MoveMacheteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveMacheteHash");
			NativeFieldInfoPtr_MacheteSlashLeftAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteSlashLeftAttackHash");
			NativeFieldInfoPtr_MacheteSlashRightAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteSlashRightAttackHash");
			NativeFieldInfoPtr_MacheteBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlockedLeftAHash");
			NativeFieldInfoPtr_MacheteBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlockedRightAHash");
			NativeFieldInfoPtr_idleToMacheteBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToMacheteBlockHash");
			NativeFieldInfoPtr_MacheteBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlock1Hash");
			NativeFieldInfoPtr_MacheteBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlock2Hash");
			NativeFieldInfoPtr_MacheteBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlockHit1Hash");
			NativeFieldInfoPtr_MacheteBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlockHit2Hash");
			NativeFieldInfoPtr_MacheteBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteBlockToIdleHash");
			NativeFieldInfoPtr_MacheteParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteParryHash");
			NativeFieldInfoPtr_MacheteEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteEquipHash");
			NativeFieldInfoPtr_MacheteFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteFirstLookHash");
			NativeFieldInfoPtr_MacheteHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteHeavyAttackHash");
			NativeFieldInfoPtr_MacheteHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MacheteHeavyAttackWindupHash");
			NativeFieldInfoPtr_idleToMolotovIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToMolotovIdleHash");
			NativeFieldInfoPtr_idleToMolotovIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToMolotovIdle0Hash");
			NativeFieldInfoPtr_lightMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightMolotovHash");
			NativeFieldInfoPtr_molotovIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "molotovIdleHash");
			NativeFieldInfoPtr_molotovThrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "molotovThrowHash");
			NativeFieldInfoPtr_MovePickaxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MovePickaxeHash");
			NativeFieldInfoPtr_PickaxeIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeIdleHeldHash");
			NativeFieldInfoPtr_PickaxeLeftAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeLeftAttackHash");
			NativeFieldInfoPtr_PickaxeRightAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeRightAttackHash");
			NativeFieldInfoPtr_PickaxeBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlockedLeftAHash");
			NativeFieldInfoPtr_PickaxeBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlockedRightAHash");
			NativeFieldInfoPtr_idleToPickaxeBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPickaxeBlockHash");
			NativeFieldInfoPtr_PickaxeBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlock1Hash");
			NativeFieldInfoPtr_PickaxeBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlock2Hash");
			NativeFieldInfoPtr_PickaxeBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlockHit1Hash");
			NativeFieldInfoPtr_PickaxeBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlockHit2Hash");
			NativeFieldInfoPtr_PickaxeBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeBlockToIdleHash");
			NativeFieldInfoPtr_PickaxeParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeParryHash");
			NativeFieldInfoPtr_PickaxeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeEquipHash");
			NativeFieldInfoPtr_PickaxeFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeFirstLookHash");
			NativeFieldInfoPtr_PickaxeHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeHeavyAttackHash");
			NativeFieldInfoPtr_PickaxeHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickaxeHeavyAttackWindupHash");
			NativeFieldInfoPtr_EquipRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EquipRepairToolHash");
			NativeFieldInfoPtr_IdleRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleRepairToolHash");
			NativeFieldInfoPtr_MoveRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveRepairToolHash");
			NativeFieldInfoPtr_UnEquipRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UnEquipRepairToolHash");
			NativeFieldInfoPtr_RepairARepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairARepairToolHash");
			NativeFieldInfoPtr_RepairBRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairBRepairToolHash");
			NativeFieldInfoPtr_RepairCRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairCRepairToolHash");
			NativeFieldInfoPtr_RepairIntroRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairIntroRepairToolHash");
			NativeFieldInfoPtr_RepairOutroRepairToolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairOutroRepairToolHash");
			NativeFieldInfoPtr_RevolverAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimIdleHash");
			NativeFieldInfoPtr_RevolverAimToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimToIdleHash");
			NativeFieldInfoPtr_RevolverDryFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverDryFireHash");
			NativeFieldInfoPtr_RevolverEmptyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverEmptyIdleHash");
			NativeFieldInfoPtr_RevolverEmptyToReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverEmptyToReloadHash");
			NativeFieldInfoPtr_RevolverFireLastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFireLastHash");
			NativeFieldInfoPtr_RevolverFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFirstTimeEquipHash");
			NativeFieldInfoPtr_RevolverHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverHeldToIdleHash");
			NativeFieldInfoPtr_RevolverIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverIdleHeldHash");
			NativeFieldInfoPtr_RevolverIdleToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverIdleToAimHash");
			NativeFieldInfoPtr_RevovlerIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevovlerIdleToHeldHash");
			NativeFieldInfoPtr_RevolverReloadIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadIntroHash");
			NativeFieldInfoPtr_RevolverReloadLoopAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadLoopAHash");
			NativeFieldInfoPtr_RevolverReloadLoopBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadLoopBHash");
			NativeFieldInfoPtr_RevolverReloadLoopCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadLoopCHash");
			NativeFieldInfoPtr_RevolverReloadLoopDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadLoopDHash");
			NativeFieldInfoPtr_RevolverReloadLoopEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadLoopEHash");
			NativeFieldInfoPtr_RevolverReloadOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverReloadOutroHash");
			NativeFieldInfoPtr_RevolverAimFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimFireHash");
			NativeFieldInfoPtr_RevolverAimFireBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimFireBHash");
			NativeFieldInfoPtr_RevolverAimFireCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimFireCHash");
			NativeFieldInfoPtr_RevolverAimFireDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverAimFireDHash");
			NativeFieldInfoPtr_RevolverFireAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFireAHash");
			NativeFieldInfoPtr_RevolverFireBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFireBHash");
			NativeFieldInfoPtr_RevolverFireCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFireCHash");
			NativeFieldInfoPtr_RevolverFireDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RevolverFireDHash");
			NativeFieldInfoPtr_RifleAimReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleAimReloadHash");
			NativeFieldInfoPtr_RifleAimToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleAimToHeldHash");
			NativeFieldInfoPtr_RifleAimToReloadMagazineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleAimToReloadMagazineHash");
			NativeFieldInfoPtr_RifleDryFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleDryFireHash");
			NativeFieldInfoPtr_RifleFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleFireHash");
			NativeFieldInfoPtr_RifleFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleFirstTimeEquipHash");
			NativeFieldInfoPtr_RifleGearUpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleGearUpEquipHash");
			NativeFieldInfoPtr_RifleHeldToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleHeldToAimHash");
			NativeFieldInfoPtr_RifleHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleHeldToIdleHash");
			NativeFieldInfoPtr_RifleIdleAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleIdleAimHash");
			NativeFieldInfoPtr_RifleIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleIdleHeldHash");
			NativeFieldInfoPtr_RifleIdleSpecialReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleIdleSpecialReactionHash");
			NativeFieldInfoPtr_RifleIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleIdleToHeldHash");
			NativeFieldInfoPtr_RifleReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleReloadHash");
			NativeFieldInfoPtr_RifleReloadMagazineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleReloadMagazineHash");
			NativeFieldInfoPtr_RifleReloadMagazineToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleReloadMagazineToAimHash");
			NativeFieldInfoPtr_idleToRockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRockIdleHash");
			NativeFieldInfoPtr_rockAttack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rockAttack1Hash");
			NativeFieldInfoPtr_rockAttackToLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rockAttackToLeftHash");
			NativeFieldInfoPtr_rockAttackToRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rockAttackToRightHash");
			NativeFieldInfoPtr_rockIdleHighHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rockIdleHighHash");
			NativeFieldInfoPtr_slowAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAttackToIdleHash");
			NativeFieldInfoPtr_toRockIdleHighHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toRockIdleHighHash");
			NativeFieldInfoPtr_toRockIdleHigh1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toRockIdleHigh1Hash");
			NativeFieldInfoPtr_RopeGunAimFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunAimFireHash");
			NativeFieldInfoPtr_RopeGunAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunAimIdleHash");
			NativeFieldInfoPtr_RopeGunAimToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunAimToIdleHash");
			NativeFieldInfoPtr_RopeGunEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunEquipHash");
			NativeFieldInfoPtr_RopeGunFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunFireHash");
			NativeFieldInfoPtr_RopeGunFirstGetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunFirstGetHash");
			NativeFieldInfoPtr_RopeGunIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunIdleHash");
			NativeFieldInfoPtr_RopeGunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunReloadHash");
			NativeFieldInfoPtr_RopeGunUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunUnequipHash");
			NativeFieldInfoPtr_ToRopeGunAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ToRopeGunAimHash");
			NativeFieldInfoPtr_SeveredArmEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmEquipHash");
			NativeFieldInfoPtr_SeveredArmIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmIdleHash");
			NativeFieldInfoPtr_SeveredArmIdleToThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmIdleToThrowIdleHash");
			NativeFieldInfoPtr_SeveredArmThrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmThrowHash");
			NativeFieldInfoPtr_SeveredArmThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmThrowIdleHash");
			NativeFieldInfoPtr_SeveredArmThrowIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmThrowIdleToIdleHash");
			NativeFieldInfoPtr_SeveredArmUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmUnequipHash");
			NativeFieldInfoPtr_SeveredArmAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmAttackToLeftAHash");
			NativeFieldInfoPtr_SeveredArmAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredArmAttackToRightAHash");
			NativeFieldInfoPtr_SeveredLegEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegEquipHash");
			NativeFieldInfoPtr_SeveredLegIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegIdleHash");
			NativeFieldInfoPtr_SeveredLegIdleToThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegIdleToThrowIdleHash");
			NativeFieldInfoPtr_SeveredLegThrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegThrowHash");
			NativeFieldInfoPtr_SeveredLegThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegThrowIdleHash");
			NativeFieldInfoPtr_SeveredLegThrowIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegThrowIdleToIdleHash");
			NativeFieldInfoPtr_SeveredLegUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegUnequipHash");
			NativeFieldInfoPtr_SeveredLegAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegAttackToLeftAHash");
			NativeFieldInfoPtr_SeveredLegAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeveredLegAttackToRightAHash");
			NativeFieldInfoPtr_PlayerAShotgunFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunFireHash");
			NativeFieldInfoPtr_PlayerAShotgunFirstGetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunFirstGetHash");
			NativeFieldInfoPtr_PlayerAShotgunIdleToReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunIdleToReloadHash");
			NativeFieldInfoPtr_PlayerAShotgunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunReloadHash");
			NativeFieldInfoPtr_PlayerAShotgunReloadToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunReloadToIdleHash");
			NativeFieldInfoPtr_shotgunAimDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimDownHash");
			NativeFieldInfoPtr_shotgunAimDownFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimDownFireHash");
			NativeFieldInfoPtr_shotgunAimFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimFireHash");
			NativeFieldInfoPtr_shotgunAimFire0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimFire0Hash");
			NativeFieldInfoPtr_shotgunAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimIdleHash");
			NativeFieldInfoPtr_shotgunAimIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunAimIdle0Hash");
			NativeFieldInfoPtr_shotgunDownReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunDownReloadHash");
			NativeFieldInfoPtr_shotgunFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunFireHash");
			NativeFieldInfoPtr_shotgunFire0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunFire0Hash");
			NativeFieldInfoPtr_shotgunFireCoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunFireCoolHash");
			NativeFieldInfoPtr_shotgunIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunIdleHash");
			NativeFieldInfoPtr_shotgunIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunIdle0Hash");
			NativeFieldInfoPtr_shotgunIdleDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunIdleDownHash");
			NativeFieldInfoPtr_shotgunIdleUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunIdleUpHash");
			NativeFieldInfoPtr_shotgunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunReloadHash");
			NativeFieldInfoPtr_shotgunReload0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunReload0Hash");
			NativeFieldInfoPtr_shotgunReloadCoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunReloadCoolHash");
			NativeFieldInfoPtr_shotgunReloadRightHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunReloadRightHandHash");
			NativeFieldInfoPtr_shotgunReloadUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunReloadUpHash");
			NativeFieldInfoPtr_toShotgunAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunAimHash");
			NativeFieldInfoPtr_toShotgunAim0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunAim0Hash");
			NativeFieldInfoPtr_toShotgunAim1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunAim1Hash");
			NativeFieldInfoPtr_toShotgunAimDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunAimDownHash");
			NativeFieldInfoPtr_toShotgunGidleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunGidleHash");
			NativeFieldInfoPtr_toShotgunGidle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunGidle0Hash");
			NativeFieldInfoPtr_toShotgunGidle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShotgunGidle1Hash");
			NativeFieldInfoPtr_PlayerADrawSlingshotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerADrawSlingshotHash");
			NativeFieldInfoPtr_PlayerADrawSlingshot0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerADrawSlingshot0Hash");
			NativeFieldInfoPtr_PlayerADrawSlingshotIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerADrawSlingshotIdleHash");
			NativeFieldInfoPtr_PlayerAIdleToSlingshotIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAIdleToSlingshotIdleHash");
			NativeFieldInfoPtr_PlayerAIdleToSlingshotIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAIdleToSlingshotIdle0Hash");
			NativeFieldInfoPtr_PlayerAReleaseSlingshotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAReleaseSlingshotHash");
			NativeFieldInfoPtr_PlayerAReleaseSlingshot0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAReleaseSlingshot0Hash");
			NativeFieldInfoPtr_PlayerASlingshotIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASlingshotIdleHash");
			NativeFieldInfoPtr_PlayerASlingshotIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASlingshotIdleEmptyHash");
			NativeFieldInfoPtr_PlayerASlingshotIdleEmptyReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASlingshotIdleEmptyReloadHash");
			NativeFieldInfoPtr_PlayerASmallRockHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASmallRockHeldIdleHash");
			NativeFieldInfoPtr_PlayerASmallRockIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASmallRockIdleToHeldHash");
			NativeFieldInfoPtr_PlayerASmallRockIdleToHeldIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASmallRockIdleToHeldIdle0Hash");
			NativeFieldInfoPtr_PlayerASmallRockThrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerASmallRockThrowHash");
			NativeFieldInfoPtr_idleToSpearIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSpearIdleHash");
			NativeFieldInfoPtr_idleToSpearIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSpearIdle0Hash");
			NativeFieldInfoPtr_idleToSpearThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSpearThrowIdleHash");
			NativeFieldInfoPtr_idleToSpearThrowIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSpearThrowIdle0Hash");
			NativeFieldInfoPtr_spearIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearIdleHash");
			NativeFieldInfoPtr_spearIdleHighHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearIdleHighHash");
			NativeFieldInfoPtr_SpearIdleHighToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpearIdleHighToIdleHash");
			NativeFieldInfoPtr_spearIdleHighToThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearIdleHighToThrowIdleHash");
			NativeFieldInfoPtr_spearIdleToSpearIdleHighHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearIdleToSpearIdleHighHash");
			NativeFieldInfoPtr_spearIdleToSpearIdleHigh0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearIdleToSpearIdleHigh0Hash");
			NativeFieldInfoPtr_spearStab1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearStab1Hash");
			NativeFieldInfoPtr_spearStabHigh1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearStabHigh1Hash");
			NativeFieldInfoPtr_spearThrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearThrowIdleHash");
			NativeFieldInfoPtr_spearThrowIdleToIdleHighHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearThrowIdleToIdleHighHash");
			NativeFieldInfoPtr_stabWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stabWindupHash");
			NativeFieldInfoPtr_throwSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwSpearHash");
			NativeFieldInfoPtr_equipStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "equipStickHash");
			NativeFieldInfoPtr_lightWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightWeaponHash");
			NativeFieldInfoPtr_MoveStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveStickHash");
			NativeFieldInfoPtr_MoveStickMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveStickMPHash");
			NativeFieldInfoPtr_swingLeftReturnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "swingLeftReturnHash");
			NativeFieldInfoPtr_swingRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "swingRightHash");
			NativeFieldInfoPtr_idleToStickBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToStickBlockHash");
			NativeFieldInfoPtr_stickBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlock1Hash");
			NativeFieldInfoPtr_stickBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlock2Hash");
			NativeFieldInfoPtr_stickBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlockHit1Hash");
			NativeFieldInfoPtr_stickBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlockHit2Hash");
			NativeFieldInfoPtr_stickBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlockToIdleHash");
			NativeFieldInfoPtr_stickShoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickShoveHash");
			NativeFieldInfoPtr_HeavyAxeAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeAttackToLeftAHash");
			NativeFieldInfoPtr_HeavyAxeAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeAttackToRightAHash");
			NativeFieldInfoPtr_HeavyAxeBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeBlockedLeftAHash");
			NativeFieldInfoPtr_HeavyAxeBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeBlockedRightAHash");
			NativeFieldInfoPtr_HeavyAxeBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeBlock1Hash");
			NativeFieldInfoPtr_HeavyAxeBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeBlockHit1Hash");
			NativeFieldInfoPtr_HeavyAxeBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeBlockToIdleHash");
			NativeFieldInfoPtr_HeavyAxeParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyAxeParryHash");
			NativeFieldInfoPtr_idleToHeavyAxeBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToHeavyAxeBlockHash");
			NativeFieldInfoPtr_idleToStickJabIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToStickJabIdleHash");
			NativeFieldInfoPtr_idleToStickJabIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToStickJabIdle0Hash");
			NativeFieldInfoPtr_stickJabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickJabHash");
			NativeFieldInfoPtr_stickJabIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickJabIdleHash");
			NativeFieldInfoPtr_StunGunDryFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunDryFireHash");
			NativeFieldInfoPtr_StunGunDryFireIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunDryFireIdleHash");
			NativeFieldInfoPtr_StunGunFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunFireHash");
			NativeFieldInfoPtr_StunGunFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunFirstTimeEquipHash");
			NativeFieldInfoPtr_StunGunGearUpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunGearUpEquipHash");
			NativeFieldInfoPtr_StunGunHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunHeldToIdleHash");
			NativeFieldInfoPtr_StunGunIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunIdleHeldHash");
			NativeFieldInfoPtr_StunGunIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunIdleToHeldHash");
			NativeFieldInfoPtr_StunGunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunGunReloadHash");
			NativeFieldInfoPtr_AttackTestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackTestHash");
			NativeFieldInfoPtr_equipTacticalAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "equipTacticalAxeHash");
			NativeFieldInfoPtr_MoveTacticalAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoveTacticalAxeHash");
			NativeFieldInfoPtr_TacticalAxeHeavyAttack_TESTHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeHeavyAttack_TESTHash");
			NativeFieldInfoPtr_ComboEnderFromLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboEnderFromLeftBHash");
			NativeFieldInfoPtr_ComboEnderFromRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboEnderFromRightAHash");
			NativeFieldInfoPtr_SwingToLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToLeftBHash");
			NativeFieldInfoPtr_SwingToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToRightAHash");
			NativeFieldInfoPtr_SwingToRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToRightBHash");
			NativeFieldInfoPtr_BlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockedLeftAHash");
			NativeFieldInfoPtr_BlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockedRightAHash");
			NativeFieldInfoPtr_ComboEnderFromLeftBOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboEnderFromLeftBOnHitHash");
			NativeFieldInfoPtr_ComboEnderFromRightAOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboEnderFromRightAOnHitHash");
			NativeFieldInfoPtr_SwingToLeftAOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToLeftAOnHitHash");
			NativeFieldInfoPtr_SwingToLeftBOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToLeftBOnHitHash");
			NativeFieldInfoPtr_SwingToRightAOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToRightAOnHitHash");
			NativeFieldInfoPtr_SwingToRightBOnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwingToRightBOnHitHash");
			NativeFieldInfoPtr_idleToTacticalAxeBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToTacticalAxeBlockHash");
			NativeFieldInfoPtr_TacticalAxeBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeBlock1Hash");
			NativeFieldInfoPtr_TacticalAxeBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeBlock2Hash");
			NativeFieldInfoPtr_TacticalAxeBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeBlockHit1Hash");
			NativeFieldInfoPtr_TacticalAxeBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeBlockHit2Hash");
			NativeFieldInfoPtr_TacticalAxeBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeBlockToIdleHash");
			NativeFieldInfoPtr_TacticalAxeParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeParryHash");
			NativeFieldInfoPtr_drawTacticalBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawTacticalBowHash");
			NativeFieldInfoPtr_drawTacticalBowEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawTacticalBowEmptyHash");
			NativeFieldInfoPtr_drawTacticalBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawTacticalBowIdleHash");
			NativeFieldInfoPtr_drawTacticalBowIdleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawTacticalBowIdleEmptyHash");
			NativeFieldInfoPtr_dryFireTacticalBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dryFireTacticalBowHash");
			NativeFieldInfoPtr_idleToTacticalBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToTacticalBowIdleHash");
			NativeFieldInfoPtr_lightTacticalBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightTacticalBowHash");
			NativeFieldInfoPtr_PlayerAReloadTacticalBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAReloadTacticalBowHash");
			NativeFieldInfoPtr_releaseTacticalBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseTacticalBowHash");
			NativeFieldInfoPtr_releaseTacticalBow0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseTacticalBow0Hash");
			NativeFieldInfoPtr_tacticalBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tacticalBowIdleHash");
			NativeFieldInfoPtr_tacticalBowIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tacticalBowIdleToIdleHash");
			NativeFieldInfoPtr_TaserStickEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickEquipHash");
			NativeFieldInfoPtr_TaserStickFirstTimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickFirstTimeHash");
			NativeFieldInfoPtr_TaserStickIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickIdleHash");
			NativeFieldInfoPtr_TaserStickMoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickMoveHash");
			NativeFieldInfoPtr_TaserStickAttackToLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickAttackToLeftAHash");
			NativeFieldInfoPtr_TaserStickAttackToRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickAttackToRightAHash");
			NativeFieldInfoPtr_TaserStickBlockedLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlockedLeftAHash");
			NativeFieldInfoPtr_TaserStickBlockedRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlockedRightAHash");
			NativeFieldInfoPtr_idleToTaserStickBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToTaserStickBlockHash");
			NativeFieldInfoPtr_TaserStickBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlock1Hash");
			NativeFieldInfoPtr_TaserStickBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlock2Hash");
			NativeFieldInfoPtr_TaserStickBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlockHit1Hash");
			NativeFieldInfoPtr_TaserStickBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlockHit2Hash");
			NativeFieldInfoPtr_TaserStickBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickBlockToIdleHash");
			NativeFieldInfoPtr_TaserStickParryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickParryHash");
			NativeFieldInfoPtr_TaserStickHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickHeavyAttackHash");
			NativeFieldInfoPtr_TaserStickHeavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickHeavyAttackWindupHash");
			NativeFieldInfoPtr_PlayerAIdleToTimeBombIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAIdleToTimeBombIdleHash");
			NativeFieldInfoPtr_PlayerAIdleToTimeBombIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAIdleToTimeBombIdle0Hash");
			NativeFieldInfoPtr_SetTimeBombTimerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SetTimeBombTimerHash");
			NativeFieldInfoPtr_ThrowTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowTimeBombHash");
			NativeFieldInfoPtr_TimeBombIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimeBombIdleHash");
			NativeFieldInfoPtr_FallIdleArmedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallIdleArmedHash");
			NativeFieldInfoPtr_idleToJumpArmedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToJumpArmedHash");
			NativeFieldInfoPtr_RobbyHelpUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyHelpUpHash");
			NativeFieldInfoPtr_RobbyPadGiveNoteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadGiveNoteHash");
			NativeFieldInfoPtr_RobbyPadGiveOrderFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadGiveOrderFastHash");
			NativeFieldInfoPtr_RobbyPadLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadLowerHash");
			NativeFieldInfoPtr_RobbyPadRaiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadRaiseHash");
			NativeFieldInfoPtr_TutorialBookLeftHandEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookLeftHandEquipHash");
			NativeFieldInfoPtr_TutorialBookLeftHandFlipPageBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookLeftHandFlipPageBackHash");
			NativeFieldInfoPtr_TutorialBookLeftHandFlipPageForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookLeftHandFlipPageForwardHash");
			NativeFieldInfoPtr_TutorialBookLeftHandIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookLeftHandIdleHash");
			NativeFieldInfoPtr_TutorialBookLeftHandUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookLeftHandUnequipHash");
			NativeFieldInfoPtr_FlashlightEmailHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightEmailHeldIdleHash");
			NativeFieldInfoPtr_FlashlightEmailReadIldeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightEmailReadIldeHash");
			NativeFieldInfoPtr_flashlightIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleHash");
			NativeFieldInfoPtr_flashlightIdleCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleCrouchHash");
			NativeFieldInfoPtr_flashlightIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleHeldHash");
			NativeFieldInfoPtr_flashlightIdleHeldCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleHeldCrouchHash");
			NativeFieldInfoPtr_FlashlightIdleHeldGliderFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightIdleHeldGliderFlyHash");
			NativeFieldInfoPtr_flashlightIdleHeldRifleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleHeldRifleHash");
			NativeFieldInfoPtr_flashlightIdleWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightIdleWideHash");
			NativeFieldInfoPtr_flashlightSlideDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashlightSlideDownHash");
			NativeFieldInfoPtr_noBatteryShakeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "noBatteryShakeHash");
			NativeFieldInfoPtr_toFlashlightIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlashlightIdleHash");
			NativeFieldInfoPtr_toFlashlightIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlashlightIdle0Hash");
			NativeFieldInfoPtr_toFlashlightIdleRifleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlashlightIdleRifleHash");
			NativeFieldInfoPtr_TrackerFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerFirstTimeEquipHash");
			NativeFieldInfoPtr_TrackerHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerHeldToIdleHash");
			NativeFieldInfoPtr_TrackerHeldWideExtraToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerHeldWideExtraToIdleHash");
			NativeFieldInfoPtr_TrackerIdleheldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleheldHash");
			NativeFieldInfoPtr_TrackerIdleHeldGliderFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleHeldGliderFlyHash");
			NativeFieldInfoPtr_TrackerIdleheldPistolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleheldPistolHash");
			NativeFieldInfoPtr_TrackerIdleHeldRifleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleHeldRifleHash");
			NativeFieldInfoPtr_TrackerIdleHeldRopegunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleHeldRopegunHash");
			NativeFieldInfoPtr_TrackerIdleheldWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleheldWideHash");
			NativeFieldInfoPtr_TrackerIdleheldWideExtraHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleheldWideExtraHash");
			NativeFieldInfoPtr_TrackerIdleToGliderFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleToGliderFlyHash");
			NativeFieldInfoPtr_TrackerIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleToHeldHash");
			NativeFieldInfoPtr_TrackerIdleToHeldPistolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleToHeldPistolHash");
			NativeFieldInfoPtr_TrackerIdleToHeldWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleToHeldWideHash");
			NativeFieldInfoPtr_TrackerIdleToHeldWideExtraHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrackerIdleToHeldWideExtraHash");
			NativeFieldInfoPtr_idleBaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleBaseHash");
			NativeFieldInfoPtr_idleToLighterIdleGliderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLighterIdleGliderHash");
			NativeFieldInfoPtr_LightArrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightArrowHash");
			NativeFieldInfoPtr_LighterCrossbowAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterCrossbowAimIdleHash");
			NativeFieldInfoPtr_LighterEmailHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterEmailHeldIdleHash");
			NativeFieldInfoPtr_LighterEmailReadIldeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterEmailReadIldeHash");
			NativeFieldInfoPtr_LighterIdleExtraWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleExtraWideHash");
			NativeFieldInfoPtr_LighterIdleHeldGliderFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleHeldGliderFlyHash");
			NativeFieldInfoPtr_LighterIdleHeldGliderStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleHeldGliderStandHash");
			NativeFieldInfoPtr_LighterIdleRopegunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleRopegunHash");
			NativeFieldInfoPtr_LighterIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleToIdleHash");
			NativeFieldInfoPtr_LighterIdleWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleWideHash");
			NativeFieldInfoPtr_LighterSlideDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterSlideDownHash");
			NativeFieldInfoPtr_LightMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightMolotovHash");
			NativeFieldInfoPtr_PlayerALighterLookAtHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerALighterLookAtHash");
			NativeFieldInfoPtr_WalkieTalkieFirstTimeEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieFirstTimeEquipHash");
			NativeFieldInfoPtr_WalkieTalkieHeldToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieHeldToIdleHash");
			NativeFieldInfoPtr_WalkieTalkieIdleheldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleheldHash");
			NativeFieldInfoPtr_WalkieTalkieIdleheldPistolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleheldPistolHash");
			NativeFieldInfoPtr_WalkieTalkieIdleheldWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleheldWideHash");
			NativeFieldInfoPtr_WalkieTalkieIdleheldWideExtraHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleheldWideExtraHash");
			NativeFieldInfoPtr_WalkieTalkieIdleToHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleToHeldHash");
			NativeFieldInfoPtr_WalkieTalkieIdleToHeldPistolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleToHeldPistolHash");
			NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleToHeldWideHash");
			NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideExtraHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkieTalkieIdleToHeldWideExtraHash");
			NativeFieldInfoPtr_spinePitchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchHash");
			NativeFieldInfoPtr_spinePitchNetworkTestMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchNetworkTestMPHash");
			NativeFieldInfoPtr_spinePitchTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchTreeHash");
			NativeFieldInfoPtr_spinePitchTreeCleanHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitchTreeCleanHash");
			NativeFieldInfoPtr_spineRidingPitchTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spineRidingPitchTwistHash");
			NativeFieldInfoPtr_spineTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spineTwistHash");
			NativeFieldInfoPtr_PredictionHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PredictionHitHash");
			NativeFieldInfoPtr_InventoryIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryIdleHash");
			NativeFieldInfoPtr_InventoryInteractHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryInteractHash");
			NativeFieldInfoPtr_InventoryInteractBerriesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryInteractBerriesHash");
			NativeFieldInfoPtr_PlayerAInventoryIdleToWardrobeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAInventoryIdleToWardrobeIdleHash");
			NativeFieldInfoPtr_PlayerAInventoryUnwrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAInventoryUnwrapHash");
			NativeFieldInfoPtr_PlayerAWardrobeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAWardrobeIdleHash");
			NativeFieldInfoPtr_PlayerAWardrobeIdleToInventoryIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAWardrobeIdleToInventoryIdleHash");
			NativeFieldInfoPtr_PlayerAWardrobeInteractHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAWardrobeInteractHash");
			NativeFieldInfoPtr_playerUnwrapTarpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerUnwrapTarpHash");
			NativeFieldInfoPtr_PlayerACraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftArtifactHash");
			NativeFieldInfoPtr_PlayerACraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftBoneArmorHash");
			NativeFieldInfoPtr_PlayerACraftCatFoodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCatFoodHash");
			NativeFieldInfoPtr_PlayerACraftCompactPistolCompactPistolRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCompactPistolCompactPistolRailHash");
			NativeFieldInfoPtr_PlayerACraftCompactPistolFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCompactPistolFlashlightModHash");
			NativeFieldInfoPtr_PlayerACraftCompactPistolLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCompactPistolLaserSightModHash");
			NativeFieldInfoPtr_PlayerACraftCompactPistolPistolSuppressorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCompactPistolPistolSuppressorHash");
			NativeFieldInfoPtr_PlayerACraftCompactPistolScopeModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCompactPistolScopeModHash");
			NativeFieldInfoPtr_PlayerACraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedArrowsHash");
			NativeFieldInfoPtr_PlayerACraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_PlayerACraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_PlayerACraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_PlayerACraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_PlayerACraftCraftedAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedAxeHash");
			NativeFieldInfoPtr_PlayerACraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedBowHash");
			NativeFieldInfoPtr_PlayerACraftCraftedClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedClubHash");
			NativeFieldInfoPtr_PlayerACraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_PlayerACraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedSpearHash");
			NativeFieldInfoPtr_PlayerACraftCraftedTorchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCraftedTorchHash");
			NativeFieldInfoPtr_PlayerACraftCrossbowFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCrossbowFlashlightModHash");
			NativeFieldInfoPtr_PlayerACraftCrossbowLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCrossbowLaserSightModHash");
			NativeFieldInfoPtr_PlayerACraftCrossbowScopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftCrossbowScopeHash");
			NativeFieldInfoPtr_PlayerACraftDeerHideArmourHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftDeerHideArmourHash");
			NativeFieldInfoPtr_PlayerACraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftEmptyBagHash");
			NativeFieldInfoPtr_PlayerACraftFoodTrayFilledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftFoodTrayFilledHash");
			NativeFieldInfoPtr_PlayerACraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftGPSLocatorHash");
			NativeFieldInfoPtr_PlayerACraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftHerbMixHash");
			NativeFieldInfoPtr_PlayerACraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftLootPouchHash");
			NativeFieldInfoPtr_PlayerACraftMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftMolotovHash");
			NativeFieldInfoPtr_PlayerACraftShotgunPumpActionFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftShotgunPumpActionFlashlightModHash");
			NativeFieldInfoPtr_PlayerACraftShotgunPumpActionLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftShotgunPumpActionLaserSightModHash");
			NativeFieldInfoPtr_PlayerACraftShotgunPumpActionScopeModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftShotgunPumpActionScopeModHash");
			NativeFieldInfoPtr_PlayerACraftShotgunPumpActionShotgunRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftShotgunPumpActionShotgunRailHash");
			NativeFieldInfoPtr_PlayerACraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftTechArmorHash");
			NativeFieldInfoPtr_PlayerACraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftTimeBombHash");
			NativeFieldInfoPtr_PlayerACraftZiplineRopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftZiplineRopeHash");
			NativeFieldInfoPtr_PlayerACraftClothingFastAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingFastAHash");
			NativeFieldInfoPtr_PlayerACraftClothingFastBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingFastBHash");
			NativeFieldInfoPtr_PlayerACraftClothingFastCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingFastCHash");
			NativeFieldInfoPtr_PlayerACraftClothingLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingLowerHash");
			NativeFieldInfoPtr_PlayerACraftClothingAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingAHash");
			NativeFieldInfoPtr_PlayerACraftClothingBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingBHash");
			NativeFieldInfoPtr_PlayerACraftClothingCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingCHash");
			NativeFieldInfoPtr_PlayerACraftClothingUpperAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingUpperAHash");
			NativeFieldInfoPtr_PlayerACraftClothingUpperBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftClothingUpperBHash");
			NativeFieldInfoPtr_idleBerriesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleBerriesHash");
			NativeFieldInfoPtr_WardrobeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WardrobeIdleHash");
			NativeFieldInfoPtr_idleMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleMPHash");
			NativeFieldInfoPtr_climbIdleLeftToClimb0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbIdleLeftToClimb0Hash");
			NativeFieldInfoPtr_jumpAirLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpAirLoopHash");
			NativeFieldInfoPtr_locomotionMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "locomotionMPHash");
			NativeFieldInfoPtr_MaskPickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskPickupHash");
			NativeFieldInfoPtr_toPotHeld0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toPotHeld0Hash");
			NativeFieldInfoPtr_PrintedFlaskEqupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PrintedFlaskEqupHash");
			NativeFieldInfoPtr_PlayerAReloadBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAReloadBowHash");
			NativeFieldInfoPtr_ChainsawAttackAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackAHash");
			NativeFieldInfoPtr_ChainsawAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackBHash");
			NativeFieldInfoPtr_ChainsawAttackCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawAttackCHash");
			NativeFieldInfoPtr_equipClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "equipClubHash");
			NativeFieldInfoPtr_idleClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleClubHash");
			NativeFieldInfoPtr_lightClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightClubHash");
			NativeFieldInfoPtr_clubHeavyAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubHeavyAttackHash");
			NativeFieldInfoPtr_clubheavyAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubheavyAttackWindupHash");
			NativeFieldInfoPtr_clubBlock1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubBlock1Hash");
			NativeFieldInfoPtr_clubBlock2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubBlock2Hash");
			NativeFieldInfoPtr_clubBlockHit1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubBlockHit1Hash");
			NativeFieldInfoPtr_clubBlockHit2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubBlockHit2Hash");
			NativeFieldInfoPtr_clubBlockToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubBlockToIdleHash");
			NativeFieldInfoPtr_clubShoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clubShoveHash");
			NativeFieldInfoPtr_slowClubAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowClubAttackHash");
			NativeFieldInfoPtr_slowClubAttackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowClubAttackRightHash");
			NativeFieldInfoPtr_slowClubAttackRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowClubAttackRightToIdleHash");
			NativeFieldInfoPtr_slowClubAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowClubAttackToIdleHash");
			NativeFieldInfoPtr_idleToRockslowAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRockslowAttackHash");
			NativeFieldInfoPtr_slowAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAttackHash");
			NativeFieldInfoPtr_slowAttack0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAttack0Hash");
			NativeFieldInfoPtr_PlayerAReloadSlingshotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAReloadSlingshotHash");
			NativeFieldInfoPtr_slowAxeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAxeAttackHash");
			NativeFieldInfoPtr_slowAxeAttackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAxeAttackRightHash");
			NativeFieldInfoPtr_slowAxeAttackRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAxeAttackRightToIdleHash");
			NativeFieldInfoPtr_slowAxeAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slowAxeAttackToIdleHash");
			NativeFieldInfoPtr_TacticalAxeShoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeShoveHash");
			NativeFieldInfoPtr_HeavyTaserStickAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyTaserStickAttackHash");
			NativeFieldInfoPtr_HeavyTaserStickAttackWindupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeavyTaserStickAttackWindupHash");
			NativeFieldInfoPtr_SlowTaserStickAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlowTaserStickAttackHash");
			NativeFieldInfoPtr_SlowTaserStickAttackRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlowTaserStickAttackRightToIdleHash");
			NativeFieldInfoPtr_SlowTaserStickAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlowTaserStickAttackToIdleHash");
			NativeFieldInfoPtr_SlowTaserStrickAttackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlowTaserStrickAttackRightHash");
			NativeFieldInfoPtr_TaserStickSwingLeftReturnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickSwingLeftReturnHash");
			NativeFieldInfoPtr_TaserStickSwingRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickSwingRightHash");
			NativeFieldInfoPtr_IdleToTaserStickBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToTaserStickBlockHash");
			NativeFieldInfoPtr_TaserStickShoveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickShoveHash");
			NativeFieldInfoPtr_IdleToTaserStickJabIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToTaserStickJabIdleHash");
			NativeFieldInfoPtr_TaserStickJabHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickJabHash");
			NativeFieldInfoPtr_TaserStickJabIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickJabIdleHash");
			NativeFieldInfoPtr_TaserStickJabToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickJabToIdleHash");
			NativeFieldInfoPtr_CutPilarHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarHitHash");
			NativeFieldInfoPtr_CutPilarHitToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarHitToIdleHash");
			NativeFieldInfoPtr_CutPilarPromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPilarPromptHash");
			NativeFieldInfoPtr_IdleToCutPilarHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCutPilarHitHash");
			NativeFieldInfoPtr_digToShovelIdleOldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "digToShovelIdleOldHash");
			NativeFieldInfoPtr_shovelDigBlockedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelDigBlockedHash");
			NativeFieldInfoPtr_shovelDigLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelDigLoopHash");
			NativeFieldInfoPtr_shovelDigOldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelDigOldHash");
			NativeFieldInfoPtr_toShovelDigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShovelDigHash");
			NativeFieldInfoPtr_toShovelIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toShovelIdleHash");
			NativeFieldInfoPtr_spinePitch_netHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spinePitch_netHash");
			NativeFieldInfoPtr_PlayerACraftMedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACraftMedHash");
			NativeFieldInfoPtr_hangingDropToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingDropToIdleHash");
			NativeFieldInfoPtr_hangingIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingIdleHash");
			NativeFieldInfoPtr_hangingHeadUpIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingHeadUpIdleHash");
			NativeFieldInfoPtr_hangingHeadLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingHeadLookHash");
			NativeFieldInfoPtr_enterCave1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterCave1Hash");
			NativeFieldInfoPtr_exitCaveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "exitCaveHash");
			NativeFieldInfoPtr_idleToThrowerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToThrowerIdleHash");
			NativeFieldInfoPtr_throwerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwerIdleHash");
			NativeFieldInfoPtr_throwerReleaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "throwerReleaseHash");
			NativeFieldInfoPtr_toThrowerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toThrowerIdleHash");
			NativeFieldInfoPtr_openKeypadDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "openKeypadDoorHash");
			NativeFieldInfoPtr_pullCraneLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pullCraneLoopHash");
			NativeFieldInfoPtr_goodbyeTimmyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "goodbyeTimmyHash");
			NativeFieldInfoPtr_flareGunIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareGunIdleHash");
			NativeFieldInfoPtr_shootFlareGunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shootFlareGunHash");
			NativeFieldInfoPtr_idleToRockIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRockIdle0Hash");
			NativeFieldInfoPtr_flaregunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flaregunReloadHash");
			NativeFieldInfoPtr_flashLightIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashLightIdleHash");
			NativeFieldInfoPtr_idleToCarryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToCarryLogHash");
			NativeFieldInfoPtr_idleToCarryLog0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToCarryLog0Hash");
			NativeFieldInfoPtr_birdOnHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "birdOnHandHash");
			NativeFieldInfoPtr_flareGunIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareGunIdle0Hash");
			NativeFieldInfoPtr_flaregunShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flaregunShootHash");
			NativeFieldInfoPtr_idleToPushSledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPushSledHash");
			NativeFieldInfoPtr_pushSledIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pushSledIdleHash");
			NativeFieldInfoPtr_idleToLookItemRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLookItemRightHash");
			NativeFieldInfoPtr_lookItemRightLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookItemRightLoopHash");
			NativeFieldInfoPtr_lookItemRightToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookItemRightToIdleHash");
			NativeFieldInfoPtr_idleToSlowAxeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSlowAxeAttackHash");
			NativeFieldInfoPtr_hangingAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingAttackHash");
			NativeFieldInfoPtr_hangingAxeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingAxeAttackHash");
			NativeFieldInfoPtr_lookAtPhotoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookAtPhotoHash");
			NativeFieldInfoPtr_idleToLookAtPhotoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLookAtPhotoHash");
			NativeFieldInfoPtr_lookAtPhotoLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookAtPhotoLoopHash");
			NativeFieldInfoPtr_idleToLookAtPhoto0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLookAtPhoto0Hash");
			NativeFieldInfoPtr_eatMeatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatMeatHash");
			NativeFieldInfoPtr_flintlockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flintlockIdleHash");
			NativeFieldInfoPtr_shootFlintLockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shootFlintLockHash");
			NativeFieldInfoPtr_idleToFlickLockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToFlickLockHash");
			NativeFieldInfoPtr_reloadFlintLockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "reloadFlintLockHash");
			NativeFieldInfoPtr_girlPickupIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "girlPickupIdleHash");
			NativeFieldInfoPtr_idleToGirlPickup0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToGirlPickup0Hash");
			NativeFieldInfoPtr_idleToRepairHammerAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRepairHammerAttackHash");
			NativeFieldInfoPtr_repairHammerAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "repairHammerAttackHash");
			NativeFieldInfoPtr_repairHammerAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "repairHammerAttackToIdleHash");
			NativeFieldInfoPtr_chainSawAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawAttackHash");
			NativeFieldInfoPtr_toChainSawAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toChainSawAttackHash");
			NativeFieldInfoPtr_chainSawAttackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawAttackToIdleHash");
			NativeFieldInfoPtr_toAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toAimIdleHash");
			NativeFieldInfoPtr_aimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimIdleHash");
			NativeFieldInfoPtr_aimIdleShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimIdleShootHash");
			NativeFieldInfoPtr_toAimIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toAimIdle0Hash");
			NativeFieldInfoPtr_toCamCorderIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCamCorderIdleHash");
			NativeFieldInfoPtr_camCorderIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camCorderIdleHash");
			NativeFieldInfoPtr_toCamCorderIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCamCorderIdle0Hash");
			NativeFieldInfoPtr_toFlareGunIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlareGunIdleHash");
			NativeFieldInfoPtr_toFlareGunIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlareGunIdle0Hash");
			NativeFieldInfoPtr_toFlareAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlareAimIdleHash");
			NativeFieldInfoPtr_aimFlareIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimFlareIdleHash");
			NativeFieldInfoPtr_toFlareAimIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlareAimIdle0Hash");
			NativeFieldInfoPtr_flareGunAimShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareGunAimShootHash");
			NativeFieldInfoPtr_toSlingShotIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSlingShotIdleHash");
			NativeFieldInfoPtr_slingShotIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slingShotIdleHash");
			NativeFieldInfoPtr_toSlingShotAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSlingShotAimHash");
			NativeFieldInfoPtr_slingShotAimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slingShotAimIdleHash");
			NativeFieldInfoPtr_slingShotShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slingShotShootHash");
			NativeFieldInfoPtr_toSlingShotAim0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSlingShotAim0Hash");
			NativeFieldInfoPtr_toSlingShotIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSlingShotIdle0Hash");
			NativeFieldInfoPtr_toFlameThrowerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlameThrowerIdleHash");
			NativeFieldInfoPtr_flameThrowerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flameThrowerIdleHash");
			NativeFieldInfoPtr_toFlameThrowerAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlameThrowerAttackHash");
			NativeFieldInfoPtr_flameThrowerAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flameThrowerAttackHash");
			NativeFieldInfoPtr_attackToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackToIdleHash");
			NativeFieldInfoPtr_toFlameThrowerIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toFlameThrowerIdle0Hash");
			NativeFieldInfoPtr_toArtifactIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toArtifactIdleHash");
			NativeFieldInfoPtr_artifactIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactIdleHash");
			NativeFieldInfoPtr_artifactActivateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactActivateHash");
			NativeFieldInfoPtr_artifactPutDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactPutDownHash");
			NativeFieldInfoPtr_toArtifactIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toArtifactIdle0Hash");
			NativeFieldInfoPtr_artifactPickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactPickupHash");
			NativeFieldInfoPtr_idleToWalkmanIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkmanIdleHash");
			NativeFieldInfoPtr_walkmanIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkmanIdleHash");
			NativeFieldInfoPtr_walkmanPlayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkmanPlayHash");
			NativeFieldInfoPtr_idleToWalkmanIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkmanIdle0Hash");
			NativeFieldInfoPtr_laserPointerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "laserPointerIdleHash");
			NativeFieldInfoPtr_toGliderIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toGliderIdleHash");
			NativeFieldInfoPtr_gliderIdleGroundedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gliderIdleGroundedHash");
			NativeFieldInfoPtr_shake1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shake1Hash");
			NativeFieldInfoPtr_ThrowCanHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowCanHash");
			NativeFieldInfoPtr_eatMedsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatMedsHash");
			NativeFieldInfoPtr_eatMreHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatMreHash");
			NativeFieldInfoPtr_ChainsawCutTreeAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawCutTreeAHash");
			NativeFieldInfoPtr_ChainsawCutTreeAToIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawCutTreeAToIdleHeldHash");
			NativeFieldInfoPtr_ChainsawCutTreeBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawCutTreeBHash");
			NativeFieldInfoPtr_ChainsawCutTreeBToIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawCutTreeBToIdleHeldHash");
			NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawIdleHeldToCutTreeAHash");
			NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChainsawIdleHeldToCutTreeBHash");
			NativeFieldInfoPtr_toChainsawIdleoldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toChainsawIdleoldHash");
			NativeFieldInfoPtr_chainSawIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawIdle0Hash");
			NativeFieldInfoPtr_toChainsawIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toChainsawIdle0Hash");
			NativeFieldInfoPtr_chainSawIdle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawIdle1Hash");
			NativeFieldInfoPtr_toTreeSaw00Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toTreeSaw00Hash");
			NativeFieldInfoPtr_treeSaw0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeSaw0Hash");
			NativeFieldInfoPtr_toTreeSaw1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toTreeSaw1Hash");
			NativeFieldInfoPtr_chainSawAttack0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawAttack0Hash");
			NativeFieldInfoPtr_toChainSawAttack0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toChainSawAttack0Hash");
			NativeFieldInfoPtr_chainSawToIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawToIdle0Hash");
			NativeFieldInfoPtr_chainSawAttackToIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawAttackToIdle0Hash");
			NativeFieldInfoPtr_drinkSodaHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drinkSodaHash");
			NativeFieldInfoPtr_crossbowIdleReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowIdleReloadHash");
			NativeFieldInfoPtr_carryToPlaceLogFlatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryToPlaceLogFlatHash");
			NativeFieldInfoPtr_placeLogFlatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placeLogFlatHash");
			NativeFieldInfoPtr_carryToPlaceLogFlat0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryToPlaceLogFlat0Hash");
			NativeFieldInfoPtr_placeLogToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placeLogToIdleHash");
			NativeFieldInfoPtr_placeFloorToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placeFloorToIdleHash");
			NativeFieldInfoPtr_placeFloorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placeFloorIdleHash");
			NativeFieldInfoPtr_CarryLogToAimNotchedLogFarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimNotchedLogFarHash");
			NativeFieldInfoPtr_AimNotchedLogFarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimNotchedLogFarHash");
			NativeFieldInfoPtr_CarryLogToAimNotchedLogFar0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimNotchedLogFar0Hash");
			NativeFieldInfoPtr_CarryLogToAimRoofLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimRoofLogHash");
			NativeFieldInfoPtr_AimRoofLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimRoofLogHash");
			NativeFieldInfoPtr_CarryLogToAimRoofLog0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimRoofLog0Hash");
			NativeFieldInfoPtr_CarryLogToAimPilarUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimPilarUnderBeamHash");
			NativeFieldInfoPtr_placePilarUnderBeamToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placePilarUnderBeamToIdleHash");
			NativeFieldInfoPtr_CarryLogToAimPlantPilarIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryLogToAimPlantPilarIdleHash");
			NativeFieldInfoPtr_AimPlantPilarToCarryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimPlantPilarToCarryLogHash");
			NativeFieldInfoPtr_idleToStickBreakAndPlaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToStickBreakAndPlaceHash");
			NativeFieldInfoPtr_drinkAtPondHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drinkAtPondHash");
			NativeFieldInfoPtr_clientWakOnPlaneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clientWakOnPlaneHash");
			NativeFieldInfoPtr_putTimmyOnMachineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "putTimmyOnMachineHash");
			NativeFieldInfoPtr_girlTransformReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "girlTransformReactionHash");
			NativeFieldInfoPtr_operatePanelHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "operatePanelHash");
			NativeFieldInfoPtr_idleToGirlPickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToGirlPickupHash");
			NativeFieldInfoPtr_putDownGirlHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "putDownGirlHash");
			NativeFieldInfoPtr_girlToMachineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "girlToMachineHash");
			NativeFieldInfoPtr_toIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toIdleHash");
			NativeFieldInfoPtr_toLookAtPhotoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toLookAtPhotoHash");
			NativeFieldInfoPtr_operatePanelExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "operatePanelExitHash");
			NativeFieldInfoPtr_toGliderIdleFlyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toGliderIdleFlyingHash");
			NativeFieldInfoPtr_gliderFlyingForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gliderFlyingForwardHash");
			NativeFieldInfoPtr_BuildingCutWindowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BuildingCutWindowHash");
			NativeFieldInfoPtr_BuildingCutWindowAxeChopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BuildingCutWindowAxeChopHash");
			NativeFieldInfoPtr_pedometerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pedometerIdleHash");
			NativeFieldInfoPtr_idleToPedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPedIdleHash");
			NativeFieldInfoPtr_walkmanIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkmanIdle0Hash");
			NativeFieldInfoPtr_armOverrideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "armOverrideHash");
			NativeFieldInfoPtr_idleToLookItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToLookItemHash");
			NativeFieldInfoPtr_lookItemLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookItemLoopHash");
			NativeFieldInfoPtr_lookItemToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookItemToIdleHash");
			NativeFieldInfoPtr_pointMapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pointMapHash");
			NativeFieldInfoPtr_idleToSapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSapIdleHash");
			NativeFieldInfoPtr_sapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sapIdleHash");
			NativeFieldInfoPtr_idleToPedIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPedIdle0Hash");
			NativeFieldInfoPtr_idleToPhotoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToPhotoIdleHash");
			NativeFieldInfoPtr_photoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "photoIdleHash");
			NativeFieldInfoPtr_photoToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "photoToIdleHash");
			NativeFieldInfoPtr_CameraShakeLargeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeLargeHash");
			NativeFieldInfoPtr_CameraShakeLoopingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeLoopingHash");
			NativeFieldInfoPtr_CameraShakeMediumHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeMediumHash");
			NativeFieldInfoPtr_CameraShakeSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeSmallHash");
			NativeFieldInfoPtr_camShake1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShake1Hash");
			NativeFieldInfoPtr_camShake2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShake2Hash");
			NativeFieldInfoPtr_camShakeFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShakeFallHash");
			NativeFieldInfoPtr_camShakePlaneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShakePlaneHash");
			NativeFieldInfoPtr_camShakePlaneGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShakePlaneGroundHash");
			NativeFieldInfoPtr_camShakePlaneStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShakePlaneStartHash");
			NativeFieldInfoPtr_camShakeZiplineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camShakeZiplineHash");
			NativeFieldInfoPtr_explodeShakeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "explodeShakeHash");
			NativeFieldInfoPtr_CameraShakeBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeBlendHash");
			NativeFieldInfoPtr_ClothCraftMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftMolotovHash");
			NativeFieldInfoPtr_PlayerAFreeFormRigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAFreeFormRigHash");
			NativeFieldInfoPtr_PlayerACrossbowAimIdleDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimIdleDownHash");
			NativeFieldInfoPtr_PlayerACrossbowAimIdleUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimIdleUpHash");
			NativeFieldInfoPtr_PlayerACrossbowFireDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowFireDownHash");
			NativeFieldInfoPtr_PlayerACrossbowFireUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowFireUpHash");
			NativeFieldInfoPtr_PlayerAShotgunAimDownSpineFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunAimDownSpineFireHash");
			NativeFieldInfoPtr_PlayerAShotgunAimDownSpineIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunAimDownSpineIdleHash");
			NativeFieldInfoPtr_PlayerAShotgunToAimDownSpineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAShotgunToAimDownSpineHash");
			NativeFieldInfoPtr_PlayerACrossbowAimFireUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimFireUpHash");
			NativeFieldInfoPtr_PlayerACrossbowAimFireDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimFireDownHash");
			NativeFieldInfoPtr_PlayerACrossbowFireMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowFireMPHash");
			NativeFieldInfoPtr_PlayerACrossbowIdleMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowIdleMPHash");
			NativeFieldInfoPtr_PlayerACrossbowAimIdleMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimIdleMPHash");
			NativeFieldInfoPtr_PlayerACrossbowAimIdleDownMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimIdleDownMPHash");
			NativeFieldInfoPtr_PlayerACrossbowAimIdleUpMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowAimIdleUpMPHash");
			NativeFieldInfoPtr_PlayerACrossbowFireDownMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowFireDownMPHash");
			NativeFieldInfoPtr_PlayerACrossbowFireUpMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowFireUpMPHash");
			NativeFieldInfoPtr_PlayerACrossbowIdleDownMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowIdleDownMPHash");
			NativeFieldInfoPtr_PlayerACrossbowIdleUpMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerACrossbowIdleUpMPHash");
			NativeFieldInfoPtr_PlayerARifleIdleAimCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerARifleIdleAimCrouchHash");
			NativeFieldInfoPtr_IdleClosedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleClosedHash");
			NativeFieldInfoPtr_OpenIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenIdleHash");
			NativeFieldInfoPtr_ShotgunRailAssembleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunRailAssembleHash");
			NativeFieldInfoPtr_GunCaseCloseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GunCaseCloseHash");
			NativeFieldInfoPtr_GunCaseClosedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GunCaseClosedIdleHash");
			NativeFieldInfoPtr_GunCaseOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GunCaseOpenHash");
			NativeFieldInfoPtr_GunCaseOpenIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GunCaseOpenIdleHash");
			NativeFieldInfoPtr_inventoryIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "inventoryIdleHash");
			NativeFieldInfoPtr_PlayerShotgunRailAssembleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerShotgunRailAssembleHash");
			NativeFieldInfoPtr_unRollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "unRollHash");
			NativeFieldInfoPtr_RedWrapOpenIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RedWrapOpenIdleHash");
			NativeFieldInfoPtr_RedWrapLeftUnrollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RedWrapLeftUnrollHash");
			NativeFieldInfoPtr_RedWrapLeftUnroll0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RedWrapLeftUnroll0Hash");
			NativeFieldInfoPtr_RedWrapTopUnrollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RedWrapTopUnrollHash");
			NativeFieldInfoPtr_RedWrapTopUnroll0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RedWrapTopUnroll0Hash");
			NativeFieldInfoPtr_tackleBox_closedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tackleBox_closedHash");
			NativeFieldInfoPtr_tackleBox_openHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tackleBox_openHash");
			NativeFieldInfoPtr_tackleBox_closeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tackleBox_closeHash");
			NativeFieldInfoPtr_rolledUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rolledUpHash");
			NativeFieldInfoPtr_rollUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rollUpHash");
			NativeFieldInfoPtr_RifleHeldReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleHeldReloadHash");
			NativeFieldInfoPtr_DyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DyingHash");
			NativeFieldInfoPtr_PistolAnim_DryFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_DryFireHash");
			NativeFieldInfoPtr_PistolAnim_FireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_FireHash");
			NativeFieldInfoPtr_PistolAnim_FireLastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_FireLastHash");
			NativeFieldInfoPtr_PistolAnim_GearUpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_GearUpEquipHash");
			NativeFieldInfoPtr_PistolAnim_IdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_IdleHeldHash");
			NativeFieldInfoPtr_PistolAnim_ReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_ReloadHash");
			NativeFieldInfoPtr_PistolAnim_EmptyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAnim_EmptyIdleHash");
			NativeFieldInfoPtr_RabbitDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitDeathHash");
			NativeFieldInfoPtr_RabbitDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitDrinkHash");
			NativeFieldInfoPtr_RabbitEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitEatHash");
			NativeFieldInfoPtr_RabbitRunBinkyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitRunBinkyHash");
			NativeFieldInfoPtr_RabbitHopFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitHopFastHash");
			NativeFieldInfoPtr_RabbitHopSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitHopSlowHash");
			NativeFieldInfoPtr_RabbitSleepHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitSleepHash");
			NativeFieldInfoPtr_GrabbedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabbedHash");
			NativeFieldInfoPtr_RabbitIdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitIdleAHash");
			NativeFieldInfoPtr_RabbitIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RabbitIdleBHash");
			NativeFieldInfoPtr_AlertedTauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedTauntHash");
			NativeFieldInfoPtr_ClimbStopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbStopHash");
			NativeFieldInfoPtr_ClimbLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbLoopHash");
			NativeFieldInfoPtr_ClimbIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbIdleHash");
			NativeFieldInfoPtr_ClimbJumpToTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbJumpToTreeHash");
			NativeFieldInfoPtr_ClimbJumpDownIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbJumpDownIntroHash");
			NativeFieldInfoPtr_ClimbJumpDownFallingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbJumpDownFallingHash");
			NativeFieldInfoPtr_ClimbJumpDownLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbJumpDownLandHash");
			NativeFieldInfoPtr_RunJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunJumpHash");
			NativeFieldInfoPtr_DeathDyingLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathDyingLoopHash");
			NativeFieldInfoPtr_AdditiveHitReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AdditiveHitReactHash");
			NativeFieldInfoPtr_RobbyEatBerriesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyEatBerriesHash");
			NativeFieldInfoPtr_RobbyEatMeatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyEatMeatHash");
			NativeFieldInfoPtr_RobbyDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyDrinkHash");
			NativeFieldInfoPtr_RobbyDrinkOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyDrinkOutroHash");
			NativeFieldInfoPtr_idleToTreeChopIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToTreeChopIdleHash");
			NativeFieldInfoPtr_TreeChopIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeChopIdleHash");
			NativeFieldInfoPtr_TreeChopIdleToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeChopIdleToIdleHash");
			NativeFieldInfoPtr_TreeChopSwing01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeChopSwing01Hash");
			NativeFieldInfoPtr_TreeChopSwing02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeChopSwing02Hash");
			NativeFieldInfoPtr_TreeChopSwingToITreeChopdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeChopSwingToITreeChopdleHash");
			NativeFieldInfoPtr_GolfCartPassengerAExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerAExitHash");
			NativeFieldInfoPtr_GolfCartPassengerAIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerAIdleHash");
			NativeFieldInfoPtr_GolfCartPassengerBIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerBIdleHash");
			NativeFieldInfoPtr_GolfCartPassengerBExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerBExitHash");
			NativeFieldInfoPtr_GolfCartPassengerAEnterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerAEnterHash");
			NativeFieldInfoPtr_GolfCartPassengerBEnterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerBEnterHash");
			NativeFieldInfoPtr_GolfCartPassengerHitReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerHitReactHash");
			NativeFieldInfoPtr_GolfCartPassengerRearHitReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartPassengerRearHitReactHash");
			NativeFieldInfoPtr_BackAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackAwayHash");
			NativeFieldInfoPtr_IdleToBackAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToBackAwayHash");
			NativeFieldInfoPtr_BackAwayToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackAwayToIdleHash");
			NativeFieldInfoPtr_IdleToWalkForwardAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkForwardAggressiveHash");
			NativeFieldInfoPtr_WalkForwardAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardAggressiveHash");
			NativeFieldInfoPtr_WalkForwardAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardAggressiveToIdleHash");
			NativeFieldInfoPtr_IdleToRunForwardAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRunForwardAggressiveHash");
			NativeFieldInfoPtr_RunForwardAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardAggressiveHash");
			NativeFieldInfoPtr_RunForwardAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunForwardAggressiveToIdleHash");
			NativeFieldInfoPtr_RunToTurnAroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunToTurnAroundHash");
			NativeFieldInfoPtr_IdleToSprintForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSprintForwardHash");
			NativeFieldInfoPtr_SprintForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SprintForwardHash");
			NativeFieldInfoPtr_SprintForwardToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SprintForwardToIdleHash");
			NativeFieldInfoPtr_WalkForwardCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardCrouchHash");
			NativeFieldInfoPtr_IdleCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchHash");
			NativeFieldInfoPtr_TurnLeftCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnLeftCrouchHash");
			NativeFieldInfoPtr_TurnRightCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnRightCrouchHash");
			NativeFieldInfoPtr_SwimIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwimIdleHash");
			NativeFieldInfoPtr_TurnLeftFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnLeftFastHash");
			NativeFieldInfoPtr_TurnRightFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnRightFastHash");
			NativeFieldInfoPtr_IdleToRestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToRestHash");
			NativeFieldInfoPtr_RestToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RestToIdleHash");
			NativeFieldInfoPtr_SitChairIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitChairIdleHash");
			NativeFieldInfoPtr_InjuredLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredLoopHash");
			NativeFieldInfoPtr_RobbyPadTakeNoteGameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadTakeNoteGameHash");
			NativeFieldInfoPtr_RobbyPadTakeOrderFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadTakeOrderFastHash");
			NativeFieldInfoPtr_RefuseOrderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RefuseOrderHash");
			NativeFieldInfoPtr_LookAroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookAroundHash");
			NativeFieldInfoPtr_IdleLookVar1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleLookVar1Hash");
			NativeFieldInfoPtr_IdleScratchHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleScratchHeadHash");
			NativeFieldInfoPtr_IdleSwatFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSwatFlyHash");
			NativeFieldInfoPtr_ShakeHeadStepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShakeHeadStepBackHash");
			NativeFieldInfoPtr_ThumbsUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThumbsUpHash");
			NativeFieldInfoPtr_PointIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointIntroHash");
			NativeFieldInfoPtr_PointLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointLoopHash");
			NativeFieldInfoPtr_PointOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointOutroHash");
			NativeFieldInfoPtr_ShakeHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShakeHeadHash");
			NativeFieldInfoPtr_NoHandUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoHandUpHash");
			NativeFieldInfoPtr_HitHeadBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadBigHash");
			NativeFieldInfoPtr_HitHeadSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadSmallHash");
			NativeFieldInfoPtr_ConfusedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ConfusedHash");
			NativeFieldInfoPtr_HappyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HappyHash");
			NativeFieldInfoPtr_NodHeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NodHeadHash");
			NativeFieldInfoPtr_CoolThumbsUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoolThumbsUpHash");
			NativeFieldInfoPtr_SadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SadHash");
			NativeFieldInfoPtr_PushKickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PushKickHash");
			NativeFieldInfoPtr_RobbyCarryStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryStickHash");
			NativeFieldInfoPtr_RobbyCarryRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryRockHash");
			NativeFieldInfoPtr_RobbyHoldRadioHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyHoldRadioHash");
			NativeFieldInfoPtr_RobbyCarryFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryFishHash");
			NativeFieldInfoPtr_RobbyCarryBerriesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryBerriesHash");
			NativeFieldInfoPtr_RobbyCarryLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryLogHash");
			NativeFieldInfoPtr_RobbyPushDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPushDoorHash");
			NativeFieldInfoPtr_RobbyCarryArrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryArrowHash");
			NativeFieldInfoPtr_RobbyCarryLogSingleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyCarryLogSingleHash");
			NativeFieldInfoPtr_ClearBrushHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClearBrushHash");
			NativeFieldInfoPtr_PushDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PushDoorHash");
			NativeFieldInfoPtr_HitLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitLeftAHash");
			NativeFieldInfoPtr_HitRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitRightAHash");
			NativeFieldInfoPtr_HitFromExplosionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFromExplosionHash");
			NativeFieldInfoPtr_HitElectrocutedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedHash");
			NativeFieldInfoPtr_BurningDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BurningDeathHash");
			NativeFieldInfoPtr_HitElectrocutedOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedOutroHash");
			NativeFieldInfoPtr_HitElectrocutedIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedIntroHash");
			NativeFieldInfoPtr_IdleToInjuredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToInjuredHash");
			NativeFieldInfoPtr_InjuredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredHash");
			NativeFieldInfoPtr_InjuredToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredToIdleHash");
			NativeFieldInfoPtr_HitInjuredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitInjuredHash");
			NativeFieldInfoPtr_InjuredDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredDeathHash");
			NativeFieldInfoPtr_InjuredDeathRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredDeathRightHash");
			NativeFieldInfoPtr_InjuredDeathLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredDeathLeftHash");
			NativeFieldInfoPtr_IdleToHideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToHideHash");
			NativeFieldInfoPtr_HideLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideLoopHash");
			NativeFieldInfoPtr_HideToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideToIdleHash");
			NativeFieldInfoPtr_IdleToCowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCowerHash");
			NativeFieldInfoPtr_CowerLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CowerLoopHash");
			NativeFieldInfoPtr_CowerToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CowerToIdleHash");
			NativeFieldInfoPtr_CatchFishSuccessHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatchFishSuccessHash");
			NativeFieldInfoPtr_IdleToCatchFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToCatchFishHash");
			NativeFieldInfoPtr_CatchFishIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatchFishIdleHash");
			NativeFieldInfoPtr_BuildFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BuildFireHash");
			NativeFieldInfoPtr_PlaceTarpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceTarpHash");
			NativeFieldInfoPtr_PlaceTarpStakeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceTarpStakeHash");
			NativeFieldInfoPtr_ClearTarpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClearTarpHash");
			NativeFieldInfoPtr_PlacePillarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlacePillarHash");
			NativeFieldInfoPtr_ResetTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ResetTrapHash");
			NativeFieldInfoPtr_ResetTrapEndHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ResetTrapEndHash");
			NativeFieldInfoPtr_SharpenPillarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SharpenPillarHash");
			NativeFieldInfoPtr_RepairEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairEquipHash");
			NativeFieldInfoPtr_RepairHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairHash");
			NativeFieldInfoPtr_RepairUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RepairUnequipHash");
			NativeFieldInfoPtr_PickupStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupStickHash");
			NativeFieldInfoPtr_PickupRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupRockHash");
			NativeFieldInfoPtr_PickupFirstStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupFirstStickHash");
			NativeFieldInfoPtr_PickupFirstRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupFirstRockHash");
			NativeFieldInfoPtr_PickupRadioHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupRadioHash");
			NativeFieldInfoPtr_PickupBerriesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupBerriesHash");
			NativeFieldInfoPtr_PickupLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupLogHash");
			NativeFieldInfoPtr_PickupSecondLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupSecondLogHash");
			NativeFieldInfoPtr_DropRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropRockHash");
			NativeFieldInfoPtr_DropStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropStickHash");
			NativeFieldInfoPtr_DropRadioHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropRadioHash");
			NativeFieldInfoPtr_DropFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFishHash");
			NativeFieldInfoPtr_DropLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropLogHash");
			NativeFieldInfoPtr_PlaceLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceLogHash");
			NativeFieldInfoPtr_PlaceStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceStickHash");
			NativeFieldInfoPtr_eatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatHash");
			NativeFieldInfoPtr_AnimJumpAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimJumpAHash");
			NativeFieldInfoPtr_AnimJumpCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimJumpCHash");
			NativeFieldInfoPtr_AnimJumpBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimJumpBHash");
			NativeFieldInfoPtr_SeagullEatAndFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeagullEatAndFlyHash");
			NativeFieldInfoPtr_SeagullDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeagullDeathHash");
			NativeFieldInfoPtr_SeagullSitInWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeagullSitInWaterHash");
			NativeFieldInfoPtr_SlowToHoverHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlowToHoverHash");
			NativeFieldInfoPtr_SeagullEatOysterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeagullEatOysterHash");
			NativeFieldInfoPtr_SeagullEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SeagullEatHash");
			NativeFieldInfoPtr_SwimFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwimFastHash");
			NativeFieldInfoPtr_JumpOutOfWaterAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOutOfWaterAttackHash");
			NativeFieldInfoPtr_BiteAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BiteAttackHash");
			NativeFieldInfoPtr_BiteAttackCloseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BiteAttackCloseHash");
			NativeFieldInfoPtr_DieHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DieHash");
			NativeFieldInfoPtr_NudgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NudgeHash");
			NativeFieldInfoPtr_TurnSharpRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnSharpRightHash");
			NativeFieldInfoPtr_TurnSharpLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnSharpLeftHash");
			NativeFieldInfoPtr_bunkerSceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bunkerSceneHash");
			NativeFieldInfoPtr_StuckSlugIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StuckSlugIdleHash");
			NativeFieldInfoPtr_StuckSlugAgitatedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StuckSlugAgitatedHash");
			NativeFieldInfoPtr_Take001Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Take001Hash");
			NativeFieldInfoPtr_SquirrelDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelDeathHash");
			NativeFieldInfoPtr_SquirrelDrinkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelDrinkHash");
			NativeFieldInfoPtr_SquirrelEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelEatHash");
			NativeFieldInfoPtr_SquirrelRunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelRunHash");
			NativeFieldInfoPtr_SquirrelHopSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelHopSlowHash");
			NativeFieldInfoPtr_SquirrelSleepHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelSleepHash");
			NativeFieldInfoPtr_StunShrineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunShrineHash");
			NativeFieldInfoPtr_SquirrelIdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelIdleAHash");
			NativeFieldInfoPtr_SquirrelIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelIdleBHash");
			NativeFieldInfoPtr_ClimbSlowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbSlowHash");
			NativeFieldInfoPtr_ClimbFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbFastHash");
			NativeFieldInfoPtr_SquirrelAlertLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelAlertLeftHash");
			NativeFieldInfoPtr_SquirrelAlertRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SquirrelAlertRightHash");
			NativeFieldInfoPtr_EmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmptyHash");
			NativeFieldInfoPtr_TacticalRebreatherPutOnRebreatherHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalRebreatherPutOnRebreatherHash");
			NativeFieldInfoPtr_TacticalRebreatherIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalRebreatherIdleHash");
			NativeFieldInfoPtr_TarpFoldableTossHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpFoldableTossHash");
			NativeFieldInfoPtr_TarpFoldableTossCornerConcaveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpFoldableTossCornerConcaveHash");
			NativeFieldInfoPtr_TarpFoldableTossCornerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpFoldableTossCornerHash");
			NativeFieldInfoPtr_idleDodgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleDodgeHash");
			NativeFieldInfoPtr_idleToWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkHash");
			NativeFieldInfoPtr_toWalk180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toWalk180Hash");
			NativeFieldInfoPtr_toWalkLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toWalkLeftHash");
			NativeFieldInfoPtr_toWalkRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toWalkRightHash");
			NativeFieldInfoPtr_walkToIdleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkToIdleLeftHash");
			NativeFieldInfoPtr_walkToIdleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkToIdleRightHash");
			NativeFieldInfoPtr_walkToIdle180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkToIdle180Hash");
			NativeFieldInfoPtr_idleToRunFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunFastHash");
			NativeFieldInfoPtr_runFast1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFast1Hash");
			NativeFieldInfoPtr_runFastToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFastToIdleHash");
			NativeFieldInfoPtr_idleToRunFastRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunFastRightHash");
			NativeFieldInfoPtr_idleToRunFastLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunFastLeftHash");
			NativeFieldInfoPtr_idleToRunFast180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunFast180Hash");
			NativeFieldInfoPtr_runFastToIdleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFastToIdleRightHash");
			NativeFieldInfoPtr_runFastToIdleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFastToIdleLeftHash");
			NativeFieldInfoPtr_runFastToIdle180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFastToIdle180Hash");
			NativeFieldInfoPtr_runToAim180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToAim180Hash");
			NativeFieldInfoPtr_runToAimForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToAimForwardHash");
			NativeFieldInfoPtr_runToAimLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToAimLeftHash");
			NativeFieldInfoPtr_runToAimRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToAimRightHash");
			NativeFieldInfoPtr_idleToCampSittingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToCampSittingHash");
			NativeFieldInfoPtr_campSittingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campSittingHash");
			NativeFieldInfoPtr_campSittingToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campSittingToIdleHash");
			NativeFieldInfoPtr_campingToCrouchedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campingToCrouchedIdleHash");
			NativeFieldInfoPtr_crouchedIdle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchedIdle1Hash");
			NativeFieldInfoPtr_drunkenAction1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drunkenAction1Hash");
			NativeFieldInfoPtr_drunkenAction2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drunkenAction2Hash");
			NativeFieldInfoPtr_crouchedIdleToStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchedIdleToStandingHash");
			NativeFieldInfoPtr_campingToCrouchedIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campingToCrouchedIdle0Hash");
			NativeFieldInfoPtr_AimdodgeToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimdodgeToAimHash");
			NativeFieldInfoPtr_campingToAimForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campingToAimForwardHash");
			NativeFieldInfoPtr_idleDrinkFromFlaskHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleDrinkFromFlaskHash");
			NativeFieldInfoPtr_campDrinkIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campDrinkIdleHash");
			NativeFieldInfoPtr_campedToDrinkIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "campedToDrinkIdleHash");
			NativeFieldInfoPtr_toCampIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toCampIdleHash");
			NativeFieldInfoPtr_ShootingLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingLoopHash");
			NativeFieldInfoPtr_idleVar2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleVar2Hash");
			NativeFieldInfoPtr_idleVar1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleVar1Hash");
			NativeFieldInfoPtr_pistolAimForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pistolAimForwardHash");
			NativeFieldInfoPtr_pistolAimToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pistolAimToIdleHash");
			NativeFieldInfoPtr_pistolFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pistolFireHash");
			NativeFieldInfoPtr_AimToRun180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimToRun180Hash");
			NativeFieldInfoPtr_AimToRunLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimToRunLeftHash");
			NativeFieldInfoPtr_AimToRunRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimToRunRightHash");
			NativeFieldInfoPtr_toPistolAim180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toPistolAim180Hash");
			NativeFieldInfoPtr_toPistolAimLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toPistolAimLeftHash");
			NativeFieldInfoPtr_toPistolAimRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toPistolAimRightHash");
			NativeFieldInfoPtr_drawPistolForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawPistolForwardHash");
			NativeFieldInfoPtr_drawPistolLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawPistolLeftHash");
			NativeFieldInfoPtr_drawPistolRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawPistolRightHash");
			NativeFieldInfoPtr_HatchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HatchHash");
			NativeFieldInfoPtr_TurtleIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleIdleHash");
			NativeFieldInfoPtr_TurtleLayEggHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleLayEggHash");
			NativeFieldInfoPtr_TurtleSwimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleSwimHash");
			NativeFieldInfoPtr_TurtleStepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleStepBackHash");
			NativeFieldInfoPtr_TurtleTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleTurnLeftHash");
			NativeFieldInfoPtr_TurtleTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleTurnRightHash");
			NativeFieldInfoPtr_TurtleDieHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleDieHash");
			NativeFieldInfoPtr_TurtleSleepWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleSleepWaterHash");
			NativeFieldInfoPtr_TurtleSleepLandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleSleepLandHash");
			NativeFieldInfoPtr_TurtleCrawlForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleCrawlForwardHash");
			NativeFieldInfoPtr_TurtleEatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleEatHash");
			NativeFieldInfoPtr_TurtleGetHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurtleGetHitHash");
			NativeFieldInfoPtr_RockTwinsClimbOutIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockTwinsClimbOutIntroHash");
			NativeFieldInfoPtr_RockTwinsClimbOutLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockTwinsClimbOutLoopHash");
			NativeFieldInfoPtr_RockTwinsClimbOutOutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockTwinsClimbOutOutroHash");
			NativeFieldInfoPtr_IdleAgitatedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleAgitatedHash");
			NativeFieldInfoPtr_IdleToWalkSlowLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkSlowLeftHash");
			NativeFieldInfoPtr_IdleToWalkSlowRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToWalkSlowRightHash");
			NativeFieldInfoPtr_AttackForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackForwardHash");
			NativeFieldInfoPtr_AttackForwardCombo2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackForwardCombo2Hash");
			NativeFieldInfoPtr_AttackForwardCombo3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackForwardCombo3Hash");
			NativeFieldInfoPtr_HitResponseFallToTheGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseFallToTheGroundHash");
			NativeFieldInfoPtr_HitResponseLeftBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseLeftBodyHash");
			NativeFieldInfoPtr_HitResponseRightFrontLegsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseRightFrontLegsHash");
			NativeFieldInfoPtr_HitResponseLeftFrontLegsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseLeftFrontLegsHash");
			NativeFieldInfoPtr_HitResponseRightBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseRightBodyHash");
			NativeFieldInfoPtr_DeathVariation1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathVariation1Hash");
			NativeFieldInfoPtr_HitFromBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFromBackHash");
			NativeFieldInfoPtr_HitResponseFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseFrontHash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTopToAttackComboForward1SmallerBodyOnTopHash");
			NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackComboForward1SmallerBodyOnTopHash");
			NativeFieldInfoPtr_AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackComboForward1SmallerBodyOnTopToIdleSmallerBodyOnTopHash");
			NativeFieldInfoPtr_DeathVariationSmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathVariationSmallerBodyOnTopHash");
			NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTopHash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTopToWalkForwardSmallerBodyOnTopHash");
			NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkForwardSmallerBodyOnTopHash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTop2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTop2Hash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTop2ToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTop2ToIdleHash");
			NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToIdleSmallerBodyOnTop2Hash");
			NativeFieldInfoPtr_IdleToIdleSmallerBodyOnTop1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToIdleSmallerBodyOnTop1Hash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTop1ToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTop1ToIdleHash");
			NativeFieldInfoPtr_IdleSmallerBodyOnTop1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleSmallerBodyOnTop1Hash");
			NativeFieldInfoPtr_HitResponseStumbleBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitResponseStumbleBackHash");
			NativeFieldInfoPtr_ClimbOutIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbOutIdleHash");
			NativeFieldInfoPtr_UndergroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UndergroundHash");
			NativeFieldInfoPtr_ClimbOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbOutHash");
			NativeFieldInfoPtr_TwinsClimbOutIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TwinsClimbOutIntroHash");
			NativeFieldInfoPtr_IdleToDropFromCeilingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToDropFromCeilingHash");
			NativeFieldInfoPtr_DropFromCeilingIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingIdleHash");
			NativeFieldInfoPtr_DropFromCeilingToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropFromCeilingToIdleHash");
			NativeFieldInfoPtr_TwinsWalkForwardFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TwinsWalkForwardFastHash");
			NativeFieldInfoPtr_AttackWallComboHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackWallComboHash");
			NativeFieldInfoPtr_HitAdditiveRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightAHash");
			NativeFieldInfoPtr_HitAdditiveRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightBHash");
			NativeFieldInfoPtr_HitAdditiveRightCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveRightCHash");
			NativeFieldInfoPtr_HitAdditiveLeftCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftCHash");
			NativeFieldInfoPtr_HitAdditiveLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftAHash");
			NativeFieldInfoPtr_HitAdditiveLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveLeftBHash");
			NativeFieldInfoPtr_BreakoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BreakoutHash");
			NativeFieldInfoPtr_KickAttackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KickAttackBHash");
			NativeFieldInfoPtr_LaughWithPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaughWithPlayerHash");
			NativeFieldInfoPtr_NegativeReactionBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NegativeReactionBigHash");
			NativeFieldInfoPtr_ScreamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScreamHash");
			NativeFieldInfoPtr_ShiverFromColdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShiverFromColdHash");
			NativeFieldInfoPtr_ThumbsUpReactionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThumbsUpReactionHash");
			NativeFieldInfoPtr_PointAtEnemiesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointAtEnemiesHash");
			NativeFieldInfoPtr_PointAtEnemiesEndHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointAtEnemiesEndHash");
			NativeFieldInfoPtr_PointAtEnemiesStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointAtEnemiesStartHash");
			NativeFieldInfoPtr_PointStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointStandingHash");
			NativeFieldInfoPtr_BackAwayEndHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackAwayEndHash");
			NativeFieldInfoPtr_BackAwayStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackAwayStartHash");
			NativeFieldInfoPtr_NoiseReact180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoiseReact180Hash");
			NativeFieldInfoPtr_NoiseReactLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoiseReactLeftHash");
			NativeFieldInfoPtr_NoiseReactRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoiseReactRightHash");
			NativeFieldInfoPtr_WagFingerNoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WagFingerNoHash");
			NativeFieldInfoPtr_ShakeHeadSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShakeHeadSmallHash");
			NativeFieldInfoPtr_YesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "YesHash");
			NativeFieldInfoPtr_LaughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaughHash");
			NativeFieldInfoPtr_FirstDanceForPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstDanceForPlayerHash");
			NativeFieldInfoPtr_HugPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HugPlayerHash");
			NativeFieldInfoPtr_BeckonPlayer01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeckonPlayer01Hash");
			NativeFieldInfoPtr_BeckonPlayer02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeckonPlayer02Hash");
			NativeFieldInfoPtr_IdleToDanceCasualHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToDanceCasualHash");
			NativeFieldInfoPtr_DanceCasualHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DanceCasualHash");
			NativeFieldInfoPtr_DanceCasualToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DanceCasualToIdleHash");
			NativeFieldInfoPtr_DropItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropItemHash");
			NativeFieldInfoPtr_IdleToEatMeatGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToEatMeatGroundHash");
			NativeFieldInfoPtr_EatMeatGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMeatGroundHash");
			NativeFieldInfoPtr_EatMeatGroundToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatMeatGroundToIdleHash");
			NativeFieldInfoPtr_GatherBerriesAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GatherBerriesAHash");
			NativeFieldInfoPtr_GatherBerriesBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GatherBerriesBHash");
			NativeFieldInfoPtr_VirginiaHideBehindTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaHideBehindTreeHash");
			NativeFieldInfoPtr_VirginiaHideBehindTreeToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaHideBehindTreeToIdleHash");
			NativeFieldInfoPtr_VirginiaIdleToHideBehindTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaIdleToHideBehindTreeHash");
			NativeFieldInfoPtr_MournBodyBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MournBodyBHash");
			NativeFieldInfoPtr_MournBodyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MournBodyAHash");
			NativeFieldInfoPtr_PickupFromGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupFromGroundHash");
			NativeFieldInfoPtr_IdleToSitRubToesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToSitRubToesHash");
			NativeFieldInfoPtr_SitRubToesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitRubToesHash");
			NativeFieldInfoPtr_SitRubToesToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitRubToesToIdleHash");
			NativeFieldInfoPtr_idleToSitDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToSitDownHash");
			NativeFieldInfoPtr_sitDownIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sitDownIdleHash");
			NativeFieldInfoPtr_sitDownToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sitDownToIdleHash");
			NativeFieldInfoPtr_SitDownInWaterStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitDownInWaterStartHash");
			NativeFieldInfoPtr_SitDownInWaterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitDownInWaterIdleHash");
			NativeFieldInfoPtr_WalkToSitDownInWaterEndHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WalkToSitDownInWaterEndHash");
			NativeFieldInfoPtr_LieDownToSleepAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LieDownToSleepAHash");
			NativeFieldInfoPtr_VirginiaSleepIdleAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaSleepIdleAHash");
			NativeFieldInfoPtr_VirginiaWakeUpAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaWakeUpAHash");
			NativeFieldInfoPtr_LieDownToSleepBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LieDownToSleepBHash");
			NativeFieldInfoPtr_VirginiaSleepIdleBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaSleepIdleBHash");
			NativeFieldInfoPtr_VirginiaWakeUpBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaWakeUpBHash");
			NativeFieldInfoPtr_LieDownToSleepBedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LieDownToSleepBedHash");
			NativeFieldInfoPtr_VirginiaSleepIdleBedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaSleepIdleBedHash");
			NativeFieldInfoPtr_VirginiaWakeUpBedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaWakeUpBedHash");
			NativeFieldInfoPtr_WashWaterfallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WashWaterfallHash");
			NativeFieldInfoPtr_WashStreamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WashStreamHash");
			NativeFieldInfoPtr_WashStreamEndHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WashStreamEndHash");
			NativeFieldInfoPtr_DanceTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DanceTreeHash");
			NativeFieldInfoPtr_DodgeBackwardsFromAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeBackwardsFromAttackHash");
			NativeFieldInfoPtr_HitShotugunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotugunHash");
			NativeFieldInfoPtr_HitTranquilizerAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitTranquilizerAHash");
			NativeFieldInfoPtr_HitTranquilizerBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitTranquilizerBHash");
			NativeFieldInfoPtr_GetUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetUpHash");
			NativeFieldInfoPtr_BurningOnGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BurningOnGroundHash");
			NativeFieldInfoPtr_IdleCrouchToToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleCrouchToToIdleHash");
			NativeFieldInfoPtr_IdleToIdleToCrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToIdleToCrouchHash");
			NativeFieldInfoPtr_IdleToJog180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToJog180Hash");
			NativeFieldInfoPtr_IdleToJogAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToJogAggressiveHash");
			NativeFieldInfoPtr_IdleToJogLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToJogLeftHash");
			NativeFieldInfoPtr_IdleToJogRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToJogRightHash");
			NativeFieldInfoPtr_JogAggressiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JogAggressiveHash");
			NativeFieldInfoPtr_JogAggressiveToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JogAggressiveToIdleHash");
			NativeFieldInfoPtr_JogToTurn180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JogToTurn180Hash");
			NativeFieldInfoPtr_JogToTurnLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JogToTurnLeftHash");
			NativeFieldInfoPtr_JogToTurnRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JogToTurnRightHash");
			NativeFieldInfoPtr_IdleToStepBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToStepBackHash");
			NativeFieldInfoPtr_JumpOverSmallJogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOverSmallJogHash");
			NativeFieldInfoPtr_ShotgunUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunUnequipHash");
			NativeFieldInfoPtr_ShotgunIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunIdleHash");
			NativeFieldInfoPtr_ShotgunEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunEquipHash");
			NativeFieldInfoPtr_ShotgunFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunFireHash");
			NativeFieldInfoPtr_ShotgunIdleAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunIdleAimHash");
			NativeFieldInfoPtr_CarryItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryItemHash");
			NativeFieldInfoPtr_CarryStickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CarryStickHash");
			NativeFieldInfoPtr_PistolShootHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolShootHash");
			NativeFieldInfoPtr_PistolIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolIdleHash");
			NativeFieldInfoPtr_PistolUnequipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolUnequipHash");
			NativeFieldInfoPtr_PistolAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolAimHash");
			NativeFieldInfoPtr_PistolEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolEquipHash");
			NativeFieldInfoPtr_DeathHeadHitFallBackBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathHeadHitFallBackBHash");
			NativeFieldInfoPtr_HitKnockoutLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockoutLeftHash");
			NativeFieldInfoPtr_HitKnockoutRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockoutRightHash");
			NativeFieldInfoPtr_HitShotugunDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotugunDeathHash");
			NativeFieldInfoPtr_DeathHitFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeathHitFallForwardHash");
			NativeFieldInfoPtr_HitArmLeftAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitArmLeftAHash");
			NativeFieldInfoPtr_HitArmLeftBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitArmLeftBHash");
			NativeFieldInfoPtr_HitArmRightAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitArmRightAHash");
			NativeFieldInfoPtr_HitArmRightBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitArmRightBHash");
			NativeFieldInfoPtr_HitSmallFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitSmallFrontHash");
			NativeFieldInfoPtr_HitSmallRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitSmallRightHash");
			NativeFieldInfoPtr_HitSmallLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitSmallLeftHash");
			NativeFieldInfoPtr_HitSmallBehindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitSmallBehindHash");
			NativeFieldInfoPtr_HitHeadLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadLeftHash");
			NativeFieldInfoPtr_HitHeadRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitHeadRightHash");
			NativeFieldInfoPtr_StepBackScaredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepBackScaredHash");
			NativeFieldInfoPtr_StepBackScared01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepBackScared01Hash");
			NativeFieldInfoPtr_runFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runFireHash");
			NativeFieldInfoPtr_attackLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackLeftHash");
			NativeFieldInfoPtr_attackRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackRightHash");
			NativeFieldInfoPtr_attackForwardLong2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackForwardLong2Hash");
			NativeFieldInfoPtr_attackForwardLongHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackForwardLongHash");
			NativeFieldInfoPtr_attackFrontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackFrontHash");
			NativeFieldInfoPtr_attackJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackJumpHash");
			NativeFieldInfoPtr_idleToWalk1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalk1Hash");
			NativeFieldInfoPtr_walk1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walk1Hash");
			NativeFieldInfoPtr_walk1ToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walk1ToIdleHash");
			NativeFieldInfoPtr_idleToWalkLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkLeftHash");
			NativeFieldInfoPtr_idleToWalkRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalkRightHash");
			NativeFieldInfoPtr_idleToWalk180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToWalk180Hash");
			NativeFieldInfoPtr_idleToRunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunHash");
			NativeFieldInfoPtr_runLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runLoopHash");
			NativeFieldInfoPtr_runToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToIdleHash");
			NativeFieldInfoPtr_idleToRunLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunLeftHash");
			NativeFieldInfoPtr_idleToRunRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRunRightHash");
			NativeFieldInfoPtr_idleToRun180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRun180Hash");
			NativeFieldInfoPtr_runToIdleLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToIdleLeftHash");
			NativeFieldInfoPtr_runToIdleRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToIdleRightHash");
			NativeFieldInfoPtr_runToIdle180Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runToIdle180Hash");
			NativeFieldInfoPtr_sidestepLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sidestepLeftHash");
			NativeFieldInfoPtr_sidestepRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sidestepRightHash");
			NativeFieldInfoPtr_idleToRearUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToRearUpHash");
			NativeFieldInfoPtr_rearUpToWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rearUpToWalkHash");
			NativeFieldInfoPtr_walkRearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkRearHash");
			NativeFieldInfoPtr_walkRearToIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkRearToIdleHash");
			NativeFieldInfoPtr_rearUpWalkToAttack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rearUpWalkToAttack1Hash");
			NativeFieldInfoPtr_rearUpWalkToAttackMirror1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rearUpWalkToAttackMirror1Hash");
			NativeFieldInfoPtr_FullBodyHitReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FullBodyHitReactHash");
			NativeFieldInfoPtr_DrownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrownHash");
			NativeFieldInfoPtr_HitStaggerLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerLeftHash");
			NativeFieldInfoPtr_HitStaggerRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerRightHash");
			NativeFieldInfoPtr_HitFrontStaggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontStaggerHash");
			NativeFieldInfoPtr_HitBehindStaggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBehindStaggerHash");
			NativeFieldInfoPtr_LiftPilarUnderBeamHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LiftPilarUnderBeamHash");
			NativeFieldInfoPtr_PlantPilarHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlantPilarHash");
			NativeFieldInfoPtr_StorageCrateAOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StorageCrateAOpenHash");
			NativeFieldInfoPtr_StorageCrateBOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StorageCrateBOpenHash");
			NativeFieldInfoPtr_CraftingCogRotationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftingCogRotationHash");
			NativeFieldInfoPtr_DismantleCogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismantleCogHash");
			NativeFieldInfoPtr_NewRecipeExclamationPulseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NewRecipeExclamationPulseHash");
			NativeFieldInfoPtr_releaseBowStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseBowStartHash");
			NativeFieldInfoPtr_bowPull_VRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bowPull_VRHash");
			NativeFieldInfoPtr_robeAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "robeAnimHash");
			NativeFieldInfoPtr_toBookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBookIdleHash");
			NativeFieldInfoPtr_closedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "closedHash");
			NativeFieldInfoPtr_burnAwayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "burnAwayHash");
			NativeFieldInfoPtr_chainLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainLoopHash");
			NativeFieldInfoPtr_idleEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleEmptyHash");
			NativeFieldInfoPtr_coffinBoxIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coffinBoxIdleHash");
			NativeFieldInfoPtr_coffinSequenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coffinSequenceHash");
			NativeFieldInfoPtr_coffinOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coffinOpenHash");
			NativeFieldInfoPtr_jumpCompleteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpCompleteHash");
			NativeFieldInfoPtr_addJumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "addJumpHash");
			NativeFieldInfoPtr_spitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spitHash");
			NativeFieldInfoPtr_simTest2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "simTest2Hash");
			NativeFieldInfoPtr_runfastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "runfastHash");
			NativeFieldInfoPtr_EmptyStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmptyStartHash");
			NativeFieldInfoPtr_SpitAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpitAHash");
			NativeFieldInfoPtr_SpitBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpitBHash");
			NativeFieldInfoPtr_SpitCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpitCHash");
			NativeFieldInfoPtr_SpitDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpitDHash");
			NativeFieldInfoPtr_Mutant1DragawayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Mutant1DragawayHash");
			NativeFieldInfoPtr_Mutant2DragawayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Mutant2DragawayHash");
			NativeFieldInfoPtr_RopeGunFirstLookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeGunFirstLookHash");
			NativeFieldInfoPtr_ShotgunIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunIdleHeldHash");
			NativeFieldInfoPtr_ShotgunCockGunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunCockGunHash");
			NativeFieldInfoPtr_ShotgunCockGunCoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunCockGunCoolHash");
			NativeFieldInfoPtr_ShotgunHeldToReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunHeldToReloadHash");
			NativeFieldInfoPtr_ShotgunReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunReloadHash");
			NativeFieldInfoPtr_ShotgunReloadToIdleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunReloadToIdleHeldHash");
			NativeFieldInfoPtr_ShotgunReloadRightHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunReloadRightHandHash");
			NativeFieldInfoPtr_idleToAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToAimHash");
			NativeFieldInfoPtr_idleToAim0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleToAim0Hash");
			NativeFieldInfoPtr_aimSlingVRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimSlingVRHash");
			NativeFieldInfoPtr_ClimbOutOfHoleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbOutOfHoleHash");
			NativeFieldInfoPtr_feeding1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "feeding1Hash");
			NativeFieldInfoPtr_flopDyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flopDyingHash");
			NativeFieldInfoPtr_frontSeatsFlyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "frontSeatsFlyHash");
			NativeFieldInfoPtr_preRollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "preRollHash");
			NativeFieldInfoPtr_openStaticHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "openStaticHash");
			NativeFieldInfoPtr_deadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deadIdleHash");
			NativeFieldInfoPtr_heldIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "heldIdle0Hash");
			NativeFieldInfoPtr_deathStealth1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deathStealth1Hash");
			NativeFieldInfoPtr_deadToHeldIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deadToHeldIdleHash");
			NativeFieldInfoPtr_heldIdleToDeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "heldIdleToDeadHash");
			NativeFieldInfoPtr_eatMeatCycleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "eatMeatCycleHash");
			NativeFieldInfoPtr_passengerFallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerFallForwardHash");
			NativeFieldInfoPtr_passengerIdlecrash1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdlecrash1Hash");
			NativeFieldInfoPtr_passengerIdle2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdle2Hash");
			NativeFieldInfoPtr_passengerIdle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdle1Hash");
			NativeFieldInfoPtr_passengerIdle3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdle3Hash");
			NativeFieldInfoPtr_baseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "baseHash");
			NativeFieldInfoPtr_passengerIdlecrash10Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdlecrash10Hash");
			NativeFieldInfoPtr_passengerIdlecrash11Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerIdlecrash11Hash");
			NativeFieldInfoPtr_passengerFallForward0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerFallForward0Hash");
			NativeFieldInfoPtr_passengerFallForward1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passengerFallForward1Hash");
			NativeFieldInfoPtr_passenger_flyBack1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "passenger_flyBack1Hash");
			NativeFieldInfoPtr_planeFallAllHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "planeFallAllHash");
			NativeFieldInfoPtr_beforeCrashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "beforeCrashHash");
			NativeFieldInfoPtr_WoundedToShootingKneeling0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedToShootingKneeling0Hash");
			NativeFieldInfoPtr_ShootingKneelingReload0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingKneelingReload0Hash");
			NativeFieldInfoPtr_ShootingStanding0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingStanding0Hash");
			NativeFieldInfoPtr_ShootingStandingReload0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingStandingReload0Hash");
			NativeFieldInfoPtr_TimmyTurnEnterCaveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyTurnEnterCaveHash");
			NativeFieldInfoPtr_FlyThroughCloudsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlyThroughCloudsHash");
			NativeFieldInfoPtr_crashExtendedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crashExtendedHash");
			NativeFieldInfoPtr_flyingLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flyingLoopHash");
			NativeFieldInfoPtr_crashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crashHash");
			NativeFieldInfoPtr_idleLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleLoopHash");
			NativeFieldInfoPtr_DialogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DialogHash");
			NativeFieldInfoPtr_leanBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leanBackHash");
			NativeFieldInfoPtr_sittingLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sittingLoopHash");
			NativeFieldInfoPtr_idleLoopBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleLoopBHash");
			NativeFieldInfoPtr_idleLoopCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleLoopCHash");
			NativeFieldInfoPtr_idleLoopDHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleLoopDHash");
			NativeFieldInfoPtr_idleLoopEHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleLoopEHash");
			NativeFieldInfoPtr_introFlyingLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "introFlyingLoopHash");
			NativeFieldInfoPtr_CutsceneIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutsceneIdleHash");
			NativeFieldInfoPtr_camerazoomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camerazoomHash");
			NativeFieldInfoPtr_DoubleDoorRobbyEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DoubleDoorRobbyEndingHash");
			NativeFieldInfoPtr_PlayerARobbyEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerARobbyEndingHash");
			NativeFieldInfoPtr_RobbyRobbyEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyRobbyEndingHash");
			NativeFieldInfoPtr_RobbyToyRobbyEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyToyRobbyEndingHash");
			NativeFieldInfoPtr_LightingShipADiscoveryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightingShipADiscoveryHash");
			NativeFieldInfoPtr_PauseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PauseHash");
			NativeFieldInfoPtr_LightingShipBDiscoveryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightingShipBDiscoveryHash");
			NativeFieldInfoPtr_LightingShipCDiscoveryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightingShipCDiscoveryHash");
			NativeFieldInfoPtr_LightingShipDiscoveryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightingShipDiscoveryHash");
			NativeFieldInfoPtr_Take0010Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Take0010Hash");
			NativeFieldInfoPtr_bushWobble1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bushWobble1Hash");
			NativeFieldInfoPtr_MainHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MainHash");
			NativeFieldInfoPtr_Trailer1_virginiaRamapge_cameraHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Trailer1_virginiaRamapge_cameraHash");
			NativeFieldInfoPtr_Trailer1_virginiaRampage_environmentHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Trailer1_virginiaRampage_environmentHash");
			NativeFieldInfoPtr_Trailer1_virginiaRampage_virginiaHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Trailer1_virginiaRampage_virginiaHash");
			NativeFieldInfoPtr_CameraAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraAnimHash");
			NativeFieldInfoPtr_SonsTitleScreenTwinsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SonsTitleScreenTwinsHash");
			NativeFieldInfoPtr_SonsTitleScreenTwinsAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SonsTitleScreenTwinsAHash");
			NativeFieldInfoPtr_SonsTitleScreenTwinsBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SonsTitleScreenTwinsBHash");
			NativeFieldInfoPtr_SonsTitleScreenTwinsCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SonsTitleScreenTwinsCHash");
			NativeFieldInfoPtr_KnockOnDoor1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockOnDoor1Hash");
			NativeFieldInfoPtr_EnterDoorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnterDoorHash");
			NativeFieldInfoPtr_KnockOnDoor2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KnockOnDoor2Hash");
			NativeFieldInfoPtr_DoctorTimmyEpilogueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DoctorTimmyEpilogueHash");
			NativeFieldInfoPtr_PlayerATimmyEpilogueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerATimmyEpilogueHash");
			NativeFieldInfoPtr_SolafiteOreTimmyEpilogueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SolafiteOreTimmyEpilogueHash");
			NativeFieldInfoPtr_TimmyMutantArmTimmyEpilogueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyMutantArmTimmyEpilogueHash");
			NativeFieldInfoPtr_TimmyTimmyEpilogueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyTimmyEpilogueHash");
			NativeFieldInfoPtr_TimmyFaceRomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyFaceRomHash");
			NativeFieldInfoPtr_BedVirginiaEndingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BedVirginiaEndingIntroHash");
			NativeFieldInfoPtr_DoctorVirginiaEndingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DoctorVirginiaEndingIntroHash");
			NativeFieldInfoPtr_DoubleDoorsVirginiaEndingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DoubleDoorsVirginiaEndingIntroHash");
			NativeFieldInfoPtr_EmailPaperAVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPaperAVirginiaEndingHash");
			NativeFieldInfoPtr_EmailPaperVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmailPaperVirginiaEndingHash");
			NativeFieldInfoPtr_PlayerAVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAVirginiaEndingHash");
			NativeFieldInfoPtr_PlayerAVirginaEndingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAVirginaEndingIntroHash");
			NativeFieldInfoPtr_RobbyVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyVirginiaEndingHash");
			NativeFieldInfoPtr_SportsCarVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SportsCarVirginiaEndingHash");
			NativeFieldInfoPtr_VirginiaVirginiaEndingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaVirginiaEndingHash");
			NativeFieldInfoPtr_VirginiaVirginiaEndingIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaVirginiaEndingIntroHash");
			NativeFieldInfoPtr_IntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IntroHash");
			NativeFieldInfoPtr_OutroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OutroHash");
			NativeFieldInfoPtr_dirtChunkDigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dirtChunkDigHash");
			NativeFieldInfoPtr_BreakoutEndHoldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BreakoutEndHoldHash");
			NativeFieldInfoPtr_BreezeStrongHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BreezeStrongHash");
			NativeFieldInfoPtr_X3dPrintedArrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowIdleHash");
			NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowACraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowBCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowDCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowACraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowBCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowDCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowACraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowBCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowDCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_X3dPrintedArrowACraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowACraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_X3dPrintedArrowBCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowBCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_X3dPrintedArrowCCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_X3dPrintedArrowDCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowDCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_X3dPrintedArrowCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedArrowCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_FlaskFillUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlaskFillUpHash");
			NativeFieldInfoPtr_FlaskIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlaskIdleHash");
			NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedGpsLocatorCaseIdleHash");
			NativeFieldInfoPtr_X3dPrintedGpsLocatorCaseCraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedGpsLocatorCaseCraftGPSLocatorHash");
			NativeFieldInfoPtr_X3dPrintedGrapplingHookIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedGrapplingHookIdleHash");
			NativeFieldInfoPtr_X3dPrintedGrapplingHookCraftZiplineRopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X3dPrintedGrapplingHookCraftZiplineRopeHash");
			NativeFieldInfoPtr_X9mmAmmoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X9mmAmmoIdleHash");
			NativeFieldInfoPtr_X9mmAmmoCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "X9mmAmmoCraftLootPouchHash");
			NativeFieldInfoPtr_AloeVeraIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AloeVeraIdleHash");
			NativeFieldInfoPtr_AloeVeraCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AloeVeraCraftHerbMixHash");
			NativeFieldInfoPtr_ArrowleafBalsamrootIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArrowleafBalsamrootIdleHash");
			NativeFieldInfoPtr_ArrowleafBalsamrootCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArrowleafBalsamrootCraftHerbMixHash");
			NativeFieldInfoPtr_PlayerAArtifactPlacePortalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAArtifactPlacePortalHash");
			NativeFieldInfoPtr_ArtifactIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactIdleHash");
			NativeFieldInfoPtr_ArtifactCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactCraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceAIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceAIdleHash");
			NativeFieldInfoPtr_ArtifactPieceACraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceACraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceBIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceBIdleHash");
			NativeFieldInfoPtr_ArtifactPieceBCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceBCraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceCIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceCIdleHash");
			NativeFieldInfoPtr_ArtifactPieceCCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceCCraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceDIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceDIdleHash");
			NativeFieldInfoPtr_ArtifactPieceDCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceDCraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceEIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceEIdleHash");
			NativeFieldInfoPtr_ArtifactPieceECraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceECraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceFIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceFIdleHash");
			NativeFieldInfoPtr_ArtifactPieceFCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceFCraftArtifactHash");
			NativeFieldInfoPtr_ArtifactPieceGIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceGIdleHash");
			NativeFieldInfoPtr_ArtifactPieceGCraftArtifactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPieceGCraftArtifactHash");
			NativeFieldInfoPtr_BatteriesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesIdleHash");
			NativeFieldInfoPtr_BatteriesCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesCraftTechArmorHash");
			NativeFieldInfoPtr_BatteriesCraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesCraftGPSLocatorHash");
			NativeFieldInfoPtr_BatteriesACraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesACraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesBCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_BatteriesACraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesACraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_BatteriesBCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesBCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_BatteriesCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BatteriesCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_BlueberriesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlueberriesIdleHash");
			NativeFieldInfoPtr_BlueberriesCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlueberriesCraftLootPouchHash");
			NativeFieldInfoPtr_BookTabSlideInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BookTabSlideInHash");
			NativeFieldInfoPtr_BookTabSlideOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BookTabSlideOutHash");
			NativeFieldInfoPtr_BoneIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneIdleHash");
			NativeFieldInfoPtr_BoneACraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneACraftBoneArmorHash");
			NativeFieldInfoPtr_BoneBCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneBCraftBoneArmorHash");
			NativeFieldInfoPtr_BoneCCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneCCraftBoneArmorHash");
			NativeFieldInfoPtr_BoneDCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneDCraftBoneArmorHash");
			NativeFieldInfoPtr_BoneArmourIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneArmourIdleHash");
			NativeFieldInfoPtr_BoneArmourCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneArmourCraftBoneArmorHash");
			NativeFieldInfoPtr_BuckshotAmmoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BuckshotAmmoIdleHash");
			NativeFieldInfoPtr_BuckshotAmmoCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BuckshotAmmoCraftLootPouchHash");
			NativeFieldInfoPtr_C4BrickIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "C4BrickIdleHash");
			NativeFieldInfoPtr_C4BrickCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "C4BrickCraftTimeBombHash");
			NativeFieldInfoPtr_C4BrickCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "C4BrickCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CannedFoodIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CannedFoodIdleHash");
			NativeFieldInfoPtr_CannedFoodCraftCatFoodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CannedFoodCraftCatFoodHash");
			NativeFieldInfoPtr_CanOpenerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CanOpenerIdleHash");
			NativeFieldInfoPtr_CanOpenerCraftCatFoodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CanOpenerCraftCatFoodHash");
			NativeFieldInfoPtr_CatFoodIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatFoodIdleHash");
			NativeFieldInfoPtr_CatFoodCraftCatFoodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatFoodCraftCatFoodHash");
			NativeFieldInfoPtr_ChicoryIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChicoryIdleHash");
			NativeFieldInfoPtr_ChicoryCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChicoryCraftHerbMixHash");
			NativeFieldInfoPtr_CircuitBoardIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardIdleHash");
			NativeFieldInfoPtr_CircuitBoardCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardCraftTimeBombHash");
			NativeFieldInfoPtr_CircuitBoardCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardCraftTechArmorHash");
			NativeFieldInfoPtr_CircuitBoardCraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardCraftGPSLocatorHash");
			NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CircuitBoardCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CircuitBoardCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_ClothIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothIdleHash");
			NativeFieldInfoPtr_ClothCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftLootPouchHash");
			NativeFieldInfoPtr_ClothCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_ClothCraftCraftedTorchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftCraftedTorchHash");
			NativeFieldInfoPtr_ClothCraftDeerHideArmourHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftDeerHideArmourHash");
			NativeFieldInfoPtr_ClothCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClothCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CoinsIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsIdleHash");
			NativeFieldInfoPtr_CoinsCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsCraftLootPouchHash");
			NativeFieldInfoPtr_CoinsACraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsACraftTimeBombHash");
			NativeFieldInfoPtr_CoinsBCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsBCraftTimeBombHash");
			NativeFieldInfoPtr_CoinsCCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsCCraftTimeBombHash");
			NativeFieldInfoPtr_CoinsDCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsDCraftTimeBombHash");
			NativeFieldInfoPtr_CoinsECraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CoinsECraftTimeBombHash");
			NativeFieldInfoPtr_CombatKnifeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CombatKnifeIdleHash");
			NativeFieldInfoPtr_CombatKnifeCraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CombatKnifeCraftCraftedSpearHash");
			NativeFieldInfoPtr_CompactPistolIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolIdleHash");
			NativeFieldInfoPtr_CompactPistolCraftCompactPistolFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolCraftCompactPistolFlashlightModHash");
			NativeFieldInfoPtr_CompactPistolCraftCompactPistolLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolCraftCompactPistolLaserSightModHash");
			NativeFieldInfoPtr_CompactPistolCraftCompactPistolCompactPistolRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolCraftCompactPistolCompactPistolRailHash");
			NativeFieldInfoPtr_CompactPistolCraftCompactPistolScopeModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolCraftCompactPistolScopeModHash");
			NativeFieldInfoPtr_CompactPistolCraftCompactPistolPistolSuppressorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolCraftCompactPistolPistolSuppressorHash");
			NativeFieldInfoPtr_CompactPistolRailIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolRailIdleHash");
			NativeFieldInfoPtr_CompactPistolRailCraftCompactPistolCompactPistolRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CompactPistolRailCraftCompactPistolCompactPistolRailHash");
			NativeFieldInfoPtr_CookingInProgressHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CookingInProgressHash");
			NativeFieldInfoPtr_BeginCookingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeginCookingHash");
			NativeFieldInfoPtr_FinishedCookingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FinishedCookingHash");
			NativeFieldInfoPtr_PausedCookingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PausedCookingHash");
			NativeFieldInfoPtr_CraftedArrowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowIdleHash");
			NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowACraftCraftedArrowsHash");
			NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowBCraftCraftedArrowsHash");
			NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCCraftCraftedArrowsHash");
			NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowDCraftCraftedArrowsHash");
			NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCraftCraftedArrowsHash");
			NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowACraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowBCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowDCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowACraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowBCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowDCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowACraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowBCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowDCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowACraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowBCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowDCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedArrowCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_CraftedBowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedBowIdleHash");
			NativeFieldInfoPtr_CraftedBowCraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedBowCraftCraftedBowHash");
			NativeFieldInfoPtr_CraftedClubIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedClubIdleHash");
			NativeFieldInfoPtr_CraftedClubCraftCraftedClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedClubCraftCraftedClubHash");
			NativeFieldInfoPtr_CraftedSpearIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedSpearIdleHash");
			NativeFieldInfoPtr_CraftedSpearCraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedSpearCraftCraftedSpearHash");
			NativeFieldInfoPtr_CrossbowIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossbowIdleHash");
			NativeFieldInfoPtr_CrossbowCraftCrossbowFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossbowCraftCrossbowFlashlightModHash");
			NativeFieldInfoPtr_CrossbowCraftCrossbowLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossbowCraftCrossbowLaserSightModHash");
			NativeFieldInfoPtr_CrossbowCraftCrossbowScopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrossbowCraftCrossbowScopeHash");
			NativeFieldInfoPtr_DeerHideIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHideIdleHash");
			NativeFieldInfoPtr_DeerHideACraftDeerHideArmourHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHideACraftDeerHideArmourHash");
			NativeFieldInfoPtr_DeerHideBCraftDeerHideArmourHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHideBCraftDeerHideArmourHash");
			NativeFieldInfoPtr_DeerHideArmourIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHideArmourIdleHash");
			NativeFieldInfoPtr_DeerHideArmourCraftDeerHideArmourHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DeerHideArmourCraftDeerHideArmourHash");
			NativeFieldInfoPtr_DevilsClubIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DevilsClubIdleHash");
			NativeFieldInfoPtr_DevilsClubCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DevilsClubCraftHerbMixHash");
			NativeFieldInfoPtr_DuctTapeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeIdleHash");
			NativeFieldInfoPtr_DuctTapeCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftTimeBombHash");
			NativeFieldInfoPtr_DuctTapeCraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftCraftedSpearHash");
			NativeFieldInfoPtr_DuctTapeCraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftCraftedBowHash");
			NativeFieldInfoPtr_DuctTapeCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftLootPouchHash");
			NativeFieldInfoPtr_DuctTapeCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftBoneArmorHash");
			NativeFieldInfoPtr_DuctTapeCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DuctTapeCraftTechArmorHash");
			NativeFieldInfoPtr_EmergencyPackIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmergencyPackIdleHash");
			NativeFieldInfoPtr_EmergencyPackCraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmergencyPackCraftEmptyBagHash");
			NativeFieldInfoPtr_EnergyBarIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyBarIdleHash");
			NativeFieldInfoPtr_EnergyBarCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyBarCraftLootPouchHash");
			NativeFieldInfoPtr_EnergyDrinkIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyDrinkIdleHash");
			NativeFieldInfoPtr_EnergyDrinkCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyDrinkCraftLootPouchHash");
			NativeFieldInfoPtr_EnergyMixIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyMixIdleHash");
			NativeFieldInfoPtr_EnergyMixCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyMixCraftHerbMixHash");
			NativeFieldInfoPtr_EnergyMixPlusIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyMixPlusIdleHash");
			NativeFieldInfoPtr_EnergyMixPlusCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnergyMixPlusCraftHerbMixHash");
			NativeFieldInfoPtr_FeatherIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FeatherIdleHash");
			NativeFieldInfoPtr_FeatherCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FeatherCraftLootPouchHash");
			NativeFieldInfoPtr_FeatherACraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FeatherACraftCraftedArrowsHash");
			NativeFieldInfoPtr_FeatherBCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FeatherBCraftCraftedArrowsHash");
			NativeFieldInfoPtr_FireweedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FireweedIdleHash");
			NativeFieldInfoPtr_FireweedCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FireweedCraftHerbMixHash");
			NativeFieldInfoPtr_SalmonSpearDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SalmonSpearDeathHash");
			NativeFieldInfoPtr_FlashlightIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightIdleHash");
			NativeFieldInfoPtr_FlashlightModIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightModIdleHash");
			NativeFieldInfoPtr_FlashlightModCraftCompactPistolFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightModCraftCompactPistolFlashlightModHash");
			NativeFieldInfoPtr_FlashlightModCraftCrossbowFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightModCraftCrossbowFlashlightModHash");
			NativeFieldInfoPtr_FlashlightModCraftShotgunPumpActionFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlashlightModCraftShotgunPumpActionFlashlightModHash");
			NativeFieldInfoPtr_FlyAmanitaMushroomIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlyAmanitaMushroomIdleHash");
			NativeFieldInfoPtr_FlyAmanitaMushroomCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlyAmanitaMushroomCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_OnPickUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnPickUpHash");
			NativeFieldInfoPtr_IdleOffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleOffHash");
			NativeFieldInfoPtr_TriggeredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TriggeredHash");
			NativeFieldInfoPtr_GPSLocatorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GPSLocatorIdleHash");
			NativeFieldInfoPtr_GPSLocatorCraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GPSLocatorCraftGPSLocatorHash");
			NativeFieldInfoPtr_GPSTrackerIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GPSTrackerIdleHash");
			NativeFieldInfoPtr_GPSTrackerCraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GPSTrackerCraftEmptyBagHash");
			NativeFieldInfoPtr_GliderIdleOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderIdleOpenHash");
			NativeFieldInfoPtr_GliderIdleFoldedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderIdleFoldedHash");
			NativeFieldInfoPtr_GliderLeanLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderLeanLeftHash");
			NativeFieldInfoPtr_GliderLeanRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderLeanRightHash");
			NativeFieldInfoPtr_HealthMixIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HealthMixIdleHash");
			NativeFieldInfoPtr_HealthMixCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HealthMixCraftHerbMixHash");
			NativeFieldInfoPtr_HealthMixPlusIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HealthMixPlusIdleHash");
			NativeFieldInfoPtr_HealthMixPlusCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HealthMixPlusCraftHerbMixHash");
			NativeFieldInfoPtr_HorsetailIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HorsetailIdleHash");
			NativeFieldInfoPtr_HorsetailCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HorsetailCraftHerbMixHash");
			NativeFieldInfoPtr_LaserSightModIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaserSightModIdleHash");
			NativeFieldInfoPtr_LaserSightModCraftCompactPistolLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaserSightModCraftCompactPistolLaserSightModHash");
			NativeFieldInfoPtr_LaserSightModCraftCrossbowLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaserSightModCraftCrossbowLaserSightModHash");
			NativeFieldInfoPtr_LaserSightModCraftShotgunPumpActionLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LaserSightModCraftShotgunPumpActionLaserSightModHash");
			NativeFieldInfoPtr_LeafIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafIdleHash");
			NativeFieldInfoPtr_LeafCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafACraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafACraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafBCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafBCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafCCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafCCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafDCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafDCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafECraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafECraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafFCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafFCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafGCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafGCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafHCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafHCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafICraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafICraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafJCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafJCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LeafArmourIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafArmourIdleHash");
			NativeFieldInfoPtr_LeafArmourCraftCraftedLeafArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeafArmourCraftCraftedLeafArmorHash");
			NativeFieldInfoPtr_LootPouchIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LootPouchIdleHash");
			NativeFieldInfoPtr_LootPouchCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LootPouchCraftLootPouchHash");
			NativeFieldInfoPtr_MolotovIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MolotovIdleHash");
			NativeFieldInfoPtr_MolotovCraftMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MolotovCraftMolotovHash");
			NativeFieldInfoPtr_MoneyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoneyIdleHash");
			NativeFieldInfoPtr_MoneyCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MoneyCraftLootPouchHash");
			NativeFieldInfoPtr_MrePackIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MrePackIdleHash");
			NativeFieldInfoPtr_MrePackCraftFoodTrayFilledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MrePackCraftFoodTrayFilledHash");
			NativeFieldInfoPtr_OysterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OysterIdleHash");
			NativeFieldInfoPtr_OysterCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OysterCraftLootPouchHash");
			NativeFieldInfoPtr_PillsIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PillsIdleHash");
			NativeFieldInfoPtr_PillsCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PillsCraftLootPouchHash");
			NativeFieldInfoPtr_PistolSuppressorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolSuppressorIdleHash");
			NativeFieldInfoPtr_PistolSuppressorCraftCompactPistolPistolSuppressorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PistolSuppressorCraftCompactPistolPistolSuppressorHash");
			NativeFieldInfoPtr_LighterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterIdleHash");
			NativeFieldInfoPtr_IdleToLighterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleToLighterIdleHash");
			NativeFieldInfoPtr_LighterLookAtHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterLookAtHash");
			NativeFieldInfoPtr_LighterStickBreakKneeToLightFirePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LighterStickBreakKneeToLightFirePromptHash");
			NativeFieldInfoPtr_PlasmaLighterIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlasmaLighterIdleHash");
			NativeFieldInfoPtr_PlasmaLighterCraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlasmaLighterCraftEmptyBagHash");
			NativeFieldInfoPtr_RebreatherIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RebreatherIdleHash");
			NativeFieldInfoPtr_TacticalRebreatherLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalRebreatherLowerHash");
			NativeFieldInfoPtr_TacticalRebreatherRaiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalRebreatherRaiseHash");
			NativeFieldInfoPtr_CraftedAxeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedAxeIdleHash");
			NativeFieldInfoPtr_CraftedAxeCraftCraftedAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftedAxeCraftCraftedAxeHash");
			NativeFieldInfoPtr_RockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockIdleHash");
			NativeFieldInfoPtr_RockCraftCraftedAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RockCraftCraftedAxeHash");
			NativeFieldInfoPtr_RopeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeIdleHash");
			NativeFieldInfoPtr_RopeCraftCraftedAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCraftCraftedAxeHash");
			NativeFieldInfoPtr_RopeCraftCraftedClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCraftCraftedClubHash");
			NativeFieldInfoPtr_RopeCraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCraftCraftedBowHash");
			NativeFieldInfoPtr_RopeCraftBoneArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCraftBoneArmorHash");
			NativeFieldInfoPtr_RopeCraftZiplineRopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RopeCraftZiplineRopeHash");
			NativeFieldInfoPtr_SalmonberriesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SalmonberriesIdleHash");
			NativeFieldInfoPtr_SalmonberriesCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SalmonberriesCraftLootPouchHash");
			NativeFieldInfoPtr_ShotgunPumpActionIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunPumpActionIdleHash");
			NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionFlashlightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunPumpActionCraftShotgunPumpActionFlashlightModHash");
			NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionLaserSightModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunPumpActionCraftShotgunPumpActionLaserSightModHash");
			NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunPumpActionCraftShotgunPumpActionShotgunRailHash");
			NativeFieldInfoPtr_ShotgunPumpActionCraftShotgunPumpActionScopeModHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunPumpActionCraftShotgunPumpActionScopeModHash");
			NativeFieldInfoPtr_ShotgunRailIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunRailIdleHash");
			NativeFieldInfoPtr_ShotgunRailCraftShotgunPumpActionShotgunRailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShotgunRailCraftShotgunPumpActionShotgunRailHash");
			NativeFieldInfoPtr_SkullIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SkullIdleHash");
			NativeFieldInfoPtr_SkullCraftCraftedClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SkullCraftCraftedClubHash");
			NativeFieldInfoPtr_SlugAmmoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlugAmmoIdleHash");
			NativeFieldInfoPtr_SlugAmmoCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlugAmmoCraftLootPouchHash");
			NativeFieldInfoPtr_SmallRockIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockIdleHash");
			NativeFieldInfoPtr_SmallRockCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockCraftLootPouchHash");
			NativeFieldInfoPtr_SmallRockACraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockACraftCraftedArrowsHash");
			NativeFieldInfoPtr_SmallRockBCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockBCraftCraftedArrowsHash");
			NativeFieldInfoPtr_SmallRockCCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockCCraftCraftedArrowsHash");
			NativeFieldInfoPtr_SmallRockDCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockDCraftCraftedArrowsHash");
			NativeFieldInfoPtr_SnowberriesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowberriesIdleHash");
			NativeFieldInfoPtr_SnowberriesACraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowberriesACraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_SnowberriesBCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowberriesBCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_StickIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickIdleHash");
			NativeFieldInfoPtr_StickCraftCraftedAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickCraftCraftedAxeHash");
			NativeFieldInfoPtr_StickCraftCraftedClubHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickCraftCraftedClubHash");
			NativeFieldInfoPtr_StickACraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickACraftCraftedSpearHash");
			NativeFieldInfoPtr_StickBCraftCraftedSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBCraftCraftedSpearHash");
			NativeFieldInfoPtr_StickACraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickACraftCraftedBowHash");
			NativeFieldInfoPtr_StickBCraftCraftedBowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBCraftCraftedBowHash");
			NativeFieldInfoPtr_StickCraftCraftedTorchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickCraftCraftedTorchHash");
			NativeFieldInfoPtr_StickACraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickACraftCraftedArrowsHash");
			NativeFieldInfoPtr_StickBCraftCraftedArrowsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StickBCraftCraftedArrowsHash");
			NativeFieldInfoPtr_TacticalAxeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeIdleHash");
			NativeFieldInfoPtr_TacticalAxeCraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalAxeCraftEmptyBagHash");
			NativeFieldInfoPtr_TacticalBowAmmoIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoIdleHash");
			NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoACraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoBCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoDCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoACraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoBCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoDCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoACraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoBCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoDCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsPoisonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCraftCraftedArrowsPoisonHash");
			NativeFieldInfoPtr_TacticalBowAmmoACraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoACraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoBCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoDCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalBowAmmoCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_TacticalChainsawIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TacticalChainsawIdleHash");
			NativeFieldInfoPtr_TechArmourIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TechArmourIdleHash");
			NativeFieldInfoPtr_TechArmourCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TechArmourCraftTechArmorHash");
			NativeFieldInfoPtr_TechMeshIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TechMeshIdleHash");
			NativeFieldInfoPtr_TechMeshCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TechMeshCraftTechArmorHash");
			NativeFieldInfoPtr_TimeBombCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimeBombCraftTimeBombHash");
			NativeFieldInfoPtr_TorchIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TorchIdleHash");
			NativeFieldInfoPtr_TorchCraftCraftedTorchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TorchCraftCraftedTorchHash");
			NativeFieldInfoPtr_TutorialBookCraftEmptyBagHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TutorialBookCraftEmptyBagHash");
			NativeFieldInfoPtr_TwinberriesIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TwinberriesIdleHash");
			NativeFieldInfoPtr_TwinberriesCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TwinberriesCraftLootPouchHash");
			NativeFieldInfoPtr_VodkaBottleIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VodkaBottleIdleHash");
			NativeFieldInfoPtr_VodkaBottleCraftMolotovHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VodkaBottleCraftMolotovHash");
			NativeFieldInfoPtr_VodkaBottleCraftCraftedArrowsFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VodkaBottleCraftCraftedArrowsFireHash");
			NativeFieldInfoPtr_WireCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftTimeBombHash");
			NativeFieldInfoPtr_WireCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftLootPouchHash");
			NativeFieldInfoPtr_WireCraftTechArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftTechArmorHash");
			NativeFieldInfoPtr_WireCraftGPSLocatorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftGPSLocatorHash");
			NativeFieldInfoPtr_WireCraftCraftedArrowsExplosiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftCraftedArrowsExplosiveHash");
			NativeFieldInfoPtr_WireCraftCraftedArrowsShockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WireCraftCraftedArrowsShockHash");
			NativeFieldInfoPtr_WristwatchIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WristwatchIdleHash");
			NativeFieldInfoPtr_WristwatchCraftTimeBombHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WristwatchCraftTimeBombHash");
			NativeFieldInfoPtr_WristwatchCraftLootPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WristwatchCraftLootPouchHash");
			NativeFieldInfoPtr_YarroIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "YarroIdleHash");
			NativeFieldInfoPtr_YarroCraftHerbMixHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "YarroCraftHerbMixHash");
			NativeFieldInfoPtr_ZiplineRopeIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ZiplineRopeIdleHash");
			NativeFieldInfoPtr_ZiplineRopeCraftZiplineRopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ZiplineRopeCraftZiplineRopeHash");
			NativeFieldInfoPtr_InventoryLayoutGroupsRolloutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryLayoutGroupsRolloutHash");
			NativeFieldInfoPtr_moveinHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "moveinHash");
			NativeFieldInfoPtr_StrongWindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrongWindHash");
			NativeFieldInfoPtr_LightWindHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightWindHash");
			NativeFieldInfoPtr_DenyEntryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DenyEntryHash");
			NativeFieldInfoPtr_OpenDoorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenDoorIdleHash");
			NativeFieldInfoPtr_OpenCaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenCaseHash");
			NativeFieldInfoPtr_CloseCaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CloseCaseHash");
			NativeFieldInfoPtr_moleculeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "moleculeHash");
			NativeFieldInfoPtr_RobbyPadTakeNoteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RobbyPadTakeNoteHash");
			NativeFieldInfoPtr_TestWindAnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TestWindAnimationHash");
			NativeFieldInfoPtr_MaskZoomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MaskZoomHash");
			NativeFieldInfoPtr_TarpStickTestAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TarpStickTestAnimHash");
			NativeFieldInfoPtr_GrindTrapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrindTrapIdleHash");
			NativeFieldInfoPtr_GrindTrapStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrindTrapStartHash");
			NativeFieldInfoPtr_GrindTrapActiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrindTrapActiveHash");
			NativeFieldInfoPtr_GrindTrapStopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrindTrapStopHash");
			NativeFieldInfoPtr_LegLampRotateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LegLampRotateHash");
			NativeFieldInfoPtr_LogSledConnectedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LogSledConnectedHash");
			NativeFieldInfoPtr_SpinTrapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpinTrapIdleHash");
			NativeFieldInfoPtr_SpinTrapStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpinTrapStartHash");
			NativeFieldInfoPtr_SpinTrapActiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpinTrapActiveHash");
			NativeFieldInfoPtr_SpinTrapStopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpinTrapStopHash");
			NativeFieldInfoPtr_TriggerTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TriggerTrapHash");
			NativeFieldInfoPtr_TrapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrapIdleHash");
			NativeFieldInfoPtr_BoneMakerTriggerTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneMakerTriggerTrapHash");
			NativeFieldInfoPtr_BoneMakerResetTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneMakerResetTrapHash");
			NativeFieldInfoPtr_BoneMakerTrapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoneMakerTrapIdleHash");
			NativeFieldInfoPtr_FlySwatterTriggerTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlySwatterTriggerTrapHash");
			NativeFieldInfoPtr_FlySwatterResetTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FlySwatterResetTrapHash");
			NativeFieldInfoPtr_SmallAnimalCatcherTriggerTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallAnimalCatcherTriggerTrapHash");
			NativeFieldInfoPtr_SmallAnimalCatcherResetTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallAnimalCatcherResetTrapHash");
			NativeFieldInfoPtr_SpearThrowerTriggerTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpearThrowerTriggerTrapHash");
			NativeFieldInfoPtr_SpearThrowerResetTrapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpearThrowerResetTrapHash");
			NativeFieldInfoPtr_UberTrapIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UberTrapIdleHash");
			NativeFieldInfoPtr_UberTrapResetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UberTrapResetHash");
			NativeFieldInfoPtr_UberTrapTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UberTrapTriggerHash");
			NativeFieldInfoPtr_StoryPapersHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPapersHash");
			NativeFieldInfoPtr_CreditsLogoSlowPanHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CreditsLogoSlowPanHash");
			NativeFieldInfoPtr_CreditsLogoBoomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CreditsLogoBoomHash");
			NativeFieldInfoPtr_LightFadeAnimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightFadeAnimHash");
			NativeFieldInfoPtr_creditsanimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "creditsanimHash");
			NativeFieldInfoPtr_StoryPagesZoomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StoryPagesZoomHash");
			NativeFieldInfoPtr_FadeInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FadeInHash");
			NativeFieldInfoPtr_SpinHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpinHash");
			NativeFieldInfoPtr_NormalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NormalHash");
			NativeFieldInfoPtr_HighlightedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HighlightedHash");
			NativeFieldInfoPtr_PressedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PressedHash");
			NativeFieldInfoPtr_DisabledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DisabledHash");
			NativeFieldInfoPtr_NormaltoHoverHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NormaltoHoverHash");
			NativeFieldInfoPtr_HovertoPressedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HovertoPressedHash");
			NativeFieldInfoPtr_PressedtoNormalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PressedtoNormalHash");
			NativeFieldInfoPtr_HovertoNormalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HovertoNormalHash");
			NativeFieldInfoPtr_InLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InLoopHash");
			NativeFieldInfoPtr_OutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OutHash");
			NativeFieldInfoPtr_InHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InHash");
			NativeFieldInfoPtr_DropdownInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropdownInHash");
			NativeFieldInfoPtr_DropdownOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropdownOutHash");
			NativeFieldInfoPtr_WaitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WaitHash");
			NativeFieldInfoPtr_StartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StartHash");
			NativeFieldInfoPtr_FadeOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FadeOutHash");
			NativeFieldInfoPtr_BasicFadeoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BasicFadeoutHash");
			NativeFieldInfoPtr_BasicFadeinHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BasicFadeinHash");
			NativeFieldInfoPtr_SFMInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SFMInHash");
			NativeFieldInfoPtr_SFMOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SFMOutHash");
			NativeFieldInfoPtr_SFMArrowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SFMArrowHash");
			NativeFieldInfoPtr_BackgroundInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackgroundInHash");
			NativeFieldInfoPtr_PanelInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PanelInHash");
			NativeFieldInfoPtr_PanelOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PanelOutHash");
			NativeFieldInfoPtr_ModalWindowInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ModalWindowInHash");
			NativeFieldInfoPtr_ModalWindowOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ModalWindowOutHash");
			NativeFieldInfoPtr_ModalWindowStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ModalWindowStartHash");
			NativeFieldInfoPtr_SplashDisabledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SplashDisabledHash");
			NativeFieldInfoPtr_SplashOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SplashOutHash");
			NativeFieldInfoPtr_SplashInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SplashInHash");
			NativeFieldInfoPtr_SwitchOnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwitchOnHash");
			NativeFieldInfoPtr_SwitchOffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwitchOffHash");
			NativeFieldInfoPtr_TransitionInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionInHash");
			NativeFieldInfoPtr_TransitionLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionLoopHash");
			NativeFieldInfoPtr_TransitionOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionOutHash");
			NativeFieldInfoPtr_TransitionDelayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionDelayHash");
			NativeFieldInfoPtr_TransitionAutoOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionAutoOutHash");
			NativeFieldInfoPtr_TransitionAutoLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionAutoLoopHash");
			NativeFieldInfoPtr_TransitionAutoInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionAutoInHash");
			NativeFieldInfoPtr_TransitionInDelayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionInDelayHash");
			NativeFieldInfoPtr_TransitionAutoDelayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionAutoDelayHash");
			NativeFieldInfoPtr_TransitionOutDelayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TransitionOutDelayHash");
			NativeFieldInfoPtr_LeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeftHash");
			NativeFieldInfoPtr_RightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RightHash");
			NativeFieldInfoPtr_HoloTextHighlightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoloTextHighlightHash");
			NativeFieldInfoPtr_HoloTextHighlightLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoloTextHighlightLoopHash");
			NativeFieldInfoPtr_MainMenuButtonHighlightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MainMenuButtonHighlightHash");
			NativeFieldInfoPtr_MainMenuButtonHighlightLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MainMenuButtonHighlightLoopHash");
			NativeFieldInfoPtr_FirstTimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstTimeHash");
			NativeFieldInfoPtr_MainMenuButtonNormalLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MainMenuButtonNormalLoopHash");
			NativeFieldInfoPtr_SelectedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SelectedHash");
			NativeFieldInfoPtr_HighlightedToNormalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HighlightedToNormalHash");
			NativeFieldInfoPtr_MessagePulseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MessagePulseHash");
			NativeFieldInfoPtr_SlideInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideInHash");
			NativeFieldInfoPtr_SlideOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideOutHash");
			NativeFieldInfoPtr_InactiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InactiveHash");
			NativeFieldInfoPtr_StrikeoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrikeoutHash");
			NativeFieldInfoPtr_SlideOutStrikeoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideOutStrikeoutHash");
			NativeFieldInfoPtr_FloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FloatHash");
			NativeFieldInfoPtr_IntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IntHash");
			NativeFieldInfoPtr_BoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BoolHash");
			NativeFieldInfoPtr_TriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TriggerHash");
			NativeFieldInfoPtr_toSelf_0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSelf_0Hash");
			NativeFieldInfoPtr_toSelf_0_5Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSelf_0_5Hash");
			NativeFieldInfoPtr_toSelf_1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSelf_1Hash");
			NativeFieldInfoPtr_toSelf_5Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toSelf_5Hash");
			NativeFieldInfoPtr_Tree0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Tree0Hash");
			NativeFieldInfoPtr_Tree1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Tree1Hash");
			NativeFieldInfoPtr_Tree2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "Tree2Hash");
			NativeFieldInfoPtr_transitionAllowedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "transitionAllowedHash");
			NativeFieldInfoPtr_goToRelaxHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "goToRelaxHash");
			NativeFieldInfoPtr_NewFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NewFloatHash");
			NativeFieldInfoPtr_NormalizedSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NormalizedSpeedHash");
			NativeFieldInfoPtr_SpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpeedHash");
			NativeFieldInfoPtr_AimRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimRightHash");
			NativeFieldInfoPtr_AimBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimBackHash");
			NativeFieldInfoPtr_AimLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimLeftHash");
			NativeFieldInfoPtr_AimUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimUpHash");
			NativeFieldInfoPtr_AimDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimDownHash");
			NativeFieldInfoPtr_HitWeightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitWeightHash");
			NativeFieldInfoPtr_XHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "XHash");
			NativeFieldInfoPtr_ZHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ZHash");
			NativeFieldInfoPtr_IsMovingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsMovingHash");
			NativeFieldInfoPtr_MotionAbsorbWeightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "MotionAbsorbWeightHash");
			NativeFieldInfoPtr_ForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ForwardHash");
			NativeFieldInfoPtr_TurnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TurnHash");
			NativeFieldInfoPtr_CrouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CrouchHash");
			NativeFieldInfoPtr_OnGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnGroundHash");
			NativeFieldInfoPtr_JumpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpHash");
			NativeFieldInfoPtr_JumpLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpLegHash");
			NativeFieldInfoPtr_IsStrafingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsStrafingHash");
			NativeFieldInfoPtr_AnimationStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AnimationStateHash");
			NativeFieldInfoPtr_AngularSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AngularSpeedHash");
			NativeFieldInfoPtr_DirectionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DirectionHash");
			NativeFieldInfoPtr_AttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackHash");
			NativeFieldInfoPtr_HitAdditiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitAdditiveHash");
			NativeFieldInfoPtr_HitExplosionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitExplosionHash");
			NativeFieldInfoPtr_HitMeleeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMeleeHash");
			NativeFieldInfoPtr_HitProjectileHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitProjectileHash");
			NativeFieldInfoPtr_HitShotgunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitShotgunHash");
			NativeFieldInfoPtr_HitStaggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitStaggerHash");
			NativeFieldInfoPtr_HitRifleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitRifleHash");
			NativeFieldInfoPtr_HitFenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFenceHash");
			NativeFieldInfoPtr_RunAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RunAttackHash");
			NativeFieldInfoPtr_AttackTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackTypeHash");
			NativeFieldInfoPtr_DropDistanceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropDistanceHash");
			NativeFieldInfoPtr_RandomClipSelectionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RandomClipSelectionHash");
			NativeFieldInfoPtr_TargetDirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TargetDirHash");
			NativeFieldInfoPtr_TargetDistanceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TargetDistanceHash");
			NativeFieldInfoPtr_HitDirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitDirHash");
			NativeFieldInfoPtr_TargetLowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TargetLowHash");
			NativeFieldInfoPtr_FallingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FallingHash");
			NativeFieldInfoPtr_FatalHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FatalHitHash");
			NativeFieldInfoPtr_HitBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBodyHash");
			NativeFieldInfoPtr_HitLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitLegHash");
			NativeFieldInfoPtr_JumpOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOutHash");
			NativeFieldInfoPtr_AttackImpactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackImpactHash");
			NativeFieldInfoPtr_HitElectrocuteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocuteHash");
			NativeFieldInfoPtr_GlideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlideHash");
			NativeFieldInfoPtr_EatFoodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatFoodHash");
			NativeFieldInfoPtr_PitchDirectionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PitchDirectionHash");
			NativeFieldInfoPtr_FoodTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FoodTypeHash");
			NativeFieldInfoPtr_InWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InWaterHash");
			NativeFieldInfoPtr_HitFallDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallDownHash");
			NativeFieldInfoPtr_HitArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitArmHash");
			NativeFieldInfoPtr_HitElectrocuteTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocuteTypeHash");
			NativeFieldInfoPtr_SpawnBabyTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SpawnBabyTypeHash");
			NativeFieldInfoPtr_HelicopterHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HelicopterHeldHash");
			NativeFieldInfoPtr_PickupHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupHelicopterHash");
			NativeFieldInfoPtr_HitElectrocutedTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitElectrocutedTypeHash");
			NativeFieldInfoPtr_ProneBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProneBackHash");
			NativeFieldInfoPtr_ProneStomachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ProneStomachHash");
			NativeFieldInfoPtr_HitKnockdownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockdownHash");
			NativeFieldInfoPtr_StaggerLocationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StaggerLocationHash");
			NativeFieldInfoPtr_SyncMournBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SyncMournBodyHash");
			NativeFieldInfoPtr_AlertedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AlertedHash");
			NativeFieldInfoPtr_DodgeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeHash");
			NativeFieldInfoPtr_IdleFidgetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleFidgetHash");
			NativeFieldInfoPtr_InjuredSitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InjuredSitHash");
			NativeFieldInfoPtr_InvestigateBushHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InvestigateBushHash");
			NativeFieldInfoPtr_JumpOntoRockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOntoRockHash");
			NativeFieldInfoPtr_JumpOntoTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOntoTreeHash");
			NativeFieldInfoPtr_JumpOutOfLeavesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOutOfLeavesHash");
			NativeFieldInfoPtr_KickBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KickBodyHash");
			NativeFieldInfoPtr_LandedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LandedHash");
			NativeFieldInfoPtr_LoudNoiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LoudNoiseHash");
			NativeFieldInfoPtr_SitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitHash");
			NativeFieldInfoPtr_DodgeAndCounterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeAndCounterHash");
			NativeFieldInfoPtr_IdleActionTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleActionTypeHash");
			NativeFieldInfoPtr_NoiseReactionTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NoiseReactionTypeHash");
			NativeFieldInfoPtr_DirectionXHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DirectionXHash");
			NativeFieldInfoPtr_DirectionZHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DirectionZHash");
			NativeFieldInfoPtr_RandomTransitionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RandomTransitionHash");
			NativeFieldInfoPtr_BeginClimbOutAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeginClimbOutAHash");
			NativeFieldInfoPtr_BeginClimbOutBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeginClimbOutBHash");
			NativeFieldInfoPtr_BeginClimbOutCHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeginClimbOutCHash");
			NativeFieldInfoPtr_HitBackBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitBackBodyHash");
			NativeFieldInfoPtr_HitFrontBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFrontBodyHash");
			NativeFieldInfoPtr_BlowUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlowUpHash");
			NativeFieldInfoPtr_IdleFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleFloatHash");
			NativeFieldInfoPtr_HeadDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HeadDownHash");
			NativeFieldInfoPtr_DrinkWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkWaterHash");
			NativeFieldInfoPtr_CancelActionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CancelActionHash");
			NativeFieldInfoPtr_WorldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WorldHash");
			NativeFieldInfoPtr_BlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlendHash");
			NativeFieldInfoPtr_SwoopAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SwoopAttackHash");
			NativeFieldInfoPtr_AttackFromTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AttackFromTreeHash");
			NativeFieldInfoPtr_CheckBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CheckBodyHash");
			NativeFieldInfoPtr_ExamineBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExamineBodyHash");
			NativeFieldInfoPtr_UseZipLineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "UseZipLineHash");
			NativeFieldInfoPtr_StepMoveTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StepMoveTypeHash");
			NativeFieldInfoPtr_TauntTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntTypeHash");
			NativeFieldInfoPtr_StrafeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StrafeHash");
			NativeFieldInfoPtr_LookDirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LookDirHash");
			NativeFieldInfoPtr_InCombatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InCombatHash");
			NativeFieldInfoPtr_BackAwayScaredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BackAwayScaredHash");
			NativeFieldInfoPtr_AngryFaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AngryFaceHash");
			NativeFieldInfoPtr_ScaredFaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredFaceHash");
			NativeFieldInfoPtr_YellFaceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "YellFaceHash");
			NativeFieldInfoPtr_TauntFullbodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntFullbodyHash");
			NativeFieldInfoPtr_StartBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StartBlockHash");
			NativeFieldInfoPtr_HitMolotovTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMolotovTypeHash");
			NativeFieldInfoPtr_ParriedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ParriedHash");
			NativeFieldInfoPtr_DraggedAllyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DraggedAllyHash");
			NativeFieldInfoPtr_FaceMaskFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FaceMaskFloatHash");
			NativeFieldInfoPtr_FaceMaskHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FaceMaskHash");
			NativeFieldInfoPtr_ChargeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChargeAttackHash");
			NativeFieldInfoPtr_AcrobatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatHash");
			NativeFieldInfoPtr_AcrobatComboHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AcrobatComboHash");
			NativeFieldInfoPtr_DragLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragLogHash");
			NativeFieldInfoPtr_TauntDanceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntDanceHash");
			NativeFieldInfoPtr_DodgeDirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeDirHash");
			NativeFieldInfoPtr_BlockHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockHitHash");
			NativeFieldInfoPtr_BlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockHash");
			NativeFieldInfoPtr_HitTreeFallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitTreeFallHash");
			NativeFieldInfoPtr_JumpTreeToTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpTreeToTreeHash");
			NativeFieldInfoPtr_TauntFromTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TauntFromTreeHash");
			NativeFieldInfoPtr_DrinkBloodHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodHash");
			NativeFieldInfoPtr_DrinkBloodStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrinkBloodStandingHash");
			NativeFieldInfoPtr_ClappingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClappingHash");
			NativeFieldInfoPtr_DanceRadioHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DanceRadioHash");
			NativeFieldInfoPtr_DanceToMusicHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DanceToMusicHash");
			NativeFieldInfoPtr_HitFallOffTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFallOffTreeHash");
			NativeFieldInfoPtr_StunnedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StunnedHash");
			NativeFieldInfoPtr_DodgeTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DodgeTypeHash");
			NativeFieldInfoPtr_HitFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitFireHash");
			NativeFieldInfoPtr_HitMeleeTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitMeleeTypeHash");
			NativeFieldInfoPtr_HitVariationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitVariationHash");
			NativeFieldInfoPtr_TestParmAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TestParmAHash");
			NativeFieldInfoPtr_GravityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GravityHash");
			NativeFieldInfoPtr_IdleBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleBlendHash");
			NativeFieldInfoPtr_PlayerAngleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAngleHash");
			NativeFieldInfoPtr_CapturedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CapturedHash");
			NativeFieldInfoPtr_StruggleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StruggleHash");
			NativeFieldInfoPtr_KickAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "KickAttackHash");
			NativeFieldInfoPtr_EngineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EngineHash");
			NativeFieldInfoPtr_PickupAndThrowBodyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PickupAndThrowBodyHash");
			NativeFieldInfoPtr_idleActionTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleActionTypeHash");
			NativeFieldInfoPtr_attackTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackTypeHash");
			NativeFieldInfoPtr_tauntTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tauntTypeHash");
			NativeFieldInfoPtr_tauntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tauntHash");
			NativeFieldInfoPtr_playerAngleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerAngleHash");
			NativeFieldInfoPtr_dodgeTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dodgeTypeHash");
			NativeFieldInfoPtr_hitMeleeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitMeleeHash");
			NativeFieldInfoPtr_hitDirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitDirHash");
			NativeFieldInfoPtr_hitMeleeTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitMeleeTypeHash");
			NativeFieldInfoPtr_hitFallDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitFallDownHash");
			NativeFieldInfoPtr_hitLegHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitLegHash");
			NativeFieldInfoPtr_stepMoveTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stepMoveTypeHash");
			NativeFieldInfoPtr_hitElectrocutedTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitElectrocutedTypeHash");
			NativeFieldInfoPtr_IdleDartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleDartHash");
			NativeFieldInfoPtr_FastTurnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FastTurnHash");
			NativeFieldInfoPtr_LayEggsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LayEggsHash");
			NativeFieldInfoPtr_HideInShellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideInShellHash");
			NativeFieldInfoPtr_HideInShellFastHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideInShellFastHash");
			NativeFieldInfoPtr_InShellHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InShellHash");
			NativeFieldInfoPtr_ThrowSpearHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowSpearHash");
			NativeFieldInfoPtr_ThrowSpearTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ThrowSpearTypeHash");
			NativeFieldInfoPtr_ClimbPlatformHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbPlatformHash");
			NativeFieldInfoPtr_DragAllyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DragAllyHash");
			NativeFieldInfoPtr_SlapFightVictoryBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightVictoryBHash");
			NativeFieldInfoPtr_SlapFightFinishedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlapFightFinishedHash");
			NativeFieldInfoPtr_IgniteReactHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IgniteReactHash");
			NativeFieldInfoPtr_overallSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "overallSpeedHash");
			NativeFieldInfoPtr_TargetDistanceXZHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TargetDistanceXZHash");
			NativeFieldInfoPtr_FemaleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FemaleHash");
			NativeFieldInfoPtr_HideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideHash");
			NativeFieldInfoPtr_PeekAroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PeekAroundHash");
			NativeFieldInfoPtr_HItElectrocutedTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HItElectrocutedTypeHash");
			NativeFieldInfoPtr_HideInLeavesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HideInLeavesHash");
			NativeFieldInfoPtr_WallWalkHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WallWalkHash");
			NativeFieldInfoPtr_ClientPredictionTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClientPredictionTriggerHash");
			NativeFieldInfoPtr_ClimbIntoRaftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbIntoRaftHash");
			NativeFieldInfoPtr_deathTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deathTriggerHash");
			NativeFieldInfoPtr_EnterInventoryTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnterInventoryTriggerHash");
			NativeFieldInfoPtr_ExitInventoryTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitInventoryTriggerHash");
			NativeFieldInfoPtr_firstDeathTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firstDeathTriggerHash");
			NativeFieldInfoPtr_GrabBagTossItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabBagTossItemHash");
			NativeFieldInfoPtr_knockBackTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "knockBackTriggerHash");
			NativeFieldInfoPtr_landHeavyTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "landHeavyTriggerHash");
			NativeFieldInfoPtr_LowerRebreatherMouthpieceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LowerRebreatherMouthpieceHash");
			NativeFieldInfoPtr_onLadderTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "onLadderTriggerHash");
			NativeFieldInfoPtr_PutOnArmorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PutOnArmorHash");
			NativeFieldInfoPtr_RaiseRebreatherMouthpieceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RaiseRebreatherMouthpieceHash");
			NativeFieldInfoPtr_resetTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "resetTriggerHash");
			NativeFieldInfoPtr_setClimbTopTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "setClimbTopTriggerHash");
			NativeFieldInfoPtr_AimHeldItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimHeldItemHash");
			NativeFieldInfoPtr_AllowLowerBodyEquipClothingAnimationsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AllowLowerBodyEquipClothingAnimationsHash");
			NativeFieldInfoPtr_AllowUpperBodyEquipClothingAnimationsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AllowUpperBodyEquipClothingAnimationsHash");
			NativeFieldInfoPtr_ArtifactPrimaryActionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactPrimaryActionHash");
			NativeFieldInfoPtr_ArtifactSecondaryActionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactSecondaryActionHash");
			NativeFieldInfoPtr_attackHeavyBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackHeavyBoolHash");
			NativeFieldInfoPtr_AxeAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AxeAttackHash");
			NativeFieldInfoPtr_axeHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "axeHeldHash");
			NativeFieldInfoPtr_BadGuyEscapeStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BadGuyEscapeStartHash");
			NativeFieldInfoPtr_ballHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ballHeldHash");
			NativeFieldInfoPtr_bigTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bigTreeHash");
			NativeFieldInfoPtr_binocularsHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "binocularsHeldHash");
			NativeFieldInfoPtr_blockColdBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "blockColdBoolHash");
			NativeFieldInfoPtr_BlockRangeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BlockRangeHash");
			NativeFieldInfoPtr_bodyHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bodyHeldHash");
			NativeFieldInfoPtr_bookHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bookHeldHash");
			NativeFieldInfoPtr_BossMutantIntroStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroStartHash");
			NativeFieldInfoPtr_bowFireBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bowFireBoolHash");
			NativeFieldInfoPtr_bowHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bowHeldHash");
			NativeFieldInfoPtr_camCorderHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "camCorderHeldHash");
			NativeFieldInfoPtr_cancelCheckArmsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cancelCheckArmsHash");
			NativeFieldInfoPtr_CancelReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CancelReloadHash");
			NativeFieldInfoPtr_canReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "canReloadHash");
			NativeFieldInfoPtr_chainSawHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSawHeldHash");
			NativeFieldInfoPtr_chargingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chargingBoolHash");
			NativeFieldInfoPtr_ChopperCreditsStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperCreditsStartHash");
			NativeFieldInfoPtr_ChopperExitStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperExitStartHash");
			NativeFieldInfoPtr_ChopperGroupLeaveStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperGroupLeaveStartHash");
			NativeFieldInfoPtr_ChopperLeaveVirginiaMissingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperLeaveVirginiaMissingHash");
			NativeFieldInfoPtr_ChopperPlayerLeaveStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperPlayerLeaveStartHash");
			NativeFieldInfoPtr_ChopperRobbyLeaveStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperRobbyLeaveStartHash");
			NativeFieldInfoPtr_ChopperVirginiaLeaveStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperVirginiaLeaveStartHash");
			NativeFieldInfoPtr_clampSpineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clampSpineHash");
			NativeFieldInfoPtr_clientHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clientHash");
			NativeFieldInfoPtr_ComboEnderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboEnderHash");
			NativeFieldInfoPtr_couchBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "couchBoolHash");
			NativeFieldInfoPtr_crossbowHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowHeldHash");
			NativeFieldInfoPtr_crouchIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchIdleHash");
			NativeFieldInfoPtr_CycleAbilityHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CycleAbilityHash");
			NativeFieldInfoPtr_deathBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deathBoolHash");
			NativeFieldInfoPtr_deathFromInjuredBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deathFromInjuredBoolHash");
			NativeFieldInfoPtr_DigBlockedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DigBlockedHash");
			NativeFieldInfoPtr_DigEmptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DigEmptyHash");
			NativeFieldInfoPtr_DismountLadderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DismountLadderHash");
			NativeFieldInfoPtr_doAttackHeavyBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "doAttackHeavyBoolHash");
			NativeFieldInfoPtr_doPlaceLogHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "doPlaceLogHash");
			NativeFieldInfoPtr_dragAwayBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dragAwayBoolHash");
			NativeFieldInfoPtr_drawBowBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBowBoolHash");
			NativeFieldInfoPtr_drinkWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drinkWaterHash");
			NativeFieldInfoPtr_DrivingGolfCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrivingGolfCartHash");
			NativeFieldInfoPtr_DrivingLogSledHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DrivingLogSledHash");
			NativeFieldInfoPtr_EmptyItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmptyItemHash");
			NativeFieldInfoPtr_EmptyWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmptyWeaponHash");
			NativeFieldInfoPtr_exitClimbTopBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "exitClimbTopBoolHash");
			NativeFieldInfoPtr_ExitHatchBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitHatchBHash");
			NativeFieldInfoPtr_fillPotBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fillPotBoolHash");
			NativeFieldInfoPtr_FinalDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FinalDeathHash");
			NativeFieldInfoPtr_firstDeathHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firstDeathHash");
			NativeFieldInfoPtr_FirstTimeEquipChestHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstTimeEquipChestHash");
			NativeFieldInfoPtr_FirstTimeEquipFeetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstTimeEquipFeetHash");
			NativeFieldInfoPtr_FirstTimeEquipLeftHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstTimeEquipLeftHandHash");
			NativeFieldInfoPtr_firstTimePickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firstTimePickupHash");
			NativeFieldInfoPtr_flareHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flareHeldHash");
			NativeFieldInfoPtr_flipPageBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flipPageBackHash");
			NativeFieldInfoPtr_flipPageForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flipPageForwardHash");
			NativeFieldInfoPtr_gearUpEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gearUpEquipHash");
			NativeFieldInfoPtr_genericHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericHeldHash");
			NativeFieldInfoPtr_genericHoldPouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericHoldPouchHash");
			NativeFieldInfoPtr_genericWideHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "genericWideHeldHash");
			NativeFieldInfoPtr_GetDownSonStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetDownSonStartHash");
			NativeFieldInfoPtr_GetDownSonWakeupStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetDownSonWakeupStartHash");
			NativeFieldInfoPtr_GetToTheChopperStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GetToTheChopperStartHash");
			NativeFieldInfoPtr_GlidingInAirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GlidingInAirHash");
			NativeFieldInfoPtr_GoldDoorStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldDoorStartHash");
			NativeFieldInfoPtr_GoldRoomStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldRoomStartHash");
			NativeFieldInfoPtr_GrenadeHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrenadeHeldHash");
			NativeFieldInfoPtr_groundAxeChopBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "groundAxeChopBoolHash");
			NativeFieldInfoPtr_HallwayTimmyStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HallwayTimmyStartHash");
			NativeFieldInfoPtr_hangingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingBoolHash");
			NativeFieldInfoPtr_injuredBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "injuredBoolHash");
			NativeFieldInfoPtr_InMidAirHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InMidAirHash");
			NativeFieldInfoPtr_introStandBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "introStandBoolHash");
			NativeFieldInfoPtr_InventoryInWardrobeViewHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "InventoryInWardrobeViewHash");
			NativeFieldInfoPtr_IsAttackingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsAttackingHash");
			NativeFieldInfoPtr_IsBlockedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsBlockedHash");
			NativeFieldInfoPtr_jumpAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpAttackHash");
			NativeFieldInfoPtr_jumpBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpBoolHash");
			NativeFieldInfoPtr_leanForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leanForwardHash");
			NativeFieldInfoPtr_LeftHandLightUpPageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeftHandLightUpPageHash");
			NativeFieldInfoPtr_leftLightWeaponBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leftLightWeaponBoolHash");
			NativeFieldInfoPtr_LightFireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightFireHash");
			NativeFieldInfoPtr_lightFirePromptHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightFirePromptHash");
			NativeFieldInfoPtr_lightWeaponBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lightWeaponBoolHash");
			NativeFieldInfoPtr_logHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "logHeldHash");
			NativeFieldInfoPtr_mapHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mapHeldHash");
			NativeFieldInfoPtr_maskHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "maskHeldHash");
			NativeFieldInfoPtr_molotovHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "molotovHeldHash");
			NativeFieldInfoPtr_movingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "movingBoolHash");
			NativeFieldInfoPtr_netHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "netHash");
			NativeFieldInfoPtr_NeutralSpinePitchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NeutralSpinePitchHash");
			NativeFieldInfoPtr_nextHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "nextHitHash");
			NativeFieldInfoPtr_noAmmoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "noAmmoHash");
			NativeFieldInfoPtr_noBatteryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "noBatteryHash");
			NativeFieldInfoPtr_OnHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OnHitHash");
			NativeFieldInfoPtr_paddleBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "paddleBoolHash");
			NativeFieldInfoPtr_paddleIdleBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "paddleIdleBoolHash");
			NativeFieldInfoPtr_padGiveNoteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "padGiveNoteHash");
			NativeFieldInfoPtr_padGiveOrderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "padGiveOrderHash");
			NativeFieldInfoPtr_padLowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "padLowerHash");
			NativeFieldInfoPtr_parryBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "parryBoolHash");
			NativeFieldInfoPtr_PassengerGolfCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PassengerGolfCartHash");
			NativeFieldInfoPtr_pistolHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pistolHeldHash");
			NativeFieldInfoPtr_pointAtMapHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pointAtMapHash");
			NativeFieldInfoPtr_potHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "potHeldHash");
			NativeFieldInfoPtr_PuffysVsBadGuysStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PuffysVsBadGuysStartHash");
			NativeFieldInfoPtr_pushSledBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pushSledBoolHash");
			NativeFieldInfoPtr_ReloadHeldItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ReloadHeldItemHash");
			NativeFieldInfoPtr_resetBookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "resetBookHash");
			NativeFieldInfoPtr_resetClimbBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "resetClimbBoolHash");
			NativeFieldInfoPtr_RifleHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RifleHeldHash");
			NativeFieldInfoPtr_rockHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "rockHeldHash");
			NativeFieldInfoPtr_sawAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sawAttackHash");
			NativeFieldInfoPtr_setClimbBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "setClimbBoolHash");
			NativeFieldInfoPtr_setThrowerBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "setThrowerBoolHash");
			NativeFieldInfoPtr_shellHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellHeldHash");
			NativeFieldInfoPtr_shellRideBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellRideBoolHash");
			NativeFieldInfoPtr_shotgunHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shotgunHeldHash");
			NativeFieldInfoPtr_ShovelDigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShovelDigHash");
			NativeFieldInfoPtr_ShovelDigLineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShovelDigLineHash");
			NativeFieldInfoPtr_shovelHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shovelHeldHash");
			NativeFieldInfoPtr_sittingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sittingBoolHash");
			NativeFieldInfoPtr_SlideDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownHash");
			NativeFieldInfoPtr_SlideDownOffHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownOffHash");
			NativeFieldInfoPtr_SlideDownOnHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlideDownOnHash");
			NativeFieldInfoPtr_SlingshotHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SlingshotHeldHash");
			NativeFieldInfoPtr_smallAxeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "smallAxeHash");
			NativeFieldInfoPtr_SmallRockHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallRockHeldHash");
			NativeFieldInfoPtr_smashBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "smashBoolHash");
			NativeFieldInfoPtr_spearHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearHeldHash");
			NativeFieldInfoPtr_spearRaiseBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearRaiseBoolHash");
			NativeFieldInfoPtr_spearThrowBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spearThrowBoolHash");
			NativeFieldInfoPtr_stickAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickAttackHash");
			NativeFieldInfoPtr_stickBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickBlockHash");
			NativeFieldInfoPtr_stickHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stickHeldHash");
			NativeFieldInfoPtr_strikeFlareHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "strikeFlareHash");
			NativeFieldInfoPtr_StructureElementHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StructureElementHeldHash");
			NativeFieldInfoPtr_stunGunHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "stunGunHeldHash");
			NativeFieldInfoPtr_swimDiveBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "swimDiveBoolHash");
			NativeFieldInfoPtr_swimmingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "swimmingBoolHash");
			NativeFieldInfoPtr_TaserStickHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TaserStickHeldHash");
			NativeFieldInfoPtr_TimeBombHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimeBombHeldHash");
			NativeFieldInfoPtr_WakeInCoffinHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeInCoffinHash");
			NativeFieldInfoPtr_WakeInSpittleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeInSpittleHash");
			NativeFieldInfoPtr_WakeOnEffigyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeOnEffigyHash");
			NativeFieldInfoPtr_WakeUnderBodiesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUnderBodiesHash");
			NativeFieldInfoPtr_WakeUnderWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WakeUnderWaterHash");
			NativeFieldInfoPtr_waterSkinHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "waterSkinHeldHash");
			NativeFieldInfoPtr_zipLineAttachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "zipLineAttachHash");
			NativeFieldInfoPtr_ArtifactAbilityIndexHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactAbilityIndexHash");
			NativeFieldInfoPtr_bookCloseIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bookCloseIntHash");
			NativeFieldInfoPtr_buildingChopTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "buildingChopTypeHash");
			NativeFieldInfoPtr_ChestItemIdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChestItemIdHash");
			NativeFieldInfoPtr_climbDirIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbDirIntHash");
			NativeFieldInfoPtr_climbTypeIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbTypeIntHash");
			NativeFieldInfoPtr_ComboTransitionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ComboTransitionHash");
			NativeFieldInfoPtr_consumeItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "consumeItemHash");
			NativeFieldInfoPtr_crossbowReloadStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crossbowReloadStateHash");
			NativeFieldInfoPtr_cutSceneStageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cutSceneStageHash");
			NativeFieldInfoPtr_cutSceneTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cutSceneTypeHash");
			NativeFieldInfoPtr_EnterCaveTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnterCaveTypeHash");
			NativeFieldInfoPtr_ExitCaveTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitCaveTypeHash");
			NativeFieldInfoPtr_EyeItemIdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EyeItemIdHash");
			NativeFieldInfoPtr_FeetItemIdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FeetItemIdHash");
			NativeFieldInfoPtr_hitDirectionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitDirectionHash");
			NativeFieldInfoPtr_jumpTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "jumpTypeHash");
			NativeFieldInfoPtr_knockBackIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "knockBackIntHash");
			NativeFieldInfoPtr_LeftHandHeldItemIdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LeftHandHeldItemIdHash");
			NativeFieldInfoPtr_onLadderStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "onLadderStateHash");
			NativeFieldInfoPtr_placeElementTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "placeElementTypeHash");
			NativeFieldInfoPtr_reloadTypeIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "reloadTypeIntHash");
			NativeFieldInfoPtr_RightHandHeldItemIdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RightHandHeldItemIdHash");
			NativeFieldInfoPtr_turnLegIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "turnLegIntHash");
			NativeFieldInfoPtr_aimAtTargetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimAtTargetHash");
			NativeFieldInfoPtr_axeBlend1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "axeBlend1Hash");
			NativeFieldInfoPtr_BaseIdleSpeedMultiplierHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BaseIdleSpeedMultiplierHash");
			NativeFieldInfoPtr_bowSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "bowSpeedHash");
			NativeFieldInfoPtr_carryItemLengthHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryItemLengthHash");
			NativeFieldInfoPtr_carryItemThicknessHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryItemThicknessHash");
			NativeFieldInfoPtr_climbSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "climbSpeedHash");
			NativeFieldInfoPtr_coldFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "coldFloatHash");
			NativeFieldInfoPtr_connectFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "connectFloatHash");
			NativeFieldInfoPtr_crouchHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crouchHash");
			NativeFieldInfoPtr_CutPillarBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutPillarBlendHash");
			NativeFieldInfoPtr_diggingBlendXHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "diggingBlendXHash");
			NativeFieldInfoPtr_diggingBlendYHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "diggingBlendYHash");
			NativeFieldInfoPtr_GliderLeanHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderLeanHash");
			NativeFieldInfoPtr_groundHeightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "groundHeightHash");
			NativeFieldInfoPtr_hSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hSpeedHash");
			NativeFieldInfoPtr_inWaterBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "inWaterBlendHash");
			NativeFieldInfoPtr_levelingHeightNormHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "levelingHeightNormHash");
			NativeFieldInfoPtr_LogSledTiltHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LogSledTiltHash");
			NativeFieldInfoPtr_LogSledTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LogSledTwistHash");
			NativeFieldInfoPtr_logSlideSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "logSlideSpeedHash");
			NativeFieldInfoPtr_lookDownBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookDownBlendHash");
			NativeFieldInfoPtr_normCamXHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "normCamXHash");
			NativeFieldInfoPtr_normCamYHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "normCamYHash");
			NativeFieldInfoPtr_PassengerGolfCartIndexHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PassengerGolfCartIndexHash");
			NativeFieldInfoPtr_pillarLengthHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pillarLengthHash");
			NativeFieldInfoPtr_RideLeanForwardBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RideLeanForwardBackHash");
			NativeFieldInfoPtr_RideLeanRightLeftHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RideLeanRightLeftHash");
			NativeFieldInfoPtr_RidingTorsoTwistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RidingTorsoTwistHash");
			NativeFieldInfoPtr_RightHandHeldItemIdFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RightHandHeldItemIdFloatHash");
			NativeFieldInfoPtr_shellBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "shellBlendHash");
			NativeFieldInfoPtr_singleArmBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "singleArmBlockHash");
			NativeFieldInfoPtr_spineBlendXHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spineBlendXHash");
			NativeFieldInfoPtr_spineClampFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "spineClampFloatHash");
			NativeFieldInfoPtr_TempAimFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TempAimFloatHash");
			NativeFieldInfoPtr_terrainAngleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "terrainAngleHash");
			NativeFieldInfoPtr_tiredFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "tiredFloatHash");
			NativeFieldInfoPtr_treeHeightBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeHeightBlendHash");
			NativeFieldInfoPtr_TwoArmBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TwoArmBlockHash");
			NativeFieldInfoPtr_VRBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VRBlendHash");
			NativeFieldInfoPtr_vSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "vSpeedHash");
			NativeFieldInfoPtr_waterHeightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "waterHeightHash");
			NativeFieldInfoPtr_weaponClipBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "weaponClipBlendHash");
			NativeFieldInfoPtr_weaponHitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "weaponHitHash");
			NativeFieldInfoPtr_flashLightHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flashLightHeldHash");
			NativeFieldInfoPtr_lighterHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lighterHeldHash");
			NativeFieldInfoPtr_trackerHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "trackerHeldHash");
			NativeFieldInfoPtr_randInt1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "randInt1Hash");
			NativeFieldInfoPtr_gunAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "gunAttackHash");
			NativeFieldInfoPtr_itemHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "itemHeldHash");
			NativeFieldInfoPtr_smallTreeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "smallTreeHash");
			NativeFieldInfoPtr_flaregunHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flaregunHeldHash");
			NativeFieldInfoPtr_pedHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pedHeldHash");
			NativeFieldInfoPtr_lighterIgniteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lighterIgniteHash");
			NativeFieldInfoPtr_batteryDeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "batteryDeadHash");
			NativeFieldInfoPtr_pedIdleBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pedIdleBlendHash");
			NativeFieldInfoPtr_breatheFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "breatheFloatHash");
			NativeFieldInfoPtr_onHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "onHandHash");
			NativeFieldInfoPtr_comboBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "comboBoolHash");
			NativeFieldInfoPtr_attackHighBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "attackHighBoolHash");
			NativeFieldInfoPtr_walkmanHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkmanHeldHash");
			NativeFieldInfoPtr_walkmanPlayBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "walkmanPlayBoolHash");
			NativeFieldInfoPtr_oculusDemoBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "oculusDemoBoolHash");
			NativeFieldInfoPtr_birdResetBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "birdResetBoolHash");
			NativeFieldInfoPtr_cancelBowTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cancelBowTriggerHash");
			NativeFieldInfoPtr_setClimbTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "setClimbTriggerHash");
			NativeFieldInfoPtr_resetClimbTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "resetClimbTriggerHash");
			NativeFieldInfoPtr_lookAtItemHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookAtItemHash");
			NativeFieldInfoPtr_lookAtItemRightHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "lookAtItemRightHash");
			NativeFieldInfoPtr_injuredTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "injuredTriggerHash");
			NativeFieldInfoPtr_hangingIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangingIntHash");
			NativeFieldInfoPtr_enterCaveIntHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "enterCaveIntHash");
			NativeFieldInfoPtr_skinDamage1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "skinDamage1Hash");
			NativeFieldInfoPtr_skinDamage2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "skinDamage2Hash");
			NativeFieldInfoPtr_skinDamage3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "skinDamage3Hash");
			NativeFieldInfoPtr_skinDamage4Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "skinDamage4Hash");
			NativeFieldInfoPtr_releaseThrowerBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseThrowerBoolHash");
			NativeFieldInfoPtr_pickupTimmyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pickupTimmyHash");
			NativeFieldInfoPtr_flintLockHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flintLockHeldHash");
			NativeFieldInfoPtr_girlTransformHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "girlTransformHash");
			NativeFieldInfoPtr_keypadFloatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "keypadFloatHash");
			NativeFieldInfoPtr_girlPickupHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "girlPickupHash");
			NativeFieldInfoPtr_toMachineHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toMachineHash");
			NativeFieldInfoPtr_sapHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "sapHeldHash");
			NativeFieldInfoPtr_repairHammerHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "repairHammerHeldHash");
			NativeFieldInfoPtr_fuelHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fuelHash");
			NativeFieldInfoPtr_craneAttachHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "craneAttachHash");
			NativeFieldInfoPtr_pullCraneSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pullCraneSpeedHash");
			NativeFieldInfoPtr_forceReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "forceReloadHash");
			NativeFieldInfoPtr_fastCloseBookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fastCloseBookHash");
			NativeFieldInfoPtr_slingShotHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "slingShotHeldHash");
			NativeFieldInfoPtr_aimSlingBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimSlingBoolHash");
			NativeFieldInfoPtr_flameThrowerHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flameThrowerHeldHash");
			NativeFieldInfoPtr_flameAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flameAttackHash");
			NativeFieldInfoPtr_artifactHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactHeldHash");
			NativeFieldInfoPtr_artifactStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactStateHash");
			NativeFieldInfoPtr_artifactWobbleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactWobbleHash");
			NativeFieldInfoPtr_artifactStateMPHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "artifactStateMPHash");
			NativeFieldInfoPtr_laserHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "laserHeldHash");
			NativeFieldInfoPtr_ghostModeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ghostModeHash");
			NativeFieldInfoPtr_hangGliderHeldHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangGliderHeldHash");
			NativeFieldInfoPtr_hangGliderFlyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hangGliderFlyingHash");
			NativeFieldInfoPtr_firstTimeTrackerEquipHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firstTimeTrackerEquipHash");
			NativeFieldInfoPtr_CutWindowHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutWindowHash");
			NativeFieldInfoPtr_CameraShakeBlendFactorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeBlendFactorHash");
			NativeFieldInfoPtr_CameraShakeFrequencyFactorHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeFrequencyFactorHash");
			NativeFieldInfoPtr_CameraShakeSmallTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeSmallTriggerHash");
			NativeFieldInfoPtr_CameraShakeMediumTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeMediumTriggerHash");
			NativeFieldInfoPtr_CameraShakeLargeTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CameraShakeLargeTriggerHash");
			NativeFieldInfoPtr_ResetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ResetHash");
			NativeFieldInfoPtr_leftOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leftOpenHash");
			NativeFieldInfoPtr_topOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "topOpenHash");
			NativeFieldInfoPtr_FireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FireHash");
			NativeFieldInfoPtr_ClimbHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbHash");
			NativeFieldInfoPtr_ClimbSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClimbSpeedHash");
			NativeFieldInfoPtr_JumpOverHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "JumpOverHash");
			NativeFieldInfoPtr_idleVariationTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleVariationTypeHash");
			NativeFieldInfoPtr_treeChopTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "treeChopTypeHash");
			NativeFieldInfoPtr_carrySmallTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carrySmallTypeHash");
			NativeFieldInfoPtr_pickupSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pickupSmallHash");
			NativeFieldInfoPtr_dropSmallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "dropSmallHash");
			NativeFieldInfoPtr_injuredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "injuredHash");
			NativeFieldInfoPtr_padRaiseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "padRaiseHash");
			NativeFieldInfoPtr_firstInteractionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "firstInteractionHash");
			NativeFieldInfoPtr_carryCountHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryCountHash");
			NativeFieldInfoPtr_positiveReactionTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "positiveReactionTypeHash");
			NativeFieldInfoPtr_negativeReactionTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "negativeReactionTypeHash");
			NativeFieldInfoPtr_EatTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EatTypeHash");
			NativeFieldInfoPtr_CowerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CowerHash");
			NativeFieldInfoPtr_DropBigHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DropBigHash");
			NativeFieldInfoPtr_CatchFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CatchFishHash");
			NativeFieldInfoPtr_GrabFishHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GrabFishHash");
			NativeFieldInfoPtr_PlaceStakeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceStakeHash");
			NativeFieldInfoPtr_PlaceCarriedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaceCarriedHash");
			NativeFieldInfoPtr_EmoteHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmoteHash");
			NativeFieldInfoPtr_EmoteTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EmoteTypeHash");
			NativeFieldInfoPtr_EnterGolfCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EnterGolfCartHash");
			NativeFieldInfoPtr_ExitGolfCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ExitGolfCartHash");
			NativeFieldInfoPtr_HitGolfCartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitGolfCartHash");
			NativeFieldInfoPtr_GolfCartSeatHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GolfCartSeatHash");
			NativeFieldInfoPtr_carryLogTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "carryLogTypeHash");
			NativeFieldInfoPtr_HoverHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoverHash");
			NativeFieldInfoPtr_StuckSlugIsAgitatedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StuckSlugIsAgitatedHash");
			NativeFieldInfoPtr_terrainSlopeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "terrainSlopeHash");
			NativeFieldInfoPtr_idleActionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleActionHash");
			NativeFieldInfoPtr_idleActionVariationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "idleActionVariationHash");
			NativeFieldInfoPtr_FireWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FireWeaponHash");
			NativeFieldInfoPtr_DemonBossLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossLoopHash");
			NativeFieldInfoPtr_AimHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimHorizontalHash");
			NativeFieldInfoPtr_AimVerticalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimVerticalHash");
			NativeFieldInfoPtr_BeginClimbOutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeginClimbOutHash");
			NativeFieldInfoPtr_HitKnockDownHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HitKnockDownHash");
			NativeFieldInfoPtr_SmallBodyOnTopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SmallBodyOnTopHash");
			NativeFieldInfoPtr_fireWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fireWeaponHash");
			NativeFieldInfoPtr_aimWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "aimWeaponHash");
			NativeFieldInfoPtr_HoldRangedWeaponHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoldRangedWeaponHash");
			NativeFieldInfoPtr_AimWeaponBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "AimWeaponBHash");
			NativeFieldInfoPtr_FireWeaponBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FireWeaponBHash");
			NativeFieldInfoPtr_ColdHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ColdHash");
			NativeFieldInfoPtr_RubFeetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RubFeetHash");
			NativeFieldInfoPtr_SleepBedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SleepBedHash");
			NativeFieldInfoPtr_HugHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HugHash");
			NativeFieldInfoPtr_SitInWaterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SitInWaterHash");
			NativeFieldInfoPtr_BeckonHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BeckonHash");
			NativeFieldInfoPtr_FirstDanceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FirstDanceHash");
			NativeFieldInfoPtr_ScaredIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ScaredIdleHash");
			NativeFieldInfoPtr_TranquilizeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TranquilizeHash");
			NativeFieldInfoPtr_GatherHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GatherHash");
			NativeFieldInfoPtr_HoldShotgunHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoldShotgunHash");
			NativeFieldInfoPtr_HoldPistolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoldPistolHash");
			NativeFieldInfoPtr_PointAtObjectHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PointAtObjectHash");
			NativeFieldInfoPtr_HoldItemIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "HoldItemIdleHash");
			NativeFieldInfoPtr_ClosedEyesHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ClosedEyesHash");
			NativeFieldInfoPtr_RearUpHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RearUpHash");
			NativeFieldInfoPtr_RearUpAttackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RearUpAttackHash");
			NativeFieldInfoPtr_BreakAndPlantHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BreakAndPlantHash");
			NativeFieldInfoPtr_CaseIsOpenHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CaseIsOpenHash");
			NativeFieldInfoPtr_CraftingCogRotateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CraftingCogRotateHash");
			NativeFieldInfoPtr_drawBoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "drawBoolHash");
			NativeFieldInfoPtr_cancelTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cancelTriggerHash");
			NativeFieldInfoPtr_VRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VRHash");
			NativeFieldInfoPtr_closeCamCorderHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "closeCamCorderHash");
			NativeFieldInfoPtr_chainSpeedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "chainSpeedHash");
			NativeFieldInfoPtr_emptyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "emptyHash");
			NativeFieldInfoPtr_breakoutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "breakoutHash");
			NativeFieldInfoPtr_SyncNormalizedTimeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SyncNormalizedTimeHash");
			NativeFieldInfoPtr_PlaySequenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlaySequenceHash");
			NativeFieldInfoPtr_craftTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "craftTriggerHash");
			NativeFieldInfoPtr_addTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "addTriggerHash");
			NativeFieldInfoPtr_fireHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fireHash");
			NativeFieldInfoPtr_reloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "reloadHash");
			NativeFieldInfoPtr_cancelReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "cancelReloadHash");
			NativeFieldInfoPtr_reloadTypeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "reloadTypeHash");
			NativeFieldInfoPtr_toAimHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toAimHash");
			NativeFieldInfoPtr_toAimVRHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toAimVRHash");
			NativeFieldInfoPtr_leftHandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "leftHandHash");
			NativeFieldInfoPtr_NewTriggerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "NewTriggerHash");
			NativeFieldInfoPtr_frontSeatsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "frontSeatsHash");
			NativeFieldInfoPtr_fallForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fallForwardHash");
			NativeFieldInfoPtr_mourningBool1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "mourningBool1Hash");
			NativeFieldInfoPtr_deadBool1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "deadBool1Hash");
			NativeFieldInfoPtr_reactBool1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "reactBool1Hash");
			NativeFieldInfoPtr_p1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "p1Hash");
			NativeFieldInfoPtr_p2Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "p2Hash");
			NativeFieldInfoPtr_p3Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "p3Hash");
			NativeFieldInfoPtr_p4FlyBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "p4FlyBackHash");
			NativeFieldInfoPtr_fallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "fallHash");
			NativeFieldInfoPtr_flyBackHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "flyBackHash");
			NativeFieldInfoPtr_beginHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "beginHash");
			NativeFieldInfoPtr_toBookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "toBookHash");
			NativeFieldInfoPtr_startCrashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "startCrashHash");
			NativeFieldInfoPtr_crashBeginHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crashBeginHash");
			NativeFieldInfoPtr_hitGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "hitGroundHash");
			NativeFieldInfoPtr_crashStopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crashStopHash");
			NativeFieldInfoPtr_clientBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clientBlendHash");
			NativeFieldInfoPtr_vrBlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "vrBlockHash");
			NativeFieldInfoPtr_IdleVoiceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleVoiceHash");
			NativeFieldInfoPtr_OpenFailHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenFailHash");
			NativeFieldInfoPtr_OpenFailVoiceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenFailVoiceHash");
			NativeFieldInfoPtr_OpenSuccessHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "OpenSuccessHash");
			NativeFieldInfoPtr_continueHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "continueHash");
			NativeFieldInfoPtr_kickHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "kickHash");
			NativeFieldInfoPtr_DemonBossIntroStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossIntroStartHash");
			NativeFieldInfoPtr_DemonBossDeadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "DemonBossDeadHash");
			NativeFieldInfoPtr_beginCrashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "beginCrashHash");
			NativeFieldInfoPtr_PlayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayHash");
			NativeFieldInfoPtr_RecipeProgressHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "RecipeProgressHash");
			NativeFieldInfoPtr_IsCookingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsCookingHash");
			NativeFieldInfoPtr_IsCookingPausedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsCookingPausedHash");
			NativeFieldInfoPtr_LightningTriggeredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LightningTriggeredHash");
			NativeFieldInfoPtr_GliderOpenWingsHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GliderOpenWingsHash");
			NativeFieldInfoPtr_ActivateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ActivateHash");
			NativeFieldInfoPtr_StopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "StopHash");
			NativeFieldInfoPtr_TrapTriggeredHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TrapTriggeredHash");
			NativeFieldInfoPtr_PulseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PulseHash");
			NativeFieldInfoPtr_IsActiveHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IsActiveHash");
			NativeFieldInfoPtr_part1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "part1Hash");
			NativeFieldInfoPtr_startHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "startHash");
			NativeFieldInfoPtr_part2DebrisHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "part2DebrisHash");
			NativeFieldInfoPtr_clientTimmyCutSceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "clientTimmyCutSceneHash");
			NativeFieldInfoPtr_crawlForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crawlForwardHash");
			NativeFieldInfoPtr_waitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "waitHash");
			NativeFieldInfoPtr_playerReactToExplosionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerReactToExplosionHash");
			NativeFieldInfoPtr_playerReactToHitGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerReactToHitGroundHash");
			NativeFieldInfoPtr_playerThrownForwardHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerThrownForwardHash");
			NativeFieldInfoPtr_playerOnGroundCycleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerOnGroundCycleHash");
			NativeFieldInfoPtr_playerCrashCycleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "playerCrashCycleHash");
			NativeFieldInfoPtr_pickupBookHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "pickupBookHash");
			NativeFieldInfoPtr_loadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "loadHash");
			NativeFieldInfoPtr_loadIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "loadIdleHash");
			NativeFieldInfoPtr_releaseHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "releaseHash");
			NativeFieldInfoPtr_unloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "unloadHash");
			NativeFieldInfoPtr_FinishedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FinishedHash");
			NativeFieldInfoPtr_BadGuyIntroHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BadGuyIntroHash");
			NativeFieldInfoPtr_BossMutantIntroBossMutantHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroBossMutantHash");
			NativeFieldInfoPtr_BossMutantIntroCutsceneGroundHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroCutsceneGroundHash");
			NativeFieldInfoPtr_BossMutantIntroHelicopterAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroHelicopterAHash");
			NativeFieldInfoPtr_BossMutantIntroHelicopterBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroHelicopterBHash");
			NativeFieldInfoPtr_BossMutantIntroHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroHelicopterHash");
			NativeFieldInfoPtr_BossMutantIntroMutantBabyAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroMutantBabyAHash");
			NativeFieldInfoPtr_BossMutantIntroMutantBabyBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroMutantBabyBHash");
			NativeFieldInfoPtr_BossMutantIntroMutantBabyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroMutantBabyHash");
			NativeFieldInfoPtr_BossMutantIntroRockClusterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroRockClusterHash");
			NativeFieldInfoPtr_BossMutantIntroTacticoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroTacticoolHash");
			NativeFieldInfoPtr_BossMutantIntroTimmyHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroTimmyHash");
			NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroTimmyMutantArmAHash");
			NativeFieldInfoPtr_BossMutantIntroTimmyMutantArmHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "BossMutantIntroTimmyMutantArmHash");
			NativeFieldInfoPtr_WaitForPlayerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WaitForPlayerHash");
			NativeFieldInfoPtr_EndCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EndCutsceneHash");
			NativeFieldInfoPtr_ChopperExitHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperExitHash");
			NativeFieldInfoPtr_ChopperLeaveIslandRevolverConstraintBlendHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperLeaveIslandRevolverConstraintBlendHash");
			NativeFieldInfoPtr_PlayerAPoseCultistStandHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "PlayerAPoseCultistStandHash");
			NativeFieldInfoPtr_FoundFootageEstateAgentSeesCultistCultistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "FoundFootageEstateAgentSeesCultistCultistHash");
			NativeFieldInfoPtr_EstateAgentGymHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentGymHash");
			NativeFieldInfoPtr_EstateAgentHallHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentHallHash");
			NativeFieldInfoPtr_EstateAgentLuxuryBunkerHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentLuxuryBunkerHash");
			NativeFieldInfoPtr_EstateAgentPoolHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentPoolHash");
			NativeFieldInfoPtr_EstateAgentSeesCultistHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentSeesCultistHash");
			NativeFieldInfoPtr_EstateAgentShowingResidenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentShowingResidenceHash");
			NativeFieldInfoPtr_EstateAgentWalkingSpaHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "EstateAgentWalkingSpaHash");
			NativeFieldInfoPtr_CutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "CutsceneHash");
			NativeFieldInfoPtr_IdleFinishedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IdleFinishedHash");
			NativeFieldInfoPtr_ArtifactStartHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactStartHash");
			NativeFieldInfoPtr_ArtifactMoveAwayStage01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactMoveAwayStage01Hash");
			NativeFieldInfoPtr_ArtifactMoveAwayStage02Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactMoveAwayStage02Hash");
			NativeFieldInfoPtr_ArtifactMoveAwayIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactMoveAwayIdleHash");
			NativeFieldInfoPtr_ArtifactMoveAwayStageInteractionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactMoveAwayStageInteractionHash");
			NativeFieldInfoPtr_ArtifactMoveAwayStageEndedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ArtifactMoveAwayStageEndedHash");
			NativeFieldInfoPtr_WaitForPlayerPassThroughHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WaitForPlayerPassThroughHash");
			NativeFieldInfoPtr_ChopperTimmyDontGoNearItHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyDontGoNearItHash");
			NativeFieldInfoPtr_ChopperTimmyDrawingYouBackInHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyDrawingYouBackInHash");
			NativeFieldInfoPtr_ChopperTimmyDontTouchItHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyDontTouchItHash");
			NativeFieldInfoPtr_ChopperTimmyItWantsYouToStayHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyItWantsYouToStayHash");
			NativeFieldInfoPtr_ChopperTimmyGetBackHereHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyGetBackHereHash");
			NativeFieldInfoPtr_ChopperTimmyWeHaveToGoHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyWeHaveToGoHash");
			NativeFieldInfoPtr_ChopperTimmyLeaveWithoutYouHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyLeaveWithoutYouHash");
			NativeFieldInfoPtr_ChopperTimmyDontDontHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ChopperTimmyDontDontHash");
			NativeFieldInfoPtr_GoldDoorCutsceneHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldDoorCutsceneHash");
			NativeFieldInfoPtr_TimmyGoldDoorFailureHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyGoldDoorFailureHash");
			NativeFieldInfoPtr_TimmyGoldDoorIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyGoldDoorIdleHash");
			NativeFieldInfoPtr_TimmyIdleFidgetHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyIdleFidgetHash");
			NativeFieldInfoPtr_TimmyGoldDoorUnlockHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyGoldDoorUnlockHash");
			NativeFieldInfoPtr_TimmyIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyIdleHash");
			NativeFieldInfoPtr_TimmyIdleVoiceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyIdleVoiceHash");
			NativeFieldInfoPtr_TimmyGoldDoorFailureVoiceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TimmyGoldDoorFailureVoiceHash");
			NativeFieldInfoPtr_GoldRoomWetnessOverrideHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "GoldRoomWetnessOverrideHash");
			NativeFieldInfoPtr_VirginiaMissingCutHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "VirginiaMissingCutHash");
			NativeFieldInfoPtr_LakeCrashHelicopterCrashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashHelicopterCrashHash");
			NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashHelicopterLookAtDoorLoopHash");
			NativeFieldInfoPtr_LakeCrashHelicopterEscapeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashHelicopterEscapeHash");
			NativeFieldInfoPtr_LakeCrashHelicopterLookAtDoorLoop0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashHelicopterLookAtDoorLoop0Hash");
			NativeFieldInfoPtr_LakeCrashPilotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPilotHash");
			NativeFieldInfoPtr_LakeCrashPlayerCrashHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPlayerCrashHash");
			NativeFieldInfoPtr_LakeCrashPlayerLookAtDoorLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPlayerLookAtDoorLoopHash");
			NativeFieldInfoPtr_LakeCrashPlayerKickDoorTryHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPlayerKickDoorTryHash");
			NativeFieldInfoPtr_LakeCrashPlayerEscapeHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashPlayerEscapeHash");
			NativeFieldInfoPtr_LakeCrashTactiAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashTactiAHash");
			NativeFieldInfoPtr_LakeCrashTactiBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "LakeCrashTactiBHash");
			NativeFieldInfoPtr_crashRollHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "crashRollHash");
			NativeFieldInfoPtr_SnowCrashHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashHelicopterHash");
			NativeFieldInfoPtr_SnowCrashPilotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashPilotHash");
			NativeFieldInfoPtr_SnowCrashTactiAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashTactiAHash");
			NativeFieldInfoPtr_SnowCrashTactiBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "SnowCrashTactiBHash");
			NativeFieldInfoPtr_helicopterTreeCrashSequenceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "helicopterTreeCrashSequenceHash");
			NativeFieldInfoPtr_IntroTreeCrashStandUpHelicopterHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IntroTreeCrashStandUpHelicopterHash");
			NativeFieldInfoPtr_TreeCrashPilotHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashPilotHash");
			NativeFieldInfoPtr_TreeCrashTactiAHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashTactiAHash");
			NativeFieldInfoPtr_TreeCrashTactiBHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "TreeCrashTactiBHash");
			NativeFieldInfoPtr_WoundedToShootingStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedToShootingStandingHash");
			NativeFieldInfoPtr_ShootingStandingToWoundedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingStandingToWoundedHash");
			NativeFieldInfoPtr_ShootingStandingReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingStandingReloadHash");
			NativeFieldInfoPtr_ShootingStandingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingStandingHash");
			NativeFieldInfoPtr_ShootingKneelingReloadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingKneelingReloadHash");
			NativeFieldInfoPtr_WoundedIdleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdleHash");
			NativeFieldInfoPtr_IntroToWoundedHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "IntroToWoundedHash");
			NativeFieldInfoPtr_WoundedIdle0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdle0Hash");
			NativeFieldInfoPtr_WoundedIdle00Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdle00Hash");
			NativeFieldInfoPtr_WoundedToShootingKneelingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedToShootingKneelingHash");
			NativeFieldInfoPtr_ShootingKneelingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingKneelingHash");
			NativeFieldInfoPtr_ShootingKneeling0Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "ShootingKneeling0Hash");
			NativeFieldInfoPtr_WoundedIdle000Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdle000Hash");
			NativeFieldInfoPtr_WoundedIdle01Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdle01Hash");
			NativeFieldInfoPtr_WoundedIdle1Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationHashes>.NativeClassPtr, "WoundedIdle1Hash");
		}
	}
}
