/*
 * Exposes static int values held in native static fields of the IL2CPP runtime as read-only C#
 * properties. Every getter follows one pattern: it declares an int local and passes the local's
 * address, together with the matching NativeFieldInfoPtr_ field-info pointer, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the field's current value into the local,
 * and the getter returns it. Nothing is cached on the managed side, so each property access is a
 * fresh native read. No getter depends on another being called first, and the only shared state is
 * the native static storage that the field-info pointers select.
 */
using System;
using Il2CppInterop.Runtime;
namespace Sons.Animation
{
    public abstract partial class AnimationHashes : Il2CppSystem.Object
    {
        /// <summary>
        /// WakeInCoffinHash has only a getter, so managed callers can read the native static int
        /// but cannot write it through this property.
        /// </summary>
        public static unsafe int WakeInCoffinHash
        {
            // This body runs again on every access and there is no backing field, so a value
            // changed in native memory shows up on the next read.
            get
            {
                // The local needs no initializer. C# treats a variable as definitely assigned once
                // its address is taken with &, so the return below compiles even though only the
                // native call writes to it.
                int result;
                // The native call copies the static field's value into the four bytes at &result.
                // Taking the address of a stack local needs no fixed statement because locals do
                // not move during garbage collection, but it does need the unsafe modifier on the
                // property.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WakeInCoffinHash, (void*)(&result));
                // If the native static holds, say, 1234, the call writes 1234 into result and the
                // getter returns 1234 unchanged, with no conversion or validation on the way.
                return result;
            }
        }

