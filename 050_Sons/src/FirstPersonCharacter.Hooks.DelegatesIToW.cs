/*
 * Declares a matching pair of public delegate types, inside the nested static Hooks class, for
 * each FirstPersonCharacter member named from IsConnectedToLogSled to WasGrounded. In every pair,
 * the plain hook_ type returns void and the type with the Prefix suffix returns bool, and both
 * take the same parameters. Most pairs start with a FirstPersonCharacter self argument; the
 * IsConnectedToLogSled and IsSet pairs have none. The code here only defines types and holds no
 * state, so nothing runs until other code creates and invokes delegates of them. Every declaration
 * carries EditorBrowsable(Never), which hides it from editor completion lists without limiting
 * access.
 */
using System.ComponentModel;
using UnityEngine;

public partial class FirstPersonCharacter : MonoBehaviour
{
    public static partial class Hooks
    {
        #region Delegates

        /// <summary>
        /// This pair takes no arguments at all, so a handler for hook_IsConnectedToLogSled is any
        /// parameterless void method, and a handler for the Prefix type is any parameterless method
        /// returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsConnectedToLogSled();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectedToLogSledPrefix();

        /// <summary>
        /// Vector3 is a struct, so position reaches a handler as a copy; changing it inside the
        /// handler leaves the caller's value as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsCrouchHeightBlocked(FirstPersonCharacter self, float standingUpHeight, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCrouchHeightBlockedPrefix(FirstPersonCharacter self, float standingUpHeight, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPlaying(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayingPrefix(FirstPersonCharacter self);

        /// <summary>
        /// Collider is a reference type, so source arrives as a reference to the caller's object,
        /// and it is null if the caller passes null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPrimaryCollider(FirstPersonCharacter self, Collider source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPrimaryColliderPrefix(FirstPersonCharacter self, Collider source);

        /// <summary>
        /// Like the first pair, hook_IsSet and its Prefix type take no self, only a float, so they
        /// fit handlers that have no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSet(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSetPrefix(float value);

        /// <summary>
        /// A Prefix type does not always sit directly after its plain form: the declarations are in
        /// ordinal order by full name, and the Update and UpdateStepHelper pairs further down show
        /// where that splits a pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(FirstPersonCharacter self);

        /// <summary>
        /// The three bool flags make a handler depend on their order: rigidbodyLock,
        /// ignoreGrounded, showMouse. Swapping two of them still compiles, because the types are
        /// the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LockView(FirstPersonCharacter self, bool rigidbodyLock, bool ignoreGrounded, bool showMouse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LockViewPrefix(FirstPersonCharacter self, bool rigidbodyLock, bool ignoreGrounded, bool showMouse);

        /// <summary>
        /// All three arguments are typed object, so any value fits, with value types boxed on the
        /// way in. A handler must cast each one back before use, and a cast to the wrong type
        /// throws InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAreaMaskChanged(FirstPersonCharacter self, object oldMask, object newMask, object playerType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAreaMaskChangedPrefix(FirstPersonCharacter self, object oldMask, object newMask, object playerType);

        /// <summary>
        /// Collision is a Unity class, so coll is passed by reference. This pair and the stay pair
        /// below differ only in parameter name (coll against col), which matters only to a caller
        /// that invokes the delegate with named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnterProxied(FirstPersonCharacter self, Collision coll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnterProxiedPrefix(FirstPersonCharacter self, Collision coll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionStayProxied(FirstPersonCharacter self, Collision col);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionStayProxiedPrefix(FirstPersonCharacter self, Collision col);

        /// <summary>
        /// The OnDestroy, OnDisable and OnEnable pairs share one signature, yet each is a distinct
        /// delegate type. A hook_OnDestroy instance d cannot be assigned to a hook_OnDisable
        /// variable without wrapping it, for example new hook_OnDisable(d.Invoke) or a lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FirstPersonCharacter self);

        /// <summary>
        /// The Prefix form must return a bool on every path, so a lambda bound to
        /// hook_OnJumpInputPrefix needs an explicit return value, while one bound to
        /// hook_OnJumpInput returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJumpInput(FirstPersonCharacter self, bool applyJumpVel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnJumpInputPrefix(FirstPersonCharacter self, bool applyJumpVel);

        /// <summary>
        /// count is an int whose range the type does not fix, so zero and negative values both fit
        /// the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSprinklersInfluenceCountChanged(FirstPersonCharacter self, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(FirstPersonCharacter self, int count);

