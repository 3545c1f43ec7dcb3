/*
 * Write-only access to static fields of the native IL2CPP `State` class, each holding an
 * `AnimationParameter` struct. Every property has only a setter, and each setter hands its own
 * native field handle and the new value to `SetStaticParameter`. That helper unwraps the managed
 * wrapper to the struct's raw bytes and has the IL2CPP runtime store them in the static slot. The
 * setters share no managed state and can be called in any order. Each write goes straight to
 * runtime memory, so later reads of that native field see the new value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// Central write path for every setter below, so a change here affects all of them at
            /// once. `field` must be the native field handle whose declared type is
            /// `AnimationParameter`. The runtime sizes the copy by that field's type, so a handle
            /// for a differently typed field would get the wrong number of bytes.
            /// </summary>
            private static unsafe void SetStaticParameter(IntPtr field, AnimationParameter value)
            {
                // `AnimationParameter` derives from `Il2CppSystem.ValueType`, so the wrapper
                // points at a boxed native object. Unboxing skips the object header and yields the
                // address of the struct payload, which is the layout a static value-type field
                // stores. `Il2CppObjectBaseToPtrNotNull` rejects a null wrapper, so passing null
                // fails here before any field is touched.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The runtime reads the field's size in bytes from `unboxed` into the class's
                // static storage. The slot then holds its own copy of the struct rather than a
                // reference to the boxed object.
                IL2CPP.il2cpp_field_static_set_value(field, (void*)unboxed);
            }

            /// <summary>
            /// Each setter pairs a property with the `NativeFieldInfoPtr_` handle of the same name.
            /// The handle's type is not checked here, so pointing a property at another handle
            /// would silently overwrite that other field instead.
            /// </summary>
            public static AnimationParameter CompactPistolRailCraftCompactPistolCompactPistolRail { set => SetStaticParameter(NativeFieldInfoPtr_CompactPistolRailCraftCompactPistolCompactPistolRail, value); }
            public static AnimationParameter CompactPistolRailIdle { set => SetStaticParameter(NativeFieldInfoPtr_CompactPistolRailIdle, value); }
            public static AnimationParameter Confused { set => SetStaticParameter(NativeFieldInfoPtr_Confused, value); }
            public static AnimationParameter CookingInProgress { set => SetStaticParameter(NativeFieldInfoPtr_CookingInProgress, value); }
            public static AnimationParameter CoolThumbsUp { set => SetStaticParameter(NativeFieldInfoPtr_CoolThumbsUp, value); }
            public static AnimationParameter CowerLoop { set => SetStaticParameter(NativeFieldInfoPtr_CowerLoop, value); }
            public static AnimationParameter CowerToIdle { set => SetStaticParameter(NativeFieldInfoPtr_CowerToIdle, value); }
            /// <summary>
            /// The arrow crafting setters come in five lettered or unlettered groups: A, B, C, D
            /// and plain `CraftedArrowCraft`. Each group has five variants: plain, `Explosive`,
            /// `Fire`, `Poison` and `Shock`. That gives 25 separate static fields, and setting one
            /// never changes another.
            /// </summary>
            public static AnimationParameter CraftedArrowACraftCraftedArrows { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowACraftCraftedArrows, value); }
            public static AnimationParameter CraftedArrowACraftCraftedArrowsExplosive { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsExplosive, value); }
            public static AnimationParameter CraftedArrowACraftCraftedArrowsFire { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsFire, value); }
            public static AnimationParameter CraftedArrowACraftCraftedArrowsPoison { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsPoison, value); }
            public static AnimationParameter CraftedArrowACraftCraftedArrowsShock { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowACraftCraftedArrowsShock, value); }
            public static AnimationParameter CraftedArrowBCraftCraftedArrows { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrows, value); }
            public static AnimationParameter CraftedArrowBCraftCraftedArrowsExplosive { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsExplosive, value); }
            public static AnimationParameter CraftedArrowBCraftCraftedArrowsFire { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsFire, value); }
            public static AnimationParameter CraftedArrowBCraftCraftedArrowsPoison { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsPoison, value); }
            public static AnimationParameter CraftedArrowBCraftCraftedArrowsShock { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowBCraftCraftedArrowsShock, value); }
            public static AnimationParameter CraftedArrowCCraftCraftedArrows { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrows, value); }
            public static AnimationParameter CraftedArrowCCraftCraftedArrowsExplosive { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsExplosive, value); }
            public static AnimationParameter CraftedArrowCCraftCraftedArrowsFire { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsFire, value); }
            public static AnimationParameter CraftedArrowCCraftCraftedArrowsPoison { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsPoison, value); }
            public static AnimationParameter CraftedArrowCCraftCraftedArrowsShock { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCCraftCraftedArrowsShock, value); }
            /// <summary>
            /// The unlettered group sorts after C and before D because ordinal comparison puts
            /// `CraftedArrowCC` before `CraftedArrowCr`, and `CraftedArrowCr` before
            /// `CraftedArrowD`.
            /// </summary>
            public static AnimationParameter CraftedArrowCraftCraftedArrows { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrows, value); }
            public static AnimationParameter CraftedArrowCraftCraftedArrowsExplosive { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsExplosive, value); }
            public static AnimationParameter CraftedArrowCraftCraftedArrowsFire { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsFire, value); }
            public static AnimationParameter CraftedArrowCraftCraftedArrowsPoison { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsPoison, value); }
            public static AnimationParameter CraftedArrowCraftCraftedArrowsShock { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowCraftCraftedArrowsShock, value); }
            public static AnimationParameter CraftedArrowDCraftCraftedArrows { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrows, value); }
            public static AnimationParameter CraftedArrowDCraftCraftedArrowsExplosive { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsExplosive, value); }
            public static AnimationParameter CraftedArrowDCraftCraftedArrowsFire { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsFire, value); }
            public static AnimationParameter CraftedArrowDCraftCraftedArrowsPoison { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsPoison, value); }
            public static AnimationParameter CraftedArrowDCraftCraftedArrowsShock { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowDCraftCraftedArrowsShock, value); }
            /// <summary>
            /// Idle setters write their own fields, independent of the matching craft fields.
            /// Updating `CraftedArrowIdle` leaves every `CraftedArrow*Craft*` value unchanged.
            /// </summary>
            public static AnimationParameter CraftedArrowIdle { set => SetStaticParameter(NativeFieldInfoPtr_CraftedArrowIdle, value); }
            public static AnimationParameter CraftedAxeCraftCraftedAxe { set => SetStaticParameter(NativeFieldInfoPtr_CraftedAxeCraftCraftedAxe, value); }
            public static AnimationParameter CraftedAxeIdle { set => SetStaticParameter(NativeFieldInfoPtr_CraftedAxeIdle, value); }
            public static AnimationParameter CraftedBowCraftCraftedBow { set => SetStaticParameter(NativeFieldInfoPtr_CraftedBowCraftCraftedBow, value); }
            public static AnimationParameter CraftedBowIdle { set => SetStaticParameter(NativeFieldInfoPtr_CraftedBowIdle, value); }
            public static AnimationParameter CraftedClubCraftCraftedClub { set => SetStaticParameter(NativeFieldInfoPtr_CraftedClubCraftCraftedClub, value); }
            public static AnimationParameter CraftedClubIdle { set => SetStaticParameter(NativeFieldInfoPtr_CraftedClubIdle, value); }
            public static AnimationParameter CraftedSpearCraftCraftedSpear { set => SetStaticParameter(NativeFieldInfoPtr_CraftedSpearCraftCraftedSpear, value); }
            public static AnimationParameter CraftedSpearIdle { set => SetStaticParameter(NativeFieldInfoPtr_CraftedSpearIdle, value); }
            /// <summary>
            /// Properties run in ordinal name order, uppercase before lowercase. New entries keep
            /// the sequence only if placed by that rule: for example, `CraftingCogRotation` follows
            /// `CraftedSpearIdle` because `e` sorts before `i`.
            /// </summary>
            public static AnimationParameter CraftingCogRotation { set => SetStaticParameter(NativeFieldInfoPtr_CraftingCogRotation, value); }
            public static AnimationParameter Crawl { set => SetStaticParameter(NativeFieldInfoPtr_Crawl, value); }
            public static AnimationParameter CrawlBack { set => SetStaticParameter(NativeFieldInfoPtr_CrawlBack, value); }
            public static AnimationParameter CrawlToIdle { set => SetStaticParameter(NativeFieldInfoPtr_CrawlToIdle, value); }
            public static AnimationParameter CrawlUnderWall { set => SetStaticParameter(NativeFieldInfoPtr_CrawlUnderWall, value); }
            /// <summary>
            /// Credits parameters go through the same static-field write as gameplay ones. Nothing
            /// here limits when they may be set or ties them to other setters.
            /// </summary>
            public static AnimationParameter CreditsLogoBoom { set => SetStaticParameter(NativeFieldInfoPtr_CreditsLogoBoom, value); }
            public static AnimationParameter CreditsLogoSlowPan { set => SetStaticParameter(NativeFieldInfoPtr_CreditsLogoSlowPan, value); }
            public static AnimationParameter CrossEquip { set => SetStaticParameter(NativeFieldInfoPtr_CrossEquip, value); }
            public static AnimationParameter CrossFirstLook { set => SetStaticParameter(NativeFieldInfoPtr_CrossFirstLook, value); }
            public static AnimationParameter CrossIdle { set => SetStaticParameter(NativeFieldInfoPtr_CrossIdle, value); }
            public static AnimationParameter CrossScare { set => SetStaticParameter(NativeFieldInfoPtr_CrossScare, value); }
            /// <summary>
            /// Ordinal order places every `CrossX` name before the `Crossbow` names, since
            /// uppercase letters sort before lowercase `b`. For example, `CrossUnequip` precedes
            /// `CrossbowCraftCrossbowFlashlightMod`.
            /// </summary>
            public static AnimationParameter CrossUnequip { set => SetStaticParameter(NativeFieldInfoPtr_CrossUnequip, value); }
            public static AnimationParameter CrossbowCraftCrossbowFlashlightMod { set => SetStaticParameter(NativeFieldInfoPtr_CrossbowCraftCrossbowFlashlightMod, value); }
            public static AnimationParameter CrossbowCraftCrossbowLaserSightMod { set => SetStaticParameter(NativeFieldInfoPtr_CrossbowCraftCrossbowLaserSightMod, value); }
            /// <summary>
            /// Like every setter above, this one replaces the whole struct in one call. Changing a
            /// single member of the stored parameter means building a complete `AnimationParameter`
            /// and assigning it.
            /// </summary>
            public static AnimationParameter CrossbowCraftCrossbowScope { set => SetStaticParameter(NativeFieldInfoPtr_CrossbowCraftCrossbowScope, value); }
        }
    }
}
