/*
 * Binds this managed class to its native IL2CPP class when the type is first initialized. The
 * static constructor resolves and stores the native class pointer, asks the runtime to initialize
 * that class, then reads the stored pointer back to look up 41 instance fields by name and 54
 * methods by metadata token. Each result is kept in a static pointer named after the member it
 * refers to. The class pointer must be stored before any field or method lookup, because every
 * lookup takes it from the store. The instance constructor does no lookups; it only passes an
 * existing native object address to the base type.
 */
namespace Sons.Weapon;

public partial class GenericMeleeWeaponController : MeleeWeaponController
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// is referenced. That guarantees every pointer below is filled in before any instance exists.
    /// Order matters here: the class pointer is resolved and stored first, the runtime initializes
    /// the class second, and only then are fields and methods looked up against it. If the lookups
    /// ran first, they would read the store before any class pointer had been put in it.
    /// </summary>
    static GenericMeleeWeaponController()
    {
        // Finds the native class by assembly image name, namespace and simple class name. All
        // three strings must match the native metadata exactly. The result goes into the generic
        // pointer store keyed by this managed type, and every lookup that follows reads it back
        // from there rather than holding a local copy.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "GenericMeleeWeaponController");
        // Asks the IL2CPP runtime to initialize the class that was just resolved. This happens
        // before any field or method pointer is fetched, so the native class is fully set up
        // before anything below queries it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr);
        // Field pointers are found by the exact native field name passed as a string. That string
        // alone decides which field is matched; the name of the static member receiving the result
        // plays no part. A misspelled string would not find the intended field. The first group
        // covers ground attack bookkeeping: the current state, plus the frame and the time at
        // which an attack was queued.
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackState");
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackQueueFrame");
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackQueueTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackQueueTime");
        // Per-swing and combo tracking follows: the attack input state, the combo-check flag, the
        // hit direction and the hits counted across combo swings. These fields are looked up
        // separately from the tuning values further down, although all of them resolve against the
        // same class pointer.
        GenericMeleeWeaponController.NativeFieldInfoPtr__attackInputState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_attackInputState");
        GenericMeleeWeaponController.NativeFieldInfoPtr__checkCombo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_checkCombo");
        GenericMeleeWeaponController.NativeFieldInfoPtr__hitDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_hitDirection");
        GenericMeleeWeaponController.NativeFieldInfoPtr__comboHitSwings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_comboHitSwings");
        // Runtime flags for an active attack, an active tree chop, a swing that has already hit
        // and an active combo ender are each resolved by their own name.
        GenericMeleeWeaponController.NativeFieldInfoPtr__attackActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_attackActive");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeChopActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeChopActive");
        GenericMeleeWeaponController.NativeFieldInfoPtr__swingHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_swingHit");
        GenericMeleeWeaponController.NativeFieldInfoPtr__comboEnderActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_comboEnderActive");
        // Timing and movement state comes next. It covers the last hit time, the movement-slowed
        // flag, the button press time, the start time of the current attack state, the start time
        // of the last attack and the timeout for a button press.
        GenericMeleeWeaponController.NativeFieldInfoPtr__lastHitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_lastHitTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__movementSlowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_movementSlowed");
        GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_buttonPressTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__attackStateStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_attackStateStartTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__lastAttackStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_lastAttackStartTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__buttonPressTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_buttonPressTimeout");
        // Tree chopping settings are resolved as a block. The block runs from the flag that
        // enables chopping, through stamina cost, wait timeout, player rotation and move speed,
        // and maximum cutting distance, to hit frequency and the maximum number of hits per swing.
        GenericMeleeWeaponController.NativeFieldInfoPtr__canChopTrees = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_canChopTrees");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeSwingStaminaCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeSwingStaminaCost");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeAttackWaitTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeAttackWaitTimeout");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerRotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeCutPlayerRotationSpeed");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutPlayerMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeCutPlayerMoveSpeed");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeCutMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeCutMaxDistance");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeHitFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeHitFrequency");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeMaxSwingHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeMaxSwingHits");
        // Charge and ground attack configuration is resolved here. It includes whether a charge
        // attack exists and its type, the hold time and type of the ground attack, whether ground
        // attacks can combo, the ground attack options, and the two cancel times for a queued
        // attack and a combo attack.
        GenericMeleeWeaponController.NativeFieldInfoPtr__hasChargeAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_hasChargeAttack");
        GenericMeleeWeaponController.NativeFieldInfoPtr__chargeAttackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_chargeAttackType");
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackHoldTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackHoldTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackType");
        GenericMeleeWeaponController.NativeFieldInfoPtr__canComboGroundAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_canComboGroundAttack");
        GenericMeleeWeaponController.NativeFieldInfoPtr__groundAttackOptions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_groundAttackOptions");
        GenericMeleeWeaponController.NativeFieldInfoPtr__cancelQueuedGroundAttackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_cancelQueuedGroundAttackTime");
        GenericMeleeWeaponController.NativeFieldInfoPtr__cancelGroundComboAttackTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_cancelGroundComboAttackTime");
        // The debug logging flag is resolved next to the on-hit curve settings that follow it: the
        // flag enabling the curve, the on-hit delay, the minimum on-hit speed, the curve itself
        // and its duration.
        GenericMeleeWeaponController.NativeFieldInfoPtr__debugLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_debugLog");
        GenericMeleeWeaponController.NativeFieldInfoPtr__useOnHitCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_useOnHitCurve");
        GenericMeleeWeaponController.NativeFieldInfoPtr__onHitDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_onHitDelay");
        GenericMeleeWeaponController.NativeFieldInfoPtr__onHitMinSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_onHitMinSpeed");
        GenericMeleeWeaponController.NativeFieldInfoPtr__curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_curve");
        GenericMeleeWeaponController.NativeFieldInfoPtr__curveDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_curveDuration");
        // The two activator fields, one for full-body attacks and one for tree attacks, are the
        // last of the 41 field lookups and finish the name-based section.
        GenericMeleeWeaponController.NativeFieldInfoPtr__fullBodyAttackActivators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_fullBodyAttackActivators");
        GenericMeleeWeaponController.NativeFieldInfoPtr__treeAttackActivators = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, "_treeAttackActivators");
        // Methods are resolved by metadata token, not by name, so each pointer is tied to exactly
        // one method even where names could collide. The 54 tokens run in unbroken sequence, one
        // higher on each line, in the same order as these lookups. For example, 100681940 plus 12
        // gives 100681952, which is the token used for SetGroundAttackState. Each member name
        // spells out visibility, return type and parameter types.
        GenericMeleeWeaponController.NativeMethodInfoPtr_get_ShowGroundAttackOptions_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681940);
        // The combo-window and attack-active property getters are bound through their get_
        // accessor names. Both are protected and return Boolean.
        GenericMeleeWeaponController.NativeMethodInfoPtr_get_InCheckComboWindow_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681941);
        GenericMeleeWeaponController.NativeMethodInfoPtr_get_AttackActive_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681942);
        // The public tree getters are bound separately because they differ in return type, as
        // their names show: Single for hit frequency and Int32 for the maximum swing hits.
        GenericMeleeWeaponController.NativeMethodInfoPtr_get_TreeHitFrequency_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681943);
        GenericMeleeWeaponController.NativeMethodInfoPtr_get_TreeMaxSwingHits_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681944);
        // Lifecycle methods are bound next: initialization, enable and disable, plus the private
        // method that resets all parameters.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnInitialized_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681945);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681946);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681947);
        GenericMeleeWeaponController.NativeMethodInfoPtr_ResetAllParams_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681948);
        // Both damage callbacks take a DamageNode and an IImpactData, as their names show. One
        // handles a successful hit and the other a blocked attack.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnDamageSuccess_Protected_Virtual_Void_DamageNode_IImpactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681949);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnAttackBlocked_Protected_Virtual_Void_DamageNode_IImpactData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681950);
        // The two state setters take different enum parameters, AttackInputState and
        // GroundAttackState, which keeps the input state and the ground attack state as separate
        // transitions.
        GenericMeleeWeaponController.NativeMethodInfoPtr_SetAttackState_Protected_Void_AttackInputState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681951);
        GenericMeleeWeaponController.NativeMethodInfoPtr_SetGroundAttackState_Private_Void_GroundAttackState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681952);
        // These are the per-update steps: the overall attack state, swing speed after a hit, the
        // tree attack, and player movement slow. The movement-slow method takes a Boolean.
        GenericMeleeWeaponController.NativeMethodInfoPtr_UpdateAttackState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681953);
        GenericMeleeWeaponController.NativeMethodInfoPtr_UpdateSwingSpeedAfterHit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681954);
        GenericMeleeWeaponController.NativeMethodInfoPtr_UpdateTreeAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681955);
        GenericMeleeWeaponController.NativeMethodInfoPtr_UpdatePlayerMovementSlow_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681956);
        // These Boolean predicates decide which attack may start. They cover whether attack is
        // held, whether a combo ender applies, whether a charge attack exists, whether to chop a
        // tree, whether to ground attack, and whether any attack can start at all.
        GenericMeleeWeaponController.NativeMethodInfoPtr_IsAttackHeld_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681957);
        GenericMeleeWeaponController.NativeMethodInfoPtr_ShouldDoComboEnder_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681958);
        GenericMeleeWeaponController.NativeMethodInfoPtr_HasChargeAttack_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681959);
        GenericMeleeWeaponController.NativeMethodInfoPtr_ShouldChopTree_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681960);
        GenericMeleeWeaponController.NativeMethodInfoPtr_ShouldGroundAttack_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681961);
        GenericMeleeWeaponController.NativeMethodInfoPtr_CanStartAttack_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681962);
        // Input handlers are bound for the three input phases: button down, held, and held ended.
        GenericMeleeWeaponController.NativeMethodInfoPtr_AttackButtonDown_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681963);
        GenericMeleeWeaponController.NativeMethodInfoPtr_AttackHeld_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681964);
        GenericMeleeWeaponController.NativeMethodInfoPtr_AttackHeldEnded_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681965);
        // Event registration and unregistration are bound as a pair next to the parry callback,
        // which takes a Boolean.
        GenericMeleeWeaponController.NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681966);
        GenericMeleeWeaponController.NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681967);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnParryActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681968);
        // The combo check window has separate start and end callbacks, and both are bound so each
        // edge of the window can be called natively.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681969);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681970);
        // OnAttackStarted and SetSwingType both take a SwingType argument, as their names record.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnAttackStarted_Private_Void_SwingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681971);
        GenericMeleeWeaponController.NativeMethodInfoPtr_SetSwingType_Protected_Virtual_New_Void_SwingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681972);
        // The start and end callback pairs for charge attacks, regular attacks, tree chops and
        // ground attacks are bound in sequence, each with its own token.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnChargeAttackStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681973);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnChargeAttackEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681974);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnAttackStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681975);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnAttackEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681976);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnTreeChopStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681977);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnTreeChopEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681978);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnGroundAttackStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681979);
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnGroundAttackEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681980);
        // The ground attack reset callback is bound apart from the start and end pair it follows.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnGroundAttackReset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681981);
        // Two reset routines are bound here. The protected one resets attack parameters and takes
        // no argument; the private ground attack reset takes a Boolean.
        GenericMeleeWeaponController.NativeMethodInfoPtr_ResetAttackParams_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681982);
        GenericMeleeWeaponController.NativeMethodInfoPtr_ResetGroundAttackParams_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681983);
        // The callback for a finished ground attack is bound after the resets.
        GenericMeleeWeaponController.NativeMethodInfoPtr_OnGroundAttackFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681984);
        // The full-body idle and active checks both return Boolean and take no arguments.
        GenericMeleeWeaponController.NativeMethodInfoPtr_IsFullBodyIdle_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681985);
        GenericMeleeWeaponController.NativeMethodInfoPtr_IsFullBodyActive_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681986);
        // Attack dispatch methods follow: queueing a tree attack, checking for a combo ender,
        // performing an attack and performing a ground attack.
        GenericMeleeWeaponController.NativeMethodInfoPtr_QueueTreeAttack_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681987);
        GenericMeleeWeaponController.NativeMethodInfoPtr_CheckDoComboEnder_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681988);
        GenericMeleeWeaponController.NativeMethodInfoPtr_DoAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681989);
        GenericMeleeWeaponController.NativeMethodInfoPtr_DoGroundAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681990);
        // The logging helper takes a String. The Boolean full-body stash check follows it.
        GenericMeleeWeaponController.NativeMethodInfoPtr_LogText_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681991);
        GenericMeleeWeaponController.NativeMethodInfoPtr_CanStashFullBody_Protected_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681992);
        // The native protected constructor is bound last and uses the final token of the run,
        // 100681993.
        GenericMeleeWeaponController.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericMeleeWeaponController>.NativeClassPtr, 100681993);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. This body allocates nothing
    /// and looks nothing up; it only passes the pointer to the base constructor. Creating an
    /// instance triggers the static constructor above first, so every class, field and method
    /// pointer is resolved before this body runs.
    /// </summary>
    public GenericMeleeWeaponController(nint pointer) : base(pointer)
    {
    }
}
