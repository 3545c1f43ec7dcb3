/*
 * Lets managed code overwrite static fields of the native State class in the IL2CPP runtime, where
 * each field holds an AnimationParameter value. Each property here has only a setter, and every
 * setter does the same three steps. It turns the managed wrapper into its native object pointer,
 * unboxes that pointer to reach the raw value bytes, and passes those bytes to
 * il2cpp_field_static_set_value together with the field's native field-info pointer. No state is
 * kept on the managed side, so each assignment writes straight through to the native static
 * storage.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Only a setter is declared, so this property cannot be used to read the native field
            /// back. The target field is the one identified by
            /// NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsExplosive.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoBCraftCraftedArrowsExplosive
            {
                // The steps must run in this order. The wrapper has to become a native object
                // pointer first, because il2cpp_object_unbox works on the boxed native object. The
                // unbox call then returns the address of the value's data just past the object
                // header. il2cpp_field_static_set_value copies from that data address, not from
                // the box itself, so passing the boxed pointer directly would write header bytes
                // into the field.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Il2CppObjectBaseToPtrNotNull throws when value is null. A null assignment therefore
            /// fails in managed code before any native call is made, and the native field keeps its
            /// previous contents.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoBCraftCraftedArrowsFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// AnimationParameter derives from Il2CppSystem.ValueType, so the wrapper stands for a
            /// boxed native struct. That is why the setter needs an unbox step, unlike a
            /// reference-typed field, where the object pointer itself would be stored.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoBCraftCraftedArrowsPoison
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Il2CppObjectBaseToPtrNotNull reads the native pointer held inside the wrapper. The
            /// wrapper must therefore still refer to a live native object at the moment of
            /// assignment.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoBCraftCraftedArrowsShock
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoBCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The B, C, D and unlettered ammo groups each pair the same Explosive, Fire, Poison
            /// and Shock suffixes. Every one of these sixteen properties passes its own field-info
            /// pointer, so assigning one leaves the other fifteen fields untouched.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoCCraftCraftedArrowsExplosive
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoCCraftCraftedArrowsFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The setters differ only in the NativeFieldInfoPtr_ argument. Nothing in a setter
            /// checks that pointer against the property's name, so when adding or editing an entry,
            /// the pointer must match the name exactly or the write lands in a different field.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoCCraftCraftedArrowsPoison
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoCCraftCraftedArrowsShock
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// This is the unlettered ammo group. It is written exactly like the lettered groups
            /// around it, and its fields are separate from theirs.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoCraftCraftedArrowsExplosive
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoCraftCraftedArrowsFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Like every setter here, this one is expression-bodied and returns nothing. No status
            /// from il2cpp_field_static_set_value reaches the caller, so the caller cannot tell
            /// through this property whether the write took effect.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoCraftCraftedArrowsPoison
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoCraftCraftedArrowsShock
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The D group closes the crafted-arrow entries. Its four setters use the same
            /// unbox-then-copy path as the B and C groups above.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoDCraftCraftedArrowsExplosive
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoDCraftCraftedArrowsFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsFire, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoDCraftCraftedArrowsPoison
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsPoison, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalBowAmmoDCraftCraftedArrowsShock
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoDCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// This entry has no lettered or effect variant, unlike the crafted-arrow entries
            /// before it, but it writes its field in the same way.
            /// </summary>
            public static unsafe AnimationParameter TacticalBowAmmoIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalBowAmmoIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The setters are static, so the write reaches the State class's own static storage.
            /// That storage is shared by every State instance and by any native code that reads the
            /// field, and no instance is needed to assign it.
            /// </summary>
            public static unsafe AnimationParameter TacticalChainsawIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalChainsawIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalRebreatherIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalRebreatherIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Each of the Rebreather entries has its own field-info pointer. Assigning Lower,
            /// Raise, Idle or PutOnRebreather changes only that one field.
            /// </summary>
            public static unsafe AnimationParameter TacticalRebreatherLower
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalRebreatherLower, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalRebreatherPutOnRebreather
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalRebreatherPutOnRebreather, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TacticalRebreatherRaise
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TacticalRebreatherRaise, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Take_001 and Take_001_0 are two distinct fields with distinct field-info pointers,
            /// despite their similar names. Assigning one does not change the other.
            /// </summary>
            public static unsafe AnimationParameter Take_001
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Take_001, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter Take_001_0
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Take_001_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Every property is marked unsafe because its setter casts the unboxed address to
            /// void*. il2cpp_field_static_set_value takes a raw pointer to the source bytes, which
            /// requires an unsafe context.
            /// </summary>
            public static unsafe AnimationParameter TakeOff
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TakeOff, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TakeOffFromGround
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TakeOffFromGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// TakeOff, TakeOffFromGround and TakeOffFromLand are three separate fields. Code that
            /// needs all of them changed has to assign each property in turn, since no single
            /// setter writes more than one field.
            /// </summary>
            public static unsafe AnimationParameter TakeOffFromLand
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TakeOffFromLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The Tarp entries that follow use the same pattern. A null assignment still throws
            /// before il2cpp_object_unbox is reached.
            /// </summary>
            public static unsafe AnimationParameter TarpEquip
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TarpFoldableToss
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpFoldableToss, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TarpFoldableTossCorner
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpFoldableTossCorner, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TarpFoldableTossCornerConcave
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpFoldableTossCornerConcave, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TarpIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// This entry is declared and written exactly like the others, so it takes the same
            /// boxed AnimationParameter wrapper.
            /// </summary>
            public static unsafe AnimationParameter TarpStickTestAnim
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TarpStickTestAnim, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The TaserStick entries start here. As with every property in this class, the value
            /// passed in must be a non-null AnimationParameter wrapper backed by a native boxed
            /// object.
            /// </summary>
            public static unsafe AnimationParameter TaserStickAttackToLeftA
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickAttackToLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickAttackToRightA
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickAttackToRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Block1 and Block2, like BlockHit1 and BlockHit2 below, are separate static fields.
            /// Each numbered variant is set on its own.
            /// </summary>
            public static unsafe AnimationParameter TaserStickBlock1
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlock1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickBlock2
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlock2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickBlockHit1
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlockHit1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickBlockHit2
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlockHit2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickBlockToIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlockToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The BlockedLeftA and BlockedRightA setters mirror the AttackToLeftA and
            /// AttackToRightA setters above, each pair writing two separate fields.
            /// </summary>
            public static unsafe AnimationParameter TaserStickBlockedLeftA
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlockedLeftA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickBlockedRightA
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickBlockedRightA, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickEquip
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// Assigning this property writes the new value into native static storage straight
            /// away, with no managed-side caching.
            /// </summary>
            public static unsafe AnimationParameter TaserStickFirstTime
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickFirstTime, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickGround
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickGround, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickHeavyAttack
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickHeavyAttack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// HeavyAttackWindup and HeavyAttack are independent fields. Setting one leaves the
            /// other's stored value as it was.
            /// </summary>
            public static unsafe AnimationParameter TaserStickHeavyAttackWindup
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickHeavyAttackWindup, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickJab
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickJab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// JabIdle, JabToIdle and Jab each write only their own field, even though the three
            /// names share a prefix.
            /// </summary>
            public static unsafe AnimationParameter TaserStickJabIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickJabIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickJabToIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickJabToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickMove
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickMove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickParry
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickParry, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            public static unsafe AnimationParameter TaserStickShove
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickShove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// The TaserStick swing entries, like all the setters here, copy the wrapper's current
            /// bytes into the field at the moment of assignment.
            /// </summary>
            public static unsafe AnimationParameter TaserStickSwingLeftReturn
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickSwingLeftReturn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
            /// <summary>
            /// This is the last setter in the class. It follows the same null-check, unbox and copy
            /// sequence as every other entry.
            /// </summary>
            public static unsafe AnimationParameter TaserStickSwingRight
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TaserStickSwingRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
