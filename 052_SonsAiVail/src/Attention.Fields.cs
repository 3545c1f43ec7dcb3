/*
 * Binds a managed wrapper class to the native IL2CPP class Attention in the Sons.Ai.Vail assembly,
 * and exposes some of its fields as properties that read and write the native object's memory
 * directly. The static constructor resolves the class pointer once, then looks up a handle for
 * each field by name and for each method by token. Every property afterwards relies on those
 * cached handles. Instance properties find their field by adding the runtime-reported offset to
 * the object's native address, while static properties go through the runtime's static-field
 * getter and setter. Reference-typed fields are wrapped in a fresh managed object on every read,
 * and instance reference writes go through the garbage collector's write barrier.
 */
namespace Sons.Ai.Vail;

public partial class Attention : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field. Each starts as IntPtr.Zero until the static constructor
    /// assigns it. The properties below pass these handles to the runtime, either to get a field
    /// offset or to read and write a static value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_BlinkAnimHash;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__turnTo;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__angleThreshold;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__frequency;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__frequencyByDistance;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lookDurationRange;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lookDuration;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__cooldownDuration;
    /// <summary>
    /// Handle for a static field, so the property that uses it reads and writes through the
    /// runtime's static accessors and never adds an offset to an instance address.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__stimuliQueryEnemyNear;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__stimuliQueryFriendNear;
    /// <summary>
    /// Handle for the instance reference field behind the _targetStimuli property, whose accessors
    /// dereference and write-barrier through the offset this handle yields.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__targetStimuli;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__shapeWeights;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lastTargetQueryTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__skinnedMeshRenderers;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__expression;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__blendshapeIndexStart;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__blendshapeIndexEnd;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__expressionBlends;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lateUpdateBlendWeights;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__shouldBlink;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__blinkRate;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__lastBlinkTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__nextBlinkTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__isLookingAtTarget;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__startLookTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__stopLookTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__startExpressionTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__expressionDuration;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__expressionOverrideActive;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__expressionOverride;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__debugClass;
    /// <summary>
    /// Method handles, which the static constructor resolves by token rather than by name. The
    /// suffix of each name records visibility, return type and parameter types, so two methods
    /// sharing a simple name would still get separate handles.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TurnToString_Private_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AngleThresholdString_Private_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFromRenderer_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChooseExpressionFromInspector_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsLookingAtTarget_Public_get_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetStimuli_Public_get_MonoBehaviourStimuli_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDebugClass_Public_Static_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateStimuliQuery_Private_Static_StimuliQueryNear_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_InitStimuliQueries_Private_Static_Void_0;
    /// <summary>
    /// Per its name, this handle is for a public void method taking a VailActor, an Animator and a
    /// Boolean, in that order.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Tick_Public_Void_VailActor_Animator_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LateTick_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateLookAt_Private_Void_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAttentionWeight_Public_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDistanceSettings_Private_FrequencyByDistance_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateBlink_Private_Void_Animator_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDebugging_Private_Static_Boolean_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartLookingAtTarget_Private_Void_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopLookingAtTarget_Private_Void_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_IsOnCooldown_Private_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_LookDurationFinished_Private_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCooldownDuration_Private_Static_Single_Frequency_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFrequency_Public_Void_Frequency_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExpression_Public_Void_Expression_VailActor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExpressionTime_Private_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetOverride_Public_Void_Expression_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearOverride_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExpressionFromStimuli_Private_Void_VailActor_MonoBehaviourStimuli_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateExpressions_Private_Void_Animator_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyBlendShapeWeights_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckArrayInit_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearBlendShapeWeights_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActiveExpression_Private_ExpressionBlends_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActiveExpressionIndex_Public_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetActiveExpression_Public_Void_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExpression_Private_ExpressionBlends_Expression_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExpressionFromRenderer_Private_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyExpression_Private_Void_ExpressionBlends_0;
    /// <summary>
    /// Handle for the native instance constructor, kept apart from the managed constructor below,
    /// which does not call it.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used and fills every handle above. The class pointer is
    /// stored and initialised first because each later field and method lookup takes it as its
    /// first argument.
    /// </summary>
    static Attention()
    {
        // Finds the native class by assembly file name, namespace and class name. It caches the
        // result in the generic pointer store keyed by this wrapper type, where every lookup below
        // reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Attention");
        // Asks the runtime to initialise the native class, which runs its static initialisation.
        // This way static fields such as BlinkAnimHash and the two stimuli queries hold their
        // native values before any getter here reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr);
        // Field handles are resolved by their native names, so each string must match the native
        // field name exactly, including leading underscores. _turnTo is looked up as "_turnTo",
        // while BlinkAnimHash has no underscore.
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr_BlinkAnimHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "BlinkAnimHash");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__turnTo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_turnTo");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__angleThreshold = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_angleThreshold");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequency = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_frequency");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequencyByDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_frequencyByDistance");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDurationRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_lookDurationRange");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_lookDuration");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__cooldownDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_cooldownDuration");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryEnemyNear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_stimuliQueryEnemyNear");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryFriendNear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_stimuliQueryFriendNear");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__targetStimuli = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_targetStimuli");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__shapeWeights = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_shapeWeights");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lastTargetQueryTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_lastTargetQueryTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__skinnedMeshRenderers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_skinnedMeshRenderers");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__expression = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_expression");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__blendshapeIndexStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_blendshapeIndexStart");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__blendshapeIndexEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_blendshapeIndexEnd");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__expressionBlends = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_expressionBlends");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lateUpdateBlendWeights = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_lateUpdateBlendWeights");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__shouldBlink = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_shouldBlink");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__blinkRate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_blinkRate");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lastBlinkTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_lastBlinkTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__nextBlinkTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_nextBlinkTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__isLookingAtTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_isLookingAtTarget");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__startLookTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_startLookTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stopLookTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_stopLookTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__startExpressionTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_startExpressionTime");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__expressionDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_expressionDuration");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__expressionOverrideActive = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_expressionOverrideActive");
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__expressionOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_expressionOverride");
        // The _debugClass handle is resolved like the rest. It gets no property in this class, but
        // it is still filled here with the others.
        global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__debugClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, "_debugClass");
        // Method handles are resolved by the numeric token passed with the class pointer, not by
        // name. Each lookup is an independent call, so the order of these assignments does not
        // change any result.
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_TurnToString_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663499);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_AngleThresholdString_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663500);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetFromRenderer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663501);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_Apply_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663502);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ChooseExpressionFromInspector_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663503);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_get_IsLookingAtTarget_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663504);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_get_TargetStimuli_Public_get_MonoBehaviourStimuli_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663505);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetDebugClass_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663506);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_CreateStimuliQuery_Private_Static_StimuliQueryNear_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663507);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_InitStimuliQueries_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663508);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_Tick_Public_Void_VailActor_Animator_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663509);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_LateTick_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663510);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_UpdateLookAt_Private_Void_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663511);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetAttentionWeight_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663512);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetDistanceSettings_Private_FrequencyByDistance_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663513);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_UpdateBlink_Private_Void_Animator_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663514);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_IsDebugging_Private_Static_Boolean_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663515);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_StartLookingAtTarget_Private_Void_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663516);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_StopLookingAtTarget_Private_Void_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663517);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_IsOnCooldown_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663518);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_LookDurationFinished_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663519);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetCooldownDuration_Private_Static_Single_Frequency_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663520);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetFrequency_Public_Void_Frequency_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663521);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetExpression_Public_Void_Expression_VailActor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663522);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ExpressionTime_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663523);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetOverride_Public_Void_Expression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663524);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ClearOverride_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663525);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetExpressionFromStimuli_Private_Void_VailActor_MonoBehaviourStimuli_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663526);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_UpdateExpressions_Private_Void_Animator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663527);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ApplyBlendShapeWeights_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663528);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_CheckArrayInit_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663529);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ClearBlendShapeWeights_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663530);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetActiveExpression_Private_ExpressionBlends_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663531);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetActiveExpressionIndex_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663532);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetActiveExpression_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663533);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_GetExpression_Private_ExpressionBlends_Expression_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663534);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_SetExpressionFromRenderer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663535);
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr_ApplyExpression_Private_Void_ExpressionBlends_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663536);
        // The native constructor gets a handle like any other method. It is separate from the
        // managed constructor below, which only wraps an existing native pointer.
        global::Sons.Ai.Vail.Attention.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.Ai.Vail.Attention>.NativeClassPtr, 100663537);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side. It allocates nothing native itself
    /// and hands the pointer to the base wrapper, so every instance property below works on that
    /// address.
    /// </summary>
    public Attention(global::System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Read-only static. Each read asks the runtime for the current native Int32, so nothing is
    /// cached on the managed side and a native change shows on the next read.
    /// </summary>
    public unsafe static global::System.Int32 BlinkAnimHash
    {
        get
        {
            global::System.Int32 return_val;
            // The runtime copies the static value into the local through its address. The local's
            // own initial value is never used because the call overwrites it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr_BlinkAnimHash, (void*)&return_val);
            return return_val;
        }
    }

    /// <summary>
    /// Instance float read and written in place with no managed copy. A write is seen by native
    /// code at once, and a native change shows on the next read.
    /// </summary>
    public unsafe global::System.Single _turnTo
    {
        get
        {
            // The address is the object's native base plus the field offset. The offset is fetched
            // from the runtime on every access rather than cached, and cast to int before the
            // byte-pointer addition. For example, a base of 0x1000 and an offset of 24 give
            // 0x1018.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__turnTo));
            // Reinterprets the four bytes at that address as a float, so the handle must name a
            // float field or the bytes are misread.
            return *(global::System.Single*) ptr;
        }
        set
        {
            // Same address calculation as the getter. The float is stored as a plain value with no
            // write barrier, which only reference fields need.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__turnTo));
            *(global::System.Single*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place float access as _turnTo. Only the handle passed to il2cpp_field_get_offset
    /// ties this property to its native field.
    /// </summary>
    public unsafe global::System.Single _angleThreshold
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__angleThreshold));
            return *(global::System.Single*) ptr;
        }
        set
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__angleThreshold));
            *(global::System.Single*) ptr = value;
        }
    }

    /// <summary>
    /// Reads the nested Frequency type straight from memory by pointer cast, so the managed
    /// Frequency must match the native field's size and layout byte for byte.
    /// </summary>
    public unsafe Frequency _frequency
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequency));
            return *(Sons.Ai.Vail.Attention.Frequency*) ptr;
        }
        set
        {
            // The setter overwrites the whole value at the offset in one store, with no range
            // check on what is written.
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequency));
            *(Sons.Ai.Vail.Attention.Frequency*) ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a native list. The getter returns null when the stored pointer is
    /// zero and otherwise a new wrapper, so two reads give two different managed objects over the
    /// same native list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<FrequencyByDistance> _frequencyByDistance
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequencyByDistance));
            // Dereferences once, because the field holds the list's native address rather than the
            // list itself.
            global::System.IntPtr ptr2 = *(global::System.IntPtr*) ptr;
            global::Il2CppSystem.Collections.Generic.List<FrequencyByDistance> return_val = ((global::System.IntPtr) ptr2 == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<FrequencyByDistance>(ptr2));
            return return_val;
        }
        set
        {
            // Reference writes take the owning object's base address first, because the write
            // barrier needs both the owner and the slot being written.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the owner, the field's address and the new pointer, in
            // that order, so the collector records the new reference. The value goes through the
            // plain conversion, while this goes through the NotNull variant.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) (void*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__frequencyByDistance)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Two-float Unity struct copied in and out whole. Changing a component of the returned copy
    /// leaves the native field unchanged until the whole vector is assigned back.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 _lookDurationRange
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDurationRange));
            // Reads eight bytes, the two floats of Vector2, as one struct copy.
            return *(global::UnityEngine.Vector2*) ptr;
        }
        set
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDurationRange));
            *(global::UnityEngine.Vector2*) ptr = value;
        }
    }

    /// <summary>
    /// Float read and written in place like _turnTo. Nothing here links it to _lookDurationRange,
    /// so setting one leaves the other untouched.
    /// </summary>
    public unsafe global::System.Single _lookDuration
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDuration));
            return *(global::System.Single*) ptr;
        }
        set
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__lookDuration));
            *(global::System.Single*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place float access. Neither accessor checks the value, so negative or NaN durations
    /// are stored exactly as given.
    /// </summary>
    public unsafe global::System.Single _cooldownDuration
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__cooldownDuration));
            return *(global::System.Single*) ptr;
        }
        set
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__cooldownDuration));
            *(global::System.Single*) ptr = value;
        }
    }

    /// <summary>
    /// Static reference shared by all instances rather than stored per object, so it is read
    /// through the runtime's static getter instead of through an offset from this.
    /// </summary>
    public unsafe static global::Sons.Ai.Vail.StimuliQueries.StimuliQueryNear _stimuliQueryEnemyNear
    {
        get
        {
            global::System.IntPtr return_val;
            // The runtime writes the stored pointer into the local. Zero maps to null and any
            // other value to a new wrapper, so repeated reads yield distinct wrapper objects over
            // one native query.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryEnemyNear, (void*)&return_val);
            return (global::System.IntPtr) (void*) return_val == global::System.IntPtr.Zero ? null : new global::Sons.Ai.Vail.StimuliQueries.StimuliQueryNear(return_val);
        }
        set
        {
            // Hands the runtime the value's native pointer directly. Unlike the instance reference
            // setters, there is no explicit write-barrier call here, and the storing is left to
            // the runtime's static setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryEnemyNear, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same static access as the enemy query, through its own handle. The two properties share no
    /// managed-side state.
    /// </summary>
    public unsafe static global::Sons.Ai.Vail.StimuliQueries.StimuliQueryNear _stimuliQueryFriendNear
    {
        get
        {
            global::System.IntPtr return_val;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryFriendNear, (void*)&return_val);
            return (global::System.IntPtr) (void*) return_val == global::System.IntPtr.Zero ? null : new global::Sons.Ai.Vail.StimuliQueries.StimuliQueryNear(return_val);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__stimuliQueryFriendNear, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference to the target stimuli object, using the same null mapping on read and
    /// write-barrier store on write as _frequencyByDistance.
    /// </summary>
    public unsafe global::Sons.Ai.Vail.MonoBehaviourStimuli _targetStimuli
    {
        get
        {
            global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__targetStimuli));
            global::System.IntPtr ptr2 = *(global::System.IntPtr*) ptr;
            // A zero pointer here means no target is stored, and the getter returns null, so
            // callers must check for null before using the result.
            return (global::System.IntPtr) (void*) ptr2 == global::System.IntPtr.Zero ? null : new global::Sons.Ai.Vail.MonoBehaviourStimuli(ptr2);
        }
        set
        {
            // this is converted with the NotNull variant, giving the owning object's base address
            // both as the barrier's owner and as the start of the field address.
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (global::System.IntPtr) ((byte*) (void*) ptr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Sons.Ai.Vail.Attention.NativeFieldInfoPtr__targetStimuli)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
