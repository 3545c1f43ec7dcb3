/*
 * Gives managed code write access to static fields held by the IL2CPP runtime, and keeps the
 * native field handles that this access needs. Each Layer property takes a managed
 * AnimationParameter wrapper and resolves it to its boxed native object. It then unboxes that
 * object to a pointer at the raw struct data and hands the pointer, together with a field handle,
 * to the runtime, which copies the struct into the static field. Tag, as declared here, holds only
 * such handles, one IntPtr per native static field. The handles are static and readonly, so no
 * call here changes them.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class Layer : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a setter is declared, so the property can be assigned but not read. The
            /// modifier unsafe is needed because the setter casts to void*, a pointer type.
            /// </summary>
            public static unsafe AnimationParameter lookBlends
            {
                // Assignment copies the struct into native static storage, so changing the managed
                // wrapper afterwards does not reach the native field unless it is assigned again.
                set
                {
                    // The order of the calls matters. Il2CppObjectBaseToPtrNotNull gives the
                    // address of the boxed native object behind value. il2cpp_object_unbox moves
                    // past the object header to the start of the struct data.
                    // il2cpp_field_static_set_value copies from that address into the field named
                    // by the handle. If the boxed pointer were passed straight to the setter, the
                    // object header would be copied instead of the struct.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookBlends, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Follows the same unbox-and-copy path as lookBlends, but with its own handle. The
            /// identifier is used exactly as spelled, and each setter must pair with the handle for
            /// its own field, or the bytes land in a different native static.
            /// </summary>
            public static unsafe AnimationParameter spineAddititve2
            {
                set
                {
                    // The handle chooses the destination; the size and layout of what is copied
                    // come from the runtime's view of that field, not from anything checked on the
                    // managed side here.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spineAddititve2, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same pattern again: a setter only, copying the unboxed struct of value into the
            /// native static reached through NativeFieldInfoPtr_topUnroll.
            /// </summary>
            public static unsafe AnimationParameter topUnroll
            {
                set
                {
                    // No result is returned and no status is checked, so the setter gives the
                    // caller no way to confirm that the copy took place.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_topUnroll, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The last Layer property follows the same three-step path, this time with the handle
            /// for upperBody.
            /// </summary>
            public static unsafe AnimationParameter upperBody
            {
                set
                {
                    // As in the other setters, the cast chain from IntPtr to void* only changes
                    // the pointer's static type for the runtime call; it does not alter the
                    // address.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upperBody, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        public abstract partial class Tag : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field stores the runtime's field-info handle for one static field of the native
            /// Tag class. Because they are static readonly, they can be assigned only during type
            /// initialization, by a static initializer or static constructor, and no code shown
            /// here reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AttackWall;
            private static readonly IntPtr NativeFieldInfoPtr_CameraShakePassthrough;
            private static readonly IntPtr NativeFieldInfoPtr_ChopperTimmyDontDialog;
            /// <summary>
            /// Dead here and dead further down are separate fields because C# identifiers are
            /// case-sensitive; the same holds for Death and death, and for Land and land. Merging
            /// such a pair would leave one name without a handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Dead;
            private static readonly IntPtr NativeFieldInfoPtr_Death;
            private static readonly IntPtr NativeFieldInfoPtr_DisallowLeftArm;
            private static readonly IntPtr NativeFieldInfoPtr_Electrocuted;
            private static readonly IntPtr NativeFieldInfoPtr_GolfCartDriverIdleTag;
            private static readonly IntPtr NativeFieldInfoPtr_HitReaction;
            private static readonly IntPtr NativeFieldInfoPtr_Interact;
            private static readonly IntPtr NativeFieldInfoPtr_LakeCrashPlayer;
            private static readonly IntPtr NativeFieldInfoPtr_Land;
            /// <summary>
            /// NONE is one handle among the others; nothing in this declaration gives it a special
            /// role.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NONE;
            private static readonly IntPtr NativeFieldInfoPtr_PutOnClothing;
            private static readonly IntPtr NativeFieldInfoPtr_ShowAxe;
            private static readonly IntPtr NativeFieldInfoPtr_SlideOutTag;
            private static readonly IntPtr NativeFieldInfoPtr_Slip;
            private static readonly IntPtr NativeFieldInfoPtr_SnowCrashPlayer;
            private static readonly IntPtr NativeFieldInfoPtr_Taunt;
            private static readonly IntPtr NativeFieldInfoPtr_TreeCrashPlayer;
            /// <summary>
            /// From here on the names start with a lowercase letter. The list follows ordinal
            /// order, with uppercase letters before lowercase ones, which is why TreeCrashPlayer
            /// comes before aiming.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aiming;
            private static readonly IntPtr NativeFieldInfoPtr_alerted;
            private static readonly IntPtr NativeFieldInfoPtr_assembleItem;
            private static readonly IntPtr NativeFieldInfoPtr_attack;
            private static readonly IntPtr NativeFieldInfoPtr_attacking;
            private static readonly IntPtr NativeFieldInfoPtr_axeCombo1;
            private static readonly IntPtr NativeFieldInfoPtr_backAway;
            private static readonly IntPtr NativeFieldInfoPtr_bashBody;
            private static readonly IntPtr NativeFieldInfoPtr_beckon;
            private static readonly IntPtr NativeFieldInfoPtr_block;
            private static readonly IntPtr NativeFieldInfoPtr_blocking;
            private static readonly IntPtr NativeFieldInfoPtr_bossIntro;
            private static readonly IntPtr NativeFieldInfoPtr_build;
            private static readonly IntPtr NativeFieldInfoPtr_burning;
            private static readonly IntPtr NativeFieldInfoPtr_camping;
            private static readonly IntPtr NativeFieldInfoPtr_checkArms;
            private static readonly IntPtr NativeFieldInfoPtr_checkBody;
            private static readonly IntPtr NativeFieldInfoPtr_circling;
            private static readonly IntPtr NativeFieldInfoPtr_clapping;
            private static readonly IntPtr NativeFieldInfoPtr_clear;
            private static readonly IntPtr NativeFieldInfoPtr_climbIdle;
            private static readonly IntPtr NativeFieldInfoPtr_climbOut;
            private static readonly IntPtr NativeFieldInfoPtr_climbing;
            private static readonly IntPtr NativeFieldInfoPtr_coffinBreakout;
            private static readonly IntPtr NativeFieldInfoPtr_coffinIdle;
            private static readonly IntPtr NativeFieldInfoPtr_combo1;
            private static readonly IntPtr NativeFieldInfoPtr_combo2;
            private static readonly IntPtr NativeFieldInfoPtr_comboAttack;
            private static readonly IntPtr NativeFieldInfoPtr_counter;
            private static readonly IntPtr NativeFieldInfoPtr_cower;
            private static readonly IntPtr NativeFieldInfoPtr_crouching;
            private static readonly IntPtr NativeFieldInfoPtr_cutscene;
            private static readonly IntPtr NativeFieldInfoPtr_dancing;
            /// <summary>
            /// This lowercase dead is a separate handle from Dead above; code that picks a handle
            /// by name has to match the case exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_dead;
            /// <summary>
            /// Likewise distinct from Death above; the two differ only in the case of the first
            /// letter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_death;
            private static readonly IntPtr NativeFieldInfoPtr_digging;
            private static readonly IntPtr NativeFieldInfoPtr_dodging;
            private static readonly IntPtr NativeFieldInfoPtr_dragged;
            private static readonly IntPtr NativeFieldInfoPtr_dragging;
            private static readonly IntPtr NativeFieldInfoPtr_drinking;
            private static readonly IntPtr NativeFieldInfoPtr_drop;
            private static readonly IntPtr NativeFieldInfoPtr_dropping;
            private static readonly IntPtr NativeFieldInfoPtr_drowning;
            private static readonly IntPtr NativeFieldInfoPtr_dying;
            private static readonly IntPtr NativeFieldInfoPtr_eating;
            private static readonly IntPtr NativeFieldInfoPtr_emote;
            private static readonly IntPtr NativeFieldInfoPtr_enterCart;
            private static readonly IntPtr NativeFieldInfoPtr_enterCave;
            private static readonly IntPtr NativeFieldInfoPtr_enterClimb;
            private static readonly IntPtr NativeFieldInfoPtr_enterThrower;
            private static readonly IntPtr NativeFieldInfoPtr_exitCart;
            private static readonly IntPtr NativeFieldInfoPtr_explode;
            private static readonly IntPtr NativeFieldInfoPtr_falling;
            private static readonly IntPtr NativeFieldInfoPtr_firing;
            private static readonly IntPtr NativeFieldInfoPtr_fishing;
            private static readonly IntPtr NativeFieldInfoPtr_flying;
            private static readonly IntPtr NativeFieldInfoPtr_gather;
            private static readonly IntPtr NativeFieldInfoPtr_getup;
            private static readonly IntPtr NativeFieldInfoPtr_hanging;
            private static readonly IntPtr NativeFieldInfoPtr_held;
            private static readonly IntPtr NativeFieldInfoPtr_hiding;
            private static readonly IntPtr NativeFieldInfoPtr_hopping;
            private static readonly IntPtr NativeFieldInfoPtr_hovering;
            private static readonly IntPtr NativeFieldInfoPtr_hugPlayer;
            private static readonly IntPtr NativeFieldInfoPtr_idle;
            private static readonly IntPtr NativeFieldInfoPtr_idling;
            private static readonly IntPtr NativeFieldInfoPtr_ignite;
            private static readonly IntPtr NativeFieldInfoPtr_inShell;
            private static readonly IntPtr NativeFieldInfoPtr_jumpOut;
            private static readonly IntPtr NativeFieldInfoPtr_jumping;
            private static readonly IntPtr NativeFieldInfoPtr_knockBack;
            private static readonly IntPtr NativeFieldInfoPtr_knockDown;
            /// <summary>
            /// Distinct from the capitalized Land handle listed earlier, for the same
            /// case-sensitivity reason.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_land;
            private static readonly IntPtr NativeFieldInfoPtr_layEgg;
            private static readonly IntPtr NativeFieldInfoPtr_lookAround;
            private static readonly IntPtr NativeFieldInfoPtr_looking;
            private static readonly IntPtr NativeFieldInfoPtr_mournBody;
            private static readonly IntPtr NativeFieldInfoPtr_noiseReact;
            private static readonly IntPtr NativeFieldInfoPtr_nudge;
            private static readonly IntPtr NativeFieldInfoPtr_onRock;
            private static readonly IntPtr NativeFieldInfoPtr_onTree;
            private static readonly IntPtr NativeFieldInfoPtr_openDoor;
            private static readonly IntPtr NativeFieldInfoPtr_parried;
            private static readonly IntPtr NativeFieldInfoPtr_passThrough;
            private static readonly IntPtr NativeFieldInfoPtr_peek;
            private static readonly IntPtr NativeFieldInfoPtr_pickup;
            private static readonly IntPtr NativeFieldInfoPtr_pointing;
            private static readonly IntPtr NativeFieldInfoPtr_praying;
            private static readonly IntPtr NativeFieldInfoPtr_recovering;
            private static readonly IntPtr NativeFieldInfoPtr_repair;
            private static readonly IntPtr NativeFieldInfoPtr_running;
            private static readonly IntPtr NativeFieldInfoPtr_screaming;
            private static readonly IntPtr NativeFieldInfoPtr_sharpen;
            private static readonly IntPtr NativeFieldInfoPtr_shellRide;
            private static readonly IntPtr NativeFieldInfoPtr_shooting;
            private static readonly IntPtr NativeFieldInfoPtr_sitting;
            private static readonly IntPtr NativeFieldInfoPtr_slapFight;
            private static readonly IntPtr NativeFieldInfoPtr_sleeping;
            private static readonly IntPtr NativeFieldInfoPtr_smash;
            private static readonly IntPtr NativeFieldInfoPtr_spawnActor;
            private static readonly IntPtr NativeFieldInfoPtr_spawnIntro;
            private static readonly IntPtr NativeFieldInfoPtr_stepBack;
            private static readonly IntPtr NativeFieldInfoPtr_stepForward;
            private static readonly IntPtr NativeFieldInfoPtr_stopping;
            private static readonly IntPtr NativeFieldInfoPtr_strafing;
            private static readonly IntPtr NativeFieldInfoPtr_struggle;
            private static readonly IntPtr NativeFieldInfoPtr_swimming;
            private static readonly IntPtr NativeFieldInfoPtr_takeoff;
            /// <summary>
            /// throw is a C# keyword, but here it is only part of the longer identifier
            /// NativeFieldInfoPtr_throw, so it needs no @ escape.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_throw;
            private static readonly IntPtr NativeFieldInfoPtr_thrower;
            /// <summary>
            /// throw, thrower and throwing are three separate handles; similar names do not mean
            /// they share storage or point to the same native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_throwing;
            private static readonly IntPtr NativeFieldInfoPtr_treeJump;
            private static readonly IntPtr NativeFieldInfoPtr_treeJumpAttack;
            private static readonly IntPtr NativeFieldInfoPtr_treeTaunt;
            private static readonly IntPtr NativeFieldInfoPtr_trotting;
            private static readonly IntPtr NativeFieldInfoPtr_turning;
            private static readonly IntPtr NativeFieldInfoPtr_waitForOrders;
            private static readonly IntPtr NativeFieldInfoPtr_walk;
            private static readonly IntPtr NativeFieldInfoPtr_walking;
            private static readonly IntPtr NativeFieldInfoPtr_washing;
            /// <summary>
            /// Like every handle above, this is a plain IntPtr with no type information, so passing
            /// a handle meant for another field is not caught at compile time and would read or
            /// write the wrong native static.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_yell;
        }
    }
}
