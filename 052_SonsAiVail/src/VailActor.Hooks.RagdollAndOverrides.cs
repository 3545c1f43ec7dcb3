/*
 * Lets other code run handlers before or after specific VailActor methods by subscribing to static
 * events on the nested Hooks class. Each event accessor looks up the target method with Harmony's
 * AccessTools.Method, by name and, for overloads, by parameter types. On +=, the accessor passes
 * that method and the handler to HookManager.AddPrefix or AddPostfix. On -=, it looks the method
 * up again and passes it to HookManager.Remove. The accessors keep no state of their own, so any
 * record of attached handlers sits behind HookManager.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
public partial class VailActor : MonoBehaviour
{
    public static partial class Hooks {
                // SetLookAtEnabled
        public static event hook_SetLookAtEnabledPrefix SetLookAtEnabledPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetLookAtEnabled"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetLookAtEnabled"), value);}
        // SetScaleMult
        public static event hook_SetScaleMult SetScaleMult { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetScaleMult"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetScaleMult"), value);}
        /// <summary>
        /// Events come in pairs for one target method: the plain name attaches a postfix and the
        /// name ending in Prefix attaches a prefix. Both kinds are detached through the same
        /// HookManager.Remove, which gets only the method and the handler.
        /// </summary>
        public static event hook_SetScaleMultPrefix SetScaleMultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetScaleMult"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetScaleMult"), value);}
        // GetScaleMult
        public static event hook_GetScaleMult GetScaleMult { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "GetScaleMult"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetScaleMult"), value);}
        /// <summary>
        /// The target is given as a string literal, which the compiler does not check. If no method
        /// of that name exists on VailActor, AccessTools.Method returns null, and that null is what
        /// gets passed on to HookManager.
        /// </summary>
        public static event hook_GetScaleMultPrefix GetScaleMultPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "GetScaleMult"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "GetScaleMult"), value);}
        // GetState
        public static event hook_GetState GetState { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetState)), value);}
        /// <summary>
        /// Using nameof makes the compiler check that VailActor has a member called GetState, so
        /// renaming it breaks the build rather than the lookup. nameof still yields only the simple
        /// name and does not pick an overload.
        /// </summary>
        public static event hook_GetStatePrefix GetStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetState)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetState)), value);}
        // GetAnimator
        public static event hook_GetAnimator GetAnimator { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetAnimator)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetAnimator)), value);}
        /// <summary>
        /// Each add and each remove runs its own reflection lookup, because no MethodInfo is cached
        /// in this class. Frequent subscribe and unsubscribe calls repeat that search every time.
        /// </summary>
        public static event hook_GetAnimatorPrefix GetAnimatorPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetAnimator)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.GetAnimator)), value);}
        // EnableController
        public static event hook_EnableController EnableController { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "EnableController"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EnableController"), value);}
        /// <summary>
        /// The accessors do not check whether a handler is already attached. A handler removed
        /// without ever being added, or added twice, is simply handed to HookManager as it is.
        /// </summary>
        public static event hook_EnableControllerPrefix EnableControllerPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "EnableController"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "EnableController"), value);}
        // IgnoreCollision
        public static event hook_IgnoreCollision IgnoreCollision { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "IgnoreCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IgnoreCollision"), value);}
        /// <summary>
        /// This lookup gives no parameter types, so it relies on the name alone to select one
        /// method. The SetExpression and SetRagdoll events below pass a type array for that reason.
        /// </summary>
        public static event hook_IgnoreCollisionPrefix IgnoreCollisionPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "IgnoreCollision"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "IgnoreCollision"), value);}
        // SetExpression_bool_int_bool
        public static event hook_SetExpression_bool_int_bool SetExpression_bool_int_bool { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(bool), typeof(int), typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(bool), typeof(int), typeof(bool) }), value);}
        /// <summary>
        /// The lookup takes the method name and the parameter types in this event's name, so it
        /// patches that overload.
        /// </summary>
        public static event hook_SetExpression_bool_int_boolPrefix SetExpression_bool_int_boolPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(bool), typeof(int), typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetExpression", new System.Type[] { typeof(bool), typeof(int), typeof(bool) }), value);}
        // SetRagdoll_bool
        public static event hook_SetRagdoll_bool SetRagdoll_bool { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool) }), value);}
        /// <summary>
        /// A one-element type array of bool selects SetRagdoll(bool) and not the overload that also
        /// takes a RagdollState. The suffix in the event name records those types, so events for
        /// both overloads can live in the same class.
        /// </summary>
        public static event hook_SetRagdoll_boolPrefix SetRagdoll_boolPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool) }), value);}
        // SetRagdoll_bool_RagdollState
        public static event hook_SetRagdoll_bool_RagdollState SetRagdoll_bool_RagdollState { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool), typeof(Sons.Ragdoll.RagdollManager.RagdollState) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool), typeof(Sons.Ragdoll.RagdollManager.RagdollState) }), value);}
        /// <summary>
        /// Both SetRagdoll events look the method up by name and parameter types, the same way as
        /// the single-argument pair above. Add and remove must resolve the same method so the
        /// handler can be found and detached again.
        /// </summary>
        public static event hook_SetRagdoll_bool_RagdollStatePrefix SetRagdoll_bool_RagdollStatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool), typeof(Sons.Ragdoll.RagdollManager.RagdollState) }), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "SetRagdoll", new System.Type[] { typeof(bool), typeof(Sons.Ragdoll.RagdollManager.RagdollState) }), value);}
        // IsOnSpringTrapCooldown
        public static event hook_IsOnSpringTrapCooldown IsOnSpringTrapCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsOnSpringTrapCooldown)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsOnSpringTrapCooldown)), value);}
        /// <summary>
        /// A prefix and a postfix on the same method are separate registrations. A handler wanted
        /// on both sides must be added to both events and later removed from each of them.
        /// </summary>
        public static event hook_IsOnSpringTrapCooldownPrefix IsOnSpringTrapCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsOnSpringTrapCooldown)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsOnSpringTrapCooldown)), value);}
        // StartSpringTrapCooldown
        public static event hook_StartSpringTrapCooldown StartSpringTrapCooldown { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartSpringTrapCooldown)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartSpringTrapCooldown)), value);}
        /// <summary>
        /// Each event has its own hook_ delegate type, and the Prefix variant uses a type distinct
        /// from the postfix one. A handler's signature is therefore checked at the += site against
        /// the kind of patch it is attached as.
        /// </summary>
        public static event hook_StartSpringTrapCooldownPrefix StartSpringTrapCooldownPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartSpringTrapCooldown)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.StartSpringTrapCooldown)), value);}
        // SetRagdollSpringTrap
        public static event hook_SetRagdollSpringTrap SetRagdollSpringTrap { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetRagdollSpringTrap)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetRagdollSpringTrap)), value);}
        /// <summary>
        /// The events are static and target a method of the type, so an attached handler applies to
        /// calls on every VailActor, not to one object. Code interested in one actor must tell
        /// instances apart inside its handler.
        /// </summary>
        public static event hook_SetRagdollSpringTrapPrefix SetRagdollSpringTrapPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetRagdollSpringTrap)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.SetRagdollSpringTrap)), value);}
        // PullTowards
        public static event hook_PullTowards PullTowards { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "PullTowards"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PullTowards"), value);}
        /// <summary>
        /// PullTowards is found by a string literal, like the other name-only lookups here. The add
        /// and remove accessors must spell the name identically, or removal would resolve a
        /// different method than the one patched.
        /// </summary>
        public static event hook_PullTowardsPrefix PullTowardsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "PullTowards"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "PullTowards"), value);}
        // AddOverride
        public static event hook_AddOverride AddOverride { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.AddOverride)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.AddOverride)), value);}
        /// <summary>
        /// AddOverride is resolved through nameof, so the compiler confirms that name exists on
        /// VailActor. Hooking AddOverride alone does not cover RemoveOverride: each method has its
        /// own pair of events.
        /// </summary>
        public static event hook_AddOverridePrefix AddOverridePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.AddOverride)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.AddOverride)), value);}
        // RemoveOverride
        public static event hook_RemoveOverride RemoveOverride { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.RemoveOverride)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.RemoveOverride)), value);}
        /// <summary>
        /// Removal re-resolves RemoveOverride with the same nameof argument used on add. This keeps
        /// both accessors pointed at the same MethodInfo whenever the lookup finds a single method.
        /// </summary>
        public static event hook_RemoveOverridePrefix RemoveOverridePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.RemoveOverride)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.RemoveOverride)), value);}
        // OverrideControllers
        public static event hook_OverrideControllers OverrideControllers { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideControllers)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideControllers)), value);}
        /// <summary>
        /// The postfix and prefix accessors for OverrideControllers differ only in which
        /// HookManager method they call on add. Their remove accessors are identical.
        /// </summary>
        public static event hook_OverrideControllersPrefix OverrideControllersPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideControllers)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideControllers)), value);}
        // HasOverrideController
        public static event hook_HasOverrideController HasOverrideController { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasOverrideController)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasOverrideController)), value);}
        /// <summary>
        /// HasOverrideController is looked up by name only. Adding an overload of it to VailActor
        /// would make this name-only lookup no longer point at one method.
        /// </summary>
        public static event hook_HasOverrideControllerPrefix HasOverrideControllerPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasOverrideController)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasOverrideController)), value);}
        // HasStayOrders
        public static event hook_HasStayOrders HasStayOrders { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasStayOrders)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasStayOrders)), value);}
        /// <summary>
        /// As with every pair here, subscribing attaches through HookManager and does not call
        /// HasStayOrders itself. Handlers run only when the game calls the patched method.
        /// </summary>
        public static event hook_HasStayOrdersPrefix HasStayOrdersPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasStayOrders)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.HasStayOrders)), value);}
        // OverrideActiveTime
        public static event hook_OverrideActiveTime OverrideActiveTime { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideActiveTime)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideActiveTime)), value);}
        /// <summary>
        /// OverrideActiveTime uses nameof for both accessors. A typo in a handler's target is
        /// therefore caught at compile time rather than showing up as a null method.
        /// </summary>
        public static event hook_OverrideActiveTimePrefix OverrideActiveTimePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideActiveTime)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.OverrideActiveTime)), value);}
        // AdjustCurrentThoughtPriority
        public static event hook_AdjustCurrentThoughtPriority AdjustCurrentThoughtPriority { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.AdjustCurrentThoughtPriority)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.AdjustCurrentThoughtPriority)), value);}
        /// <summary>
        /// The accessors pass the handler delegate to HookManager as it is. Any wrapping or
        /// argument mapping for AdjustCurrentThoughtPriority happens in HookManager, not in this
        /// class.
        /// </summary>
        public static event hook_AdjustCurrentThoughtPriorityPrefix AdjustCurrentThoughtPriorityPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.AdjustCurrentThoughtPriority)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.AdjustCurrentThoughtPriority)), value);}
        // ForceDeath
        public static event hook_ForceDeath ForceDeath { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ForceDeath)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ForceDeath)), value);}
        /// <summary>
        /// ForceDeath is named with nameof, while ForceGib just below uses a string literal. The
        /// ForceGib lookup is therefore the one that would resolve to nothing after a rename,
        /// without a compiler error.
        /// </summary>
        public static event hook_ForceDeathPrefix ForceDeathPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.ForceDeath)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.ForceDeath)), value);}
        // ForceGib
        public static event hook_ForceGib ForceGib { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ForceGib"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ForceGib"), value);}
        /// <summary>
        /// Both ForceGib accessors spell the name the same way, so add and remove resolve the same
        /// method as long as VailActor declares a single ForceGib.
        /// </summary>
        public static event hook_ForceGibPrefix ForceGibPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ForceGib"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ForceGib"), value);}
        // ReceivedMessage
        public static event hook_ReceivedMessage ReceivedMessage { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), "ReceivedMessage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ReceivedMessage"), value);}
        /// <summary>
        /// ReceivedMessage is found by string name with no parameter types, the same as the other
        /// name-only targets. Its prefix and postfix events share that one lookup pattern.
        /// </summary>
        public static event hook_ReceivedMessagePrefix ReceivedMessagePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), "ReceivedMessage"), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), "ReceivedMessage"), value);}
        // IsStimuliBehindWall
        public static event hook_IsStimuliBehindWall IsStimuliBehindWall { add => HookManager.AddPostfix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsStimuliBehindWall)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsStimuliBehindWall)), value);}
        /// <summary>
        /// IsStimuliBehindWall closes the set of hooks declared in this part of VailActor.Hooks.
        /// The static partial class can be extended with more events in other files of the same
        /// type.
        /// </summary>
        public static event hook_IsStimuliBehindWallPrefix IsStimuliBehindWallPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsStimuliBehindWall)), value); remove => HookManager.Remove(AccessTools.Method(typeof(VailActor), nameof(VailActor.IsStimuliBehindWall)), value);}
    }
    }
}
