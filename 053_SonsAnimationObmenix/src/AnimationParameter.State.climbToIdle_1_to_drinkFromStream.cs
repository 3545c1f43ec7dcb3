/*
 * Writes values into static fields of a native IL2CPP class from managed code, with one write-only
 * static property per field. Every setter takes an AnimationParameter wrapper and gets the native
 * object pointer behind it. It unboxes that pointer to the address of the raw value and hands that
 * address, along with a field handle, to the runtime's static-field setter. The handles are the
 * NativeFieldInfoPtr_ members of State, paired with each property by name, and they must hold
 * resolved field info before any setter runs. The properties keep no managed state of their own;
 * the only state they touch is State's native static storage.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;


#nullable disable
namespace Sons.Animation.Obmenix
{
    public sealed partial class AnimationParameter : Il2CppSystem.ValueType
    {
        #region Inner Classes

        public abstract partial class State : Il2CppSystem.Object
        {
            /// <summary>
            /// There is a setter and no getter, so assignment is the only operation. The unsafe
            /// modifier is required because the setter turns an IntPtr into a raw void pointer for
            /// the runtime call.
            /// </summary>
            public static unsafe AnimationParameter climbToIdle_1
            {
                // Read from the inside out: Il2CppObjectBaseToPtrNotNull(value) gives the native
                // object pointer behind the wrapper and throws on null rather than returning a
                // zero pointer. il2cpp_object_unbox then steps past the object header to the
                // struct payload, and ToPointer turns that IntPtr into the void* the runtime
                // expects. Finally il2cpp_field_static_set_value writes the payload into the slot
                // identified by NativeFieldInfoPtr_climbToIdle_1.
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_climbToIdle_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The unboxed address is passed, not the object pointer, because the field stores the
            /// value type inline. Passing the boxed pointer would write header bytes into the slot
            /// in place of the value.
            /// </summary>
            public static unsafe AnimationParameter close
            {
                // The handle NativeFieldInfoPtr_close alone picks the destination. Pairing this
                // setter with another handle would silently write a different static slot, with no
                // error raised.
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_close, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// This slot is distinct from close above. Assigning one leaves the other's stored
            /// value as it was.
            /// </summary>
            public static unsafe AnimationParameter closed
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_closed, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter clubBlock1
            {
                // As with every setter here, the value's bytes come from its own box, so two
                // properties can be assigned the same wrapper and each slot receives its own copy.
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubBlock1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter clubBlock2
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubBlock2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter clubBlockHit1
            {
                // Worked case: assigning clubBlockHit1 = p, where p wraps a native box at address
                // B. Unboxing yields B plus the header size, and the bytes found there become the
                // slot's new contents. Because the runtime copies the value in, later changes to
                // p's box do not show up in the slot.
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubBlockHit1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter clubBlockHit2
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubBlockHit2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// If the handle has not been resolved, the runtime call gets no valid field
            /// description. The handle must therefore be set up before the first assignment through
            /// this property.
            /// </summary>
            public static unsafe AnimationParameter clubBlockToIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubBlockToIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter clubHeavyAttack
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubHeavyAttack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The setter returns nothing and does no checking beyond the null conversion. Whatever
            /// payload the wrapper's box holds is written as is.
            /// </summary>
            public static unsafe AnimationParameter clubShove
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubShove, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The property and handle names match character for character, including the lowercase
            /// h. Renaming one without the other breaks the pairing that selects this slot.
            /// </summary>
            public static unsafe AnimationParameter clubheavyAttackWindup
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_clubheavyAttackWindup, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter coffinBoxIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_coffinBoxIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// A static field belongs to the class, not to any instance, so this write affects
            /// every reader of State's coffinOpen slot at once.
            /// </summary>
            public static unsafe AnimationParameter coffinOpen
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_coffinOpen, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter coffinSequence
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_coffinSequence, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The expression-bodied setter does the whole write in one call chain, with no
            /// temporary managed copy of the value held along the way.
            /// </summary>
            public static unsafe AnimationParameter coldIdleVar1
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_coldIdleVar1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter comboForward1
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_comboForward1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter comboForward3
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_comboForward3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The same conversion order applies here as in every setter: the pointer is obtained,
            /// then unboxed, then handed to the runtime. Unboxing cannot happen before the object
            /// pointer exists.
            /// </summary>
            public static unsafe AnimationParameter couchIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_couchIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crash
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crash, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// crashExtended and crashRoll, just below, are separate slots with separate handles,
            /// so assigning this one leaves those two untouched.
            /// </summary>
            public static unsafe AnimationParameter crashExtended
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crashExtended, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crashRoll
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crashRoll, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crawlForward
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crawlForward, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The name is used exactly as written, and its handle NativeFieldInfoPtr_creditsanim
            /// carries the same spelling.
            /// </summary>
            public static unsafe AnimationParameter creditsanim
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_creditsanim, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowAimIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowAimIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The Empty variant has its own slot and handle. Writing crossbowAimIdle above does
            /// not change this one, and writing this one does not change that.
            /// </summary>
            public static unsafe AnimationParameter crossbowAimIdleEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowAimIdleEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowFire
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowFire, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowFirstLook
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowFirstLook, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// A null wrapper fails inside the pointer conversion before any runtime field call is
            /// made, so the slot keeps its previous contents.
            /// </summary>
            public static unsafe AnimationParameter crossbowIdleEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowIdleEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowIdleReload
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowIdleReload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crossbowReload
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowReload, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The value reaches native code only through the unboxed payload address. The managed
            /// wrapper object itself is never stored.
            /// </summary>
            public static unsafe AnimationParameter crossbowReloadFromAim
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crossbowReloadFromAim, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crouchWalk
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crouchWalk, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crouchedIdle1
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crouchedIdle1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter crouchedIdleToStanding
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_crouchedIdleToStanding, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// Static field writes here go straight through the runtime API, so no managed property
            /// change notification or validation happens on assignment.
            /// </summary>
            public static unsafe AnimationParameter deadIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deadIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deadToHeldIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deadToHeldIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deathFallBack
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathFallBack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deathFallForward
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathFallForward, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// deathFallForwardA and deathFallForwardC below are independent slots. Each setter
            /// addresses only the handle named after its own property.
            /// </summary>
            public static unsafe AnimationParameter deathFallForwardA
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathFallForwardA, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deathFallForwardC
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathFallForwardC, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deathFallShort
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathFallShort, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter deathStealth1
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_deathStealth1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The name is used exactly as written, and its handle is
            /// NativeFieldInfoPtr_digToShovelIdleOld with the same spelling.
            /// </summary>
            public static unsafe AnimationParameter digToShovelIdleOld
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_digToShovelIdleOld, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter dirtChunkDig
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_dirtChunkDig, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter dodgeBack
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_dodgeBack, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter dragAway
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_dragAway, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// drawBow, drawBowEmpty, drawBowIdle and drawBowIdleEmpty each map to their own
            /// handle, so the four assignments do not overlap in storage.
            /// </summary>
            public static unsafe AnimationParameter drawBow
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawBow, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawBowEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawBowEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawBowIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawBowIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawBowIdleEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawBowIdleEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The three drawPistol setters here differ only in which handle they pass. Getting one
            /// handle wrong would send a value into a neighbouring slot without any error.
            /// </summary>
            public static unsafe AnimationParameter drawPistolForward
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawPistolForward, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawPistolLeft
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawPistolLeft, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawPistolRight
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawPistolRight, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawTacticalBow
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawTacticalBow, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// The value's payload is read at the moment of assignment, so whatever the box holds
            /// then is what the slot stores.
            /// </summary>
            public static unsafe AnimationParameter drawTacticalBowEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawTacticalBowEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawTacticalBowIdle
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawTacticalBowIdle, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drawTacticalBowIdleEmpty
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drawTacticalBowIdleEmpty, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            /// <summary>
            /// drinkAtPond and drinkFromStream below write different slots, even though their
            /// setters are otherwise the same code.
            /// </summary>
            public static unsafe AnimationParameter drinkAtPond
            {
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drinkAtPond, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
            public static unsafe AnimationParameter drinkFromStream
            {
                // As in every setter above, the value is unboxed and copied into State's static
                // storage through its own field handle. A null wrapper throws before the write.
                set => IL2CPP.il2cpp_field_static_set_value(global::Sons.Animation.Obmenix.AnimationParameter.State.NativeFieldInfoPtr_drinkFromStream, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
            }
        }
        #endregion
    }
}
#nullable enable
