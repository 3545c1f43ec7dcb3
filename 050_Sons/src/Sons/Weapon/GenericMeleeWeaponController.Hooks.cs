/*
 * Exposes methods of GenericMeleeWeaponController as static C# events, so that code can be
 * attached before or after them without writing a Harmony patch by hand. Each add accessor finds
 * the target method by name with HarmonyLib's AccessTools. It then passes that method and the
 * handler to HookManager: AddPostfix for the plain event name, AddPrefix for the name ending in
 * Prefix. Each remove accessor hands the same method and handler to HookManager.Remove. The class
 * keeps no state of its own, so every subscribe and unsubscribe repeats the method lookup.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Weapon;

public partial class GenericMeleeWeaponController : MeleeWeaponController {
    public static partial class Hooks {
        /// <summary>
        /// Inside Hooks, nameof(ShouldGroundAttack) binds to this event, because a member of the
        /// nested class hides the outer method of the same name. It still yields the string
        /// "ShouldGroundAttack", which is all AccessTools.Method matches on. Renaming this event
        /// would therefore change the method that both it and ShouldGroundAttackPrefix look up.
        /// </summary>
        public static event hook_ShouldGroundAttack ShouldGroundAttack {
            // Writing Hooks.ShouldGroundAttack += handler runs this accessor. The lookup passes no
            // parameter types, so the method is found by its name alone, and the handler is
            // registered to run after the original method.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ShouldGroundAttack)), value);

            // Removal gives HookManager only the target method and the handler, not whether the
            // handler was added as a prefix or a postfix. The same Remove call therefore serves
            // both events of each pair.
            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ShouldGroundAttack)), value);
        }

        /// <summary>
        /// A Prefix event targets the very same method as its postfix twin. Only its add accessor
        /// differs, calling AddPrefix so that the handler runs before the original body instead of
        /// after it.
        /// </summary>
        public static event hook_ShouldGroundAttackPrefix ShouldGroundAttackPrefix {
            // AccessTools.Method searches non-public members as well as public ones, so the
            // patched method does not need to be public for this lookup to find it.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ShouldGroundAttack)), value);

            // The unsubscribe path is identical to the postfix event's remove, because
            // HookManager.Remove is given nothing that distinguishes the two kinds.
            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ShouldGroundAttack)), value);
        }

        /// <summary>
        /// CanStartAttack follows the same pattern. A handler added here and one added to
        /// CanStartAttackPrefix both sit on the same method, and each is removed by passing its own
        /// handler.
        /// </summary>
        public static event hook_CanStartAttack CanStartAttack {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(CanStartAttack)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(CanStartAttack)), value);
        }

        /// <summary>
        /// Example: Hooks.CanStartAttackPrefix += h looks up "CanStartAttack", the nameof argument,
        /// not "CanStartAttackPrefix". It then calls AddPrefix with that method and h. A later
        /// Hooks.CanStartAttackPrefix -= h passes the same method and h to Remove.
        /// </summary>
        public static event hook_CanStartAttackPrefix CanStartAttackPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(CanStartAttack)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(CanStartAttack)), value);
        }

        /// <summary>
        /// AttackButtonDown, AttackHeld and AttackHeldEnded name three separate methods. Each pair
        /// of events patches only the method whose name its nameof string spells out exactly.
        /// </summary>
        public static event hook_AttackButtonDown AttackButtonDown {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackButtonDown)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackButtonDown)), value);
        }

        /// <summary>
        /// The prefix for AttackButtonDown is registered on the same method that the postfix event
        /// above uses, so the prefix handler runs before that method and the postfix handler after
        /// it.
        /// </summary>
        public static event hook_AttackButtonDownPrefix AttackButtonDownPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackButtonDown)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackButtonDown)), value);
        }

        /// <summary>
        /// AttackHeld and AttackHeldEnded share a prefix of their names but are matched as whole
        /// strings, so a hook on AttackHeld does not attach to AttackHeldEnded.
        /// </summary>
        public static event hook_AttackHeld AttackHeld {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeld)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeld)), value);
        }

        public static event hook_AttackHeldPrefix AttackHeldPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeld)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeld)), value);
        }

        /// <summary>
        /// The AttackHeldEnded pair targets the method named AttackHeldEnded. A handler that should
        /// see both the held phase and its end has to subscribe to this pair and the AttackHeld
        /// pair separately.
        /// </summary>
        public static event hook_AttackHeldEnded AttackHeldEnded {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeldEnded)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeldEnded)), value);
        }

        public static event hook_AttackHeldEndedPrefix AttackHeldEndedPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeldEnded)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(AttackHeldEnded)), value);
        }

        /// <summary>
        /// RegisterEvents and UnregisterEvents are patched independently, so a hook on one does not
        /// attach to the other. Code that needs both points must subscribe to each.
        /// </summary>
        public static event hook_RegisterEvents RegisterEvents {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(RegisterEvents)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(RegisterEvents)), value);
        }

        public static event hook_RegisterEventsPrefix RegisterEventsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(RegisterEvents)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(RegisterEvents)), value);
        }

        /// <summary>
        /// The lookup string here is "UnregisterEvents", taken from this event's own name by
        /// nameof, which is why the event must keep exactly the method's name.
        /// </summary>
        public static event hook_UnregisterEvents UnregisterEvents {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(UnregisterEvents)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(UnregisterEvents)), value);
        }

        public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(UnregisterEvents)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(UnregisterEvents)), value);
        }

        /// <summary>
        /// OnParryActive has its own postfix and prefix pair, with the same add and remove shape as
        /// the events above it.
        /// </summary>
        public static event hook_OnParryActive OnParryActive {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnParryActive)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnParryActive)), value);
        }

        public static event hook_OnParryActivePrefix OnParryActivePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnParryActive)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnParryActive)), value);
        }

        /// <summary>
        /// OnCheckComboStart and OnCheckComboEnd are two distinct targets. Subscribing to the Start
        /// pair leaves the End method unpatched by that handler.
        /// </summary>
        public static event hook_OnCheckComboStart OnCheckComboStart {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboStart)), value);
        }

        public static event hook_OnCheckComboStartPrefix OnCheckComboStartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboStart)), value);
        }

        /// <summary>
        /// The End variant resolves "OnCheckComboEnd" through nameof of this event, so both events
        /// of this pair look up that one method.
        /// </summary>
        public static event hook_OnCheckComboEnd OnCheckComboEnd {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboEnd)), value);
        }

        public static event hook_OnCheckComboEndPrefix OnCheckComboEndPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnCheckComboEnd)), value);
        }

        /// <summary>
        /// OnAttackStarted and OnAttackStart, further down, differ only by the trailing "ed".
        /// Because the method is matched by exact name, choosing the wrong event patches a
        /// different method of the controller.
        /// </summary>
        public static event hook_OnAttackStarted OnAttackStarted {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStarted)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStarted)), value);
        }

        public static event hook_OnAttackStartedPrefix OnAttackStartedPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStarted)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStarted)), value);
        }

        /// <summary>
        /// SetSwingType is hooked the same way. A postfix here runs after the original
        /// SetSwingType, and a prefix on SetSwingTypePrefix runs before it.
        /// </summary>
        public static event hook_SetSwingType SetSwingType {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(SetSwingType)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(SetSwingType)), value);
        }

        public static event hook_SetSwingTypePrefix SetSwingTypePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(SetSwingType)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(SetSwingType)), value);
        }

        /// <summary>
        /// OnChargeAttackStart and OnChargeAttackEnd are separate methods, each with its own pair
        /// of events, following the same start and end split as the combo checks.
        /// </summary>
        public static event hook_OnChargeAttackStart OnChargeAttackStart {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackStart)), value);
        }

        public static event hook_OnChargeAttackStartPrefix OnChargeAttackStartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackStart)), value);
        }

        public static event hook_OnChargeAttackEnd OnChargeAttackEnd {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackEnd)), value);
        }

        public static event hook_OnChargeAttackEndPrefix OnChargeAttackEndPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnChargeAttackEnd)), value);
        }

        /// <summary>
        /// This pair targets OnAttackStart, not OnAttackStarted. See the note on OnAttackStarted
        /// above before choosing between them.
        /// </summary>
        public static event hook_OnAttackStart OnAttackStart {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStart)), value);
        }

        public static event hook_OnAttackStartPrefix OnAttackStartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackStart)), value);
        }

        /// <summary>
        /// OnAttackEnd pairs with OnAttackStart by name only. Each method is looked up and patched
        /// on its own.
        /// </summary>
        public static event hook_OnAttackEnd OnAttackEnd {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackEnd)), value);
        }

        public static event hook_OnAttackEndPrefix OnAttackEndPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnAttackEnd)), value);
        }

        /// <summary>
        /// OnTreeChopStart and OnTreeChopEnd give separate hook points at the two named methods.
        /// Each add repeats its AccessTools lookup rather than reusing a stored method.
        /// </summary>
        public static event hook_OnTreeChopStart OnTreeChopStart {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopStart)), value);
        }

        public static event hook_OnTreeChopStartPrefix OnTreeChopStartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopStart)), value);
        }

        public static event hook_OnTreeChopEnd OnTreeChopEnd {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopEnd)), value);
        }

        public static event hook_OnTreeChopEndPrefix OnTreeChopEndPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnTreeChopEnd)), value);
        }

        /// <summary>
        /// The ground attack methods OnGroundAttackStart, OnGroundAttackEnd and OnGroundAttackReset
        /// are each patched on their own. They are also separate from ShouldGroundAttack, which the
        /// first pair in this class covers.
        /// </summary>
        public static event hook_OnGroundAttackStart OnGroundAttackStart {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackStart)), value);
        }

        public static event hook_OnGroundAttackStartPrefix OnGroundAttackStartPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackStart)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackStart)), value);
        }

        public static event hook_OnGroundAttackEnd OnGroundAttackEnd {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackEnd)), value);
        }

        public static event hook_OnGroundAttackEndPrefix OnGroundAttackEndPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackEnd)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackEnd)), value);
        }

        /// <summary>
        /// OnGroundAttackReset is a distinct method from ResetGroundAttackParams below, so a hook
        /// on one is not applied to the other.
        /// </summary>
        public static event hook_OnGroundAttackReset OnGroundAttackReset {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackReset)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackReset)), value);
        }

        public static event hook_OnGroundAttackResetPrefix OnGroundAttackResetPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackReset)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(OnGroundAttackReset)), value);
        }

        /// <summary>
        /// ResetAttackParams and ResetGroundAttackParams are matched as different full names. A
        /// hook added here patches only ResetAttackParams.
        /// </summary>
        public static event hook_ResetAttackParams ResetAttackParams {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetAttackParams)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetAttackParams)), value);
        }

        public static event hook_ResetAttackParamsPrefix ResetAttackParamsPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetAttackParams)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetAttackParams)), value);
        }

        /// <summary>
        /// Through this class, ResetGroundAttackParams can only be hooked with a postfix, so
        /// handlers subscribed here run after that method returns.
        /// </summary>
        public static event hook_ResetGroundAttackParams ResetGroundAttackParams {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetGroundAttackParams)), value);

            remove => HookManager.Remove(AccessTools.Method(typeof(GenericMeleeWeaponController), nameof(ResetGroundAttackParams)), value);
        }

    }
}
