/*
 * Declares, for hooked methods of GenericMeleeWeaponController, two delegate shapes that take the
 * controller as self plus that method's arguments: a void one for code run after the call and a
 * bool-returning Prefix one for code run before it. Static events turn subscription into patching.
 * Each add accessor finds the target method by name with Harmony's AccessTools.Method and passes
 * it with the handler to HookManager.AddPostfix or AddPrefix. Each remove accessor passes the same
 * pair to HookManager.Remove. Nothing is stored in this class, so any bookkeeping of handlers
 * belongs to HookManager.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using static weaponInfo;
namespace Sons.Weapon
{
    public partial class GenericMeleeWeaponController : MeleeWeaponController
    {
        public static partial class Hooks
        {
            /// <summary>
            /// After-call shape for AttackButtonDown. Its only parameter is the instance, and
            /// arguments reach handlers by value. A handler can inspect or act on the controller,
            /// but it can't change, through these parameters, what the call received or returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttackButtonDown(GenericMeleeWeaponController self);

            /// <summary>
            /// Before-call shape for the same method. The bool return matches Harmony's prefix
            /// convention, where false skips the original method and true lets it run. How several
            /// subscribed handlers' answers are combined is decided inside HookManager.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttackButtonDownPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttackHeld(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AttackHeldEnded(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttackHeldEndedPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AttackHeldPrefix(GenericMeleeWeaponController self);

            /// <summary>
            /// Whatever CanStartAttack yields, no parameter of this pair carries it. Handlers on
            /// these shapes see only the instance, so they can neither read nor replace that
            /// result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanStartAttack(GenericMeleeWeaponController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanStartAttackPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CanStashFullBody(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanStashFullBodyPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckDoComboEnder(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CheckDoComboEnderPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoAttack(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoAttackPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoGroundAttack(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DoGroundAttackPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasChargeAttack(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasChargeAttackPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsAttackHeld(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAttackHeldPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsFullBodyActive(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsFullBodyActivePrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsFullBodyIdle(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsFullBodyIdlePrefix(GenericMeleeWeaponController self);
            /// <summary>
            /// Carries the text argument as LogText received it. Strings are immutable and passed
            /// by value, so reassigning text inside a handler changes only the handler's local copy
            /// and not what LogText works with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LogText(GenericMeleeWeaponController self, string text);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LogTextPrefix(GenericMeleeWeaponController self, string text);

            /// <summary>
            /// damageNode and impactData are typed as object, so a handler must cast or
            /// pattern-match to reach their members. The signature fixes no runtime type, and a
            /// direct cast to the wrong type throws InvalidCastException inside the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAttackBlocked(GenericMeleeWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAttackBlockedPrefix(GenericMeleeWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAttackEnd(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAttackEndPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAttackStart(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAttackStartPrefix(GenericMeleeWeaponController self);

            /// <summary>
            /// Unlike the self-only shapes, this pair also receives the SwingType argument. A
            /// prefix can therefore decide, from the kind of swing, whether to let the original
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnAttackStarted(GenericMeleeWeaponController self, SwingType swingType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnAttackStartedPrefix(GenericMeleeWeaponController self, SwingType swingType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnChargeAttackEnd(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnChargeAttackEndPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnChargeAttackStart(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnChargeAttackStartPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCheckComboEnd(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCheckComboEndPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnCheckComboStart(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnCheckComboStartPrefix(GenericMeleeWeaponController self);

            /// <summary>
            /// Same two object-typed parameters as the OnAttackBlocked pair, so the same casting
            /// rule applies before a handler can use them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDamageSuccess(GenericMeleeWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDamageSuccessPrefix(GenericMeleeWeaponController self, object damageNode, object impactData);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGroundAttackEnd(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGroundAttackEndPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGroundAttackFinished(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGroundAttackFinishedPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGroundAttackReset(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGroundAttackResetPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnGroundAttackStart(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnGroundAttackStartPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInitialized(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnInitializedPrefix(GenericMeleeWeaponController self);

            /// <summary>
            /// The active flag is the argument the call received. The prefix sees it before the
            /// original runs, and the postfix sees it after.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnParryActive(GenericMeleeWeaponController self, bool active);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnParryActivePrefix(GenericMeleeWeaponController self, bool active);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTreeChopEnd(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTreeChopEndPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTreeChopStart(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTreeChopStartPrefix(GenericMeleeWeaponController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_QueueTreeAttack(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_QueueTreeAttackPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterEvents(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RegisterEventsPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetAllParams(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetAllParamsPrefix(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetAttackParams(GenericMeleeWeaponController self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetAttackParamsPrefix(GenericMeleeWeaponController self);

            /// <summary>
            /// forceIdle arrives exactly as passed to ResetGroundAttackParams. The Prefix form of
            /// this pair is the one exposed by the ResetGroundAttackParamsPrefix event below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetGroundAttackParams(GenericMeleeWeaponController self, bool forceIdle);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ResetGroundAttackParamsPrefix(GenericMeleeWeaponController self, bool forceIdle);

            /// <summary>
            /// newInputState is the AttackInputState the call was asked to set. It reaches a prefix
            /// before the original runs, so returning false there, under Harmony's convention,
            /// keeps the original from running for that request.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetAttackState(GenericMeleeWeaponController self, AttackInputState newInputState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetAttackStatePrefix(GenericMeleeWeaponController self, AttackInputState newInputState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetGroundAttackState(GenericMeleeWeaponController self, GroundAttackState groundAttackState);
            /// <summary>
            /// Custom add/remove accessors with no backing delegate field, so this event can't be
            /// invoked or null-checked like a field-like event. The += and -= operators only
            /// forward to HookManager. Outside code subscribes as
            /// GenericMeleeWeaponController.Hooks.ResetGroundAttackParamsPrefix += handler.
            /// </summary>
            public static event hook_ResetGroundAttackParamsPrefix ResetGroundAttackParamsPrefix
            {
                // The target is found by the string "ResetGroundAttackParams" on every add.
                // Renaming that method is not caught by the compiler, and each subscription pays
                // for a fresh reflection lookup.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetGroundAttackParams"), value);
                // Remove gets no prefix or postfix marker, only the method and the delegate, so
                // the registration to drop is identified from those two alone. A lambda written
                // again inline is a new delegate object, not the one added. Keeping the added
                // delegate in a variable hands Remove the same instance.
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetGroundAttackParams"), value);
            }
            /// <summary>
            /// This event and OnGroundAttackFinishedPrefix target the same method. They differ only
            /// in delegate type and in calling AddPostfix rather than AddPrefix. Each remove
            /// accessor passes only its own handler, so each needs its own -=.
            /// </summary>
            public static event hook_OnGroundAttackFinished OnGroundAttackFinished
            {
                // AddPostfix is the only thing that separates this accessor from the one in the
                // Prefix event below.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "OnGroundAttackFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "OnGroundAttackFinished"), value);
            }
            public static event hook_OnGroundAttackFinishedPrefix OnGroundAttackFinishedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "OnGroundAttackFinished"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "OnGroundAttackFinished"), value);
            }
            /// <summary>
            /// Inside Hooks, the simple name IsFullBodyIdle resolves to this event before any
            /// controller member of the same name. Code elsewhere reaches it through the Hooks
            /// qualifier.
            /// </summary>
            public static event hook_IsFullBodyIdle IsFullBodyIdle
            {
                // Registered after IsFullBodyIdle. The handler shape has no result parameter, so
                // it can't see what the call answered.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyIdle"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyIdle"), value);
            }
            public static event hook_IsFullBodyIdlePrefix IsFullBodyIdlePrefix
            {
                // Registered before IsFullBodyIdle. Under Harmony's convention, returning false
                // means the method's own body does not run for that call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyIdle"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyIdle"), value);
            }
            public static event hook_IsFullBodyActive IsFullBodyActive
            {
                // Mirrors the IsFullBodyIdle pair, with the lookup string changed to
                // "IsFullBodyActive". Both accessors must keep naming the same method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyActive"), value);
            }
            public static event hook_IsFullBodyActivePrefix IsFullBodyActivePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyActive"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "IsFullBodyActive"), value);
            }
            public static event hook_QueueTreeAttack QueueTreeAttack
            {
                // The target is looked up again by name each time a handler is added, not once per
                // event.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "QueueTreeAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "QueueTreeAttack"), value);
            }
            public static event hook_QueueTreeAttackPrefix QueueTreeAttackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "QueueTreeAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "QueueTreeAttack"), value);
            }
            /// <summary>
            /// Self-only after-call hook on CheckDoComboEnder. Handlers get only the controller, so
            /// any decision they make must come from its state.
            /// </summary>
            public static event hook_CheckDoComboEnder CheckDoComboEnder
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "CheckDoComboEnder"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "CheckDoComboEnder"), value);
            }
            public static event hook_CheckDoComboEnderPrefix CheckDoComboEnderPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "CheckDoComboEnder"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "CheckDoComboEnder"), value);
            }
            /// <summary>
            /// With handlers on both DoAttack and DoAttackPrefix, the prefix one runs before the
            /// call and this one after it. In plain Harmony, postfixes still run even when a prefix
            /// returned false and skipped the original.
            /// </summary>
            public static event hook_DoAttack DoAttack
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoAttack"), value);
            }
            public static event hook_DoAttackPrefix DoAttackPrefix
            {
                // Before-call registration for DoAttack. A false return here affects the whole
                // call for every handler, not just this subscriber's view of it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoAttack"), value);
            }
            public static event hook_DoGroundAttack DoGroundAttack
            {
                // DoGroundAttack is resolved by name, like every target in this class. A
                // misspelled or renamed target is discovered only when someone subscribes.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoGroundAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoGroundAttack"), value);
            }
            public static event hook_DoGroundAttackPrefix DoGroundAttackPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoGroundAttack"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "DoGroundAttack"), value);
            }
            /// <summary>
            /// The delegate type fixes the handler signature as (self, text). A method with other
            /// parameters will not compile against +=.
            /// </summary>
            public static event hook_LogText LogText
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "LogText"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "LogText"), value);
            }
            public static event hook_LogTextPrefix LogTextPrefix
            {
                // Before-call registration for LogText. Under Harmony's convention, returning
                // false keeps LogText's body from running for that text.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "LogText"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "LogText"), value);
            }
            public static event hook_CanStashFullBody CanStashFullBody
            {
                // Last of the paired events, built the same way: a name lookup followed by
                // AddPostfix for after-call handlers.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), "CanStashFullBody"), value);
                // Remove repeats the name lookup instead of reusing the one from add. Both
                // accessors must keep the same string for a handler to be removed from the method
                // it was added to.
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "CanStashFullBody"), value);
            }
            public static event hook_CanStashFullBodyPrefix CanStashFullBodyPrefix
            {
                // Before-call registration for CanStashFullBody. Like the other Prefix events, it
                // shares its target and lookup string with the postfix event just above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), "CanStashFullBody"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), "CanStashFullBody"), value);
            }
        }
    }
}
