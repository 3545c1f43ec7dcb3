/*
 * Exposes write-only static properties on the nested State class, and each one stores an
 * AnimationParameter value into a static field of the native IL2CPP runtime. Every setter takes
 * the same path: the managed wrapper is turned into its native object pointer, that pointer is
 * unboxed to reach the raw value data, and that address is passed with a field-info handle to
 * il2cpp_field_static_set_value. The only shared state is the native static storage, so a write is
 * seen by any code that later reads that field. The setters do not call each other, and no call
 * order among them is required.
 */
using Il2CppInterop.Runtime;
using System;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
    public abstract partial class State : Il2CppSystem.Object
    {
        /// <summary>
        /// The property has only a setter, so no code here reads the field back. Its type is the
        /// enclosing AnimationParameter, which is a value type on the native side but a managed
        /// wrapper class here, so a caller can pass null.
        /// </summary>
        public static unsafe AnimationParameter HitElectrocutedBFall
        {
            // The steps run inside out. Il2CppObjectBaseToPtrNotNull gets the wrapper's native
            // pointer and throws on null, so the native setter is never reached with an empty
            // argument. il2cpp_object_unbox steps past the boxed object's header to its value
            // data. The nint to void* cast only changes the pointer's C# type to match the
            // unmanaged signature. The field holds a value rather than a reference, so it is given
            // the unboxed data address and not the box pointer.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedBFall, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// This works like HitElectrocutedBFall but uses the HitElectrocutedIdle handle. Only that
        /// handle decides which native field receives the value.
        /// </summary>
        public static unsafe AnimationParameter HitElectrocutedIdle
        {
            // The handle is read from State's static field on every call, and the setter keeps no
            // copy or cache of its own.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedIdle, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// HitElectrocutedIdleBack has its own handle, separate from HitElectrocutedIdle's, so a
        /// value meant for one must be assigned through that property.
        /// </summary>
        public static unsafe AnimationParameter HitElectrocutedIdleBack
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedIdleBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitElectrocutedIdleFallForward
        {
            // The whole conversion happens inside a single expression. The object must therefore
            // stay valid only for the length of this call.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedIdleFallForward, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// This is the same unbox-then-set sequence and targets the HitElectrocutedIdleStomach
        /// handle.
        /// </summary>
        public static unsafe AnimationParameter HitElectrocutedIdleStomach
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedIdleStomach, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitElectrocutedIntro
        {
            // No check or comparison runs before the write. Assigning a value equal to the current
            // one still performs the native set.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedIntro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// This writes through NativeFieldInfoPtr_HitElectrocutedOnBack. The value's pointer is
        /// resolved again for each assignment.
        /// </summary>
        public static unsafe AnimationParameter HitElectrocutedOnBack
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedOnBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitElectrocutedOnStomach
        {
            // The setter returns nothing and reports no result. Any failure shows up only as an
            // exception from the pointer conversion when the value is null.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedOnStomach, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitElectrocutedOutro
        {
            // This is the last of the HitElectrocuted group and uses the HitElectrocutedOutro
            // handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitElectrocutedOutro, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// The HitExplosion properties below share the same body. Only the NativeFieldInfoPtr_
        /// handle named after each property differs.
        /// </summary>
        public static unsafe AnimationParameter HitExplosionBack
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionFront
        {
            // Assigning to HitExplosionFront affects only the field behind its own handle, as far
            // as this code goes. No other handle is touched.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionFront, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// The static modifier means callers assign through State.HitExplosionHelicopterBack
        /// without an instance. The abstract State class never has to be constructed for these
        /// writes.
        /// </summary>
        public static unsafe AnimationParameter HitExplosionHelicopterBack
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionHelicopterBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionHelicopterFront
        {
            // The value is unboxed before the handle is used, so a null value throws before the
            // native field is addressed.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionHelicopterFront, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionHelicopterLeft
        {
            // This targets the HitExplosionHelicopterLeft handle. The Right variant below has its
            // own handle and setter.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionHelicopterLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionHelicopterRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionHelicopterRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionLeft
        {
            // This is the same body as the other explosion setters, directed at
            // NativeFieldInfoPtr_HitExplosionLeft.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitExplosionRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitExplosionRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// The HitFall properties come in plain and Death variants, such as HitFallLeft and
        /// HitFallLeftDeath. Each variant has its own handle, so setting one does not assign the
        /// other.
        /// </summary>
        public static unsafe AnimationParameter HitFallBackDeath
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallBackDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallBackwardA
        {
            // This writes through NativeFieldInfoPtr_HitFallBackwardA. The pointer chain is
            // rebuilt from the value passed on this call.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallBackwardA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallForwardA
        {
            // This is the same unbox-and-store path, using the HitFallForwardA handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallForwardA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallForwardDeath
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallForwardDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallLeft
        {
            // HitFallLeft and HitFallLeftDeath are distinct properties with distinct handles, and
            // neither setter refers to the other.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallLeftDeath
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallLeftDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallRight
        {
            // This is the same path as HitFallLeft, pointed at the HitFallRight handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallRightDeath
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallRightDeath, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallStraightFromStanding
        {
            // This uses NativeFieldInfoPtr_HitFallStraightFromStanding. As everywhere in this
            // class, the value passed in is the only input besides the handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallStraightFromStanding, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallToLeftA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallToLeftA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFallToRightA
        {
            // This targets the HitFallToRightA handle. It pairs by name with HitFallToLeftA but
            // shares no code with it beyond the common pattern.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFallToRightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// The three HitFence setters follow. Each passes its own NativeFieldInfoPtr_ handle with
        /// the unboxed value address.
        /// </summary>
        public static unsafe AnimationParameter HitFenceBase
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFenceBase, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFenceKnockback
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFenceKnockback, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFenceShocked
        {
            // The unsafe keyword on the property is needed because the setter builds a raw void*
            // for the native call.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFenceShocked, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFromBack
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFromBack, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// This writes through NativeFieldInfoPtr_HitFromExplosion, which is separate from the
        /// HitExplosion handles above.
        /// </summary>
        public static unsafe AnimationParameter HitFromExplosion
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFromExplosion, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFront
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFront, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontA
        {
            // HitFrontA, HitFrontA2 and HitFrontA3 are three separate properties, each reaching
            // the native runtime through the handle with its own suffix.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontA2
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontA2, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontA3
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontA3, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontB
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontStagger
        {
            // This uses the HitFrontStagger handle. HitFrontStaggerA below is a separate property
            // with a separate handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontStagger, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitFrontStaggerA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitFrontStaggerA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHead
        {
            // The HitHead group starts here, and each member repeats the unbox-then-set sequence
            // with its own handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHead, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadB
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadB, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadBehind
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadBehind, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadBig
        {
            // This targets NativeFieldInfoPtr_HitHeadBig. The value must be a non-null wrapper
            // around a native object, or the conversion throws.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadBig, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadC
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadC, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadLeft
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitHeadSmall
        {
            // This is the same body, directed at the HitHeadSmall handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitHeadSmall, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitInjured
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitInjured, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitInjuredSit
        {
            // This writes through NativeFieldInfoPtr_HitInjuredSit, which is distinct from the
            // HitInjured handle used just above.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitInjuredSit, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitKnockoutBehind
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitKnockoutBehind, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitKnockoutLeft
        {
            // The HitKnockout setters come in plain and A variants, each with its own handle.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitKnockoutLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitKnockoutLeftA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitKnockoutLeftA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitKnockoutRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitKnockoutRight, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitKnockoutRightA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitKnockoutRightA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitLeftA
        {
            // This uses the HitLeftA handle and follows the same three steps as every other setter
            // here.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitLeftA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe AnimationParameter HitLeftStaggerA
        {
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitLeftStaggerA, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        /// <summary>
        /// This is the last property in this part of State. It follows the same null check, unbox
        /// and native static set as the others.
        /// </summary>
        public static unsafe AnimationParameter HitLegLeft
        {
            // This assigns the HitLegLeft native field through its handle. Nothing else in this
            // class depends on this write having happened.
            set { IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_HitLegLeft, (void*)(nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
    }
}
