/*
 * Exposes methods of the game's PlayerAnimatorControl as static events that mods can subscribe to.
 * Each add accessor finds the target method by reflection with Harmony's AccessTools and gives the
 * subscriber to HookManager as a prefix or a postfix. Each remove accessor finds the same method
 * and passes the same delegate to HookManager.Remove. Every event whose name ends in Prefix
 * registers a prefix and every other event registers a postfix, so one method can carry both.
 * Harmony patches a method rather than an object, so a handler runs for every
 * PlayerAnimatorControl instance and receives that instance as self.
 */
#pragma warning disable CS0626

using System.Collections.Generic;
using FMODUnity;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.VFX;
using SonsSdk;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing registers the handler as a prefix on SmoothResetCameraYPositionRoutine. The
		/// method is found by name alone because the parameter-type array passed to the lookup is
		/// null, so the name has to pick out a single method on the class.
		/// </summary>
		public static event hook_SmoothResetCameraYPositionRoutinePrefix SmoothResetCameraYPositionRoutinePrefix
		{
			// The lookup runs again on every subscription and its result is not cached. Adding the
			// same handler twice makes two separate registrations.
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SmoothResetCameraYPositionRoutine), null, null), value);
			}
			// Remove is not told whether the handler was a prefix or a postfix. It only gets the
			// method and the delegate, so unsubscribe with the same delegate instance that was
			// added. A lambda written out again elsewhere may not compare equal to the first one.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SmoothResetCameraYPositionRoutine), null, null), value);
			}
		}

		/// <summary>
		/// Inside Hooks, nameof(UpdateCameraAngleParams) binds to this event, which is an
		/// inner-scope member with the same identifier, and it yields that identifier as the method
		/// name. Renaming the event with a refactoring tool would therefore change which game
		/// method is looked up.
		/// </summary>
		public static event hook_UpdateCameraAngleParams UpdateCameraAngleParams
		{
			add
			{
				// AddPostfix makes the handler run after UpdateCameraAngleParams has finished, so
				// it sees whatever state that method left on self.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateCameraAngleParams), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateCameraAngleParams), null, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate type from IntelliSense listings. Subscribers
		/// still match its signature, taking only the patched instance as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCameraAngleParams(PlayerAnimatorControl self);

		/// <summary>
		/// This registers a second, independent patch on the same UpdateCameraAngleParams method. A
		/// prefix handler runs before the method body and a postfix handler after it.
		/// </summary>
		public static event hook_UpdateCameraAngleParamsPrefix UpdateCameraAngleParamsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateCameraAngleParams), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateCameraAngleParams), null, null), value);
			}
		}
		/// <summary>
		/// The prefix delegate returns bool, which is the shape Harmony gives a prefix that can
		/// skip the original method by returning false. The postfix delegate above returns void.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateCameraAngleParamsPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// The parameter list in this event name (float, float, float, Vector2) is passed to the
		/// lookup, so it chooses the UpdatePlayerVelocity overload.
		/// </summary>
		public static event hook_UpdatePlayerVelocity_float_float_float_Vector2 UpdatePlayerVelocity_float_float_float_Vector2
		{
			add
			{
				// The parameter types let the lookup pick this overload by signature, even if the
				// game class gains another UpdatePlayerVelocity.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(Vector2) }, null), value);
			}
			// Removal must build the same Type[] as the add accessor. Otherwise the lookup could
			// resolve a different overload and the handler would stay attached to this one.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// arg0 to arg3 follow the overload's parameters in order: three floats, then the Vector2.
		/// Handlers read them by position because the delegate carries no meaningful names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlayerVelocity_float_float_float_Vector2(PlayerAnimatorControl self, float arg0, float arg1, float arg2, Vector2 arg3);

		/// <summary>
		/// This prefix uses the same typed lookup as the postfix above. Both therefore always
		/// resolve to the same method.
		/// </summary>
		public static event hook_UpdatePlayerVelocity_float_float_float_Vector2Prefix UpdatePlayerVelocity_float_float_float_Vector2Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(Vector2) }, null), value);
			}
			// The same typed lookup appears again here, so add and remove stay paired on the same
			// overload.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(float), typeof(float), typeof(float), typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// This has the same four positional arguments as the postfix delegate, but returns bool,
		/// as every prefix delegate in this class does.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePlayerVelocity_float_float_float_Vector2Prefix(PlayerAnimatorControl self, float arg0, float arg1, float arg2, Vector2 arg3);

		/// <summary>
		/// The name-only lookup for CalculateBaseLocalVelocity depends on that name being unique on
		/// PlayerAnimatorControl. Unlike the UpdatePlayerVelocity events, it cannot choose between
		/// overloads by signature.
		/// </summary>
		public static event hook_CalculateBaseLocalVelocity CalculateBaseLocalVelocity
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CalculateBaseLocalVelocity), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CalculateBaseLocalVelocity), null, null), value);
			}
		}

		/// <summary>
		/// In the Prefix variant, nameof resolves to the postfix event's identifier, so both events
		/// target the same method string.
		/// </summary>
		public static event hook_CalculateBaseLocalVelocityPrefix CalculateBaseLocalVelocityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CalculateBaseLocalVelocity), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CalculateBaseLocalVelocity), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on GetMovementInput. It is found with the same name-only lookup as the events
		/// above.
		/// </summary>
		public static event hook_GetMovementInput GetMovementInput
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetMovementInput), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetMovementInput), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on GetMovementInput. Its handlers run before the method's own code.
		/// </summary>
		public static event hook_GetMovementInputPrefix GetMovementInputPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetMovementInput), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(GetMovementInput), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on ClearFullBodyWeightFromTransition. The handler runs once that method has
		/// finished.
		/// </summary>
		public static event hook_ClearFullBodyWeightFromTransition ClearFullBodyWeightFromTransition
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ClearFullBodyWeightFromTransition), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ClearFullBodyWeightFromTransition), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on ClearFullBodyWeightFromTransition. It is kept apart from the postfix
		/// registration because HookManager receives it through AddPrefix.
		/// </summary>
		public static event hook_ClearFullBodyWeightFromTransitionPrefix ClearFullBodyWeightFromTransitionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ClearFullBodyWeightFromTransition), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(ClearFullBodyWeightFromTransition), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on UpdateAnimLayerWeights. Its delegate below takes only self, so a handler
		/// reads any layer state from the instance.
		/// </summary>
		public static event hook_UpdateAnimLayerWeights UpdateAnimLayerWeights
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateAnimLayerWeights), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateAnimLayerWeights), null, null), value);
			}
		}
		/// <summary>
		/// The void return fits a postfix, which here only observes or adjusts after the fact.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAnimLayerWeights(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix on UpdateAnimLayerWeights, using the bool delegate declared below.
		/// </summary>
		public static event hook_UpdateAnimLayerWeightsPrefix UpdateAnimLayerWeightsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateAnimLayerWeights), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateAnimLayerWeights), null, null), value);
			}
		}
		/// <summary>
		/// Returns bool like the other prefix delegates and takes only the patched instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAnimLayerWeightsPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Postfix on OnDeath. The handler runs after OnDeath has run on any player animator
		/// instance.
		/// </summary>
		public static event hook_OnDeath OnDeath
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnDeath), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnDeath), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on OnDeath. The name lookup is the same as the postfix's, so both attach to one
		/// method.
		/// </summary>
		public static event hook_OnDeathPrefix OnDeathPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnDeath), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnDeath), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on IsInDeathState, found by exact name.
		/// </summary>
		public static event hook_IsInDeathState IsInDeathState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsInDeathState), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsInDeathState), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on IsInDeathState. Subscribing and unsubscribing both repeat the reflection
		/// lookup.
		/// </summary>
		public static event hook_IsInDeathStatePrefix IsInDeathStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsInDeathState), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsInDeathState), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on CheckDeathState. The exact-name match keeps it apart from IsInDeathState and
		/// UpdateDeathState.
		/// </summary>
		public static event hook_CheckDeathState CheckDeathState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CheckDeathState), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CheckDeathState), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on CheckDeathState.
		/// </summary>
		public static event hook_CheckDeathStatePrefix CheckDeathStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CheckDeathState), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(CheckDeathState), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on UpdateDeathState. The delegate below passes only self.
		/// </summary>
		public static event hook_UpdateDeathState UpdateDeathState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateDeathState), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateDeathState), null, null), value);
			}
		}
		/// <summary>
		/// This is a void postfix delegate that receives the patched instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDeathState(PlayerAnimatorControl self);

        /// <summary>
        /// Prefix on UpdateDeathState, registered through AddPrefix like every other event ending
        /// in Prefix.
        /// </summary>
        public static event hook_UpdateDeathStatePrefix UpdateDeathStatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateDeathState), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateDeathState), null, null), value);
            }
        }
        /// <summary>
        /// This is a bool prefix delegate for UpdateDeathState.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateDeathStatePrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix on IsForceUpperBodyTag, found by name alone.
        /// </summary>
        public static event hook_IsForceUpperBodyTag IsForceUpperBodyTag
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsForceUpperBodyTag), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsForceUpperBodyTag), null, null), value);
            }
        }

        /// <summary>
        /// Prefix on IsForceUpperBodyTag.
        /// </summary>
        public static event hook_IsForceUpperBodyTagPrefix IsForceUpperBodyTagPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsForceUpperBodyTag), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(IsForceUpperBodyTag), null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UpdateUpperBodyLayerWeight, a separate method from UpdateAnimLayerWeights
        /// with its own patch.
        /// </summary>
        public static event hook_UpdateUpperBodyLayerWeight UpdateUpperBodyLayerWeight
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUpperBodyLayerWeight), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUpperBodyLayerWeight), null, null), value);
            }
        }
        /// <summary>
        /// This is a void postfix delegate that receives only the patched instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUpperBodyLayerWeight(PlayerAnimatorControl self);

        /// <summary>
        /// Prefix on UpdateUpperBodyLayerWeight.
        /// </summary>
        public static event hook_UpdateUpperBodyLayerWeightPrefix UpdateUpperBodyLayerWeightPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUpperBodyLayerWeight), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateUpperBodyLayerWeight), null, null), value);
            }
        }
        /// <summary>
        /// This is a bool prefix delegate with the same single self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateUpperBodyLayerWeightPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix on HandleBlockRangedAttack.
        /// </summary>
        public static event hook_HandleBlockRangedAttack HandleBlockRangedAttack
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(HandleBlockRangedAttack), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(HandleBlockRangedAttack), null, null), value);
            }
        }

        /// <summary>
        /// Prefix on HandleBlockRangedAttack. Add and remove resolve it identically.
        /// </summary>
        public static event hook_HandleBlockRangedAttackPrefix HandleBlockRangedAttackPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(HandleBlockRangedAttack), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(HandleBlockRangedAttack), null, null), value);
            }
        }

        /// <summary>
        /// The lowercase resetLegInt is used as it stands. The reflection lookup is case-sensitive
        /// and must match the game method exactly.
        /// </summary>
        public static event hook_resetLegInt resetLegInt
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(resetLegInt), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(resetLegInt), null, null), value);
            }
        }

        /// <summary>
        /// Prefix on resetLegInt. The nameof binds to the postfix event above, which has the same
        /// identifier.
        /// </summary>
        public static event hook_resetLegIntPrefix resetLegIntPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(resetLegInt), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(resetLegInt), null, null), value);
            }
        }

        /// <summary>
        /// Postfix on OnSpineBlendOffTag.
        /// </summary>
        public static event hook_OnSpineBlendOffTag OnSpineBlendOffTag
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnSpineBlendOffTag), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnSpineBlendOffTag), null, null), value);
            }
        }

        /// <summary>
        /// Prefix on OnSpineBlendOffTag.
        /// </summary>
        public static event hook_OnSpineBlendOffTagPrefix OnSpineBlendOffTagPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnSpineBlendOffTag), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(OnSpineBlendOffTag), null, null), value);
            }
        }

        /// <summary>
        /// Postfix on UseHeadWallPusher. The delegate below takes only self.
        /// </summary>
        public static event hook_UseHeadWallPusher UseHeadWallPusher
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UseHeadWallPusher), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UseHeadWallPusher), null, null), value);
            }
        }
        /// <summary>
        /// This is a void postfix delegate that receives the patched instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseHeadWallPusher(PlayerAnimatorControl self);

        /// <summary>
        /// Prefix on UseHeadWallPusher.
        /// </summary>
        public static event hook_UseHeadWallPusherPrefix UseHeadWallPusherPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UseHeadWallPusher), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UseHeadWallPusher), null, null), value);
            }
        }
        /// <summary>
        /// This is a bool prefix delegate for UseHeadWallPusher.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseHeadWallPusherPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix on UpdateSpineBlendAnimVar. The lookup matches the whole name, so it never
        /// attaches to UpdateSpineBlendAnimVarThirdPerson.
        /// </summary>
        public static event hook_UpdateSpineBlendAnimVar UpdateSpineBlendAnimVar
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVar), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVar), null, null), value);
            }
        }
        /// <summary>
        /// This is a void postfix delegate that takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpineBlendAnimVar(PlayerAnimatorControl self);

        /// <summary>
        /// Prefix on UpdateSpineBlendAnimVar.
        /// </summary>
        public static event hook_UpdateSpineBlendAnimVarPrefix UpdateSpineBlendAnimVarPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVar), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVar), null, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSpineBlendAnimVarPrefix(PlayerAnimatorControl self);

        /// <summary>
        /// Postfix on UpdateSpineBlendAnimVarThirdPerson, which is patched separately from
        /// UpdateSpineBlendAnimVar. A handler on one does not fire for the other.
        /// </summary>
        public static event hook_UpdateSpineBlendAnimVarThirdPerson UpdateSpineBlendAnimVarThirdPerson
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVarThirdPerson), null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVarThirdPerson), null, null), value);
            }
        }
        /// <summary>
        /// This is a void postfix delegate for the third-person variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpineBlendAnimVarThirdPerson(PlayerAnimatorControl self);

		/// <summary>
		/// Prefix on UpdateSpineBlendAnimVarThirdPerson.
		/// </summary>
		public static event hook_UpdateSpineBlendAnimVarThirdPersonPrefix UpdateSpineBlendAnimVarThirdPersonPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVarThirdPerson), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(UpdateSpineBlendAnimVarThirdPerson), null, null), value);
			}
		}
		/// <summary>
		/// This is a bool prefix delegate for the third-person variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateSpineBlendAnimVarThirdPersonPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// Postfix on SetSpineEnabled. Exact-name lookup keeps it apart from SetSpineEnabledSmooth
		/// and SetSpineEnabledSmoothCoroutines, which are hooked by their own events below.
		/// </summary>
		public static event hook_SetSpineEnabled SetSpineEnabled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabled), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabled), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on SetSpineEnabled.
		/// </summary>
		public static event hook_SetSpineEnabledPrefix SetSpineEnabledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabled), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabled), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on SetSpineEnabledSmoothCoroutines.
		/// </summary>
		public static event hook_SetSpineEnabledSmoothCoroutines SetSpineEnabledSmoothCoroutines
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmoothCoroutines), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmoothCoroutines), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on SetSpineEnabledSmoothCoroutines.
		/// </summary>
		public static event hook_SetSpineEnabledSmoothCoroutinesPrefix SetSpineEnabledSmoothCoroutinesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmoothCoroutines), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmoothCoroutines), null, null), value);
			}
		}

		/// <summary>
		/// Postfix on SetSpineEnabledSmooth. As with every event here, removing it needs the
		/// delegate instance that was added.
		/// </summary>
		public static event hook_SetSpineEnabledSmooth SetSpineEnabledSmooth
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmooth), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmooth), null, null), value);
			}
		}

		/// <summary>
		/// Prefix on SetSpineEnabledSmooth, the last registration in Hooks. It follows the same add
		/// and remove pairing as the rest.
		/// </summary>
		public static event hook_SetSpineEnabledSmoothPrefix SetSpineEnabledSmoothPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmooth), null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), nameof(SetSpineEnabledSmooth), null, null), value);
			}
		}
	}
}

#pragma warning restore CS0626
