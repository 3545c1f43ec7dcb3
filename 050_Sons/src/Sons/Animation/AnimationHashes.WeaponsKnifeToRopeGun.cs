/*
 * Exposes a set of read-only static int properties on AnimationHashes, each returning the current
 * value of one static field held by the IL2CPP runtime. Every getter follows the same path: it
 * declares an int local, passes its address and the matching NativeFieldInfoPtr_ value to
 * IL2CPP.il2cpp_field_static_get_value, which copies the field's value into that local, and
 * returns it. The getters share no managed state, and the only inputs they depend on are the
 * field-info pointers, which must name valid static int fields before any getter runs. Nothing is
 * cached, so each access makes a fresh native read. Although the names group the values by knife,
 * machete, molotov, pickaxe, repair tool, revolver, rifle, rock and rope gun, the code treats
 * every property identically.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        /// <summary>
        /// Each access calls into the IL2CPP runtime for the static int named by
        /// NativeFieldInfoPtr_equipKnifeHash. There is no managed backing field, so the result is
        /// always whatever the runtime holds at that moment.
        /// </summary>
        public static unsafe int equipKnifeHash
        {
            // Only a get accessor exists, so any assignment to this property fails to compile;
            // every property in this file is read-only in the same way.
            get
            {
                // It has no initializer because taking its address with & makes C# treat it as
                // definitely assigned. What the getter returns is exactly what the native call
                // writes here.
                int num;
                // The runtime copies the static field's bytes into the buffer behind the void*
                // argument. Since that buffer is one 4-byte int, the named field must be a 32-bit
                // integer for the copy to fit inside num.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_equipKnifeHash, (void*)(&num));
                // Returns a snapshot. If the native field changes later, a caller holding this int
                // keeps the old value until it reads the property again.
                return num;
            }
        }

        /// <summary>
        /// Reads a different field-info pointer than equipKnifeHash, so the two values are
        /// independent. The pointer passed below is the only link between a property name and the
        /// field it returns.
        /// </summary>
        public static unsafe int IdleKnifeHash
        {
            get
            {
                // Each call gets its own fresh stack local, so two threads reading properties at
                // once never write into a shared buffer.
                int num;
                // Copying a wrong pointer name into a getter would quietly return another field's
                // value without any error. When editing, keep each property paired with the
                // pointer of the same name.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleKnifeHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Static on an abstract class, so it is read through the type name, as
        /// AnimationHashes.MoveKnifeHash, with no instance. The abstract modifier only prevents
        /// constructing the type directly.
        /// </summary>
        public static unsafe int MoveKnifeHash
        {
            get
            {
                int num;
                // num is a stack local, so its address cannot move during the call, and no fixed
                // statement is needed to pin it.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MoveKnifeHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The A and B swing variants read two separate fields. Code that alternates between them
        /// must pick the matching property, because similar names do not make the values equal.
        /// </summary>
        public static unsafe int KnifeSwingToLeftAHash
        {
            get
            {
                int num;
                // Nothing is cached between calls, so reading this inside a per-frame loop repeats
                // the native call each time. Storing the result in a local avoids that when the
                // field is known to stay constant.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeSwingToLeftAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int KnifeSwingToLeftBHash
        {
            get
            {
                int num;
                // Whatever int the field holds, including zero or a negative number, passes
                // through unchanged. The getter applies no range check or mapping.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeSwingToLeftBHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Mirrors the left-swing pair with its own A and B fields. Left and right are separate
        /// reads with nothing shared between them.
        /// </summary>
        public static unsafe int KnifeSwingToRightAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeSwingToRightAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int KnifeSwingToRightBHash
        {
            get
            {
                int num;
                // Same copy as the other swing getters. Only the pointer argument differs, and
                // that pointer alone decides which stored value comes back.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeSwingToRightBHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The blocked-left and blocked-right reads are independent of the swing reads above, even
        /// though the names overlap. Each getter resolves its own field-info pointer.
        /// </summary>
        public static unsafe int KnifeBlockedLeftAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeBlockedLeftAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int KnifeBlockedRightAHash
        {
            get
            {
                int num;
                // The void* cast discards the element type, so the size of num is the only thing
                // bounding how many bytes land in it. Do not change num's type without also
                // changing the native field.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_KnifeBlockedRightAHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The machete values start here and follow the same pattern. None of them depends on a
        /// knife value above, because every getter names its own pointer.
        /// </summary>
        public static unsafe int MacheteIdleHeldHash
        {
            get
            {
                int num;
                // NativeFieldInfoPtr_MacheteIdleHeldHash is passed straight through with no check,
                // so it must refer to a valid static int field before the first read of this
                // property.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteIdleHeldHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MoveMacheteHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MoveMacheteHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The left and right slash attacks are two reads with no ordering between them. Any
        /// sequencing of the two states is left to the caller.
        /// </summary>
        public static unsafe int MacheteSlashLeftAttackHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteSlashLeftAttackHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteSlashRightAttackHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteSlashRightAttackHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// These blocked reads match the knife ones in shape only. Their values come from
        /// machete-specific fields and can differ from the knife values.
        /// </summary>
        public static unsafe int MacheteBlockedLeftAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlockedLeftAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteBlockedRightAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlockedRightAHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// A lower-case first letter, as here, changes nothing. Casing in the property name plays
        /// no part in which field is read; only the pointer does.
        /// </summary>
        public static unsafe int idleToMacheteBlockHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToMacheteBlockHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Block1 and Block2 read distinct fields, and the class offers no array or lookup over
        /// them. A caller holding a number must map 1 and 2 to these two getters itself.
        /// </summary>
        public static unsafe int MacheteBlock1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlock1Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteBlock2Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlock2Hash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// BlockHit1 and BlockHit2 follow the same numbered scheme as the block poses. Mapping an
        /// index such as 2 to MacheteBlockHit2Hash is likewise the caller's job.
        /// </summary>
        public static unsafe int MacheteBlockHit1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlockHit1Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteBlockHit2Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlockHit2Hash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Block-to-idle is a separate read from idle-to-block above. The two directions have their
        /// own fields, so one cannot be derived from the other.
        /// </summary>
        public static unsafe int MacheteBlockToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteBlockToIdleHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Parry, equip and first-look each fetch their own value on demand. Reading one never
        /// touches or refreshes another.
        /// </summary>
        public static unsafe int MacheteParryHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteParryHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteEquipHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteEquipHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteFirstLookHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteFirstLookHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The windup and heavy-attack values are independent reads. Nothing here ties them
        /// together, so whether the windup comes first is decided outside these getters.
        /// </summary>
        public static unsafe int MacheteHeavyAttackHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteHeavyAttackHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MacheteHeavyAttackWindupHash
        {
            get
            {
                int num;
                // Like every getter in this file, this one has no side effect beyond writing num.
                // Reading it any number of times leaves the native field unchanged.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MacheteHeavyAttackWindupHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// idleToMolotovIdleHash and idleToMolotovIdle0Hash differ only by the 0 suffix, but they
        /// read two different field-info pointers. Their values may differ, and neither can stand
        /// in for the other.
        /// </summary>
        public static unsafe int idleToMolotovIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToMolotovIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int idleToMolotovIdle0Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToMolotovIdle0Hash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The light, idle and throw values for the molotov are three more independent reads. Their
        /// order in the file has no effect on behavior.
        /// </summary>
        public static unsafe int lightMolotovHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lightMolotovHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int molotovIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_molotovIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int molotovThrowHash
        {
            get
            {
                int num;
                // The throw value is copied fresh on every access, so it stays consistent with the
                // runtime even if the native field is rewritten between reads.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_molotovThrowHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The pickaxe set has the same seventeen roles as the machete set, though its attack names
        /// drop the Slash prefix. Each getter still reads its own pointer, so the two sets never
        /// share values through this code.
        /// </summary>
        public static unsafe int MovePickaxeHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MovePickaxeHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeIdleHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeIdleHeldHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeLeftAttackHash
        {
            get
            {
                int num;
                // Left and right attacks use separate pointers here as well. Mixing a pickaxe
                // pointer into a machete getter would return the wrong weapon's value without
                // complaint.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeLeftAttackHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeRightAttackHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeRightAttackHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlockedLeftAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlockedLeftAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlockedRightAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlockedRightAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int idleToPickaxeBlockHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToPickaxeBlockHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Numbered block and block-hit reads follow the machete scheme: 1 and 2 are two separate
        /// fields, and the file provides no indexed accessor over them.
        /// </summary>
        public static unsafe int PickaxeBlock1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlock1Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlock2Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlock2Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlockHit1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlockHit1Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlockHit2Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlockHit2Hash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeBlockToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeBlockToIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeParryHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeParryHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The equip, first-look and heavy-attack reads mirror the machete ones by role, not by
        /// value. Each resolves through its own pickaxe-named pointer.
        /// </summary>
        public static unsafe int PickaxeEquipHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeEquipHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeFirstLookHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeFirstLookHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeHeavyAttackHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeHeavyAttackHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int PickaxeHeavyAttackWindupHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PickaxeHeavyAttackWindupHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// EquipRepairToolHash and UnEquipRepairToolHash are separate reads. One is never computed
        /// from the other, so callers needing both must read both.
        /// </summary>
        public static unsafe int EquipRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EquipRepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int IdleRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IdleRepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int MoveRepairToolHash
        {
            get
            {
                int num;
                // The move value comes back as a plain int copy. Altering the returned number has
                // no effect on the runtime field it came from.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_MoveRepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int UnEquipRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_UnEquipRepairToolHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The three repair variants A, B and C read three separate fields. A caller cycling
        /// through them with a counter from 0 to 2 must map 0 to A and 2 to C itself.
        /// </summary>
        public static unsafe int RepairARepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RepairARepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RepairBRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RepairBRepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RepairCRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RepairCRepairToolHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Intro and outro bracket the repair variants by name only. The getters impose no order,
        /// so calling outro before intro simply returns its value.
        /// </summary>
        public static unsafe int RepairIntroRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RepairIntroRepairToolHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RepairOutroRepairToolHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RepairOutroRepairToolHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The revolver values begin here. Aim, held and idle transitions each have their own
        /// pointer, and none of these getters refers to another.
        /// </summary>
        public static unsafe int RevolverAimIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverAimToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimToIdleHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The dry-fire and empty-state values are read the same way as the firing ones. Nothing in
        /// the getter depends on ammunition or any other state.
        /// </summary>
        public static unsafe int RevolverDryFireHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverDryFireHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverEmptyIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverEmptyIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverEmptyToReloadHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverEmptyToReloadHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// RevolverFireLastHash is a separate field from the lettered fire variants below. It does
        /// not alias RevolverFireAHash or any other letter.
        /// </summary>
        public static unsafe int RevolverFireLastHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFireLastHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverFirstTimeEquipHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFirstTimeEquipHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverHeldToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverHeldToIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverIdleHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverIdleHeldHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverIdleToAimHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverIdleToAimHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// This property name and its pointer name match character for character. A rename of the
        /// field-info pointer must be carried into this getter to keep the pair aligned.
        /// </summary>
        public static unsafe int RevovlerIdleToHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevovlerIdleToHeldHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadIntroHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadIntroHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Five reload loop variants, A through E, each read a separate field. A caller indexing
        /// them 0 to 4 must map 0 to RevolverReloadLoopAHash and 4 to RevolverReloadLoopEHash
        /// itself.
        /// </summary>
        public static unsafe int RevolverReloadLoopAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadLoopAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadLoopBHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadLoopBHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadLoopCHash
        {
            get
            {
                int num;
                // The C loop value is copied just like its siblings. Adding a sixth loop would
                // need its own property and its own NativeFieldInfoPtr_ value.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadLoopCHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadLoopDHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadLoopDHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadLoopEHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadLoopEHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverReloadOutroHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverReloadOutroHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The aim-fire set is RevolverAimFireHash without a letter plus B, C and D, while the
        /// plain fire set uses A through D. Code indexing the two sets must handle this different
        /// first member.
        /// </summary>
        public static unsafe int RevolverAimFireHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimFireHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverAimFireBHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimFireBHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverAimFireCHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimFireCHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverAimFireDHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverAimFireDHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Lettered fire reads A to D are four independent fields. As with the reload loops,
        /// choosing a letter from a number is done outside these getters.
        /// </summary>
        public static unsafe int RevolverFireAHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFireAHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverFireBHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFireBHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverFireCHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFireCHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RevolverFireDHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RevolverFireDHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The rifle values begin here. The reload, magazine and aim transitions are each fetched
        /// through their own pointer.
        /// </summary>
        public static unsafe int RifleAimReloadHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleAimReloadHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleAimToHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleAimToHeldHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// RifleAimToReloadMagazineHash and RifleReloadMagazineToAimHash name opposite directions
        /// and read two distinct fields. Neither is the negation or inverse of the other in this
        /// code.
        /// </summary>
        public static unsafe int RifleAimToReloadMagazineHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleAimToReloadMagazineHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleDryFireHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleDryFireHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleFireHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleFireHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleFirstTimeEquipHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleFirstTimeEquipHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The gear-up equip and first-time equip values are two separate reads. Which one applies
        /// is chosen by callers, because these getters carry no equip state.
        /// </summary>
        public static unsafe int RifleGearUpEquipHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleGearUpEquipHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleHeldToAimHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleHeldToAimHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleHeldToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleHeldToIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleIdleAimHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleIdleAimHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleIdleHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleIdleHeldHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The special-reaction read is like every other. Its value comes straight from the runtime
        /// with no condition on other rifle values.
        /// </summary>
        public static unsafe int RifleIdleSpecialReactionHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleIdleSpecialReactionHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleIdleToHeldHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleIdleToHeldHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleReloadHash
        {
            get
            {
                int num;
                // The reload value is returned as read, and RifleReloadMagazineHash is fetched
                // separately. Both need their own read when a caller compares them.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleReloadHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleReloadMagazineHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleReloadMagazineHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RifleReloadMagazineToAimHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleReloadMagazineToAimHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The rock values begin here. Each attack and idle state reads its own field in the same
        /// way as the weapon getters above.
        /// </summary>
        public static unsafe int idleToRockIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_idleToRockIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int rockAttack1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rockAttack1Hash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The left and right rock attacks are independent reads. A caller picking a side must
        /// choose the matching property, because the getters take no direction argument.
        /// </summary>
        public static unsafe int rockAttackToLeftHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rockAttackToLeftHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int rockAttackToRightHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rockAttackToRightHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int rockIdleHighHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rockIdleHighHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// slowAttackToIdleHash sits among the rock reads but carries no rock prefix. Its position
        /// in the file has no effect, since only its pointer decides the value.
        /// </summary>
        public static unsafe int slowAttackToIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_slowAttackToIdleHash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// toRockIdleHighHash and toRockIdleHigh1Hash differ by the trailing 1 and read separate
        /// pointers. Their values may differ, just like the two idle-to-molotov reads.
        /// </summary>
        public static unsafe int toRockIdleHighHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toRockIdleHighHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int toRockIdleHigh1Hash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_toRockIdleHigh1Hash, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// The rope gun values are the last group. The aim-fire, aim-idle and aim-to-idle reads
        /// follow the same unchecked native copy as everything above.
        /// </summary>
        public static unsafe int RopeGunAimFireHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RopeGunAimFireHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RopeGunAimIdleHash
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RopeGunAimIdleHash, (void*)(&num));
                return num;
            }
        }

        public static unsafe int RopeGunAimToIdleHash
        {
            get
            {
                int num;
                // Any further property added after this one needs its own NativeFieldInfoPtr_
                // value naming a static int field. There is no shared table that would pick it up
                // automatically.
                IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RopeGunAimToIdleHash, (void*)(&num));
                return num;
            }
        }
    }
}