        /// <summary>
        /// PlayLandVocals sorts before PlayLandingSound because ordinal comparison ranks the
        /// capital V (86) below the lowercase i (105).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLandVocals(FirstPersonCharacter self, string landVocals);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayLandVocalsPrefix(FirstPersonCharacter self, string landVocals);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLandingSound(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayLandingSoundPrefix(FirstPersonCharacter self);

        /// <summary>
        /// ForceMode is Unity's enum for how a force is applied. As a value type it is copied into
        /// the call, and force also arrives as a Vector3 copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RbAddForce(FirstPersonCharacter self, Vector3 force, ForceMode forceMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RbAddForcePrefix(FirstPersonCharacter self, Vector3 force, ForceMode forceMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCapsule(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetCapsulePrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetJumpMultiplierAfterNextJump(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetJumpMultiplierAfterNextJumpPrefix(FirstPersonCharacter self, float value);

        /// <summary>
        /// These xPos, yPos and zPos are bools and line up with the axes only by position. The
        /// SetHeadColliderCenter pair further down uses the same names for floats, so the two
        /// signatures are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPrimaryColliderCenter(FirstPersonCharacter self, bool xPos, bool yPos, bool zPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrimaryColliderCenterPrefix(FirstPersonCharacter self, bool xPos, bool yPos, bool zPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPrimaryColliderHeight(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrimaryColliderHeightPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRotations(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetRotationsPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetVariables(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetVariablesPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestartJumpTimer(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RestartJumpTimerPrefix(FirstPersonCharacter self);

        /// <summary>
        /// alpha is a plain float, and nothing in this signature limits it to the range 0 to 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScaleCapsuleForCrouching(FirstPersonCharacter self, float alpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ScaleCapsuleForCrouchingPrefix(FirstPersonCharacter self, float alpha);

        /// <summary>
        /// A run of Set pairs follows, each taking self plus one value. Binding a method to a
        /// delegate needs an identity or reference conversion on each parameter, so a handler that
        /// takes double will not bind to a float-parameter delegate, even though a float argument
        /// converts to double in an ordinary call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllowJump(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAllowJumpPrefix(FirstPersonCharacter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnimatorJumpBool(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetAnimatorJumpBoolPrefix(FirstPersonCharacter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBlockFullBodyInteraction(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBlockFullBodyInteractionPrefix(FirstPersonCharacter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCanJump(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetCanJumpPrefix(FirstPersonCharacter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisabledGravity(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetDisabledGravityPrefix(FirstPersonCharacter self, bool value);

        /// <summary>
        /// The parameter here is named isEnabled, while the neighbouring pairs use value; the
        /// difference matters only to callers that invoke the delegate with named arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnabled(FirstPersonCharacter self, bool isEnabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetEnabledPrefix(FirstPersonCharacter self, bool isEnabled);

        /// <summary>
        /// SetGroundedParams takes the same Collision argument, with the same name col, as the
        /// OnCollisionStayProxied pair. Handlers for the two therefore differ only in which
        /// delegate type they are created as.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGroundedParams(FirstPersonCharacter self, Collision col);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetGroundedParamsPrefix(FirstPersonCharacter self, Collision col);

        /// <summary>
        /// Unlike the ResetPrimaryColliderCenter pair, these xPos, yPos and zPos are floats, so a
        /// caller holding a Vector3 passes its x, y and z fields separately, and a wrong order
        /// still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHeadColliderCenter(FirstPersonCharacter self, float xPos, float yPos, float zPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHeadColliderCenterPrefix(FirstPersonCharacter self, float xPos, float yPos, float zPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIsInMidAction(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetIsInMidActionPrefix(FirstPersonCharacter self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetJumping(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetJumpingPrefix(FirstPersonCharacter self, bool value);

        /// <summary>
        /// SetOverrideClampInput takes a float, and SetOverrideMovement below takes a Vector2, a
        /// struct copied into the call, so a handler cannot change the caller's vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideClampInput(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetOverrideClampInputPrefix(FirstPersonCharacter self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideMovement(FirstPersonCharacter self, Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetOverrideMovementPrefix(FirstPersonCharacter self, Vector2 value);

        /// <summary>
        /// SetPrimaryColliderCenter and SetPrimaryColliderHeight each take one of the two values
        /// that the Vector3_float pair below takes together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrimaryColliderCenter(FirstPersonCharacter self, Vector3 center);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPrimaryColliderCenterPrefix(FirstPersonCharacter self, Vector3 center);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrimaryColliderHeight(FirstPersonCharacter self, float height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPrimaryColliderHeightPrefix(FirstPersonCharacter self, float height);

