/*
 * Binds this managed class to the native il2cpp class Condition in namespace Sons.Ai.Vail of the
 * Sons.Ai.Vail.dll image. The static constructor looks up the native class, runs its native static
 * initialization, and then stores handles for twenty named fields and eighty-four methods in
 * static fields. Each of those lookups is keyed on the class pointer stored first. The pointer
 * constructor wraps an existing native object in this managed type. C# runs a static constructor
 * once, before the first instance is created or any static member is used, so the handles are
 * filled before other code can read them.
 */
using System;

namespace Sons.Ai.Vail
{
    public partial class Condition : Il2CppSystem.Object
    {
        // --- Machine-generated static-init constructor ---
        // Resolves il2cpp class handle, field offsets, and method pointers.
        static Condition()
        {
            // The class pointer is kept in the generic store keyed on Condition, so any code
            // holding only the type can find it. Every later call in this constructor reads the
            // pointer back from that store, so this assignment must stay first. Moving a lookup
            // above it would pass the store's value before it was set. The three strings are the
            // image name, the namespace and the class name, and they must match the native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "Condition");
            // Runs the native class's static initialization before any of its fields or methods
            // are resolved or used. Native static state is then ready by the time wrapped code
            // reaches it. This call also reads the stored class pointer, so it has to follow the
            // lookup above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr);
            // Field handles are resolved by their exact native name, not by position, so each
            // string must match the native field's spelling and case. The managed variable name is
            // formed by prefixing NativeFieldInfoPtr_ to that name. A native name with a leading
            // underscore therefore ends up with a double underscore, as in the lines below.
            NativeFieldInfoPtr_EquationGroupId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "EquationGroupId");
            NativeFieldInfoPtr_EquationGroupTestId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "EquationGroupTestId");
            // For example, the native name "_targetType" gives NativeFieldInfoPtr__targetType: the
            // prefix ends in one underscore and the name supplies the second. Renaming the managed
            // variable is harmless. Changing the string changes which native field is looked up.
            NativeFieldInfoPtr__targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_targetType");
            NativeFieldInfoPtr__conditionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_conditionType");
            NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_state");
            NativeFieldInfoPtr__inventoryItemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_inventoryItemName");
            NativeFieldInfoPtr__memoryEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_memoryEvent");
            // Two separate native fields are resolved here, "_relatedStatOrTraitId" and
            // "_relatedStatOrTrait". They differ only by the Id suffix, so each keeps its own
            // handle and they must not be swapped.
            NativeFieldInfoPtr__relatedStatOrTraitId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_relatedStatOrTraitId");
            NativeFieldInfoPtr__relatedStatOrTrait = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_relatedStatOrTrait");
            NativeFieldInfoPtr__operator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_operator");
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__checkAgainstEventProxyTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_checkAgainstEventProxyTarget");
            NativeFieldInfoPtr__timeOfDayValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_timeOfDayValue");
            NativeFieldInfoPtr__seasonValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_seasonValue");
            NativeFieldInfoPtr__randomCheckRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_randomCheckRate");
            // The string "_animTagHashes" is resolved like every other field, purely by name. The
            // handle records only which field it is, not the field's type. Any reading or writing
            // through it has to use the native field's own layout.
            NativeFieldInfoPtr__animTagHashes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_animTagHashes");
            NativeFieldInfoPtr__interruptsAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_interruptsAction");
            NativeFieldInfoPtr__actorType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "_actorType");
            // "PlayerTypeList" and "MutantTypeList" have no leading underscore, so their managed
            // names carry a single underscore after the prefix. "EquationGroupId" and
            // "EquationGroupTestId" above follow the same pattern. This is the last of the twenty
            // field lookups; the method lookups start on the next line.
            NativeFieldInfoPtr_PlayerTypeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "PlayerTypeList");
            NativeFieldInfoPtr_MutantTypeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, "MutantTypeList");
            // Methods are resolved by numeric token rather than by name. The tokens in this block
            // rise by one per line, from 100664712 here to 100664795 for the constructor, which is
            // eighty-four entries. Each managed name spells out the method's name, its access,
            // Static where it applies, the return type, the parameter types and a trailing index.
            // Here that reads as get_IsInventoryCondition, private, a getter returning Boolean,
            // with no parameters.
            NativeMethodInfoPtr_get_IsInventoryCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr_get_IsStatCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_get_IsStateCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_get_IsTimeOfDayCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr_get_IsDistanceCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_get_IsAnimTagActiveCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_get_IsRandomCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664718);
            NativeMethodInfoPtr_get_IsSeasonCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664719);
            NativeMethodInfoPtr_get_IsMemoryEventCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664720);
            NativeMethodInfoPtr_get_IsActorTypeCondition_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664721);
            // From here the getters are public: InterruptsAction and ShowInterrupt both return
            // Boolean. The getters above them are marked Private in their names. The access word
            // recorded in each name is the native method's access, not the access of the managed
            // handle variable.
            NativeMethodInfoPtr_get_InterruptsAction_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664722);
            NativeMethodInfoPtr_get_ShowInterrupt_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664723);
            // The word Static in these names marks native static methods. GetStatChoices and
            // GetInventoryItemTypes both return ValueDropdownList_1_String, which reads as a
            // one-argument generic with String as its type argument. Static methods take no
            // object, so they are called without an instance pointer.
            NativeMethodInfoPtr_GetStatChoices_Private_Static_ValueDropdownList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664724);
            NativeMethodInfoPtr_GetInventoryItemTypes_Private_Static_ValueDropdownList_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664725);
            // The methods between here and OnValidate return IEnumerable, Boolean, Color or String
            // according to their names. A method whose name lists no parameter types after the
            // return type, such as GetAnimationTags, takes no arguments.
            NativeMethodInfoPtr_GetAnimationTags_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664726);
            NativeMethodInfoPtr_CanChangeTargetType_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664727);
            NativeMethodInfoPtr_GetStateButtonColor_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664728);
            NativeMethodInfoPtr_GetStateTreeView_Private_IEnumerable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664729);
            NativeMethodInfoPtr_ShouldShowConditionalOperator_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664730);
            NativeMethodInfoPtr_GetValueOverlay_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664731);
            NativeMethodInfoPtr_RefreshRelatedStat_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664732);
            // The word byref marks a reference parameter. MatchAssignedValue takes an IEnumerable
            // of Stat and a String, and passes a Stat by reference. A caller must hand it the
            // address of a storage slot rather than a value.
            NativeMethodInfoPtr_MatchAssignedValue_Private_Boolean_IEnumerable_1_Stat_String_byref_Stat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664733);
            // OnValidate is public, returns Void and takes a Group parameter. The Void return is
            // why Void rather than Boolean follows the access word in this name.
            NativeMethodInfoPtr_OnValidate_Public_Void_Group_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664734);
            // TryGetTargetActorForCondition returns a VailActor and takes a VailActor and an
            // Object. This is one of the few methods in the block that returns an object rather
            // than a Boolean, so a caller must wrap the returned native pointer.
            NativeMethodInfoPtr_TryGetTargetActorForCondition_Private_VailActor_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664735);
            // Matches is public and takes a VailActor and an IStimuli. The many private Boolean
            // methods that follow take some mix of VailActor, IStimuli, Object and
            // operator-plus-value parameters, as their names record.
            NativeMethodInfoPtr_Matches_Public_Boolean_VailActor_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_InWaterCondition_Private_Boolean_VailActor_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664737);
            NativeMethodInfoPtr_IsStealthCondition_Private_Boolean_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr_TargetIsLow_Private_Boolean_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664739);
            NativeMethodInfoPtr_CanSpawnActor_Private_Boolean_VailActor_VailActorTypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664740);
            NativeMethodInfoPtr_IsGuardActor_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664741);
            NativeMethodInfoPtr_HasVailAnimTag_Private_Boolean_IStimuli_VailAnimStateTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664742);
            NativeMethodInfoPtr_FighterIsWaiting_Private_Boolean_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664743);
            NativeMethodInfoPtr_InVillageCondition_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664744);
            NativeMethodInfoPtr_IsOnSand_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664745);
            NativeMethodInfoPtr_IsNearBush_Private_Boolean_VailActor_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664746);
            NativeMethodInfoPtr_RandomCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664747);
            NativeMethodInfoPtr_TimeOfDayCondition_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664748);
            NativeMethodInfoPtr_SeasonCondition_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664749);
            // The parameter list here ends in Type, so DistanceToStimuliTypeCondition takes a
            // VailActor, an Object and a Type in that order. The argument order used at a call
            // site must follow this listing.
            NativeMethodInfoPtr_DistanceToStimuliTypeCondition_Private_Boolean_VailActor_Object_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_PlayerDirectionCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_InPlayerViewCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_PlayerStimuliHasNoWeapon_Private_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_PlayerStimuliHasNoBackpack_Private_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_StimuliIsFamily_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_TowardsGoalCondition_Private_Boolean_VailActor_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664756);
            // A method named PassesByPlayer also appears further down as a public static method
            // taking a VailActor and a Vector3, and PassesByMutant is likewise listed twice.
            // Resolving by token lets each overload get its own handle. A lookup by name alone
            // could not tell the two apart.
            NativeMethodInfoPtr_PassesByPlayer_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_PassesByMutant_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_NavmeshCastBlocked_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_DistanceCondition_Private_Boolean_VailActor_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_DistanceAboveGroundCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_DistanceToPathBoundsCondition_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_DirectionCondition_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr_VerticalOffsetCondition_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664764);
            NativeMethodInfoPtr_MemoryEventCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_ShouldFightCondition_Private_Boolean_VailActor_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_CannibalAngerCondition_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_MovementSpeedCondition_Private_Boolean_VailActor_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_IsAnimTagCondition_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_StateCondition_Private_Boolean_VailActor_Object_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664770);
            // InventoryCondition takes a VailActor, an Object, a String, a ConditionOperator and a
            // Single. Several methods below end in the same ConditionOperator and Single pair,
            // such as EffigyCount, StateTimeCondition and GroupSizeCondition. That shared pair is
            // a comparison operator followed by a float operand.
            NativeMethodInfoPtr_InventoryCondition_Private_Boolean_VailActor_Object_String_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_IsCarryingObject_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_EffigyCount_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_EquippedCondition_Private_Boolean_VailActor_String_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_NeedsItemCondition_Private_Boolean_VailActor_String_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_ShouldPlaceCarriedItems_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_StateTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr_CombatTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_BuildStageCondition_Private_Boolean_IStimuli_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_HeavyAttackCondition_Private_Boolean_IStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_HasOrders_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_HasStayOrders_Private_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr_OrderTimeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_IsVariationId_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_GroupSizeCondition_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_PlayerSentimentCondition_Private_Boolean_VailActor_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_StimuliTimeAliveCondition_Private_Boolean_Object_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664787);
            // StatCondition lists a parameter of type T between IStimuli and ConditionOperator,
            // then a Boolean passed by reference. Its token still resolves a single native method
            // in the same way as the others.
            NativeMethodInfoPtr_StatCondition_Private_Boolean_VailActor_IStimuli_T_ConditionOperator_Single_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664788);
            // IsTrue is private static and takes Single, ConditionOperator and Single. Its
            // signature is a left operand, an operator and a right operand, all in one call
            // without an instance.
            NativeMethodInfoPtr_IsTrue_Private_Static_Boolean_Single_ConditionOperator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664789);
            // GoalConditionCheck is public static and takes two Vector3 values and a Boolean.
            // Vector3 is passed by value, so a call supplies the two positions themselves.
            NativeMethodInfoPtr_GoalConditionCheck_Public_Static_Boolean_Vector3_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664790);
            // This is the public static PassesByPlayer overload, taking a VailActor and a Vector3.
            // Its token is distinct from the private instance overload listed earlier with a
            // VailActor and an Object. Swapping the two handles would call a method with the wrong
            // parameter layout.
            NativeMethodInfoPtr_PassesByPlayer_Public_Static_Boolean_VailActor_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_PassesByMutant_Public_Static_Boolean_VailActor_Vector3_MonoBehaviourStimuli_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664792);
            // PassesByStimuli is private static. Its parameters are a VailActor, a Vector3, a
            // MonoBehaviourStimuli and a List_1_Type, which reads as a one-argument generic list
            // of Type. The public PassesByMutant overload above takes the same first three
            // parameter types.
            NativeMethodInfoPtr_PassesByStimuli_Private_Static_Boolean_VailActor_Vector3_MonoBehaviourStimuli_List_1_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_HasTreeStructure_Private_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664794);
            // _ctor is the native parameterless instance constructor, public and returning Void.
            // It is the last entry, and its token closes the consecutive run that started at the
            // first getter.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100664795);
        }

        /// <summary>
        /// Wraps an existing native object whose address is given by pointer. The pointer goes
        /// unchanged to the Il2CppSystem.Object base, and this constructor adds no work of its own.
        /// Using it does not run the native _ctor resolved above.
        /// </summary>
        public Condition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
