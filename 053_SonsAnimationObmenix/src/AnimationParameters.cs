/*
 * Exposes write-only static properties, nested under AnimationParameter.Parameter.Int, that push
 * AnimationParameter values into native static fields of the IL2CPP runtime. Every setter follows
 * the same three-step path. First the managed wrapper becomes its native object pointer, then that
 * boxed object is unboxed to a pointer at its value data, and finally the runtime writes that data
 * into the static field named by the matching NativeFieldInfoPtr_ handle. No getters are declared
 * here, so these members only assign values and never read them back. The properties share no
 * managed state, and each one touches only the native field behind its own handle.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class Parameter : Il2CppSystem.Object
    {
        public abstract partial class Int : Il2CppSystem.Object
        {
            /// <summary>
            /// _Int keeps its leading underscore as written. Its setter writes to the field behind
            /// NativeFieldInfoPtr__Int, with two underscores, which is a different handle from
            /// every named parameter below.
            /// </summary>
            public static unsafe AnimationParameter _Int
            {
                // Read right to left. Il2CppObjectBaseToPtrNotNull yields the wrapper's native
                // pointer and raises an exception for a null value. il2cpp_object_unbox moves past
                // the object header to the start of the struct data. ToPointer turns that IntPtr
                // into the void* that il2cpp_field_static_set_value expects. The unsafe modifier
                // on the property is what permits the pointer conversion.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Int, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// AnimationParameter derives from Il2CppSystem.ValueType, so the value arrives as a
            /// boxed wrapper. Unboxing before the write makes the runtime receive struct bytes
            /// rather than an object reference.
            /// </summary>
            public static unsafe AnimationParameter EnterCaveType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterCaveType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// EnterCaveType and ExitCaveType are independent fields. Assigning one leaves the
            /// other untouched, so a caller that needs both must set each.
            /// </summary>
            public static unsafe AnimationParameter ExitCaveType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitCaveType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter EyeItemId
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyeItemId, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter FeetItemId
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeetItemId, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter FoodType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoodType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter GolfCartSeat
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GolfCartSeat, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// HItElectrocutedType, HitElectrocuteType, HitElectrocutedType and the lower-case
            /// hitElectrocutedType are four distinct properties, each bound to its own field
            /// handle. C# names are case sensitive, so picking the wrong spelling compiles and
            /// writes a different native field.
            /// </summary>
            public static unsafe AnimationParameter HItElectrocutedType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HItElectrocutedType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// HitDir here and hitDir further down differ only in the case of the first letter and
            /// write separate static fields. hitDirection is a third handle.
            /// </summary>
            public static unsafe AnimationParameter HitDir
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitDir, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitElectrocuteType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitElectrocuteType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitElectrocutedType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitElectrocutedType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitFire, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitMeleeType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitMeleeType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitMolotovType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitMolotovType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter HitVariation
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitVariation, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// IdleActionType and idleActionType follow the same case split. idleActionVariation
            /// and idleVariationType are likewise two separate properties with separate handles.
            /// </summary>
            public static unsafe AnimationParameter IdleActionType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdleActionType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// LeftHandHeldItemId and RightHandHeldItemId each target their own field, so updating
            /// one hand's parameter does not change the other's.
            /// </summary>
            public static unsafe AnimationParameter LeftHandHeldItemId
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftHandHeldItemId, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter LookDir
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookDir, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter NoiseReactionType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseReactionType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// RandomClipSelection and RandomTransition take AnimationParameter values like every
            /// other member. Nothing in this setter produces a random number; it only stores the
            /// value supplied.
            /// </summary>
            public static unsafe AnimationParameter RandomClipSelection
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomClipSelection, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter RandomTransition
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomTransition, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter RightHandHeldItemId
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightHandHeldItemId, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter SpawnBabyType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnBabyType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter StaggerLocation
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaggerLocation, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter StepMoveType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StepMoveType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter TauntType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TauntType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// TestParmA is wired exactly like the other parameters, so assigning it writes native
            /// static state just as they do.
            /// </summary>
            public static unsafe AnimationParameter TestParmA
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TestParmA, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter ThrowSpearType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThrowSpearType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// artifactState and artifactStateMP are separate handles, and setting one does not
            /// carry over to the other.
            /// </summary>
            public static unsafe AnimationParameter artifactState
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_artifactState, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter artifactStateMP
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_artifactStateMP, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter assembleItem
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_assembleItem, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter attackType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter bookCloseInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bookCloseInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter buildingChopType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buildingChopType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// carryCount takes an AnimationParameter, not an integer. The setter neither inspects
            /// nor validates the struct contents before writing them.
            /// </summary>
            public static unsafe AnimationParameter carryCount
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryCount, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter carryLogType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carryLogType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter carrySmallType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_carrySmallType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// climbDirInt and climbTypeInt write two separate fields. None of these setters takes
            /// a lock, so two threads assigning the same property each overwrite the native field
            /// in whatever order they run.
            /// </summary>
            public static unsafe AnimationParameter climbDirInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbDirInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter climbTypeInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_climbTypeInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter consumeItem
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_consumeItem, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter crossbowReloadState
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crossbowReloadState, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// cutSceneStage and cutSceneType are set independently. Nothing here couples them or
            /// enforces an order between the two writes.
            /// </summary>
            public static unsafe AnimationParameter cutSceneStage
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cutSceneStage, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter cutSceneType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cutSceneType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter dodgeType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dodgeType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// enterCaveInt is distinct from EnterCaveType above, and each assignment writes only
            /// its own field.
            /// </summary>
            public static unsafe AnimationParameter enterCaveInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_enterCaveInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter hangingInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hangingInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter hitDir
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitDir, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter hitDirection
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitDirection, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter hitElectrocutedType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitElectrocutedType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// hitMeleeType and HitMeleeType are separate properties with separate handles,
            /// following the same case rule as the electrocution and direction groups.
            /// </summary>
            public static unsafe AnimationParameter hitMeleeType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitMeleeType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter idleActionType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleActionType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter idleActionVariation
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleActionVariation, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter idleVariationType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleVariationType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter jumpType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jumpType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter knockBackInt
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_knockBackInt, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            public static unsafe AnimationParameter negativeReactionType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_negativeReactionType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// onLadderState, like every member here, replaces the whole stored struct on each
            /// assignment rather than updating part of it.
            /// </summary>
            public static unsafe AnimationParameter onLadderState
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onLadderState, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }

            /// <summary>
            /// placeElementType closes the list. Each setter is bound by name to exactly one
            /// NativeFieldInfoPtr_ handle, so any further parameter needs its own handle and the
            /// same unbox-then-set shape, so that the runtime still receives struct data.
            /// </summary>
            public static unsafe AnimationParameter placeElementType
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_placeElementType, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
        }
    }
}
