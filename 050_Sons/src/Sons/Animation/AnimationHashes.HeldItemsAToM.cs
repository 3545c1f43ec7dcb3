/*
 * Gives read-only access to a set of integer values held in static fields of a class inside the
 * IL2CPP runtime, exposed as static properties of the abstract AnimationHashes type so no instance
 * is needed. Every getter takes the same path: it declares an int on the stack, passes that int's
 * address and a native field-info pointer to IL2CPP.il2cpp_field_static_get_value, and returns the
 * int once the runtime has copied the field into it. Nothing is cached on the managed side, so
 * each access makes a fresh native call and returns whatever the runtime field holds at that
 * moment. No setters exist, so these properties can read the fields but never change them.
 */
using Il2CppInterop.Runtime;

namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        // Properties
        public static unsafe int hitKnockBackSeveredArmHash
        {
            // Only a get accessor is defined, so assigning to this property does not compile; the
            // field can only change through code outside these properties, and each read sees its
            // state at the time of the call.
            get
            {
                // The local is not initialised before its address is taken; the native call writes
                // the field's four bytes into it, so the return below yields the runtime value and
                // not leftover stack contents.
                int value;
                // il2cpp_field_static_get_value locates the static field from the field-info
                // pointer and copies its bytes to the address given; taking &value is why the
                // property is marked unsafe. The copy size comes from the field's own type, so the
                // pointer must describe an int field for the single int destination to be large
                // enough.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitKnockBackSeveredArmHash, &value);
                // The int is returned by value: if the runtime field holds 5, the native call
                // writes 5 into value and 5 is returned, and changing the caller's copy afterwards
                // leaves the field at 5.
                return value;
            }
        }
        /// <summary>
        /// Same four steps as the property above; only the field-info pointer differs. Every
        /// property in this file passes the pointer whose name ends in its own name, so a wrong
        /// value should first be traced to that pairing.
        /// </summary>
        public static unsafe int hitKnockBackSeveredLegHash
        {
            get
            {
                int value;
                // Reads happen one field at a time: fetching several of these values in a row
                // makes one native call each, and nothing here ties them to a single consistent
                // moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitKnockBackSeveredLegHash, &value);
                return value;
            }
        }
        public static unsafe int hitKnockBackShotgunHash
        {
            get
            {
                int value;
                // The shotgun and sled values come from their own fields; none of the four
                // hitKnockBack properties derives its result from another, so any two of them can
                // be equal or differ depending only on the runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitKnockBackShotgunHash, &value);
                return value;
            }
        }
        public static unsafe int hitKnockBackSledHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitKnockBackSledHash, &value);
                return value;
            }
        }
        /// <summary>
        /// ActionCameraEquipHash begins seven ActionCamera properties, running to
        /// ActionCameraViewToIdleHash, and each is an independent read through its own pointer.
        /// </summary>
        public static unsafe int ActionCameraEquipHash
        {
            get
            {
                int value;
                // The pointer is only used to find the field; the storage stays owned by the
                // runtime, and the getter holds no reference to it after the call returns.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraEquipHash, &value);
                return value;
            }
        }
        public static unsafe int ActionCameraFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int ActionCameraIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// ActionCameraIdleToViewHash and ActionCameraViewToIdleHash further down are two separate
        /// fields, not one value read two ways; each has its own pointer and can hold its own
        /// number.
        /// </summary>
        public static unsafe int ActionCameraIdleToViewHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraIdleToViewHash, &value);
                return value;
            }
        }
        public static unsafe int ActionCameraUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraUnequipHash, &value);
                return value;
            }
        }
        public static unsafe int ActionCameraViewHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraViewHash, &value);
                return value;
            }
        }
        public static unsafe int ActionCameraViewToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionCameraViewToIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The two Album properties follow the same pattern, and their values are unrelated to the
        /// ActionCamera values above except through what the runtime stores.
        /// </summary>
        public static unsafe int AlbumEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlbumEquipHash, &value);
                return value;
            }
        }
        public static unsafe int AlbumIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlbumIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// PlayerAArtifactActivateStructureHash starts the longest run in the file: twenty
        /// PlayerAArtifact properties down to
        /// PlayerAArtifactTransformTeleportationToGoldPlatingHash, followed by eight
        /// PlayerAArtifactPiece properties.
        /// </summary>
        public static unsafe int PlayerAArtifactActivateStructureHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactActivateStructureHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactActivateTeleportationHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactActivateTeleportationHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactCycleAbilityHash
        {
            get
            {
                int value;
                // Like every getter here, this one does no range check on the number it returns,
                // so zero, negative and large values all pass through unchanged.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactCycleAbilityHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactEquipHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactFirstLookHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Names that mirror each other, such as PlayerAArtifactGoldPlatingToReloadIdleHash and
        /// PlayerAArtifactReloadToGoldPlatingHash, still read distinct fields through distinct
        /// pointers; nothing in this code keeps them in step.
        /// </summary>
        public static unsafe int PlayerAArtifactGoldPlatingToReloadIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactGoldPlatingToReloadIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactReloadHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactReloadHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactReloadIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactReloadIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactReloadToGoldPlatingHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactReloadToGoldPlatingHash, &value);
                return value;
            }
        }
        /// <summary>
        /// PlayerAArtifactReloadToTeleportationHash and
        /// PlayerAArtifactTeleportationToReloadIdleHash are another such pair, read separately with
        /// no link between their results.
        /// </summary>
        public static unsafe int PlayerAArtifactReloadToTeleportationHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactReloadToTeleportationHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactShootHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactShootHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactTeleportationIdleEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactTeleportationIdleEquipHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactTeleportationToReloadIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactTeleportationToReloadIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// These properties come after the Unequip property rather than next to the other Idle
        /// names; declaration order makes no difference, since each getter runs only when it is
        /// called and reads just its own field.
        /// </summary>
        public static unsafe int PlayerAArtifactGoldPlatingHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactGoldPlatingHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactIdleGoldPlatingHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactIdleGoldPlatingHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactIdleTeleportationHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactIdleTeleportationHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The two Transform properties read opposite-named fields; reading one never triggers or
        /// changes a read of the other.
        /// </summary>
        public static unsafe int PlayerAArtifactTransformGoldPlatingToTeleportationHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactTransformGoldPlatingToTeleportationHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactTransformTeleportationToGoldPlatingHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactTransformTeleportationToGoldPlatingHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The PieceA and PieceG sets each use the same four suffixes, Equip, FirstLook, Idle and
        /// Unequip, giving eight separate fields read through eight separate pointers.
        /// </summary>
        public static unsafe int PlayerAArtifactPieceAEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceAEquipHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceAFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceAFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceAIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceAIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceAUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceAUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// PieceG mirrors PieceA name for name, but the values are not derived from one another;
        /// matching suffixes say nothing about matching numbers.
        /// </summary>
        public static unsafe int PlayerAArtifactPieceGEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceGEquipHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceGFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceGFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceGIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceGIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAArtifactPieceGUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAArtifactPieceGUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Each of the three plain Backpack properties, Equip, Idle and Unequip, has a Crouched
        /// counterpart read from its own field; these getters apply no condition, so choosing
        /// between the plain and Crouched value is left to the caller.
        /// </summary>
        public static unsafe int BackpackEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackEquipHash, &value);
                return value;
            }
        }
        public static unsafe int BackpackEquipCrouchedHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackEquipCrouchedHash, &value);
                return value;
            }
        }
        public static unsafe int BackpackIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackIdleHash, &value);
                return value;
            }
        }
        public static unsafe int BackpackIdleCrouchedHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackIdleCrouchedHash, &value);
                return value;
            }
        }
        public static unsafe int BackpackUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackUnequipHash, &value);
                return value;
            }
        }
        public static unsafe int BackpackUnequipCrouchedHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackpackUnequipCrouchedHash, &value);
                return value;
            }
        }
        /// <summary>
        /// ballIdleHash and the following entries use lower-case names; the casing belongs only to
        /// the property name and has no effect on the lookup, which goes through the pointer alone.
        /// </summary>
        public static unsafe int ballIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ballIdleHash, &value);
                return value;
            }
        }
        public static unsafe int idleToBallIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToBallIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// idleToBallIdle0Hash reads a separate field from idleToBallIdleHash; the trailing 0 is
        /// part of both the property name and the pointer name, and the two fields can hold
        /// different values.
        /// </summary>
        public static unsafe int idleToBallIdle0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToBallIdle0Hash, &value);
                return value;
            }
        }
        public static unsafe int ThrowBallHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThrowBallHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Six Battery properties run from here to BatteryUnequipHash; the three Place variants,
        /// plain, Cancel and Outro, are separate fields like all the rest.
        /// </summary>
        public static unsafe int BatteryEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryEquipHash, &value);
                return value;
            }
        }
        public static unsafe int BatteryIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryIdleHash, &value);
                return value;
            }
        }
        public static unsafe int BatteryPlaceHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryPlaceHash, &value);
                return value;
            }
        }
        public static unsafe int BatteryPlaceCancelHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryPlaceCancelHash, &value);
                return value;
            }
        }
        public static unsafe int BatteryPlaceOutroHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryPlaceOutroHash, &value);
                return value;
            }
        }
        public static unsafe int BatteryUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BatteryUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Six binocular properties follow, including two pairs that differ only by a trailing 0;
        /// as with the ball entries, each member of a pair has its own pointer and field.
        /// </summary>
        public static unsafe int binocularIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_binocularIdleHash, &value);
                return value;
            }
        }
        public static unsafe int binocularsLookIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_binocularsLookIdleHash, &value);
                return value;
            }
        }
        public static unsafe int toBinocularIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toBinocularIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Reading toBinocularIdle0Hash does not read toBinocularIdleHash, so a caller that needs
        /// both makes two native calls.
        /// </summary>
        public static unsafe int toBinocularIdle0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toBinocularIdle0Hash, &value);
                return value;
            }
        }
        public static unsafe int toBinocularsLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toBinocularsLookHash, &value);
                return value;
            }
        }
        public static unsafe int toBinocularsLook0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toBinocularsLook0Hash, &value);
                return value;
            }
        }
        /// <summary>
        /// The three book properties and the two PlayerABunkerPamphlet properties after them repeat
        /// the same read with their own pointers.
        /// </summary>
        public static unsafe int bookIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bookIdleHash, &value);
                return value;
            }
        }
        public static unsafe int bookIdleToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bookIdleToIdleHash, &value);
                return value;
            }
        }
        public static unsafe int idleToBookIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToBookIdleHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerABunkerPamphletFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerABunkerPamphletFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerABunkerPamphletIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerABunkerPamphletIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// idleToLookAtCDHash stands alone, with no Equip or Idle companions in this file; its
        /// getter is identical in form to every other one.
        /// </summary>
        public static unsafe int idleToLookAtCDHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToLookAtCDHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Eight generic and hold properties run from here to idleToHoldWide0Hash, again with pairs
        /// that differ only by a trailing 0.
        /// </summary>
        public static unsafe int genericAttack1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_genericAttack1Hash, &value);
                return value;
            }
        }
        public static unsafe int genericAttackWideHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_genericAttackWideHash, &value);
                return value;
            }
        }
        public static unsafe int genericHoldIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_genericHoldIdleHash, &value);
                return value;
            }
        }
        public static unsafe int holdWideIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_holdWideIdleHash, &value);
                return value;
            }
        }
        public static unsafe int idleToHoldHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHoldHash, &value);
                return value;
            }
        }
        public static unsafe int idleToHold0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHold0Hash, &value);
                return value;
            }
        }
        /// <summary>
        /// idleToHoldWideHash and idleToHoldWide0Hash are separate reads, just like idleToHoldHash
        /// and idleToHold0Hash above.
        /// </summary>
        public static unsafe int idleToHoldWideHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHoldWideHash, &value);
                return value;
            }
        }
        public static unsafe int idleToHoldWide0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHoldWide0Hash, &value);
                return value;
            }
        }
        /// <summary>
        /// PlayerAGoldArmorFirstLookHash is the only GoldArmor entry here; it reads its own field,
        /// not one of the PlayerAArtifact GoldPlating fields.
        /// </summary>
        public static unsafe int PlayerAGoldArmorFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAGoldArmorFirstLookHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Six GrabBag properties follow; the three Swipe variants, A, B and C, read three distinct
        /// fields, and no getter chooses among them.
        /// </summary>
        public static unsafe int GrabBagEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagEquipHash, &value);
                return value;
            }
        }
        public static unsafe int GrabBagIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagIdleHash, &value);
                return value;
            }
        }
        public static unsafe int GrabBagUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagUnequipHash, &value);
                return value;
            }
        }
        public static unsafe int GrabBagSwipeAHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagSwipeAHash, &value);
                return value;
            }
        }
        public static unsafe int GrabBagSwipeBHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagSwipeBHash, &value);
                return value;
            }
        }
        public static unsafe int GrabBagSwipeCHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabBagSwipeCHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The two PlayerAHoloCard properties and the four KeyCard properties after them are
        /// independent, even where their suffixes match.
        /// </summary>
        public static unsafe int PlayerAHoloCardFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAHoloCardFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int PlayerAHoloCardIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerAHoloCardIdleHash, &value);
                return value;
            }
        }
        public static unsafe int KeyCardEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCardEquipHash, &value);
                return value;
            }
        }
        public static unsafe int KeyCardFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCardFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int KeyCardIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCardIdleHash, &value);
                return value;
            }
        }
        public static unsafe int KeyCardUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCardUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Four KnightV properties run from here to KnightVUnequipHash; each name is used as it
        /// stands, and each getter uses the pointer with the identical name.
        /// </summary>
        public static unsafe int KnightVEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightVEquipHash, &value);
                return value;
            }
        }
        public static unsafe int KnightVIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightVIdleHash, &value);
                return value;
            }
        }
        public static unsafe int KnightVIHeldIdleToIdleStandHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightVIHeldIdleToIdleStandHash, &value);
                return value;
            }
        }
        public static unsafe int KnightVUnequipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightVUnequipHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The three CarryLog properties cover CarryLog, CarryLogToIdle and IdleToCarryLog, each
        /// read from its own field.
        /// </summary>
        public static unsafe int CarryLogHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryLogHash, &value);
                return value;
            }
        }
        public static unsafe int CarryLogToIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryLogToIdleHash, &value);
                return value;
            }
        }
        public static unsafe int IdleToCarryLogHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdleToCarryLogHash, &value);
                return value;
            }
        }
        /// <summary>
        /// Six map and pouch properties follow; idleToHoldPouch00Hash and idleToHoldPouch1Hash
        /// carry different suffixes and read different fields, as do mapRaiseHash and
        /// mapRaise0Hash.
        /// </summary>
        public static unsafe int holdMapHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_holdMapHash, &value);
                return value;
            }
        }
        public static unsafe int idleToHoldPouch00Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHoldPouch00Hash, &value);
                return value;
            }
        }
        public static unsafe int idleToHoldPouch1Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_idleToHoldPouch1Hash, &value);
                return value;
            }
        }
        public static unsafe int mapRaiseHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapRaiseHash, &value);
                return value;
            }
        }
        public static unsafe int mapRaise0Hash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapRaise0Hash, &value);
                return value;
            }
        }
        public static unsafe int mapRaiseIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapRaiseIdleHash, &value);
                return value;
            }
        }
        /// <summary>
        /// The four Mask properties end the file and follow the same pattern, with no state shared
        /// between reads beyond what the runtime holds.
        /// </summary>
        public static unsafe int MaskEquipHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaskEquipHash, &value);
                return value;
            }
        }
        public static unsafe int MaskFirstLookHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaskFirstLookHash, &value);
                return value;
            }
        }
        public static unsafe int MaskIdleHash
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaskIdleHash, &value);
                return value;
            }
        }
        public static unsafe int MaskIdleToWearHash
        {
            get
            {
                int value;
                // This read, like every one in the file, returns exactly the int the runtime
                // copied, with no caching, so a later call reflects any change native code has
                // made to the field since.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaskIdleToWearHash, &value);
                return value;
            }
        }
    }
}
