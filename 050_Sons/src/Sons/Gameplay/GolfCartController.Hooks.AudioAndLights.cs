/*
 * Lets handlers be attached before or after methods of GolfCartController by subscribing to static
 * events on the nested Hooks class with += and detaching with -=. Each add accessor finds the
 * target method with Harmony's AccessTools.Method and passes it, with the handler, to RedLoader's
 * HookManager. Events whose names end in Prefix register through AddPrefix, and the others through
 * AddPostfix. Each remove accessor finds the same method again and passes it, with the handler, to
 * HookManager.Remove. The class declares no fields, so each accessor works only from the method it
 * looks up and the handler it is given.
 */
using FMOD;
using FMOD.Studio;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Multiplayer;
using Sons.Settings;
using Sons.Weapon;
using UnityEngine;
 
namespace Sons.Gameplay;

public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<IGolfCartState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Each target method has a pair of events. The plain name registers through AddPostfix and
        /// the name ending in Prefix registers through AddPrefix, so in Harmony terms the handler
        /// runs after or before the game method. This pair names its target with a string literal,
        /// so only the runtime lookup checks the spelling. If AccessTools.Method finds no match, it
        /// returns null instead of throwing.
        /// </summary>
        public static event hook_InitializeAudioEvent InitializeAudioEvent
        {
            // The target method is looked up by reflection on every subscribe and unsubscribe, not
            // cached. Renaming the game method therefore changes what this lookup finds, and the
            // compiler cannot catch it here.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "InitializeAudioEvent"), value);
            // Remove repeats the lookup instead of reusing the result from add. Any change to the
            // name or parameter types must go into both accessors, or unsubscribing will target a
            // different method than subscribing did.
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "InitializeAudioEvent"), value);
        }

        /// <summary>
        /// Same target and lookup as the postfix event above. Only the HookManager call differs, so
        /// subscribing to both events attaches one handler on each side of the call.
        /// </summary>
        public static event hook_InitializeAudioEventPrefix InitializeAudioEventPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "InitializeAudioEvent"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "InitializeAudioEvent"), value);
        }

        /// <summary>
        /// The target is named with nameof and the fully qualified
        /// global::Sons.Gameplay.GolfCartController path. Inside Hooks, the bare name
        /// UpdateAudioFromRpm would resolve to this event, not to the controller's method. The
        /// qualified nameof makes the compiler reject a renamed member, but it does not check
        /// parameters or overloads.
        /// </summary>
        public static event hook_UpdateAudioFromRpm UpdateAudioFromRpm
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateAudioFromRpm)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateAudioFromRpm)), value);
        }

        public static event hook_UpdateAudioFromRpmPrefix UpdateAudioFromRpmPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateAudioFromRpm)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateAudioFromRpm)), value);
        }

        /// <summary>
        /// Another string-literal target. Like InitializeAudioEvent, a mistyped or renamed name
        /// here compiles without error and only fails when the lookup runs at subscription time.
        /// </summary>
        public static event hook_SyncAudioParameter SyncAudioParameter
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SyncAudioParameter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SyncAudioParameter"), value);
        }

        /// <summary>
        /// The prefix counterpart passes the identical string, so the two events of the pair can't
        /// drift apart unless one literal is edited alone.
        /// </summary>
        public static event hook_SyncAudioParameterPrefix SyncAudioParameterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SyncAudioParameter"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SyncAudioParameter"), value);
        }

        /// <summary>
        /// String-literal lookup with no parameter types. This resolves to a single method only
        /// while PullAudioParam has one declaration; an added overload would make the name-only
        /// lookup ambiguous.
        /// </summary>
        public static event hook_PullAudioParam PullAudioParam
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "PullAudioParam"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "PullAudioParam"), value);
        }

        public static event hook_PullAudioParamPrefix PullAudioParamPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "PullAudioParam"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "PullAudioParam"), value);
        }

        /// <summary>
        /// PushAudioParam is looked up the same way as PullAudioParam, by bare string name and
        /// without a type list, so the same single-declaration condition applies.
        /// </summary>
        public static event hook_PushAudioParam PushAudioParam
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "PushAudioParam"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "PushAudioParam"), value);
        }

        public static event hook_PushAudioParamPrefix PushAudioParamPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "PushAudioParam"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "PushAudioParam"), value);
        }

        /// <summary>
        /// Start is named through the qualified nameof because this event is itself called Start.
        /// An unqualified nameof(Start) would name the event and still compile, with the same
        /// string as long as the names match.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.Start)), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.Start)), value);
        }

        /// <summary>
        /// OnSerialize and OnDeserialize are separate targets with separate event pairs. A handler
        /// attached to one runs only around that method, not around the other.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnSerialize)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnSerialize)), value);
        }

        public static event hook_OnSerializePrefix OnSerializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnSerialize)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnSerialize)), value);
        }

        /// <summary>
        /// Same pattern as OnSerialize. Subscribing here changes nothing on the serialize side.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDeserialize)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDeserialize)), value);
        }

        public static event hook_OnDeserializePrefix OnDeserializePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDeserialize)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDeserialize)), value);
        }

        /// <summary>
        /// ManagedFixedUpdate is patched on its own. Its handlers run only when that method itself
        /// is invoked, not on LateUpdate or ManagedLateUpdate, which have their own pairs below.
        /// </summary>
        public static event hook_ManagedFixedUpdate ManagedFixedUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedFixedUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedFixedUpdate)), value);
        }

        public static event hook_ManagedFixedUpdatePrefix ManagedFixedUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedFixedUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedFixedUpdate)), value);
        }

        /// <summary>
        /// LateUpdate and ManagedLateUpdate are distinct methods looked up by distinct names. A
        /// handler must subscribe to whichever one it needs; one does not cover the other.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.LateUpdate)), value);
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.LateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.LateUpdate)), value);
        }

        /// <summary>
        /// The qualified nameof again avoids the clash between this event's name and the controller
        /// member it targets.
        /// </summary>
        public static event hook_ManagedLateUpdate ManagedLateUpdate
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedLateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedLateUpdate)), value);
        }

        public static event hook_ManagedLateUpdatePrefix ManagedLateUpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedLateUpdate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ManagedLateUpdate)), value);
        }

        /// <summary>
        /// CheckImpact uses a string literal, unlike OnCollisionEnter below, which uses nameof.
        /// Only the nameof targets get a compile-time existence check.
        /// </summary>
        public static event hook_CheckImpact CheckImpact
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "CheckImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckImpact"), value);
        }

        public static event hook_CheckImpactPrefix CheckImpactPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "CheckImpact"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "CheckImpact"), value);
        }

        /// <summary>
        /// OnCollisionEnter is patched on GolfCartController as found by AccessTools.Method on that
        /// type. Only that type is passed to the lookup.
        /// </summary>
        public static event hook_OnCollisionEnter OnCollisionEnter
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnCollisionEnter)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnCollisionEnter)), value);
        }

        public static event hook_OnCollisionEnterPrefix OnCollisionEnterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnCollisionEnter)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnCollisionEnter)), value);
        }

        /// <summary>
        /// String-literal target with no type list. The earlier notes about runtime-only name
        /// checking and overload ambiguity apply here too.
        /// </summary>
        public static event hook_ConvertSurfaceType ConvertSurfaceType
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "ConvertSurfaceType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConvertSurfaceType"), value);
        }

        public static event hook_ConvertSurfaceTypePrefix ConvertSurfaceTypePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "ConvertSurfaceType"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "ConvertSurfaceType"), value);
        }

        /// <summary>
        /// A postfix on GetAverageContactPosition runs after the method body, whereas the prefix
        /// pair below runs before it.
        /// </summary>
        public static event hook_GetAverageContactPosition GetAverageContactPosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.GetAverageContactPosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.GetAverageContactPosition)), value);
        }

        public static event hook_GetAverageContactPositionPrefix GetAverageContactPositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.GetAverageContactPosition)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.GetAverageContactPosition)), value);
        }

        /// <summary>
        /// RefreshGpsSystem and RefreshLights are both looked up by string, so each literal must
        /// match the controller's method name exactly, including case.
        /// </summary>
        public static event hook_RefreshGpsSystem RefreshGpsSystem
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "RefreshGpsSystem"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshGpsSystem"), value);
        }

        public static event hook_RefreshGpsSystemPrefix RefreshGpsSystemPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "RefreshGpsSystem"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshGpsSystem"), value);
        }

        /// <summary>
        /// RefreshLights is a separate method from both SetLights overloads below. Hooking it does
        /// not hook SetLights, and hooking SetLights does not hook it.
        /// </summary>
        public static event hook_RefreshLights RefreshLights
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "RefreshLights"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshLights"), value);
        }

        public static event hook_RefreshLightsPrefix RefreshLightsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "RefreshLights"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "RefreshLights"), value);
        }

        public static event hook_SetLights_bool_float_float SetLights_bool_float_float
        {
            // Both SetLights event pairs look the method up by the single name SetLights. The
            // lookup also passes the parameter types the suffix in the event name spells out.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool), typeof(float), typeof(float) }), value);
        }

        /// <summary>
        /// The type array must list the parameters in declaration order: bool, then float, then
        /// float. For example, swapping to float, bool, float would match no overload.
        /// </summary>
        public static event hook_SetLights_bool_float_floatPrefix SetLights_bool_float_floatPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool), typeof(float), typeof(float) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool), typeof(float), typeof(float) }), value);
        }

        public static event hook_SetLights_bool SetLights_bool
        {
            // The bool-only SetLights events look up the same name as the three-argument pair
            // above, with the single bool parameter type.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// Uses the single-bool array, so it stays bound to the one-parameter overload even though
        /// the name is shared with the three-parameter SetLights.
        /// </summary>
        public static event hook_SetLights_boolPrefix SetLights_boolPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), "SetLights", new System.Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// ActivatedOrActiveSlot and HasActiveSlot use qualified nameof, so renaming either
        /// controller member breaks the build here rather than failing at subscription.
        /// </summary>
        public static event hook_ActivatedOrActiveSlot ActivatedOrActiveSlot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ActivatedOrActiveSlot)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ActivatedOrActiveSlot)), value);
        }

        public static event hook_ActivatedOrActiveSlotPrefix ActivatedOrActiveSlotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ActivatedOrActiveSlot)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.ActivatedOrActiveSlot)), value);
        }

        /// <summary>
        /// Same nameof pattern as ActivatedOrActiveSlot, with its own independent postfix and
        /// prefix registration.
        /// </summary>
        public static event hook_HasActiveSlot HasActiveSlot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.HasActiveSlot)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.HasActiveSlot)), value);
        }

        public static event hook_HasActiveSlotPrefix HasActiveSlotPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.HasActiveSlot)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.HasActiveSlot)), value);
        }

        /// <summary>
        /// UpdateInteractionObjects follows the nameof pattern. Its prefix and postfix events share
        /// one lookup expression, repeated in all four accessors.
        /// </summary>
        public static event hook_UpdateInteractionObjects UpdateInteractionObjects
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateInteractionObjects)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateInteractionObjects)), value);
        }

        public static event hook_UpdateInteractionObjectsPrefix UpdateInteractionObjectsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateInteractionObjects)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.UpdateInteractionObjects)), value);
        }

        /// <summary>
        /// OnEnable and OnDisable are separate targets. Patching one leaves the other unhooked.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnEnable)), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnEnable)), value);
        }

        /// <summary>
        /// Last pair in the class. A new target should follow the same four-accessor shape, with
        /// the postfix and prefix events and matching add and remove lookups.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDisable)), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDisable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GolfCartController), nameof(global::Sons.Gameplay.GolfCartController.OnDisable)), value);
        }
    }
}