        /// <summary>
        /// C# allows only one nested type of a given name in a class, so the two SetPrimaryCollider
        /// pairs carry their parameter types in the name. The Prefix suffix goes after those types,
        /// giving hook_SetPrimaryCollider_Vector3_floatPrefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrimaryCollider_Vector3_float(FirstPersonCharacter self, Vector3 center, float height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPrimaryCollider_Vector3_floatPrefix(FirstPersonCharacter self, Vector3 center, float height);

        /// <summary>
        /// The _bool pair sorts after _Vector3_float because ordinal order ranks the lowercase b
        /// (98) above the capital V (86).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPrimaryCollider_bool(FirstPersonCharacter self, bool enabledValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPrimaryCollider_boolPrefix(FirstPersonCharacter self, bool enabledValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunSpeed(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRunSpeedPrefix(FirstPersonCharacter self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRunning(FirstPersonCharacter self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRunningPrefix(FirstPersonCharacter self, bool value);

        /// <summary>
        /// SetStepHelperEnabled takes a bool named enabledValue, while the UpdateStepHelperEnabled
        /// pair near the end takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStepHelperEnabled(FirstPersonCharacter self, bool enabledValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetStepHelperEnabledPrefix(FirstPersonCharacter self, bool enabledValue);

        /// <summary>
        /// SetSuperJump, SetSwimSpeed and SetWalkSpeed all take self plus a float. Their types
        /// differ only by name, so a handler built for one must be wrapped again before it can
        /// serve another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSuperJump(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSuperJumpPrefix(FirstPersonCharacter self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSwimSpeed(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSwimSpeedPrefix(FirstPersonCharacter self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWalkSpeed(FirstPersonCharacter self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWalkSpeedPrefix(FirstPersonCharacter self, float value);

        /// <summary>
        /// SetupCollision sorts after SetWalkSpeed because ordinal order places the lowercase u
        /// (117) of Setup after the capital W (87).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCollision(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupCollisionPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnStepNoiseStimuli(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnStepNoiseStimuliPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StabilizeSwimmingForce(FirstPersonCharacter self, float normVal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StabilizeSwimmingForcePrefix(FirstPersonCharacter self, float normVal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StandUp(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StandUpPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StickToGroundHelper(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StickToGroundHelperPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopCrouch(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopCrouchPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDisableCrouch(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerDisableCrouchPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnLockView(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnLockViewPrefix(FirstPersonCharacter self);

        /// <summary>
        /// hook_Update and hook_UpdatePrefix are split by the UpdatePlayerPhysics pair. Comparing
        /// hook_UpdatePlayerPhysics with hook_UpdatePrefix, the names first differ at l (108)
        /// against r (114), so the physics types come first. When matching a pair, search by name
        /// rather than by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(FirstPersonCharacter self);
        /// <summary>
        /// This is the longest signature here: two friction floats, a PhysicMaterialCombine, a
        /// bounciness float, then a second PhysicMaterialCombine. The two friction floats, and
        /// likewise the two enums, can be swapped without a compile error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerPhysics(FirstPersonCharacter self, float staticFriction, float dynamicFriction, PhysicMaterialCombine materialCombine, float bounciness, PhysicMaterialCombine bounceMaterialCombine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePlayerPhysicsPrefix(FirstPersonCharacter self, float staticFriction, float dynamicFriction, PhysicMaterialCombine materialCombine, float bounciness, PhysicMaterialCombine bounceMaterialCombine);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRun(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateRunPrefix(FirstPersonCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSleddingFriction(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateSleddingFrictionPrefix(FirstPersonCharacter self);

        /// <summary>
        /// The UpdateStepHelper types are interleaved the same way. hook_UpdateStepHelperEnabled
        /// and its Prefix sort between hook_UpdateStepHelper and hook_UpdateStepHelperPrefix,
        /// because E (69) is below P (80). obj is a Vector2 passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStepHelper(FirstPersonCharacter self, Vector2 obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStepHelperEnabled(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStepHelperEnabledPrefix(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateStepHelperPrefix(FirstPersonCharacter self, Vector2 obj);

        /// <summary>
        /// wetness is a float, and nothing in the type limits its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWetness(FirstPersonCharacter self, float wetness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWetnessPrefix(FirstPersonCharacter self, float wetness);

        /// <summary>
        /// WasGrounded ends the list. Its pair takes only self, like the LateUpdate and Update
        /// pairs above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WasGrounded(FirstPersonCharacter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WasGroundedPrefix(FirstPersonCharacter self);

        #endregion
    }
}
