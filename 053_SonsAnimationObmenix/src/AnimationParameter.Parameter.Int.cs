/*
 * Exposes static fields of the native nested class Parameter.Int, as seen by the IL2CPP runtime,
 * to managed code as write-only static properties typed AnimationParameter. The static constructor
 * finds the native class inside its enclosing Parameter class, makes the runtime initialise it,
 * and caches one field-info pointer for each native field name. Every setter reads those cached
 * pointers, takes the native box behind an AnimationParameter wrapper, steps past the box header
 * to the struct data and writes that data into the matching static field. C# runs the static
 * constructor on first access to the type, so the cache is always filled before any setter runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class Parameter : Il2CppSystem.Object
    {
        public abstract partial class Int : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the first use of any member of Int, and fills the class pointer
            /// and every field-info pointer the setters below depend on. The order matters: the
            /// class pointer must be stored first, because each field lookup after it searches
            /// inside that class.
            /// </summary>
            static Int()
            {
                // Resolves the native class by searching the class pointer already stored for the
                // enclosing Parameter type for a nested type named exactly "Int". The result goes
                // into the shared generic pointer store keyed by this wrapper type, which is where
                // the field lookups below and other interop code read it from. If Parameter's
                // pointer is not yet resolved, there is no enclosing class to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter>.NativeClassPtr, "Int");
                // Makes the IL2CPP runtime run the native class's own static initialisation now,
                // before any setter writes a static field. Done later, that initialisation could
                // reset fields already written through these properties. Doing it here also
                // ensures the static storage exists before it is written.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr);
                // From here on, each line looks up one native field by its exact, case-sensitive
                // name and keeps the returned field-info pointer for the setter of the same name.
                // The pointers are lookup results and are not checked here.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_AnimationState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "AnimationState");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ArtifactAbilityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ArtifactAbilityIndex");
                // "AttackType" here and "attackType" further down are two separate native fields,
                // because name matching is case-sensitive. Each has its own cached pointer, and
                // swapping the strings would send writes to the wrong field.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_AttackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "AttackType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_Block = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "Block");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ChestItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ChestItemId");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ChopperTimmyDontDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ChopperTimmyDontDialog");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ComboTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ComboTransition");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeAndCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "DodgeAndCounter");
                // The same case rule applies to "DodgeDir", and to "HitDir" next to "hitDir"
                // below: different capitalisation means a different native field.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "DodgeDir");
                // "DodgeType" and the later "dodgeType" resolve to distinct fields, so the
                // property that writes to one never changes the other.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "DodgeType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EatType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "EatType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EmoteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "EmoteType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EnterCaveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "EnterCaveType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ExitCaveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ExitCaveType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EyeItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "EyeItemId");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_FeetItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "FeetItemId");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_FoodType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "FoodType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_GolfCartSeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "GolfCartSeat");
                // The string is kept letter for letter as the native field name,
                // "HItElectrocutedType" with capital I. It is a separate field from
                // "HitElectrocutedType" and "hitElectrocutedType", which are looked up further
                // down. Changing the capitalisation would make the lookup target a different name.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HItElectrocutedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HItElectrocutedType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitDir");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitElectrocuteType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitElectrocuteType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitElectrocutedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitElectrocutedType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitFire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitFire");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitMeleeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitMeleeType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitMolotovType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitMolotovType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_HitVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "HitVariation");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_IdleActionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "IdleActionType");
                // The leading underscore is part of the native name, so the lookup string has to
                // keep it exactly as written.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr__Int = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "_Int");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_LeftHandHeldItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "LeftHandHeldItemId");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_LookDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "LookDir");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_NoiseReactionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "NoiseReactionType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_RandomClipSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "RandomClipSelection");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_RandomTransition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "RandomTransition");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_RightHandHeldItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "RightHandHeldItemId");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_SpawnBabyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "SpawnBabyType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_StaggerLocation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "StaggerLocation");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_StepMoveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "StepMoveType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_TauntType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "TauntType");
                // Like every other name here, this string is passed through unchanged. The managed
                // field that receives the pointer takes its name from it.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_TestParmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "TestParmA");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ThrowSpearType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "ThrowSpearType");
                // "artifactState" and "artifactStateMP" on the next line are two separate native
                // fields, each looked up by its full name.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_artifactState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "artifactState");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_artifactStateMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "artifactStateMP");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_assembleItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "assembleItem");
                // The lower-case counterpart of "AttackType" above, cached in its own pointer
                // field.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_attackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "attackType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_bookCloseInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "bookCloseInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_buildingChopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "buildingChopType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_carryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "carryCount");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_carryLogType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "carryLogType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_carrySmallType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "carrySmallType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_climbDirInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "climbDirInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_climbTypeInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "climbTypeInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_consumeItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "consumeItem");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_crossbowReloadState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "crossbowReloadState");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_cutSceneStage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "cutSceneStage");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_cutSceneType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "cutSceneType");
                // The lower-case counterpart of "DodgeType", kept apart from the upper-case one.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_dodgeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "dodgeType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_enterCaveInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "enterCaveInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_hangingInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "hangingInt");
                // The lower-case counterpart of "HitDir". "hitDirection" on the next line is yet
                // another distinct field.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_hitDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "hitDir");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_hitDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "hitDirection");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_hitElectrocutedType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "hitElectrocutedType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_hitMeleeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "hitMeleeType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_idleActionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "idleActionType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_idleActionVariation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "idleActionVariation");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_idleVariationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "idleVariationType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_jumpType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "jumpType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_knockBackInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "knockBackInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_negativeReactionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "negativeReactionType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_onLadderState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "onLadderState");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_placeElementType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "placeElementType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_positiveReactionType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "positiveReactionType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_randInt1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "randInt1");
                // "reloadType" and "reloadTypeInt" are looked up separately, since only an exact
                // full-name match counts.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_reloadType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "reloadType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_reloadTypeInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "reloadTypeInt");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_stepMoveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "stepMoveType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_tauntType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "tauntType");
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_treeChopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "treeChopType");
                // This is the last lookup. When the static constructor returns, every field-info
                // pointer used by the setters in this part of the class has been assigned.
                AnimationParameter.Parameter.Int.NativeFieldInfoPtr_turnLegInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationParameter.Parameter.Int>.NativeClassPtr, "turnLegInt");
            }
            /// <summary>
            /// Wraps a native object that already exists by passing its pointer to the
            /// Il2CppSystem.Object base. The class is abstract, so this constructor runs only when
            /// a derived wrapper's constructor calls it.
            /// </summary>
            public Int(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Write-only: the property has a setter and no getter, so managed code can change this
            /// native static field through it but cannot read it back. The property is typed
            /// AnimationParameter because it writes that struct type into the field.
            /// </summary>
            public unsafe static AnimationParameter AnimationState
            {
                // Marked unsafe at the property level because the write below passes a raw void*
                // to the runtime.
                set
                {
                    // The trace goes inside out. The value is cast to object and then to
                    // Il2CppObjectBase to reach the interop base type, and the NotNull conversion
                    // turns it into the native box pointer, so a null value fails in managed code
                    // before any native call. il2cpp_object_unbox then returns the address of the
                    // struct data inside that box, just past the object header. On a 64-bit build
                    // that header is two pointers, so the data starts 16 bytes into the box.
                    // Finally il2cpp_field_static_set_value writes from that address into the
                    // static field chosen by the cached pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_AnimationState, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Same write path as AnimationState, but it goes through the pointer cached for
            /// "ArtifactAbilityIndex". Each property is tied to its field only through that cached
            /// pointer.
            /// </summary>
            public unsafe static AnimationParameter ArtifactAbilityIndex
            {
                // As with every setter here, there is no range or value check: whatever struct the
                // wrapper holds is written as it is.
                set
                {
                    // Depends on the static constructor having stored
                    // NativeFieldInfoPtr_ArtifactAbilityIndex. Because this setter is a member of
                    // Int, C# runs the static constructor before this line the first time it is
                    // reached.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ArtifactAbilityIndex, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the capitalised "AttackType" field only. This part of the class has no
            /// property for the lower-case "attackType" pointer, although that pointer is still
            /// cached.
            /// </summary>
            public unsafe static AnimationParameter AttackType
            {
                set
                {
                    // The box pointer is unwrapped rather than passed directly because a static
                    // field of struct type holds the struct's data, not a reference to a box.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_AttackType, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "Block" field. Like the other setters, it changes state held by the
            /// native class, so it has no instance and no per-object effect.
            /// </summary>
            public unsafe static AnimationParameter Block
            {
                set
                {
                    // Nothing is returned or checked after the runtime call. Whether the write
                    // took place can only be seen from native code that reads the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_Block, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "ChestItemId" field by the same unbox-and-store sequence.
            /// </summary>
            public unsafe static AnimationParameter ChestItemId
            {
                set
                {
                    // The value argument must be a live wrapper around a native box. The NotNull
                    // conversion rejects a null reference but does not check what the wrapper
                    // points to.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ChestItemId, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the field whose native name is "ChopperTimmyDontDialog"; the property name
            /// copies that string exactly.
            /// </summary>
            public unsafe static AnimationParameter ChopperTimmyDontDialog
            {
                set
                {
                    // Uses the pointer stored for "ChopperTimmyDontDialog". Renaming the property
                    // without changing the lookup string leaves the write target unchanged.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ChopperTimmyDontDialog, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "ComboTransition" field. This set of properties follows the alphabetical
            /// order of the upper-case lookups in the static constructor, from AnimationState to
            /// EmoteType.
            /// </summary>
            public unsafe static AnimationParameter ComboTransition
            {
                set
                {
                    // The (void*)(nint) cast only changes how the managed code sees the same
                    // address. It is what makes the unsafe context necessary.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_ComboTransition, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "DodgeAndCounter" field. Setters for fields that share a name prefix,
            /// such as DodgeAndCounter, DodgeDir and DodgeType, each use their own pointer.
            /// </summary>
            public unsafe static AnimationParameter DodgeAndCounter
            {
                set
                {
                    // The struct is written as a whole, with its full native size, and no part of
                    // the previous field value is kept.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeAndCounter, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the capitalised "DodgeDir" field.
            /// </summary>
            public unsafe static AnimationParameter DodgeDir
            {
                set
                {
                    // Because the same static field is shared by every user of the native class,
                    // the last write from any caller wins.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeDir, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            public unsafe static AnimationParameter DodgeType
            {
                set
                {
                    // The cached pointer used here is the one from the "DodgeType" lookup, not the
                    // one from "dodgeType".
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_DodgeType, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "EatType" field with the same sequence: convert to the box, unbox, store.
            /// </summary>
            public unsafe static AnimationParameter EatType
            {
                set
                {
                    // As in every setter, unboxing gives the address of the struct data, and the
                    // runtime reads the struct from that address during the store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EatType, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
            /// <summary>
            /// Writes the "EmoteType" field. It is the last setter here; the lookups after
            /// EmoteType in the static constructor fill pointers that no property in this part of
            /// the class uses.
            /// </summary>
            public unsafe static AnimationParameter EmoteType
            {
                set
                {
                    // Follows the same order as the other setters: wrapper to box pointer, box
                    // pointer to payload address, then the static store through the cached field
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Int.NativeFieldInfoPtr_EmoteType, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)));
                }
            }
        }
    }
}
