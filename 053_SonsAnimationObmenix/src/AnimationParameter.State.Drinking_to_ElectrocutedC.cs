/*
 * Exposes write-only static properties on the nested AnimationParameter.State type, one for each
 * named animation state in the ordinal run from Drinking through ElectrocutedC. Each property
 * takes the AnimationParameter assigned to it and hands it to SetStaticValue on the
 * NativeFieldInfoPtr_ member with the same suffix. AnimationParameter derives from
 * Il2CppSystem.ValueType and State derives from Il2CppSystem.Object, the wrapper base types of the
 * Il2CppInterop runtime. These setters therefore sit on the managed side of that interop layer and
 * hold no state of their own. There is no required call order: each assignment touches only its
 * own pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// No getter is declared, so reading State.Drinking does not compile and callers can only
        /// assign. Each property name must match its NativeFieldInfoPtr_ suffix exactly. If a
        /// property were paired with another name's pointer, the code would still compile but would
        /// write that other name's static field. Every line below follows this same single-call
        /// pattern.
        /// </summary>
        public static AnimationParameter Drinking { set => NativeFieldInfoPtr_Drinking.SetStaticValue(value); }
        public static AnimationParameter DropFish { set => NativeFieldInfoPtr_DropFish.SetStaticValue(value); }
        public static AnimationParameter DropFromCeiling { set => NativeFieldInfoPtr_DropFromCeiling.SetStaticValue(value); }
        public static AnimationParameter DropFromCeilingFall { set => NativeFieldInfoPtr_DropFromCeilingFall.SetStaticValue(value); }
        public static AnimationParameter DropFromCeilingIdle { set => NativeFieldInfoPtr_DropFromCeilingIdle.SetStaticValue(value); }
        public static AnimationParameter DropFromCeilingIntro { set => NativeFieldInfoPtr_DropFromCeilingIntro.SetStaticValue(value); }
        public static AnimationParameter DropFromCeilingLand { set => NativeFieldInfoPtr_DropFromCeilingLand.SetStaticValue(value); }
        public static AnimationParameter DropFromCeilingToIdle { set => NativeFieldInfoPtr_DropFromCeilingToIdle.SetStaticValue(value); }
        /// <summary>
        /// DropHelicopter through DropStick keep the shared Drop prefix. Each has its own pointer,
        /// so assigning one of them affects no other property's setter.
        /// </summary>
        public static AnimationParameter DropHelicopter { set => NativeFieldInfoPtr_DropHelicopter.SetStaticValue(value); }
        public static AnimationParameter DropItem { set => NativeFieldInfoPtr_DropItem.SetStaticValue(value); }
        public static AnimationParameter DropLog { set => NativeFieldInfoPtr_DropLog.SetStaticValue(value); }
        public static AnimationParameter DropRadio { set => NativeFieldInfoPtr_DropRadio.SetStaticValue(value); }
        public static AnimationParameter DropRock { set => NativeFieldInfoPtr_DropRock.SetStaticValue(value); }
        public static AnimationParameter DropStick { set => NativeFieldInfoPtr_DropStick.SetStaticValue(value); }
        /// <summary>
        /// The underscore in Dropdown_In and Dropdown_Out is part of both the property name and the
        /// pointer name. Renaming only the property leaves it forwarding to the same pointer.
        /// Dropdown_In comes after DropStick because the list is in ordinal order, where uppercase
        /// 'S' (0x53) sorts before lowercase 'd' (0x64).
        /// </summary>
        public static AnimationParameter Dropdown_In { set => NativeFieldInfoPtr_Dropdown_In.SetStaticValue(value); }
        public static AnimationParameter Dropdown_Out { set => NativeFieldInfoPtr_Dropdown_Out.SetStaticValue(value); }
        public static AnimationParameter Drown { set => NativeFieldInfoPtr_Drown.SetStaticValue(value); }
        public static AnimationParameter Drowning { set => NativeFieldInfoPtr_Drowning.SetStaticValue(value); }
        /// <summary>
        /// The DuctTapeCraft entries differ only in their last word. Each is bound to its pointer
        /// by the full name, so the whole suffix must be copied exactly when adding another one.
        /// </summary>
        public static AnimationParameter DuctTapeCraftBoneArmor { set => NativeFieldInfoPtr_DuctTapeCraftBoneArmor.SetStaticValue(value); }
        public static AnimationParameter DuctTapeCraftCraftedBow { set => NativeFieldInfoPtr_DuctTapeCraftCraftedBow.SetStaticValue(value); }
        public static AnimationParameter DuctTapeCraftCraftedSpear { set => NativeFieldInfoPtr_DuctTapeCraftCraftedSpear.SetStaticValue(value); }
        public static AnimationParameter DuctTapeCraftLootPouch { set => NativeFieldInfoPtr_DuctTapeCraftLootPouch.SetStaticValue(value); }
        public static AnimationParameter DuctTapeCraftTechArmor { set => NativeFieldInfoPtr_DuctTapeCraftTechArmor.SetStaticValue(value); }
        public static AnimationParameter DuctTapeCraftTimeBomb { set => NativeFieldInfoPtr_DuctTapeCraftTimeBomb.SetStaticValue(value); }
        public static AnimationParameter DuctTapeIdle { set => NativeFieldInfoPtr_DuctTapeIdle.SetStaticValue(value); }
        public static AnimationParameter Dying { set => NativeFieldInfoPtr_Dying.SetStaticValue(value); }
        public static AnimationParameter EagleDeath { set => NativeFieldInfoPtr_EagleDeath.SetStaticValue(value); }
        public static AnimationParameter EagleSwoopPickUp { set => NativeFieldInfoPtr_EagleSwoopPickUp.SetStaticValue(value); }
        public static AnimationParameter Eat { set => NativeFieldInfoPtr_Eat.SetStaticValue(value); }
        public static AnimationParameter EatArm { set => NativeFieldInfoPtr_EatArm.SetStaticValue(value); }
        public static AnimationParameter EatBerryA { set => NativeFieldInfoPtr_EatBerryA.SetStaticValue(value); }
        public static AnimationParameter EatBerryB { set => NativeFieldInfoPtr_EatBerryB.SetStaticValue(value); }
        public static AnimationParameter EatBerryC { set => NativeFieldInfoPtr_EatBerryC.SetStaticValue(value); }
        public static AnimationParameter EatCereal { set => NativeFieldInfoPtr_EatCereal.SetStaticValue(value); }
        public static AnimationParameter EatDeadBody { set => NativeFieldInfoPtr_EatDeadBody.SetStaticValue(value); }
        /// <summary>
        /// EatDeadBodyToIdle is a setter in its own right, with its own pointer. It is not a
        /// variant that goes through EatDeadBody.
        /// </summary>
        public static AnimationParameter EatDeadBodyToIdle { set => NativeFieldInfoPtr_EatDeadBodyToIdle.SetStaticValue(value); }
        public static AnimationParameter EatEnergyBar { set => NativeFieldInfoPtr_EatEnergyBar.SetStaticValue(value); }
        public static AnimationParameter EatFish { set => NativeFieldInfoPtr_EatFish.SetStaticValue(value); }
        public static AnimationParameter EatGround { set => NativeFieldInfoPtr_EatGround.SetStaticValue(value); }
        public static AnimationParameter EatHerbA { set => NativeFieldInfoPtr_EatHerbA.SetStaticValue(value); }
        public static AnimationParameter EatHerbB { set => NativeFieldInfoPtr_EatHerbB.SetStaticValue(value); }
        public static AnimationParameter EatLeg { set => NativeFieldInfoPtr_EatLeg.SetStaticValue(value); }
        public static AnimationParameter EatLoop { set => NativeFieldInfoPtr_EatLoop.SetStaticValue(value); }
        public static AnimationParameter EatMeat { set => NativeFieldInfoPtr_EatMeat.SetStaticValue(value); }
        /// <summary>
        /// EatMeat01 keeps its digits as written. It forwards to NativeFieldInfoPtr_EatMeat01, not
        /// to the EatMeat pointer on the line above.
        /// </summary>
        public static AnimationParameter EatMeat01 { set => NativeFieldInfoPtr_EatMeat01.SetStaticValue(value); }
        public static AnimationParameter EatMeatGround { set => NativeFieldInfoPtr_EatMeatGround.SetStaticValue(value); }
        public static AnimationParameter EatMeatGroundToIdle { set => NativeFieldInfoPtr_EatMeatGroundToIdle.SetStaticValue(value); }
        public static AnimationParameter EatMeds { set => NativeFieldInfoPtr_EatMeds.SetStaticValue(value); }
        public static AnimationParameter EatMre { set => NativeFieldInfoPtr_EatMre.SetStaticValue(value); }
        public static AnimationParameter EatMushroom { set => NativeFieldInfoPtr_EatMushroom.SetStaticValue(value); }
        public static AnimationParameter EatOnLand { set => NativeFieldInfoPtr_EatOnLand.SetStaticValue(value); }
        public static AnimationParameter EatOyster { set => NativeFieldInfoPtr_EatOyster.SetStaticValue(value); }
        public static AnimationParameter EatRamen { set => NativeFieldInfoPtr_EatRamen.SetStaticValue(value); }
        /// <summary>
        /// The same ordinal rule places EatToIdle before Eating, because 'T' (0x54) sorts before
        /// 'i' (0x69). A new Eat entry slots into the run by that byte comparison, not by a
        /// case-insensitive one.
        /// </summary>
        public static AnimationParameter EatToIdle { set => NativeFieldInfoPtr_EatToIdle.SetStaticValue(value); }
        public static AnimationParameter Eating { set => NativeFieldInfoPtr_Eating.SetStaticValue(value); }
        /// <summary>
        /// Electrocute, Electrocuted and ElectrocutedC differ only by their trailing letters. Each
        /// is matched to its pointer by the complete name, so a setter that drops a letter would
        /// silently target a neighbouring field.
        /// </summary>
        public static AnimationParameter Electrocute { set => NativeFieldInfoPtr_Electrocute.SetStaticValue(value); }
        public static AnimationParameter ElectrocuteOnBackStandup { set => NativeFieldInfoPtr_ElectrocuteOnBackStandup.SetStaticValue(value); }
        public static AnimationParameter ElectrocuteOnStomachStandup { set => NativeFieldInfoPtr_ElectrocuteOnStomachStandup.SetStaticValue(value); }
        public static AnimationParameter Electrocuted { set => NativeFieldInfoPtr_Electrocuted.SetStaticValue(value); }
        /// <summary>
        /// ElectrocutedC closes this file's alphabetical run, and its setter forwards to the
        /// pointer with the matching C suffix.
        /// </summary>
        public static AnimationParameter ElectrocutedC { set => NativeFieldInfoPtr_ElectrocutedC.SetStaticValue(value); }
    }
}
