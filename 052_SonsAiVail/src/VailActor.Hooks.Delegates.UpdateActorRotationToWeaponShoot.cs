/*
 * Declares the delegate types that describe hooks on VailActor methods, plus five small enums
 * nested in VailActor. The delegates come in pairs that share one parameter list: a void form and
 * a form suffixed Prefix that returns bool. Every delegate takes the VailActor instance as its
 * first parameter, named self, followed by that method's own arguments in order. Every delegate
 * carries EditorBrowsable(Never), which hides it from IDE completion lists but still lets code
 * compile against it. The enums are plain int-backed sets of named options with no flags and no
 * explicit values.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;
using UnityEngine.Events;


namespace Sons.Ai.Vail {
	public partial class VailActor : MonoBehaviour {
		public static partial class Hooks {
			/// <summary>
			/// Hooks is a static partial class nested in VailActor, so it can never be instantiated
			/// and other partial declarations may add more members to it. Each pair here follows
			/// one pattern: the void form takes self plus the method's arguments, and the Prefix
			/// form keeps exactly the same parameters but returns bool. A method is only assignable
			/// to one of these delegates when its parameter types, order and return type match
			/// exactly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateActorRotation(VailActor self);
			/// <summary>
			/// The Prefix variant differs from the void delegate above only in its bool return. The
			/// declaration itself attaches no meaning to true or false, so a handler cannot pass a
			/// hook_UpdateActorRotation where this type is expected, even though the parameters are
			/// identical.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateActorRotationPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateActorStimuli(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateActorStimuliPrefix(VailActor self);			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAimAssist(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAimAssistPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAimBlend(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAimBlendPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAlignTo(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAlignToPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimalOnTreeState(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimalOnTreeStatePrefix(VailActor self);
			/// <summary>
			/// Vector3 is a Unity struct, so targetPosition reaches a handler as a copy. Assigning
			/// a new value to it inside the handler does not change the caller's variable; the same
			/// holds for every Vector3 parameter in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorAim(VailActor self, Vector3 targetPosition, bool instant);
			/// <summary>
			/// Same parameters as the void form, in the same order: self, then targetPosition, then
			/// the instant flag. Swapping or dropping one would make matching handlers stop
			/// compiling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorAimPrefix(VailActor self, Vector3 targetPosition, bool instant);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorDirection(VailActor self, Vector3 goalDirection);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorDirectionPrefix(VailActor self, Vector3 goalDirection);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorParamBlends(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorParamBlendsPrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorStateParams(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorStateParamsPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorStrafeDirection(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorStrafeDirectionPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAnimatorTargetDir(VailActor self, Vector3 targetPosition);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAnimatorTargetDirPrefix(VailActor self, Vector3 targetPosition);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateAttachedPrey(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateAttachedPreyPrefix(VailActor self);
			/// <summary>
			/// newValue is a plain bool passed by value, so a handler can read it but cannot change
			/// what the caller holds.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateBlocking(VailActor self, bool newValue);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateBlockingPrefix(VailActor self, bool newValue);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateCleanliness(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateCleanlinessPrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateCombatAwareTime(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateCombatAwareTimePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateCooldowns(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateCooldownsPrefix(VailActor self);
			/// <summary>
			/// The parameter order here is the source stimuli, a bool, then the float damage.
			/// Delegate parameters are matched by position and type, not by name, so a handler
			/// written as (self, stimuli, flag, amount) fits equally well.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateDamageTakenStats(VailActor self, MonoBehaviourStimuli sourceStimuli, bool fromPlayerTrap, float damage);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateDamageTakenStatsPrefix(VailActor self, MonoBehaviourStimuli sourceStimuli, bool fromPlayerTrap, float damage);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateFlightPathMovement(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateFlightPathMovementPrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateIsStrafing(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateIsStrafingPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateLastSeenLocation(VailActor self, MonoBehaviourStimuli monoBehaviourStimuli);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateLastSeenLocationPrefix(VailActor self, MonoBehaviourStimuli monoBehaviourStimuli);
			/// <summary>
			/// Both floats are passed by value. A handler with two float parameters in the other
			/// order would still compile, because only position and type are checked, so the order
			/// deltaTime then distanceToCamera must be kept by hand.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateLookAtAndAttention(VailActor self, float deltaTime, float distanceToCamera);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateLookAtAndAttentionPrefix(VailActor self, float deltaTime, float distanceToCamera);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateMeleeIsActive(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateMeleeIsActivePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateMoveSettings(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateMoveSettingsPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateNearbyInfluence(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateNearbyInfluencePrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateOnFireState(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateOnFireStatePrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateOnTreeState(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateOnTreeStatePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateOverrideControllers(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateOverrideControllersPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdatePathMove(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePathMovePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdatePathState(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePathStatePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateProneBack(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateProneBackPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateProneStomach(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateProneStomachPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdatePushCollision(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePushCollisionPrefix(VailActor self);
			/// <summary>
			/// fullTick is the only argument after self. The Prefix form below repeats it
			/// unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSeenCache(VailActor self, bool fullTick);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateSeenCachePrefix(VailActor self, bool fullTick);
			/// <summary>
			/// impactType and the other parameters here follow self in a fixed order. impactType is
			/// typed object, so any reference or boxed value is accepted at compile time and a
			/// handler must cast it itself; a wrong cast fails only at run time. The four trailing
			/// bools are told apart by position alone.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateStagger(VailActor self, object impactType, float weight, bool criticalKnockdown, bool comboEnder, bool fromPlayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateStaggerPrefix(VailActor self, object impactType, float weight, bool criticalKnockdown, bool comboEnder, bool fromPlayer);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateStatusEffects(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateStatusEffectsPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateStrafeDir(VailActor self, Vector3 goalDir, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateStrafeDirPrefix(VailActor self, Vector3 goalDir, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSurfacePathMovement(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateSurfacePathMovementPrefix(VailActor self, float deltaTime);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateSwimmingState(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateSwimmingStatePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateTargetDir(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateTargetDirPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateTemperatureStatusEffects(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateTemperatureStatusEffectsPrefix(VailActor self);
			/// <summary>
			/// deltaTime comes before setTransformValues. Both are value types, so the handler gets
			/// copies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateTransform(VailActor self, float deltaTime, bool setTransformValues);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateTransformPrefix(VailActor self, float deltaTime, bool setTransformValues);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateYellFace(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateYellFacePrefix(VailActor self);
			/// <summary>
			/// newThought is an out parameter, so by C# rules every handler must assign it on every
			/// path that returns normally. Whatever the handler writes is what the caller receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UseIsolation(VailActor self, out bool newThought);
			/// <summary>
			/// The out parameter stays in the Prefix form as well. A Prefix handler must therefore
			/// both assign newThought and return a bool before it exits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UseIsolationPrefix(VailActor self, out bool newThought);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UseWorldPaths(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UseWorldPathsPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ValidateCurrentState(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ValidateCurrentStatePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VerifyActorOnInitialize(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VerifyActorOnInitializePrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VerifyDirtAndBlood(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VerifyDirtAndBloodPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VerifyRegisteredWithWorldSim(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VerifyRegisteredWithWorldSimPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VerifySeeker(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VerifySeekerPrefix(VailActor self);
			/// <summary>
			/// sb is typed object, like impactType above, so the compiler accepts any argument and
			/// checks nothing about it. A handler that needs a specific type must test or cast it
			/// at run time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VerifySettings(VailActor self, object sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VerifySettingsPrefix(VailActor self, object sb);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VisualPosition(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_VisualPositionPrefix(VailActor self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WasStimuliRecentlySeen(VailActor self, MonoBehaviourStimuli targetStimuli);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WasStimuliRecentlySeenPrefix(VailActor self, MonoBehaviourStimuli targetStimuli);
			/// <summary>
			/// weapon is written as the fully qualified UnityEngine.GameObject, which is the same
			/// type the UnityEngine using would resolve. A handler may receive a GameObject
			/// reference or null, since nothing here excludes null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WeaponShoot(VailActor self, UnityEngine.GameObject weapon);
			/// <summary>
			/// Final pair of the class. As with every other pair, this one repeats self and weapon
			/// unchanged and only switches the return type to bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WeaponShootPrefix(VailActor self, UnityEngine.GameObject weapon);
		}
		/// <summary>
		/// Enum members without explicit values are numbered from zero in order, so Sphere is 0 and
		/// Ray is 1. default(AvoidCast) is therefore Sphere.
		/// </summary>
		public enum AvoidCast : int {
			Sphere,
			Ray,
		}

		/// <summary>
		/// Auto is 0 and Trigger is 1, so a field of this type that is never set reads as Auto.
		/// </summary>
		public enum CrouchType : int {
			Auto,
			Trigger,
		}

		/// <summary>
		/// The four members take the values 0 to 3 in the order listed. Inserting a member in the
		/// middle would renumber every member after it and change the int each one maps to.
		/// </summary>
		public enum HitReactType : int {
			NoAdditive,
			AdditiveIfTagged,
			AlwaysAdditive,
			/// <summary>
			/// AlwaysAdditiveNoLocation is 3. Casting an int such as 4 to HitReactType still
			/// succeeds in C#, giving a value that matches no named member.
			/// </summary>
			AlwaysAdditiveNoLocation,
		}

		/// <summary>
		/// None is 0 and is the default of this type, so an unset PreyGrabType reads as None.
		/// </summary>
		public enum PreyGrabType : int {
			None,
			VailActor,
			/// <summary>
			/// Transform is 2, after VailActor at 1. The member named VailActor shares its name
			/// with the enclosing class, but qualified as PreyGrabType.VailActor it refers only to
			/// the enum value.
			/// </summary>
			Transform,
		}

		/// <summary>
		/// Ground is 1, Swimming is 2 and Flying is 3, with None at 0 as the default.
		/// </summary>
		public enum VailMoveMode : int {
			None,
			Ground,
			Swimming,
			/// <summary>
			/// Any code that stores or compares these values as ints depends on this order. Adding
			/// a new mode after Flying keeps the existing numbers, while adding one earlier shifts
			/// them.
			/// </summary>
			Flying,
		}
	}
}
