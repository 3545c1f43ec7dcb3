/*
 * Defines write-only static properties on the nested State class that store AnimationParameter
 * values into native IL2CPP static fields. Each setter takes the same path: the managed wrapper is
 * turned into a native object pointer, that boxed object is unboxed to reach its value data, and
 * il2cpp_field_static_set_value writes that data into the static field named by the matching
 * NativeFieldInfoPtr_ handle. The shown code keeps no managed copy of the values, so the native
 * fields are the only shared state, and nothing here reads them back. Each handle has to refer to
 * a valid static field of State before its setter runs.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// idleToSlowAxeAttack declares only a setter, so reading the value back has to go through
        /// the native field, because no getter is declared here.
        /// </summary>
        public static unsafe AnimationParameter idleToSlowAxeAttack
        {
            set
            {
                // Read the call inside out. Il2CppObjectBaseToPtrNotNull yields the native pointer
                // behind the wrapper. il2cpp_object_unbox moves past the object header to the
                // value payload. The cast to void* then matches the parameter type of the
                // static-field setter. Skipping the unbox would hand the setter the header instead
                // of the value data.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSlowAxeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The unsafe modifier is needed on each of these properties because the setter body casts
        /// to a raw void* pointer.
        /// </summary>
        public static unsafe AnimationParameter idleToSpearIdle
        {
            set
            {
                // The handle named in the body decides which native field is written, not the
                // property name. A copied setter has to have its handle changed as well, or it
                // silently writes to the wrong field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSpearIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleToSpearIdle_0 writes through its own handle, NativeFieldInfoPtr_idleToSpearIdle_0,
        /// so it targets a different native field from idleToSpearIdle despite the shared stem.
        /// </summary>
        public static unsafe AnimationParameter idleToSpearIdle_0
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSpearIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Like the spear pair above, idleToSpearThrowIdle and idleToSpearThrowIdle_0 are two
        /// separate fields. Setting one does not change the other.
        /// </summary>
        public static unsafe AnimationParameter idleToSpearThrowIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSpearThrowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToSpearThrowIdle_0
        {
            set
            {
                // The _0 variant uses the identical unbox-and-store sequence. Only the field
                // handle differs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToSpearThrowIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// AnimationParameter derives from Il2CppSystem.ValueType, so the wrapper stands for a
        /// boxed native value. That is why the unbox step sits between pointer conversion and the
        /// write.
        /// </summary>
        public static unsafe AnimationParameter idleToStickBlock
        {
            set
            {
                // Each setter touches exactly one handle, so assigning idleToStickBlock leaves
                // every other State field unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToStickBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The property is static, so a write changes the value seen by every reader of that native
        /// field rather than one object's copy.
        /// </summary>
        public static unsafe AnimationParameter idleToStickBreakAndPlace
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToStickBreakAndPlace, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleToStickJabIdle and idleToStickJabIdle_0 form another base-and-suffix pair, each
        /// bound to its own handle.
        /// </summary>
        public static unsafe AnimationParameter idleToStickJabIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToStickJabIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToStickJabIdle_0
        {
            set
            {
                // The value argument is the only input, and nothing checks or transforms its
                // contents before it reaches the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToStickJabIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Assigning the same value twice performs the same native write twice. No comparison
        /// against the current field value is made first.
        /// </summary>
        public static unsafe AnimationParameter idleToStickPlantAndTwist
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToStickPlantAndTwist, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The tactical axe, bow and taser setters below repeat the pattern unchanged. They differ
        /// only in the handle passed as the first argument.
        /// </summary>
        public static unsafe AnimationParameter idleToTacticalAxeBlock
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToTacticalAxeBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToTacticalBowIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToTacticalBowIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToTaserStickBlock
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToTaserStickBlock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleToThrowerIdle follows the same single-call body, so any change to how values are
        /// stored has to be applied to every setter in this class alike.
        /// </summary>
        public static unsafe AnimationParameter idleToThrowerIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToThrowerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The field handle is the first argument and the value pointer the second. Swapping them
        /// would pass a data pointer where field metadata is expected.
        /// </summary>
        public static unsafe AnimationParameter idleToTreeChopIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToTreeChopIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleToWalk, idleToWalk1 and idleToWalk180 each write through a distinct handle, so the
        /// numeric suffixes select different fields, not variants of one.
        /// </summary>
        public static unsafe AnimationParameter idleToWalk
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalk, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToWalk1
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalk1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToWalk180
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalk180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The four idleToWalk directional setters, Back, Left and Right, store into four separate
        /// static fields.
        /// </summary>
        public static unsafe AnimationParameter idleToWalkBack
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalkBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToWalkLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalkLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToWalkRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalkRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleToWalkmanIdle and idleToWalkmanIdle_0 are a further base-and-suffix pair with
        /// separate handles.
        /// </summary>
        public static unsafe AnimationParameter idleToWalkmanIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalkmanIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToWalkmanIdle_0
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToWalkmanIdle_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleToZip
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleToZip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// idleVar1 and idleVar2 are independent fields, so setting one has no effect on the other.
        /// </summary>
        public static unsafe AnimationParameter idleVar1
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleVar1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idleVar2
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idleVar2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Snake_case names such as idle_look_left are matched to handles of the same spelling,
        /// NativeFieldInfoPtr_idle_look_left here.
        /// </summary>
        public static unsafe AnimationParameter idle_look_left
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_look_left, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_look_right
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_look_right, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The idle_trot family (plain, 180, Left, Right) maps one property to one handle, four
        /// fields in total.
        /// </summary>
        public static unsafe AnimationParameter idle_trot
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_trot, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_trot180
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_trot180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_trotLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_trotLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_trotRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_trotRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The idle_walk family mirrors idle_trot with its own four handles, so trot and walk
        /// values never share storage.
        /// </summary>
        public static unsafe AnimationParameter idle_walk
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_walk, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_walk180
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_walk180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_walkLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_walkLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter idle_walkRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_idle_walkRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// injuredFall and injuredFallC are separate fields bound to different handles.
        /// </summary>
        public static unsafe AnimationParameter injuredFall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_injuredFall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter injuredFallC
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_injuredFallC, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter injuredLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_injuredLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter introFlyingLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_introFlyingLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter inventoryIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inventoryIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// jumpAirLoop and jumpComplete store into two distinct fields through the same
        /// unbox-and-set sequence.
        /// </summary>
        public static unsafe AnimationParameter jumpAirLoop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jumpAirLoop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter jumpComplete
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jumpComplete, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// landHeavy and landLight each have a dedicated handle, so assigning one landing value
        /// leaves the other as it was.
        /// </summary>
        public static unsafe AnimationParameter landHeavy
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_landHeavy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter landLight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_landLight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter laserPointerIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_laserPointerIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter leanBack
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_leanBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The light-prefixed setters (Bow, Club, Molotov, TacticalBow, Weapon) are five
        /// independent fields. lighterIdle further down is a separate field again.
        /// </summary>
        public static unsafe AnimationParameter lightBow
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lightBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter lightClub
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lightClub, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter lightMolotov
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lightMolotov, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter lightTacticalBow
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lightTacticalBow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter lightWeapon
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lightWeapon, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter lighterIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lighterIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// load and loadIdle look alike but write through different handles,
        /// NativeFieldInfoPtr_load and NativeFieldInfoPtr_loadIdle.
        /// </summary>
        public static unsafe AnimationParameter load
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_load, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter loadIdle
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_loadIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// locomotion, locomotionLogSled and locomotionMP are three separate static fields. The
        /// suffixes do not share or derive values from the base field.
        /// </summary>
        public static unsafe AnimationParameter locomotion
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_locomotion, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter locomotionLogSled
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_locomotionLogSled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationParameter locomotionMP
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_locomotionMP, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// longChargeAttack closes the class with the same setter shape. Like every property here,
        /// it has no getter and writes straight to its native static field.
        /// </summary>
        public static unsafe AnimationParameter longChargeAttack
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_longChargeAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