        /// <summary>
        /// WakeInSpittleHash is read the same way as WakeInCoffinHash but through its own
        /// field-info pointer, so the two values come from independent native reads.
        /// </summary>
        public static unsafe int WakeInSpittleHash
        {
            get
            {
                int result;
                // The getter checks neither the pointer nor the call. It relies on
                // NativeFieldInfoPtr_WakeInSpittleHash naming a static int field and returns
                // whatever result holds afterwards.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WakeInSpittleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// WakeOnEffigyHash is static, so callers read it through the type name; no instance of the
        /// abstract class is involved.
        /// </summary>
        public static unsafe int WakeOnEffigyHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WakeOnEffigyHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Every read of WakeUnderBodiesHash costs one native call, so a caller that needs the
        /// value repeatedly can keep it in a local.
        /// </summary>
        public static unsafe int WakeUnderBodiesHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WakeUnderBodiesHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// WakeUnderWaterHash uses the same declare, copy and return order. The order matters
        /// because result must be written by the native call before it is returned.
        /// </summary>
        public static unsafe int WakeUnderWaterHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WakeUnderWaterHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// waterSkinHeldHash keeps its lower-case leading letter, so callers must use that exact
        /// spelling.
        /// </summary>
        public static unsafe int waterSkinHeldHash
        {
            get
            {
                int result;
                // The void* cast matches what the native entry point takes. The int local gives it
                // a four-byte buffer to fill.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterSkinHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// zipLineAttachHash returns a plain int rather than a nullable, so no value stands apart
        /// as "not set". A zero in native memory comes back as zero.
        /// </summary>
        public static unsafe int zipLineAttachHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zipLineAttachHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ArtifactAbilityIndexHash returns the stored int itself, read fresh from the native
        /// static on each access.
        /// </summary>
        public static unsafe int ArtifactAbilityIndexHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactAbilityIndexHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Only NativeFieldInfoPtr_bookCloseIntHash decides which field bookCloseIntHash reads.
        /// Renaming the property alone leaves the read unchanged.
        /// </summary>
        public static unsafe int bookCloseIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bookCloseIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// buildingChopTypeHash hands back a copy of the value, so changing the returned int in the
        /// caller never alters the native static.
        /// </summary>
        public static unsafe int buildingChopTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buildingChopTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ChestItemIdHash reads its native static with the same single call as the getters above.
        /// </summary>
        public static unsafe int ChestItemIdHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChestItemIdHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// climbDirIntHash and climbTypeIntHash read separate fields through separate pointers,
        /// even though their names differ by one word.
        /// </summary>
        public static unsafe int climbDirIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbDirIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// climbTypeIntHash performs no range check; any int stored natively is passed through.
        /// </summary>
        public static unsafe int climbTypeIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbTypeIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ComboTransitionHash is a getter-only static, so it cannot serve as the target of an
        /// assignment.
        /// </summary>
        public static unsafe int ComboTransitionHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ComboTransitionHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// consumeItemHash makes one native call per access, following the pattern described at the
        /// top.
        /// </summary>
        public static unsafe int consumeItemHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consumeItemHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// crossbowReloadStateHash returns the raw native int exactly as the field holds it.
        /// </summary>
        public static unsafe int crossbowReloadStateHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crossbowReloadStateHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// cutSceneStageHash and cutSceneTypeHash are independent reads, each through its own
        /// pointer.
        /// </summary>
        public static unsafe int cutSceneStageHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cutSceneStageHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// cutSceneTypeHash copies the static's bytes into result before returning, like every
        /// getter here.
        /// </summary>
        public static unsafe int cutSceneTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cutSceneTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// EnterCaveTypeHash and enterCaveIntHash, further down, differ in case and suffix. Each
        /// reads only the field its own pointer names.
        /// </summary>
        public static unsafe int EnterCaveTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterCaveTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ExitCaveTypeHash is read fresh each time and is not stored on the managed side.
        /// </summary>
        public static unsafe int ExitCaveTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitCaveTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// EyeItemIdHash passes the address of its local to the native call and returns the filled
        /// value.
        /// </summary>
        public static unsafe int EyeItemIdHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyeItemIdHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// FeetItemIdHash follows the same read path, with its own field-info pointer.
        /// </summary>
        public static unsafe int FeetItemIdHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeetItemIdHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// hitDirectionHash returns whatever int the native field holds. Negative values pass
        /// through unchanged.
        /// </summary>
        public static unsafe int hitDirectionHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitDirectionHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// jumpTypeHash needs the unsafe context only for the pointer cast inside the getter.
        /// </summary>
        public static unsafe int jumpTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jumpTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// knockBackIntHash reads its static without side effects, so calling it has no effect
        /// beyond the read.
        /// </summary>
        public static unsafe int knockBackIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_knockBackIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// LeftHandHeldItemIdHash and RightHandHeldItemIdHash read two separate native fields.
        /// </summary>
        public static unsafe int LeftHandHeldItemIdHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftHandHeldItemIdHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// onLadderStateHash gives back a snapshot. A later native change is not reflected in a
        /// value the caller already holds.
        /// </summary>
        public static unsafe int onLadderStateHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onLadderStateHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// placeElementTypeHash copies four bytes from the native static into result.
        /// </summary>
        public static unsafe int placeElementTypeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_placeElementTypeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// reloadTypeIntHash is independent of crossbowReloadStateHash. Each uses its own pointer.
        /// </summary>
        public static unsafe int reloadTypeIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reloadTypeIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// RightHandHeldItemIdHash is also distinct from RightHandHeldItemIdFloatHash below,
        /// despite the shared prefix.
        /// </summary>
        public static unsafe int RightHandHeldItemIdHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightHandHeldItemIdHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// turnLegIntHash reads its value with a single native call and returns it directly.
        /// </summary>
        public static unsafe int turnLegIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_turnLegIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// aimAtTargetHash follows the same getter-only, uncached pattern.
        /// </summary>
        public static unsafe int aimAtTargetHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aimAtTargetHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// axeBlend1Hash keeps the digit in its name, so callers must spell it exactly.
        /// </summary>
        public static unsafe int axeBlend1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_axeBlend1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// BaseIdleSpeedMultiplierHash returns an int even though the name suggests a multiplier.
        /// The value is the stored int, not a scale factor.
        /// </summary>
        public static unsafe int BaseIdleSpeedMultiplierHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseIdleSpeedMultiplierHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// bowSpeedHash reads through NativeFieldInfoPtr_bowSpeedHash on every access.
        /// </summary>
        public static unsafe int bowSpeedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bowSpeedHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// carryItemLengthHash and carryItemThicknessHash are two separate native reads.
        /// </summary>
        public static unsafe int carryItemLengthHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_carryItemLengthHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// carryItemThicknessHash writes nothing back; the getter only reads.
        /// </summary>
        public static unsafe int carryItemThicknessHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_carryItemThicknessHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// climbSpeedHash is unrelated to the climb direction and type reads above except by name.
        /// </summary>
        public static unsafe int climbSpeedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_climbSpeedHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// coldFloatHash returns an int despite Float in its name, since the native field is read
        /// into an int local.
        /// </summary>
        public static unsafe int coldFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_coldFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// connectFloatHash likewise fills an int buffer, so callers receive an int.
        /// </summary>
        public static unsafe int connectFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_connectFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// crouchHash returns the native static's current int on each call.
        /// </summary>
        public static unsafe int crouchHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crouchHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// CutPillarBlendHash reads through its own pointer, separate from pillarLengthHash.
        /// </summary>
        public static unsafe int CutPillarBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CutPillarBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// diggingBlendXHash and diggingBlendYHash differ only in the axis letter, and each reads
        /// its own field.
        /// </summary>
        public static unsafe int diggingBlendXHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diggingBlendXHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// diggingBlendYHash makes an independent native call from the X variant.
        /// </summary>
        public static unsafe int diggingBlendYHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_diggingBlendYHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// GliderLeanHash returns a copy of the native int and caches nothing.
        /// </summary>
        public static unsafe int GliderLeanHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GliderLeanHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// groundHeightHash reads its static fresh, so two reads can differ if native code changes
        /// the field between them.
        /// </summary>
        public static unsafe int groundHeightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_groundHeightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// hSpeedHash is used here as named and reads its own native static.
        /// </summary>
        public static unsafe int hSpeedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hSpeedHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// inWaterBlendHash passes &amp;result so the native side can write the value straight into
        /// the local.
        /// </summary>
        public static unsafe int inWaterBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inWaterBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// levelingHeightNormHash returns the field's int with no normalisation done in this
        /// getter.
        /// </summary>
        public static unsafe int levelingHeightNormHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelingHeightNormHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// LogSledTiltHash and LogSledTwistHash read separate fields through separate pointers.
        /// </summary>
        public static unsafe int LogSledTiltHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogSledTiltHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// LogSledTwistHash follows the same single-call read.
        /// </summary>
        public static unsafe int LogSledTwistHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogSledTwistHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// logSlideSpeedHash differs from LogSledTiltHash in case and word. Each name maps to its
        /// own pointer.
        /// </summary>
        public static unsafe int logSlideSpeedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_logSlideSpeedHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// lookDownBlendHash returns the native int unchanged.
        /// </summary>
        public static unsafe int lookDownBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookDownBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// normCamXHash and normCamYHash read independent native statics.
        /// </summary>
        public static unsafe int normCamXHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normCamXHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// normCamYHash makes its own native call, separate from the X read.
        /// </summary>
        public static unsafe int normCamYHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_normCamYHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// PassengerGolfCartIndexHash returns the stored int; this getter checks no index range.
        /// </summary>
        public static unsafe int PassengerGolfCartIndexHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PassengerGolfCartIndexHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// pillarLengthHash reads fresh from the native field on every access.
        /// </summary>
        public static unsafe int pillarLengthHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pillarLengthHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// RideLeanForwardBackHash and RideLeanRightLeftHash read two different statics.
        /// </summary>
        public static unsafe int RideLeanForwardBackHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RideLeanForwardBackHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// RideLeanRightLeftHash uses the same unsafe pointer pass as the other getters.
        /// </summary>
        public static unsafe int RideLeanRightLeftHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RideLeanRightLeftHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// RidingTorsoTwistHash returns a copy; callers cannot change the native field through it.
        /// </summary>
        public static unsafe int RidingTorsoTwistHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RidingTorsoTwistHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// RightHandHeldItemIdFloatHash reads into an int local, so it yields an int like its
        /// non-Float neighbour.
        /// </summary>
        public static unsafe int RightHandHeldItemIdFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightHandHeldItemIdFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// shellBlendHash follows the shared read pattern with its own pointer.
        /// </summary>
        public static unsafe int shellBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shellBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// singleArmBlockHash and TwoArmBlockHash read separate fields.
        /// </summary>
        public static unsafe int singleArmBlockHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_singleArmBlockHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// spineBlendXHash returns the native int with no transformation.
        /// </summary>
        public static unsafe int spineBlendXHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spineBlendXHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// spineClampFloatHash reads an int; this getter applies no clamping itself.
        /// </summary>
        public static unsafe int spineClampFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spineClampFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// TempAimFloatHash reads fresh each time and stores nothing on the managed side.
        /// </summary>
        public static unsafe int TempAimFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempAimFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// terrainAngleHash passes the native value straight through.
        /// </summary>
        public static unsafe int terrainAngleHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_terrainAngleHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// tiredFloatHash makes one native call per access.
        /// </summary>
        public static unsafe int tiredFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tiredFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// treeHeightBlendHash reads through NativeFieldInfoPtr_treeHeightBlendHash only.
        /// </summary>
        public static unsafe int treeHeightBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_treeHeightBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// TwoArmBlockHash is independent of singleArmBlockHash despite the related name.
        /// </summary>
        public static unsafe int TwoArmBlockHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TwoArmBlockHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// VRBlendHash is used here as named and reads its own static.
        /// </summary>
        public static unsafe int VRBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// vSpeedHash and hSpeedHash differ only in their first letter and read separate fields.
        /// </summary>
        public static unsafe int vSpeedHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vSpeedHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// waterHeightHash is separate from inWaterBlendHash; each has its own pointer.
        /// </summary>
        public static unsafe int waterHeightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_waterHeightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// weaponClipBlendHash returns the field's current int.
        /// </summary>
        public static unsafe int weaponClipBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponClipBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// weaponHitHash has no setter, so managed code cannot assign to it.
        /// </summary>
        public static unsafe int weaponHitHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_weaponHitHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// flashLightHeldHash reads its native static on every access and keeps no copy.
        /// </summary>
        public static unsafe int flashLightHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flashLightHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// lighterHeldHash and lighterIgniteHash read different fields.
        /// </summary>
        public static unsafe int lighterHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lighterHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// trackerHeldHash follows the same declare, copy and return sequence.
        /// </summary>
        public static unsafe int trackerHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trackerHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// randInt1Hash returns the stored value; no random number is produced in this getter.
        /// </summary>
        public static unsafe int randInt1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_randInt1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// gunAttackHash reads its int through a single native call.
        /// </summary>
        public static unsafe int gunAttackHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gunAttackHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// itemHeldHash is separate from the more specific held-item reads around it.
        /// </summary>
        public static unsafe int itemHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// smallTreeHash returns a snapshot of the native field.
        /// </summary>
        public static unsafe int smallTreeHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_smallTreeHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// flaregunHeldHash uses its own pointer, distinct from flintLockHeldHash.
        /// </summary>
        public static unsafe int flaregunHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flaregunHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// pedHeldHash and pedIdleBlendHash read two separate statics.
        /// </summary>
        public static unsafe int pedHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pedHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// lighterIgniteHash reads fresh, unaffected by any earlier call to lighterHeldHash.
        /// </summary>
        public static unsafe int lighterIgniteHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lighterIgniteHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// batteryDeadHash returns an int even though the name reads like a flag.
        /// </summary>
        public static unsafe int batteryDeadHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_batteryDeadHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// pedIdleBlendHash follows the same uncached read.
        /// </summary>
        public static unsafe int pedIdleBlendHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pedIdleBlendHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// breatheFloatHash fills an int buffer and returns it.
        /// </summary>
        public static unsafe int breatheFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_breatheFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// onHandHash returns the native static's current value.
        /// </summary>
        public static unsafe int onHandHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onHandHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// comboBoolHash returns an int, not a bool, because result is declared as int.
        /// </summary>
        public static unsafe int comboBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_comboBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// attackHighBoolHash likewise yields the raw int read from native memory.
        /// </summary>
        public static unsafe int attackHighBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackHighBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// walkmanHeldHash and walkmanPlayBoolHash read separate fields.
        /// </summary>
        public static unsafe int walkmanHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkmanHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// walkmanPlayBoolHash passes &amp;result to the native call and returns it.
        /// </summary>
        public static unsafe int walkmanPlayBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_walkmanPlayBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// oculusDemoBoolHash reads its static through its own pointer.
        /// </summary>
        public static unsafe int oculusDemoBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oculusDemoBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// birdResetBoolHash returns the int stored natively, unchanged.
        /// </summary>
        public static unsafe int birdResetBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_birdResetBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// cancelBowTriggerHash is an int read like the rest; the getter fires nothing.
        /// </summary>
        public static unsafe int cancelBowTriggerHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cancelBowTriggerHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// setClimbTriggerHash and resetClimbTriggerHash read two different fields.
        /// </summary>
        public static unsafe int setClimbTriggerHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_setClimbTriggerHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// resetClimbTriggerHash returns a value only and changes no state.
        /// </summary>
        public static unsafe int resetClimbTriggerHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resetClimbTriggerHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// lookAtItemHash and lookAtItemRightHash are independent reads.
        /// </summary>
        public static unsafe int lookAtItemHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookAtItemHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// lookAtItemRightHash uses NativeFieldInfoPtr_lookAtItemRightHash for its field.
        /// </summary>
        public static unsafe int lookAtItemRightHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookAtItemRightHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// injuredTriggerHash reads fresh on each access.
        /// </summary>
        public static unsafe int injuredTriggerHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_injuredTriggerHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// hangingIntHash returns the native static's int.
        /// </summary>
        public static unsafe int hangingIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hangingIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// enterCaveIntHash is separate from EnterCaveTypeHash; each name maps to its own pointer.
        /// </summary>
        public static unsafe int enterCaveIntHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enterCaveIntHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// skinDamage1Hash through skinDamage4Hash are four separate statics, each read by its own
        /// getter.
        /// </summary>
        public static unsafe int skinDamage1Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skinDamage1Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// skinDamage2Hash uses the same read path with its own pointer.
        /// </summary>
        public static unsafe int skinDamage2Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skinDamage2Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// skinDamage3Hash returns its field's current int.
        /// </summary>
        public static unsafe int skinDamage3Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skinDamage3Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// skinDamage4Hash completes the numbered set with one more independent native read.
        /// </summary>
        public static unsafe int skinDamage4Hash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skinDamage4Hash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// releaseThrowerBoolHash yields an int read from native memory.
        /// </summary>
        public static unsafe int releaseThrowerBoolHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_releaseThrowerBoolHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// pickupTimmyHash reads its static through its own field-info pointer.
        /// </summary>
        public static unsafe int pickupTimmyHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pickupTimmyHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// flintLockHeldHash returns a copy of the native int.
        /// </summary>
        public static unsafe int flintLockHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_flintLockHeldHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// girlTransformHash and girlPickupHash read different fields.
        /// </summary>
        public static unsafe int girlTransformHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_girlTransformHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// keypadFloatHash fills an int local, so callers receive an int.
        /// </summary>
        public static unsafe int keypadFloatHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_keypadFloatHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// girlPickupHash follows the same single-call read.
        /// </summary>
        public static unsafe int girlPickupHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_girlPickupHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// toMachineHash returns the field's value with no check.
        /// </summary>
        public static unsafe int toMachineHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toMachineHash, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// sapHeldHash uses the same pattern as every getter above: one native copy into a local
        /// int, then return.
        /// </summary>
        public static unsafe int sapHeldHash
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sapHeldHash, (void*)(&result));
                return result;
            }
        }
    }
}
