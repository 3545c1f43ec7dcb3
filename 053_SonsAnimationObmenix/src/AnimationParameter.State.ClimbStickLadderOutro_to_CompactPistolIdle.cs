/*
 * Gives managed code write access to static fields of the native State class, each of which holds
 * an AnimationParameter struct, through the IL2CPP runtime API. Every property here has only a
 * setter, and every setter takes the same path. It turns the managed wrapper into its native
 * object pointer, then unboxes that pointer to reach the struct's bytes. It then passes that
 * address, together with the field's native handle, to il2cpp_field_static_set_value. No managed
 * state is kept. The only shared state is the native static fields themselves, so a write is
 * visible to any code that reads the same field afterwards.
 */
using Il2CppInterop.Runtime;
using System;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Setter only, with no managed backing field: nothing is cached on the managed side,
            /// and the assignment goes straight to the native static.
            /// </summary>
            public static unsafe AnimationParameter ClimbStickLadderOutroBottom
            {
                set
                {
                    // Evaluation runs inside out. The wrapper becomes a native object pointer, and
                    // a null value throws here, before any native write. That pointer is unboxed
                    // to the address of the struct's bytes. The address is handed to the runtime
                    // together with this field's handle.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStickLadderOutroBottom, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Same steps as the setter above, aimed at the ClimbStickLadderOutroTop handle.
            /// </summary>
            public static unsafe AnimationParameter ClimbStickLadderOutroTop
            {
                set
                {
                    // The runtime call is keyed only by the handle passed in. If a property were
                    // paired with another state's NativeFieldInfoPtr_ field, the call would write
                    // that other slot, and nothing here would notice.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStickLadderOutroTop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The static holds the struct, not a reference. Passing the boxed object pointer
            /// without unboxing would hand the runtime the object header instead of the payload.
            /// </summary>
            public static unsafe AnimationParameter ClimbStop
            {
                set
                {
                    // The (IntPtr) and (void*) casts only retype the unboxed address to fit the
                    // unsafe API signature. They never change its value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbStop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The stored AnimationParameter is written as one unit. This setter offers no way to
            /// change only part of the struct in the static.
            /// </summary>
            public static unsafe AnimationParameter ClimbWall
            {
                set
                {
                    // The conversion, then the unbox, then the set must happen in this order,
                    // because each step consumes the pointer produced by the one before.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbWall, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Being static, the field has one slot shared by every reader, so a single assignment
            /// changes what all of them see.
            /// </summary>
            public static unsafe AnimationParameter ClimbWallLoop
            {
                set
                {
                    // The setter returns nothing and reports no failure, and
                    // il2cpp_field_static_set_value gives back no status to check.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClimbWallLoop, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Clip_1 is written through its own handle, exactly like the named states. This code
            /// attaches no meaning to the numeric suffix.
            /// </summary>
            public static unsafe AnimationParameter Clip_1
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Clip_1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Each property is marked unsafe because its setter forms a void* pointer. Callers
            /// assign a plain AnimationParameter and need no unsafe context themselves.
            /// </summary>
            public static unsafe AnimationParameter CloseCase
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CloseCase, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Assigning the same value twice is harmless, because the second write stores the same
            /// struct over the first.
            /// </summary>
            public static unsafe AnimationParameter ClothCraftCraftedArrowsFire
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftCraftedArrowsFire, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Entries are kept in alphabetical order, so unrelated states sit side by side. The
            /// order has no effect on behavior, and a new entry placed anywhere works the same way.
            /// </summary>
            public static unsafe AnimationParameter ClothCraftCraftedLeafArmor
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftCraftedLeafArmor, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClothCraftCraftedTorch
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftCraftedTorch, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// A property and its handle are matched only by using the same name in both places.
            /// Spellings such as Armour must therefore agree exactly between
            /// ClothCraftDeerHideArmour and NativeFieldInfoPtr_ClothCraftDeerHideArmour.
            /// </summary>
            public static unsafe AnimationParameter ClothCraftDeerHideArmour
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftDeerHideArmour, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClothCraftLootPouch
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftLootPouch, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ClothCraftMolotov is one of six ClothCraft entries (ArrowsFire, LeafArmor, Torch,
            /// DeerHideArmour, LootPouch, Molotov). Each is a separate static and needs its own
            /// assignment.
            /// </summary>
            public static unsafe AnimationParameter ClothCraftMolotov
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothCraftMolotov, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ClothIdle lives in its own static, apart from the ClothCraft entries, so setting
            /// those does not touch it.
            /// </summary>
            public static unsafe AnimationParameter ClothIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClothIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Left and right attack variants are separate statics. Setting ClubAttackToLeftA
            /// leaves ClubAttackToRightA unchanged, and the reverse holds as well.
            /// </summary>
            public static unsafe AnimationParameter ClubAttackToLeftA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubAttackToLeftA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubAttackToRightA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubAttackToRightA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ClubBlock1 and ClubBlock2 have distinct handles and no indexed form, so code that
            /// updates both needs two assignments.
            /// </summary>
            public static unsafe AnimationParameter ClubBlock1
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlock1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubBlock2
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlock2, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The setter takes no lock. Writes to this static from more than one thread are not
            /// ordered by anything in this code.
            /// </summary>
            public static unsafe AnimationParameter ClubBlockHit1
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlockHit1, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubBlockHit2
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlockHit2, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// No getter exists, and a property cannot be split across partial declarations. A read
            /// such as var p = State.ClubBlockToIdle therefore does not compile, and neither does
            /// compound assignment, which needs a read.
            /// </summary>
            public static unsafe AnimationParameter ClubBlockToIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlockToIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubBlockedLeftA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlockedLeftA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubBlockedRightA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubBlockedRightA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ClubHeavyAttack and ClubHeavyAttackWindup are independent fields. Writing the windup
            /// does not touch the attack, and the reverse holds as well.
            /// </summary>
            public static unsafe AnimationParameter ClubHeavyAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubHeavyAttack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ClubHeavyAttackWindup
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubHeavyAttackWindup, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The not-null check covers only a null managed reference. The wrapper must also still
            /// refer to a live native box, or the unboxed address does not point at a valid struct.
            /// </summary>
            public static unsafe AnimationParameter ClubParry
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClubParry, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// From outside the enclosing types, these members are assigned through both type
            /// names, for example AnimationParameter.State.CoffinBreakout = p.
            /// </summary>
            public static unsafe AnimationParameter CoffinBreakout
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoffinBreakout, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoffinIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoffinIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoffinLighterHeldIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoffinLighterHeldIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoffinToLIghterHeld
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoffinToLIghterHeld, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The time-bomb entries CoinsACraftTimeBomb through CoinsECraftTimeBomb are five
            /// separate statics with five handles, so code that sets all of them needs five
            /// assignments.
            /// </summary>
            public static unsafe AnimationParameter CoinsACraftTimeBomb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsACraftTimeBomb, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoinsBCraftTimeBomb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsBCraftTimeBomb, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoinsCCraftTimeBomb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsCCraftTimeBomb, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Because the entries are sorted by name, CoinsCraftLootPouch falls between the C and
            /// D time-bomb entries. Its position is cosmetic.
            /// </summary>
            public static unsafe AnimationParameter CoinsCraftLootPouch
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsCraftLootPouch, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoinsDCraftTimeBomb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsDCraftTimeBomb, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CoinsECraftTimeBomb
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsECraftTimeBomb, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// CoinsIdle follows the same conversion, unbox and write path as every other setter,
            /// targeting only its own handle.
            /// </summary>
            public static unsafe AnimationParameter CoinsIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoinsIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// CombatKnifeCraftCraftedSpear and CombatKnifeIdle are the two CombatKnife statics
            /// here, and each is written through its own handle.
            /// </summary>
            public static unsafe AnimationParameter CombatKnifeCraftCraftedSpear
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CombatKnifeCraftCraftedSpear, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CombatKnifeIdle
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CombatKnifeIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// ComboAttack and its A, A180, B, B180, C, L and R variants make eight distinct
            /// statics. Each of these setters writes only the single field its handle names.
            /// </summary>
            public static unsafe AnimationParameter ComboAttack
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackA180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackA180, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackB, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackB180
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackB180, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackC
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackC, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackL
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackL, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboAttackR
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboAttackR, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// The ComboEnder entries pair a base state with an OnHit variant, for FromLeftB and
            /// for FromRightA. Setting the base leaves the OnHit field as it was.
            /// </summary>
            public static unsafe AnimationParameter ComboEnderFromLeftB
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboEnderFromLeftB, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboEnderFromLeftBOnHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboEnderFromLeftBOnHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboEnderFromRightA
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboEnderFromRightA, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter ComboEnderFromRightAOnHit
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ComboEnderFromRightAOnHit, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Five CompactPistolCraft statics follow: Rail, FlashlightMod, LaserSightMod,
            /// PistolSuppressor and ScopeMod. Each is assigned on its own.
            /// </summary>
            public static unsafe AnimationParameter CompactPistolCraftCompactPistolCompactPistolRail
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolCraftCompactPistolCompactPistolRail, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CompactPistolCraftCompactPistolFlashlightMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolCraftCompactPistolFlashlightMod, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CompactPistolCraftCompactPistolLaserSightMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolCraftCompactPistolLaserSightMod, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CompactPistolCraftCompactPistolPistolSuppressor
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolCraftCompactPistolPistolSuppressor, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            public static unsafe AnimationParameter CompactPistolCraftCompactPistolScopeMod
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolCraftCompactPistolScopeMod, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// To add a state after this last entry, write a property with the same setter body and
            /// a NativeFieldInfoPtr_ field whose name matches it.
            /// </summary>
            public static unsafe AnimationParameter CompactPistolIdle
            {
                set
                {
                    // As in every setter here, the field handle must hold a valid runtime field
                    // pointer when this runs. The write goes straight to native memory, with no
                    // check of the handle in this code.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompactPistolIdle, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }
    }
}
