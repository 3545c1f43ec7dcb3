/*
 * Exposes static integer hashes that live as static fields in the native IL2CPP runtime, each
 * through a read-only property that hands its field-info pointer to one shared helper. The helper
 * asks the runtime to copy the field's current value into a local int and returns it. No property
 * caches anything, so every access is a fresh native read. The class holds no managed copies of
 * these values, the field-info pointers must be valid before a property is first read, and the
 * properties may be read in any order.
 */
using System;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
    /// <summary>
    /// Like every property below, this has only a getter, so managed code can read the hash but
    /// never assign it here; because nothing is stored, a change to the native field shows up on
    /// the next read.
    /// </summary>
    public static int toSlingShotIdleHash => ReadStaticHash(NativeFieldInfoPtr_toSlingShotIdleHash);

    public static int slingShotIdleHash => ReadStaticHash(NativeFieldInfoPtr_slingShotIdleHash);

    public static int toSlingShotAimHash => ReadStaticHash(NativeFieldInfoPtr_toSlingShotAimHash);

    public static int slingShotAimIdleHash => ReadStaticHash(NativeFieldInfoPtr_slingShotAimIdleHash);

    public static int slingShotShootHash => ReadStaticHash(NativeFieldInfoPtr_slingShotShootHash);

    /// <summary>
    /// The names ending in 0 sit beside same-named properties without the digit, but each reads its
    /// own separate field pointer, so the pair may hold different values and must not be swapped.
    /// </summary>
    public static int toSlingShotAim0Hash => ReadStaticHash(NativeFieldInfoPtr_toSlingShotAim0Hash);

    public static int toSlingShotIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_toSlingShotIdle0Hash);

    /// <summary>
    /// Each read of a property here costs one native call, since ReadStaticHash runs on every
    /// access rather than once at startup.
    /// </summary>
    public static int toFlameThrowerIdleHash => ReadStaticHash(NativeFieldInfoPtr_toFlameThrowerIdleHash);

    public static int flameThrowerIdleHash => ReadStaticHash(NativeFieldInfoPtr_flameThrowerIdleHash);

    public static int toFlameThrowerAttackHash => ReadStaticHash(NativeFieldInfoPtr_toFlameThrowerAttackHash);

    public static int flameThrowerAttackHash => ReadStaticHash(NativeFieldInfoPtr_flameThrowerAttackHash);

    /// <summary>
    /// attackToIdleHash has no item prefix, unlike its neighbours; it reads its own pointer like
    /// all the others, and nothing in this class ties it to a particular item.
    /// </summary>
    public static int attackToIdleHash => ReadStaticHash(NativeFieldInfoPtr_attackToIdleHash);

    public static int toFlameThrowerIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_toFlameThrowerIdle0Hash);

    /// <summary>
    /// Entries are grouped by the prefix of their names, but the grouping has no effect in code:
    /// the properties are independent, and adding one only needs a new line that passes its own
    /// pointer to ReadStaticHash.
    /// </summary>
    public static int toArtifactIdleHash => ReadStaticHash(NativeFieldInfoPtr_toArtifactIdleHash);

    public static int artifactIdleHash => ReadStaticHash(NativeFieldInfoPtr_artifactIdleHash);

    public static int artifactActivateHash => ReadStaticHash(NativeFieldInfoPtr_artifactActivateHash);

    public static int artifactPutDownHash => ReadStaticHash(NativeFieldInfoPtr_artifactPutDownHash);

    public static int toArtifactIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_toArtifactIdle0Hash);

    public static int artifactPickupHash => ReadStaticHash(NativeFieldInfoPtr_artifactPickupHash);

    public static int idleToWalkmanIdleHash => ReadStaticHash(NativeFieldInfoPtr_idleToWalkmanIdleHash);

    public static int walkmanIdleHash => ReadStaticHash(NativeFieldInfoPtr_walkmanIdleHash);

    public static int walkmanPlayHash => ReadStaticHash(NativeFieldInfoPtr_walkmanPlayHash);

    public static int idleToWalkmanIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_idleToWalkmanIdle0Hash);

    public static int laserPointerIdleHash => ReadStaticHash(NativeFieldInfoPtr_laserPointerIdleHash);

    /// <summary>
    /// Glider entries are split between here and toGliderIdleFlyingHash and gliderFlyingForwardHash
    /// further down; they share nothing in code, so moving or renaming one leaves the others
    /// untouched.
    /// </summary>
    public static int toGliderIdleHash => ReadStaticHash(NativeFieldInfoPtr_toGliderIdleHash);

    public static int gliderIdleGroundedHash => ReadStaticHash(NativeFieldInfoPtr_gliderIdleGroundedHash);

    public static int shake1Hash => ReadStaticHash(NativeFieldInfoPtr_shake1Hash);

    public static int ThrowCanHash => ReadStaticHash(NativeFieldInfoPtr_ThrowCanHash);

    public static int eatMedsHash => ReadStaticHash(NativeFieldInfoPtr_eatMedsHash);

    public static int eatMreHash => ReadStaticHash(NativeFieldInfoPtr_eatMreHash);

    public static int ChainsawCutTreeAHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawCutTreeAHash);

    public static int ChainsawCutTreeAToIdleHeldHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawCutTreeAToIdleHeldHash);

    public static int ChainsawCutTreeBHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawCutTreeBHash);

    public static int ChainsawCutTreeBToIdleHeldHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawCutTreeBToIdleHeldHash);

    public static int ChainsawIdleHeldToCutTreeAHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeAHash);

    public static int ChainsawIdleHeldToCutTreeBHash => ReadStaticHash(NativeFieldInfoPtr_ChainsawIdleHeldToCutTreeBHash);

    /// <summary>
    /// toChainsawIdleoldHash keeps its spelling as it stands; renaming the property alone would not
    /// change which native field is read, because only the pointer passed to ReadStaticHash decides
    /// that.
    /// </summary>
    public static int toChainsawIdleoldHash => ReadStaticHash(NativeFieldInfoPtr_toChainsawIdleoldHash);

    public static int chainSawIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_chainSawIdle0Hash);

    public static int toChainsawIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_toChainsawIdle0Hash);

    public static int chainSawIdle1Hash => ReadStaticHash(NativeFieldInfoPtr_chainSawIdle1Hash);

    public static int toTreeSaw00Hash => ReadStaticHash(NativeFieldInfoPtr_toTreeSaw00Hash);

    public static int treeSaw0Hash => ReadStaticHash(NativeFieldInfoPtr_treeSaw0Hash);

    public static int toTreeSaw1Hash => ReadStaticHash(NativeFieldInfoPtr_toTreeSaw1Hash);

    public static int chainSawAttack0Hash => ReadStaticHash(NativeFieldInfoPtr_chainSawAttack0Hash);

    public static int toChainSawAttack0Hash => ReadStaticHash(NativeFieldInfoPtr_toChainSawAttack0Hash);

    /// <summary>
    /// This and chainSawAttackToIdle0Hash differ in name only by the word Attack, yet each reads a
    /// distinct pointer, so one cannot stand in for the other.
    /// </summary>
    public static int chainSawToIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_chainSawToIdle0Hash);

    public static int chainSawAttackToIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_chainSawAttackToIdle0Hash);

    public static int drinkSodaHash => ReadStaticHash(NativeFieldInfoPtr_drinkSodaHash);

    public static int crossbowIdleReloadHash => ReadStaticHash(NativeFieldInfoPtr_crossbowIdleReloadHash);

    /// <summary>
    /// The log-placing entries follow the same pattern of a plain name, a to-prefixed name and a
    /// 0-suffixed name, each bound to its own field.
    /// </summary>
    public static int carryToPlaceLogFlatHash => ReadStaticHash(NativeFieldInfoPtr_carryToPlaceLogFlatHash);

    public static int placeLogFlatHash => ReadStaticHash(NativeFieldInfoPtr_placeLogFlatHash);

    public static int carryToPlaceLogFlat0Hash => ReadStaticHash(NativeFieldInfoPtr_carryToPlaceLogFlat0Hash);

    public static int placeLogToIdleHash => ReadStaticHash(NativeFieldInfoPtr_placeLogToIdleHash);

    public static int placeFloorToIdleHash => ReadStaticHash(NativeFieldInfoPtr_placeFloorToIdleHash);

    public static int placeFloorIdleHash => ReadStaticHash(NativeFieldInfoPtr_placeFloorIdleHash);

    public static int CarryLogToAimNotchedLogFarHash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimNotchedLogFarHash);

    public static int AimNotchedLogFarHash => ReadStaticHash(NativeFieldInfoPtr_AimNotchedLogFarHash);

    public static int CarryLogToAimNotchedLogFar0Hash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimNotchedLogFar0Hash);

    public static int CarryLogToAimRoofLogHash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimRoofLogHash);

    public static int AimRoofLogHash => ReadStaticHash(NativeFieldInfoPtr_AimRoofLogHash);

    public static int CarryLogToAimRoofLog0Hash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimRoofLog0Hash);

    public static int CarryLogToAimPilarUnderBeamHash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimPilarUnderBeamHash);

    public static int placePilarUnderBeamToIdleHash => ReadStaticHash(NativeFieldInfoPtr_placePilarUnderBeamToIdleHash);

    public static int CarryLogToAimPlantPilarIdleHash => ReadStaticHash(NativeFieldInfoPtr_CarryLogToAimPlantPilarIdleHash);

    public static int AimPlantPilarToCarryLogHash => ReadStaticHash(NativeFieldInfoPtr_AimPlantPilarToCarryLogHash);

    public static int idleToStickBreakAndPlaceHash => ReadStaticHash(NativeFieldInfoPtr_idleToStickBreakAndPlaceHash);

    public static int drinkAtPondHash => ReadStaticHash(NativeFieldInfoPtr_drinkAtPondHash);

    /// <summary>
    /// clientWakOnPlaneHash keeps its spelling as it stands; the match between property name and
    /// pointer name is the only link between a property and its native field.
    /// </summary>
    public static int clientWakOnPlaneHash => ReadStaticHash(NativeFieldInfoPtr_clientWakOnPlaneHash);

    public static int putTimmyOnMachineHash => ReadStaticHash(NativeFieldInfoPtr_putTimmyOnMachineHash);

    public static int girlTransformReactionHash => ReadStaticHash(NativeFieldInfoPtr_girlTransformReactionHash);

    public static int operatePanelHash => ReadStaticHash(NativeFieldInfoPtr_operatePanelHash);

    public static int idleToGirlPickupHash => ReadStaticHash(NativeFieldInfoPtr_idleToGirlPickupHash);

    public static int putDownGirlHash => ReadStaticHash(NativeFieldInfoPtr_putDownGirlHash);

    public static int girlToMachineHash => ReadStaticHash(NativeFieldInfoPtr_girlToMachineHash);

    /// <summary>
    /// toIdleHash is a general name with no prefix, and since it reads its own field, callers
    /// should not assume it equals any prefixed to...Idle hash.
    /// </summary>
    public static int toIdleHash => ReadStaticHash(NativeFieldInfoPtr_toIdleHash);

    public static int toLookAtPhotoHash => ReadStaticHash(NativeFieldInfoPtr_toLookAtPhotoHash);

    public static int operatePanelExitHash => ReadStaticHash(NativeFieldInfoPtr_operatePanelExitHash);

    public static int toGliderIdleFlyingHash => ReadStaticHash(NativeFieldInfoPtr_toGliderIdleFlyingHash);

    public static int gliderFlyingForwardHash => ReadStaticHash(NativeFieldInfoPtr_gliderFlyingForwardHash);

    public static int BuildingCutWindowHash => ReadStaticHash(NativeFieldInfoPtr_BuildingCutWindowHash);

    public static int BuildingCutWindowAxeChopHash => ReadStaticHash(NativeFieldInfoPtr_BuildingCutWindowAxeChopHash);

    public static int pedometerIdleHash => ReadStaticHash(NativeFieldInfoPtr_pedometerIdleHash);

    public static int idleToPedIdleHash => ReadStaticHash(NativeFieldInfoPtr_idleToPedIdleHash);

    public static int walkmanIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_walkmanIdle0Hash);

    public static int armOverrideHash => ReadStaticHash(NativeFieldInfoPtr_armOverrideHash);

    public static int idleToLookItemHash => ReadStaticHash(NativeFieldInfoPtr_idleToLookItemHash);

    public static int lookItemLoopHash => ReadStaticHash(NativeFieldInfoPtr_lookItemLoopHash);

    public static int lookItemToIdleHash => ReadStaticHash(NativeFieldInfoPtr_lookItemToIdleHash);

    public static int pointMapHash => ReadStaticHash(NativeFieldInfoPtr_pointMapHash);

    public static int idleToSapIdleHash => ReadStaticHash(NativeFieldInfoPtr_idleToSapIdleHash);

    public static int sapIdleHash => ReadStaticHash(NativeFieldInfoPtr_sapIdleHash);

    public static int idleToPedIdle0Hash => ReadStaticHash(NativeFieldInfoPtr_idleToPedIdle0Hash);

    public static int idleToPhotoIdleHash => ReadStaticHash(NativeFieldInfoPtr_idleToPhotoIdleHash);

    public static int photoIdleHash => ReadStaticHash(NativeFieldInfoPtr_photoIdleHash);

    public static int photoToIdleHash => ReadStaticHash(NativeFieldInfoPtr_photoToIdleHash);

    /// <summary>
    /// From here the list moves to camera-shake entries, which are read exactly like the animation
    /// entries above, so whatever the runtime stores is returned unchanged with no range check.
    /// </summary>
    public static int CameraShakeLargeHash => ReadStaticHash(NativeFieldInfoPtr_CameraShakeLargeHash);

    public static int CameraShakeLoopingHash => ReadStaticHash(NativeFieldInfoPtr_CameraShakeLoopingHash);

    public static int CameraShakeMediumHash => ReadStaticHash(NativeFieldInfoPtr_CameraShakeMediumHash);

    public static int CameraShakeSmallHash => ReadStaticHash(NativeFieldInfoPtr_CameraShakeSmallHash);

    public static int camShake1Hash => ReadStaticHash(NativeFieldInfoPtr_camShake1Hash);

    public static int camShake2Hash => ReadStaticHash(NativeFieldInfoPtr_camShake2Hash);

    public static int camShakeFallHash => ReadStaticHash(NativeFieldInfoPtr_camShakeFallHash);

    public static int camShakePlaneHash => ReadStaticHash(NativeFieldInfoPtr_camShakePlaneHash);

    public static int camShakePlaneGroundHash => ReadStaticHash(NativeFieldInfoPtr_camShakePlaneGroundHash);

    public static int camShakePlaneStartHash => ReadStaticHash(NativeFieldInfoPtr_camShakePlaneStartHash);

    public static int camShakeZiplineHash => ReadStaticHash(NativeFieldInfoPtr_camShakeZiplineHash);

    public static int explodeShakeHash => ReadStaticHash(NativeFieldInfoPtr_explodeShakeHash);

    public static int CameraShakeBlendHash => ReadStaticHash(NativeFieldInfoPtr_CameraShakeBlendHash);

    public static int ClothCraftMolotovHash => ReadStaticHash(NativeFieldInfoPtr_ClothCraftMolotovHash);

    /// <summary>
    /// PlayerAFreeFormRigHash is read the same way as every other entry, so the list ends with no
    /// special cases: any value the runtime holds, including zero or a negative number, passes
    /// straight through.
    /// </summary>
    public static int PlayerAFreeFormRigHash => ReadStaticHash(NativeFieldInfoPtr_PlayerAFreeFormRigHash);

    /// <summary>
    /// Reads an int-sized static field from the IL2CPP runtime given its field-info pointer. The
    /// pointer must refer to a static field of a 4-byte int type, because the runtime copies the
    /// field's bytes to the address passed in, and that address is a single int local.
    /// </summary>
    private static unsafe int ReadStaticHash(IntPtr fieldInfoPtr)
    {
        // The local starts with no value in C# terms; taking its address below counts as assigning
        // it, and its contents come only from the native call, which needs a pointer and is why
        // the method is marked unsafe.
        int value;
        // Passing the address of a stack local copies the value out of native memory into managed
        // code, so the result does not follow later changes to the field, which is why each
        // property calls again rather than holding a copy.
        IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &value);
        // Returns whatever the runtime wrote, so a field holding 0 yields 0 just like any other
        // hash, and callers cannot tell an unset field from a real zero at this level.
        return value;
    }
}
