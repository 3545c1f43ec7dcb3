/*
 * Exposes static integer fields of the IL2CPP class behind AnimationHashes as read-only managed
 * properties. Each getter takes the field's native handle from the matching NativeFieldInfoPtr_
 * member and the address of a local int, and passes both to IL2CPP.il2cpp_field_static_get_value,
 * which copies the field into that local. The getter then returns the local. Nothing is cached on
 * the managed side, and the properties share no state beyond those handles. So they can be read in
 * any order, and each read reflects the native field at that moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;

namespace Sons.Animation;

public abstract partial class AnimationHashes : Il2CppSystem.Object
{
    /// <summary>
    /// The local value starts unassigned, and the native call fills it through &amp;value before
    /// the return, so the property returns the field's contents rather than a default. Taking the
    /// address of a local is why the getter is marked unsafe. The local lives on the stack, so no
    /// fixed statement is needed to pin it.
    /// </summary>
    public static unsafe int crossbowHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crossbowHeldHash, &value); return value; } }

    /// <summary>
    /// Each property must pass its own handle, here NativeFieldInfoPtr_crouchIdleHash for
    /// crouchIdleHash. Every field in this file is an int, so passing a neighbour's handle by
    /// mistake still compiles and silently returns the other field's value.
    /// </summary>
    public static unsafe int crouchIdleHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_crouchIdleHash, &value); return value; } }

    public static unsafe int CycleAbilityHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_CycleAbilityHash, &value); return value; } }

    /// <summary>
    /// The buffer handed to the native call is sized for one int, so the native field behind each
    /// handle must also be a 32-bit integer, because the call copies as many bytes as the field's
    /// own type occupies.
    /// </summary>
    public static unsafe int deathBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deathBoolHash, &value); return value; } }

    public static unsafe int deathFromInjuredBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_deathFromInjuredBoolHash, &value); return value; } }

    /// <summary>
    /// There is no setter, so managed code can only observe these values. The native side can still
    /// change the field, and since nothing is cached, a later read of DigBlockedHash returns
    /// whatever the field holds at that time.
    /// </summary>
    public static unsafe int DigBlockedHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DigBlockedHash, &value); return value; } }

    public static unsafe int DigEmptyHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DigEmptyHash, &value); return value; } }

    public static unsafe int DismountLadderHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DismountLadderHash, &value); return value; } }

    /// <summary>
    /// Every access is a call into the IL2CPP runtime rather than a plain field load. A caller that
    /// reads doAttackHeavyBoolHash many times in one update can keep it in a local int to avoid
    /// repeated calls, accepting that a change made to the native field in between will not be
    /// seen.
    /// </summary>
    public static unsafe int doAttackHeavyBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_doAttackHeavyBoolHash, &value); return value; } }

    public static unsafe int doPlaceLogHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_doPlaceLogHash, &value); return value; } }

    public static unsafe int dragAwayBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_dragAwayBoolHash, &value); return value; } }

    public static unsafe int drawBowBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drawBowBoolHash, &value); return value; } }

    public static unsafe int drinkWaterHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_drinkWaterHash, &value); return value; } }

    /// <summary>
    /// The properties are static, so they are read through the type name, as in
    /// AnimationHashes.DrivingGolfCartHash, and need no instance. This matters because the class is
    /// abstract and cannot be constructed directly.
    /// </summary>
    public static unsafe int DrivingGolfCartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrivingGolfCartHash, &value); return value; } }

    public static unsafe int DrivingLogSledHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_DrivingLogSledHash, &value); return value; } }

    public static unsafe int EmptyItemHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmptyItemHash, &value); return value; } }

    /// <summary>
    /// EmptyItemHash and EmptyWeaponHash are read from two separate native fields through two
    /// separate handles. Whether they hold equal numbers depends only on what the native side
    /// stored, not on anything in this getter.
    /// </summary>
    public static unsafe int EmptyWeaponHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_EmptyWeaponHash, &value); return value; } }

    public static unsafe int exitClimbTopBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_exitClimbTopBoolHash, &value); return value; } }

    public static unsafe int ExitHatchBHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ExitHatchBHash, &value); return value; } }

    public static unsafe int fillPotBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_fillPotBoolHash, &value); return value; } }

    /// <summary>
    /// Member names keep their mixed casing, for example FinalDeathHash beside firstDeathHash. C#
    /// treats these as distinct identifiers, so renaming one breaks every caller that refers to it
    /// by name.
    /// </summary>
    public static unsafe int FinalDeathHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FinalDeathHash, &value); return value; } }

    public static unsafe int firstDeathHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_firstDeathHash, &value); return value; } }

    public static unsafe int FirstTimeEquipChestHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FirstTimeEquipChestHash, &value); return value; } }

    public static unsafe int FirstTimeEquipFeetHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FirstTimeEquipFeetHash, &value); return value; } }

    /// <summary>
    /// The three FirstTimeEquip properties differ only in the handle they pass: Chest, Feet and
    /// LeftHand each map to their own native field. Adding another such property needs a matching
    /// NativeFieldInfoPtr_ handle as well as a getter.
    /// </summary>
    public static unsafe int FirstTimeEquipLeftHandHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_FirstTimeEquipLeftHandHash, &value); return value; } }

    public static unsafe int firstTimePickupHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_firstTimePickupHash, &value); return value; } }

    public static unsafe int flareHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flareHeldHash, &value); return value; } }

    public static unsafe int flipPageBackHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flipPageBackHash, &value); return value; } }

    public static unsafe int flipPageForwardHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_flipPageForwardHash, &value); return value; } }

    /// <summary>
    /// The returned int is the field's raw value, with no range check or conversion, so negative
    /// numbers and zero pass through unchanged. A zero result cannot by itself tell a stored zero
    /// from a field that was never written.
    /// </summary>
    public static unsafe int gearUpEquipHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_gearUpEquipHash, &value); return value; } }

    public static unsafe int genericHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_genericHeldHash, &value); return value; } }

    public static unsafe int genericHoldPouchHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_genericHoldPouchHash, &value); return value; } }

    public static unsafe int genericWideHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_genericWideHeldHash, &value); return value; } }

    /// <summary>
    /// A getter has no side effect beyond the native read, so reading GetDownSonStartHash before or
    /// after any other property gives the same results, and no call order among the properties is
    /// required.
    /// </summary>
    public static unsafe int GetDownSonStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetDownSonStartHash, &value); return value; } }

    public static unsafe int GetDownSonWakeupStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetDownSonWakeupStartHash, &value); return value; } }

    public static unsafe int GetToTheChopperStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GetToTheChopperStartHash, &value); return value; } }

    public static unsafe int GlidingInAirHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GlidingInAirHash, &value); return value; } }

    public static unsafe int GoldDoorStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GoldDoorStartHash, &value); return value; } }

    public static unsafe int GoldRoomStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GoldRoomStartHash, &value); return value; } }

    /// <summary>
    /// The result is a plain int copied into a local, so the caller receives its own copy. Changing
    /// the returned number never writes back to the native field.
    /// </summary>
    public static unsafe int GrenadeHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_GrenadeHeldHash, &value); return value; } }

    public static unsafe int groundAxeChopBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_groundAxeChopBoolHash, &value); return value; } }

    public static unsafe int HallwayTimmyStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_HallwayTimmyStartHash, &value); return value; } }

    public static unsafe int hangingBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_hangingBoolHash, &value); return value; } }

    /// <summary>
    /// injuredBoolHash returns an int even though its name contains Bool. The getter reads the
    /// field as an integer and attaches no true or false meaning to it.
    /// </summary>
    public static unsafe int injuredBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_injuredBoolHash, &value); return value; } }

    public static unsafe int InMidAirHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InMidAirHash, &value); return value; } }

    public static unsafe int introStandBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_introStandBoolHash, &value); return value; } }

    public static unsafe int InventoryInWardrobeViewHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_InventoryInWardrobeViewHash, &value); return value; } }

    /// <summary>
    /// The getter reads AnimationHashes.NativeFieldInfoPtr_IsAttackingHash at call time and never
    /// looks the field up itself. So the handle must already hold the field's native pointer when
    /// the property is first read.
    /// </summary>
    public static unsafe int IsAttackingHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsAttackingHash, &value); return value; } }

    public static unsafe int IsBlockedHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_IsBlockedHash, &value); return value; } }

    public static unsafe int jumpAttackHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_jumpAttackHash, &value); return value; } }

    public static unsafe int jumpBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_jumpBoolHash, &value); return value; } }

    public static unsafe int leanForwardHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leanForwardHash, &value); return value; } }

    /// <summary>
    /// Both the property and the field it reads are static, so there is one shared value per
    /// runtime. Every caller reading LeftHandLightUpPageHash sees the same number, not a per-object
    /// copy.
    /// </summary>
    public static unsafe int LeftHandLightUpPageHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LeftHandLightUpPageHash, &value); return value; } }

    public static unsafe int leftLightWeaponBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_leftLightWeaponBoolHash, &value); return value; } }

    public static unsafe int LightFireHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_LightFireHash, &value); return value; } }

    public static unsafe int lightFirePromptHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lightFirePromptHash, &value); return value; } }

    public static unsafe int lightWeaponBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_lightWeaponBoolHash, &value); return value; } }

    /// <summary>
    /// The flow for logHeldHash: the getter declares value and passes &amp;value and
    /// NativeFieldInfoPtr_logHeldHash to the runtime. If the field holds 7, the runtime writes 7
    /// into value and the getter returns 7, with nothing else running between the copy and the
    /// return.
    /// </summary>
    public static unsafe int logHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_logHeldHash, &value); return value; } }

    public static unsafe int mapHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_mapHeldHash, &value); return value; } }

    public static unsafe int maskHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_maskHeldHash, &value); return value; } }

    public static unsafe int molotovHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_molotovHeldHash, &value); return value; } }

    public static unsafe int movingBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_movingBoolHash, &value); return value; } }

    /// <summary>
    /// The getter adds no error handling around the native call, so whatever the runtime does when
    /// the read fails reaches the caller unchanged.
    /// </summary>
    public static unsafe int netHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_netHash, &value); return value; } }

    public static unsafe int NeutralSpinePitchHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_NeutralSpinePitchHash, &value); return value; } }

    public static unsafe int nextHitHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_nextHitHash, &value); return value; } }

    public static unsafe int noAmmoHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_noAmmoHash, &value); return value; } }

    /// <summary>
    /// The properties are listed in alphabetical order of their names, ignoring case, as noAmmoHash
    /// and noBatteryHash show. Keeping that order when editing the list makes a missing or
    /// duplicated property easy to spot.
    /// </summary>
    public static unsafe int noBatteryHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_noBatteryHash, &value); return value; } }

    public static unsafe int OnHitHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_OnHitHash, &value); return value; } }

    public static unsafe int paddleBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_paddleBoolHash, &value); return value; } }

    public static unsafe int paddleIdleBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_paddleIdleBoolHash, &value); return value; } }

    public static unsafe int padGiveNoteHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_padGiveNoteHash, &value); return value; } }

    /// <summary>
    /// No lock surrounds the read. If native code updates several fields together, reading
    /// padGiveNoteHash, padGiveOrderHash and padLowerHash one after another gives no guarantee of a
    /// consistent snapshot.
    /// </summary>
    public static unsafe int padGiveOrderHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_padGiveOrderHash, &value); return value; } }

    public static unsafe int padLowerHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_padLowerHash, &value); return value; } }

    public static unsafe int parryBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_parryBoolHash, &value); return value; } }

    public static unsafe int PassengerGolfCartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PassengerGolfCartHash, &value); return value; } }

    public static unsafe int pistolHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pistolHeldHash, &value); return value; } }

    /// <summary>
    /// The unsafe pointer work stays inside the getter, so callers need no unsafe context to use
    /// pointAtMapHash and simply receive an int.
    /// </summary>
    public static unsafe int pointAtMapHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pointAtMapHash, &value); return value; } }

    public static unsafe int potHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_potHeldHash, &value); return value; } }

    public static unsafe int PuffysVsBadGuysStartHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_PuffysVsBadGuysStartHash, &value); return value; } }

    public static unsafe int pushSledBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_pushSledBoolHash, &value); return value; } }

    public static unsafe int ReloadHeldItemHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ReloadHeldItemHash, &value); return value; } }

    /// <summary>
    /// Repeated reads with no native write in between return the same int each time, because the
    /// getter only copies the field and never modifies it.
    /// </summary>
    public static unsafe int resetBookHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_resetBookHash, &value); return value; } }

    public static unsafe int resetClimbBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_resetClimbBoolHash, &value); return value; } }

    public static unsafe int RifleHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_RifleHeldHash, &value); return value; } }

    public static unsafe int rockHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_rockHeldHash, &value); return value; } }

    public static unsafe int sawAttackHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sawAttackHash, &value); return value; } }

    /// <summary>
    /// setClimbBoolHash and resetClimbBoolHash read two separate fields, and reading one does not
    /// affect the other. Any relationship between them lies entirely in how callers use the
    /// numbers.
    /// </summary>
    public static unsafe int setClimbBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_setClimbBoolHash, &value); return value; } }

    public static unsafe int setThrowerBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_setThrowerBoolHash, &value); return value; } }

    public static unsafe int shellHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shellHeldHash, &value); return value; } }

    public static unsafe int shellRideBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shellRideBoolHash, &value); return value; } }

    public static unsafe int shotgunHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shotgunHeldHash, &value); return value; } }

    public static unsafe int ShovelDigHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ShovelDigHash, &value); return value; } }

    /// <summary>
    /// A property read is not a compile-time constant, so ShovelDigLineHash cannot appear in a case
    /// label or a const declaration. Callers must compare against it at run time, for example with
    /// if statements or a switch with when clauses.
    /// </summary>
    public static unsafe int ShovelDigLineHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_ShovelDigLineHash, &value); return value; } }

    public static unsafe int shovelHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_shovelHeldHash, &value); return value; } }

    public static unsafe int sittingBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_sittingBoolHash, &value); return value; } }

    public static unsafe int SlideDownHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideDownHash, &value); return value; } }

    public static unsafe int SlideDownOffHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideDownOffHash, &value); return value; } }

    /// <summary>
    /// SlideDownHash, SlideDownOffHash and SlideDownOnHash are three separate native fields. A test
    /// such as x == AnimationHashes.SlideDownOnHash performs a fresh native read for the right-hand
    /// side each time it is evaluated.
    /// </summary>
    public static unsafe int SlideDownOnHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlideDownOnHash, &value); return value; } }

    public static unsafe int SlingshotHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SlingshotHeldHash, &value); return value; } }

    public static unsafe int smallAxeHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_smallAxeHash, &value); return value; } }

    public static unsafe int SmallRockHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_SmallRockHeldHash, &value); return value; } }

    public static unsafe int smashBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_smashBoolHash, &value); return value; } }

    /// <summary>
    /// Nothing in this file rules out two of these values being equal, such as spearHeldHash and
    /// spearRaiseBoolHash. Code that maps a returned int back to a property name should not assume
    /// the values are distinct.
    /// </summary>
    public static unsafe int spearHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spearHeldHash, &value); return value; } }

    public static unsafe int spearRaiseBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spearRaiseBoolHash, &value); return value; } }

    public static unsafe int spearThrowBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_spearThrowBoolHash, &value); return value; } }

    public static unsafe int stickAttackHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stickAttackHash, &value); return value; } }

    public static unsafe int stickBlockHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stickBlockHash, &value); return value; } }

    /// <summary>
    /// stickHeldHash does no validation of its handle, so a correct result depends entirely on
    /// NativeFieldInfoPtr_stickHeldHash referring to an int static field.
    /// </summary>
    public static unsafe int stickHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stickHeldHash, &value); return value; } }

    public static unsafe int strikeFlareHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_strikeFlareHash, &value); return value; } }

    public static unsafe int StructureElementHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_StructureElementHeldHash, &value); return value; } }

    public static unsafe int stunGunHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_stunGunHeldHash, &value); return value; } }

    public static unsafe int swimDiveBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_swimDiveBoolHash, &value); return value; } }

    /// <summary>
    /// swimDiveBoolHash and swimmingBoolHash use distinct handles even though their names nearly
    /// match. When searching for uses, match the full property name rather than the shared stem.
    /// </summary>
    public static unsafe int swimmingBoolHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_swimmingBoolHash, &value); return value; } }

    public static unsafe int TaserStickHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TaserStickHeldHash, &value); return value; } }

    /// <summary>
    /// As in every getter above, the local value belongs to this single call, so concurrent readers
    /// each get their own buffer and cannot overwrite one another's result.
    /// </summary>
    public static unsafe int TimeBombHeldHash { get { int value; IL2CPP.il2cpp_field_static_get_value(AnimationHashes.NativeFieldInfoPtr_TimeBombHeldHash, &value); return value; } }
}
