/*
 * Looks up the native IL2CPP class behind AnimationEventReceiver once and stores handles to 44 of
 * its fields and 147 of its methods in static pointer fields of this partial class. The class
 * pointer is resolved first and registered with Il2CppClassPointerStore, then the class is
 * initialized in the native runtime. Only after that are fields fetched by exact name and methods
 * fetched by numeric token, all against that same pointer. The field names are two
 * underscore-prefixed references followed by 42 On* event fields. The method tokens form one
 * unbroken ascending run: an add and remove pair for each event in field order, then the remaining
 * methods, ending with the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
    /// <summary>
    /// C# runs a static constructor once per type, before the first instance is created or any
    /// static member is used, and other threads wait until it finishes, so every pointer field is
    /// set before any static read of it. If an exception escapes this body, the type stays unusable
    /// from then on and each later access throws TypeInitializationException.
    /// </summary>
    static AnimationEventReceiver()
    {
        // The assembly file name, namespace and type name must match the native metadata exactly.
        // The result goes into the per-type Il2CppClassPointerStore slot, which is where
        // Il2CppInterop finds the native class for this managed type. Every lookup below depends
        // on this value, so this assignment has to stay first.
        Il2CppClassPointerStore<AnimationEventReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "AnimationEventReceiver");
        // Runs the native class's own static initialization through the IL2CPP runtime API, using
        // the pointer just stored, so it must come after the lookup above. It also runs before any
        // member lookup in this body, so no field or method handle is obtained from a class the
        // runtime has not yet initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventReceiver>.NativeClassPtr);

        // Reads the stored pointer once into a local, so all 191 lookups below (44 fields plus 147
        // methods) pass the same value; none of them changes it.
        IntPtr classPtr = Il2CppClassPointerStore<AnimationEventReceiver>.NativeClassPtr;

        // Fields are resolved by their exact declared names, including the leading underscore on
        // these first two, so a renamed native field would no longer match its string. Unlike
        // every field from OnGoToCombo onward, these two names have no add or remove lookup among
        // the methods.
        NativeFieldInfoPtr__animEventsManager = IL2CPP.GetIl2CppField(classPtr, "_animEventsManager");
        NativeFieldInfoPtr__playerAnimatorControl = IL2CPP.GetIl2CppField(classPtr, "_playerAnimatorControl");
        // From here to OnTacticalAxeHide, each name matches an event whose add and remove
        // accessors are resolved from token 100682566 onward. For a C# field-like event, the
        // delegate is held in a field that carries the event's own name.
        NativeFieldInfoPtr_OnGoToCombo = IL2CPP.GetIl2CppField(classPtr, "OnGoToCombo");
        NativeFieldInfoPtr_OnCheckComboStart = IL2CPP.GetIl2CppField(classPtr, "OnCheckComboStart");
        NativeFieldInfoPtr_OnCheckComboEnd = IL2CPP.GetIl2CppField(classPtr, "OnCheckComboEnd");
        NativeFieldInfoPtr_OnAttackStart = IL2CPP.GetIl2CppField(classPtr, "OnAttackStart");
        // The four dig fields keep the same relative order as their accessor pairs below, which
        // take tokens 100682574 through 100682581, two per event.
        NativeFieldInfoPtr_OnDigStart = IL2CPP.GetIl2CppField(classPtr, "OnDigStart");
        NativeFieldInfoPtr_OnDigEnd = IL2CPP.GetIl2CppField(classPtr, "OnDigEnd");
        NativeFieldInfoPtr_OnDigDirtAttach = IL2CPP.GetIl2CppField(classPtr, "OnDigDirtAttach");
        NativeFieldInfoPtr_OnDigDirtDetach = IL2CPP.GetIl2CppField(classPtr, "OnDigDirtDetach");
        NativeFieldInfoPtr_OnLockedStart = IL2CPP.GetIl2CppField(classPtr, "OnLockedStart");
        NativeFieldInfoPtr_OnLockedEnd = IL2CPP.GetIl2CppField(classPtr, "OnLockedEnd");
        // The field order is not grouped by start and end pairs: OnAttackEnd sits after the locked
        // pair rather than next to OnAttackStart. Its accessors follow that same position at
        // 100682586 and 100682587.
        NativeFieldInfoPtr_OnAttackEnd = IL2CPP.GetIl2CppField(classPtr, "OnAttackEnd");
        NativeFieldInfoPtr_OnGoToReset = IL2CPP.GetIl2CppField(classPtr, "OnGoToReset");
        NativeFieldInfoPtr_OnItemLeavesHand = IL2CPP.GetIl2CppField(classPtr, "OnItemLeavesHand");
        NativeFieldInfoPtr_OnProjectileReleased = IL2CPP.GetIl2CppField(classPtr, "OnProjectileReleased");
        NativeFieldInfoPtr_OnRangeReload = IL2CPP.GetIl2CppField(classPtr, "OnRangeReload");
        NativeFieldInfoPtr_OnRangeShoot = IL2CPP.GetIl2CppField(classPtr, "OnRangeShoot");
        NativeFieldInfoPtr_OnGroundAttackStart = IL2CPP.GetIl2CppField(classPtr, "OnGroundAttackStart");
        NativeFieldInfoPtr_OnGroundAttackEnd = IL2CPP.GetIl2CppField(classPtr, "OnGroundAttackEnd");
        NativeFieldInfoPtr_OnTreeAttackStart = IL2CPP.GetIl2CppField(classPtr, "OnTreeAttackStart");
        NativeFieldInfoPtr_OnTreeAttackEnd = IL2CPP.GetIl2CppField(classPtr, "OnTreeAttackEnd");
        NativeFieldInfoPtr_OnChargeAttackStart = IL2CPP.GetIl2CppField(classPtr, "OnChargeAttackStart");
        NativeFieldInfoPtr_OnChargeAttackEnd = IL2CPP.GetIl2CppField(classPtr, "OnChargeAttackEnd");
        // OnParryActive, OnBlockActive and, further down, OnChainSawHold are the only three event
        // fields whose add and remove lookups are named with Boolean; every other event's
        // accessors are named with a plain Action.
        NativeFieldInfoPtr_OnParryActive = IL2CPP.GetIl2CppField(classPtr, "OnParryActive");
        NativeFieldInfoPtr_OnBlockActive = IL2CPP.GetIl2CppField(classPtr, "OnBlockActive");
        NativeFieldInfoPtr_OnMeleeAttackEvent = IL2CPP.GetIl2CppField(classPtr, "OnMeleeAttackEvent");
        NativeFieldInfoPtr_OnHeavyMeleeAttackEvent = IL2CPP.GetIl2CppField(classPtr, "OnHeavyMeleeAttackEvent");
        NativeFieldInfoPtr_OnChainSawHold = IL2CPP.GetIl2CppField(classPtr, "OnChainSawHold");
        NativeFieldInfoPtr_OnItemActivated = IL2CPP.GetIl2CppField(classPtr, "OnItemActivated");
        NativeFieldInfoPtr_OnItemActivatedSecondary = IL2CPP.GetIl2CppField(classPtr, "OnItemActivatedSecondary");
        NativeFieldInfoPtr_OnItemDeactivated = IL2CPP.GetIl2CppField(classPtr, "OnItemDeactivated");
        NativeFieldInfoPtr_OnItemShowRenderable = IL2CPP.GetIl2CppField(classPtr, "OnItemShowRenderable");
        NativeFieldInfoPtr_OnItemHideRenderable = IL2CPP.GetIl2CppField(classPtr, "OnItemHideRenderable");
        NativeFieldInfoPtr_OnTriggerLightningStrike = IL2CPP.GetIl2CppField(classPtr, "OnTriggerLightningStrike");
        NativeFieldInfoPtr_OnLeanForwardEnter = IL2CPP.GetIl2CppField(classPtr, "OnLeanForwardEnter");
        NativeFieldInfoPtr_OnLeanForwardLightLeavesUp = IL2CPP.GetIl2CppField(classPtr, "OnLeanForwardLightLeavesUp");
        NativeFieldInfoPtr_OnLeanForwardThrowLeaves = IL2CPP.GetIl2CppField(classPtr, "OnLeanForwardThrowLeaves");
        NativeFieldInfoPtr_OnLeanForwardToLight = IL2CPP.GetIl2CppField(classPtr, "OnLeanForwardToLight");
        NativeFieldInfoPtr_OnLeanForwardExit = IL2CPP.GetIl2CppField(classPtr, "OnLeanForwardExit");
        NativeFieldInfoPtr_OnCombatKnifeShow = IL2CPP.GetIl2CppField(classPtr, "OnCombatKnifeShow");
        NativeFieldInfoPtr_OnCombatKnifeHide = IL2CPP.GetIl2CppField(classPtr, "OnCombatKnifeHide");
        NativeFieldInfoPtr_OnTacticalAxeShow = IL2CPP.GetIl2CppField(classPtr, "OnTacticalAxeShow");
        // OnTacticalAxeHide closes the run of 42 event fields, and its accessors take the last two
        // tokens of the event block, 100682648 and 100682649.
        NativeFieldInfoPtr_OnTacticalAxeHide = IL2CPP.GetIl2CppField(classPtr, "OnTacticalAxeHide");

        // Methods are looked up by numeric token instead of by name. Starting here at 100682566,
        // the values rise by exactly one per line with no gaps. Each event gets its add at an even
        // value and its remove at the next odd one, in the same order as the fields above. The
        // accessor block runs from 100682566 to 100682649, which is 649 − 566 + 1 = 84 lookups,
        // two for each of the 42 events.
        NativeMethodInfoPtr_add_OnGoToCombo_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682566);
        NativeMethodInfoPtr_remove_OnGoToCombo_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682567);
        NativeMethodInfoPtr_add_OnCheckComboStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682568);
        NativeMethodInfoPtr_remove_OnCheckComboStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682569);
        NativeMethodInfoPtr_add_OnCheckComboEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682570);
        NativeMethodInfoPtr_remove_OnCheckComboEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682571);
        NativeMethodInfoPtr_add_OnAttackStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682572);
        NativeMethodInfoPtr_remove_OnAttackStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682573);
        NativeMethodInfoPtr_add_OnDigStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682574);
        NativeMethodInfoPtr_remove_OnDigStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682575);
        NativeMethodInfoPtr_add_OnDigEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682576);
        NativeMethodInfoPtr_remove_OnDigEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682577);
        NativeMethodInfoPtr_add_OnDigDirtAttach_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682578);
        NativeMethodInfoPtr_remove_OnDigDirtAttach_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682579);
        NativeMethodInfoPtr_add_OnDigDirtDetach_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682580);
        NativeMethodInfoPtr_remove_OnDigDirtDetach_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682581);
        NativeMethodInfoPtr_add_OnLockedStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682582);
        NativeMethodInfoPtr_remove_OnLockedStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682583);
        NativeMethodInfoPtr_add_OnLockedEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682584);
        NativeMethodInfoPtr_remove_OnLockedEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682585);
        NativeMethodInfoPtr_add_OnAttackEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682586);
        NativeMethodInfoPtr_remove_OnAttackEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682587);
        NativeMethodInfoPtr_add_OnGoToReset_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682588);
        NativeMethodInfoPtr_remove_OnGoToReset_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682589);
        NativeMethodInfoPtr_add_OnItemLeavesHand_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682590);
        NativeMethodInfoPtr_remove_OnItemLeavesHand_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682591);
        NativeMethodInfoPtr_add_OnProjectileReleased_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682592);
        NativeMethodInfoPtr_remove_OnProjectileReleased_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682593);
        NativeMethodInfoPtr_add_OnRangeReload_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682594);
        NativeMethodInfoPtr_remove_OnRangeReload_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682595);
        NativeMethodInfoPtr_add_OnRangeShoot_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682596);
        NativeMethodInfoPtr_remove_OnRangeShoot_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682597);
        NativeMethodInfoPtr_add_OnGroundAttackStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682598);
        NativeMethodInfoPtr_remove_OnGroundAttackStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682599);
        NativeMethodInfoPtr_add_OnGroundAttackEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682600);
        NativeMethodInfoPtr_remove_OnGroundAttackEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682601);
        NativeMethodInfoPtr_add_OnTreeAttackStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682602);
        NativeMethodInfoPtr_remove_OnTreeAttackStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682603);
        NativeMethodInfoPtr_add_OnTreeAttackEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682604);
        NativeMethodInfoPtr_remove_OnTreeAttackEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682605);
        NativeMethodInfoPtr_add_OnChargeAttackStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682606);
        NativeMethodInfoPtr_remove_OnChargeAttackStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682607);
        NativeMethodInfoPtr_add_OnChargeAttackEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682608);
        NativeMethodInfoPtr_remove_OnChargeAttackEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682609);
        // The Boolean-named accessors use the same token sequence as the rest. OnParryActive gets
        // 100682610 and 100682611, and OnBlockActive gets 100682612 and 100682613, still with an
        // even add and an odd remove.
        NativeMethodInfoPtr_add_OnParryActive_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682610);
        NativeMethodInfoPtr_remove_OnParryActive_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682611);
        NativeMethodInfoPtr_add_OnBlockActive_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682612);
        NativeMethodInfoPtr_remove_OnBlockActive_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682613);
        NativeMethodInfoPtr_add_OnMeleeAttackEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682614);
        NativeMethodInfoPtr_remove_OnMeleeAttackEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682615);
        NativeMethodInfoPtr_add_OnHeavyMeleeAttackEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682616);
        NativeMethodInfoPtr_remove_OnHeavyMeleeAttackEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682617);
        NativeMethodInfoPtr_add_OnChainSawHold_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682618);
        NativeMethodInfoPtr_remove_OnChainSawHold_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682619);
        NativeMethodInfoPtr_add_OnItemActivated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682620);
        NativeMethodInfoPtr_remove_OnItemActivated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682621);
        NativeMethodInfoPtr_add_OnItemActivatedSecondary_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682622);
        NativeMethodInfoPtr_remove_OnItemActivatedSecondary_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682623);
        NativeMethodInfoPtr_add_OnItemDeactivated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682624);
        NativeMethodInfoPtr_remove_OnItemDeactivated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682625);
        NativeMethodInfoPtr_add_OnItemShowRenderable_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682626);
        NativeMethodInfoPtr_remove_OnItemShowRenderable_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682627);
        NativeMethodInfoPtr_add_OnItemHideRenderable_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682628);
        NativeMethodInfoPtr_remove_OnItemHideRenderable_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682629);
        NativeMethodInfoPtr_add_OnTriggerLightningStrike_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682630);
        NativeMethodInfoPtr_remove_OnTriggerLightningStrike_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682631);
        NativeMethodInfoPtr_add_OnLeanForwardEnter_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682632);
        NativeMethodInfoPtr_remove_OnLeanForwardEnter_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682633);
        NativeMethodInfoPtr_add_OnLeanForwardLightLeavesUp_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682634);
        NativeMethodInfoPtr_remove_OnLeanForwardLightLeavesUp_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682635);
        NativeMethodInfoPtr_add_OnLeanForwardThrowLeaves_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682636);
        NativeMethodInfoPtr_remove_OnLeanForwardThrowLeaves_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682637);
        NativeMethodInfoPtr_add_OnLeanForwardToLight_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682638);
        NativeMethodInfoPtr_remove_OnLeanForwardToLight_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682639);
        NativeMethodInfoPtr_add_OnLeanForwardExit_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682640);
        NativeMethodInfoPtr_remove_OnLeanForwardExit_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682641);
        NativeMethodInfoPtr_add_OnCombatKnifeShow_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682642);
        NativeMethodInfoPtr_remove_OnCombatKnifeShow_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682643);
        NativeMethodInfoPtr_add_OnCombatKnifeHide_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682644);
        NativeMethodInfoPtr_remove_OnCombatKnifeHide_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682645);
        NativeMethodInfoPtr_add_OnTacticalAxeShow_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682646);
        NativeMethodInfoPtr_remove_OnTacticalAxeShow_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682647);
        NativeMethodInfoPtr_add_OnTacticalAxeHide_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682648);
        NativeMethodInfoPtr_remove_OnTacticalAxeHide_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682649);
        // After the last event accessor, the tokens continue without a gap at 100682650 for the
        // remaining 63 methods (712 − 650 + 1), ending at 100682712 with the constructor.
        // OnValidate is a Unity message method. Like goToCombo, goToStickCombo, goToReset and
        // LogList below, it is private, and private methods are resolved by token against the same
        // class pointer as public ones.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682650);
        // Many of these methods share a name with an event field above once the On prefix is
        // dropped, such as RangeReload and OnRangeReload, but each gets its own token and pointer.
        // The method order here differs from the event order: it starts with the range pair
        // instead of the combo pair.
        NativeMethodInfoPtr_RangeReload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682651);
        NativeMethodInfoPtr_RangeShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682652);
        NativeMethodInfoPtr_AttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682653);
        NativeMethodInfoPtr_AttackEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682654);
        NativeMethodInfoPtr_GroundAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682655);
        NativeMethodInfoPtr_GroundAttackEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682656);
        NativeMethodInfoPtr_TreeAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682657);
        NativeMethodInfoPtr_TreeAttackEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682658);
        NativeMethodInfoPtr_ChargeAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682659);
        NativeMethodInfoPtr_ChargeAttackEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682660);
        NativeMethodInfoPtr_DigStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682661);
        NativeMethodInfoPtr_DigEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682662);
        NativeMethodInfoPtr_DigDirtAttach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682663);
        NativeMethodInfoPtr_DigDirtDetach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682664);
        NativeMethodInfoPtr_LockedStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682665);
        NativeMethodInfoPtr_LockedEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682666);
        NativeMethodInfoPtr_CheckComboStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682667);
        NativeMethodInfoPtr_CheckComboEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682668);
        // The next four lookups are named with a Boolean parameter; three of them, SetBlockActive,
        // SetParryActive and SetChainSawHold, share a stem with the three Boolean-named events
        // above.
        NativeMethodInfoPtr_BlockRangeEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682669);
        NativeMethodInfoPtr_SetBlockActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682670);
        NativeMethodInfoPtr_SetParryActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682671);
        NativeMethodInfoPtr_SetChainSawHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682672);
        // Enabling and disabling melee collision are resolved as two separate handles at 100682673
        // and 100682674, and the smash pair likewise at 100682681 and 100682682.
        NativeMethodInfoPtr_EnableMeleeCollision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682673);
        NativeMethodInfoPtr_DisableMeleeCollision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682674);
        NativeMethodInfoPtr_MeleeAttackEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682675);
        NativeMethodInfoPtr_HeavyMeleeAttackEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682676);
        NativeMethodInfoPtr_MeleeSwingAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682677);
        NativeMethodInfoPtr_MeleeResetDamage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682678);
        // SetHitDirection and SetComboTransition are the first two lookups named with Int32;
        // StandUpPropHide at 100682690 is the third and last.
        NativeMethodInfoPtr_SetHitDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682679);
        NativeMethodInfoPtr_SetComboTransition_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682680);
        NativeMethodInfoPtr_EnableSmashCollision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682681);
        NativeMethodInfoPtr_DisableSmashCollision_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682682);
        // StepLeft through BodyFallLand are five parameterless lookups at consecutive tokens
        // 100682683 to 100682687, and none of them shares a name with an event field.
        NativeMethodInfoPtr_StepLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682683);
        NativeMethodInfoPtr_StepRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682684);
        NativeMethodInfoPtr_LandLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682685);
        NativeMethodInfoPtr_LandHeavy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682686);
        NativeMethodInfoPtr_BodyFallLand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682687);
        // SetSpineBlendOff and SetUseHeadCollider raise the number of Boolean-named lookups
        // outside the event accessors to six.
        NativeMethodInfoPtr_SetSpineBlendOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682688);
        NativeMethodInfoPtr_SetUseHeadCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682689);
        NativeMethodInfoPtr_StandUpPropHide_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682690);
        // goToCombo, goToStickCombo and goToReset are the lowercase, private methods in this run.
        // goToCombo and goToReset share a stem with the OnGoToCombo and OnGoToReset fields, while
        // goToStickCombo has no matching event field.
        NativeMethodInfoPtr_goToCombo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682691);
        NativeMethodInfoPtr_goToStickCombo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682692);
        NativeMethodInfoPtr_goToReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682693);
        // Each of the 17 names from ItemLeavesHand to TacticalAxeHide equals an event field name
        // from above without the On prefix, and they appear in the same relative order as those
        // fields.
        NativeMethodInfoPtr_ItemLeavesHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682694);
        NativeMethodInfoPtr_ProjectileReleased_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682695);
        NativeMethodInfoPtr_ItemActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682696);
        NativeMethodInfoPtr_ItemActivatedSecondary_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682697);
        NativeMethodInfoPtr_ItemDeactivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682698);
        NativeMethodInfoPtr_ItemShowRenderable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682699);
        NativeMethodInfoPtr_ItemHideRenderable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682700);
        NativeMethodInfoPtr_TriggerLightningStrike_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682701);
        NativeMethodInfoPtr_LeanForwardEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682702);
        NativeMethodInfoPtr_LeanForwardLightLeavesUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682703);
        NativeMethodInfoPtr_LeanForwardThrowLeaves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682704);
        NativeMethodInfoPtr_LeanForwardToLight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682705);
        NativeMethodInfoPtr_LeanForwardExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682706);
        NativeMethodInfoPtr_CombatKnifeShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682707);
        NativeMethodInfoPtr_CombatKnifeHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682708);
        NativeMethodInfoPtr_TacticalAxeShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682709);
        NativeMethodInfoPtr_TacticalAxeHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682710);
        // LogList is the only lookup named as static. Its handle is fetched by token from the same
        // class pointer in exactly the same way as the instance methods.
        NativeMethodInfoPtr_LogList_Private_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682711);
        // The constructor handle comes last, at 100682712, the highest token in the sequence; this
        // body only stores it and never calls it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682712);
    }
}
