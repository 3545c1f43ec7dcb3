/*
 * Exposes a set of Condition checks, each answering true or false, to managed code by forwarding
 * every call into the IL2CPP runtime. Each public method converts the instance and its arguments
 * to native pointers and packs the arguments into a stack buffer in the native parameter order. It
 * then hands that buffer and its method-info pointer to InvokeBool. InvokeBool runs the native
 * method, rethrows any native exception as a managed one, and unboxes the returned object into a
 * bool. No state is kept between calls, and the decision logic itself runs natively, so these
 * wrappers only convert pointers and forward the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Animation.Obmenix;
using Sons.Gameplay;
using Sons.Physics;
using Sons.StatSystem;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.AI;

namespace Sons.Ai.Vail
{
    public partial class Condition : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673458, XrefRangeEnd = 673469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool PlayerStimuliHasNoBackpack(Il2CppSystem.Object stimuli)
        {
            // The instance uses the NotNull conversion, while the arguments use the plain
            // conversion, which turns a null argument into a zero pointer instead of throwing.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stackalloc buffer lives only in this frame, which is enough because InvokeBool
            // reads it synchronously and returns before the frame unwinds.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            // The method-info pointer is what selects the native check; every wrapper in this file
            // differs mainly in which pointer it passes here.
            return InvokeBool(NativeMethodInfoPtr_PlayerStimuliHasNoBackpack_Private_Boolean_Object_0, self, args);
        }

        /// <summary>
        /// Two-argument form: slot 0 holds the actor and slot 1 the stimuli, matching the native
        /// parameter order encoded in the method-info pointer's name, so swapping them would hand
        /// each object to the wrong parameter.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 673489, RefRangeEnd = 673491, XrefRangeStart = 673469, XrefRangeEnd = 673489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StimuliIsFamily(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // A null actor is not rejected here; it reaches the native method as a zero pointer,
            // and any resulting native exception is rethrown by InvokeBool.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_StimuliIsFamily_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Packs its arguments exactly like StimuliIsFamily; only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673508, XrefRangeEnd = 673528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool PassesByPlayer(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_PassesByPlayer_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Same actor-then-stimuli buffer as PassesByPlayer, routed to a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673528, XrefRangeEnd = 673548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool PassesByMutant(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_PassesByMutant_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Another actor-plus-stimuli check; the two-slot buffer must match the two native
        /// parameters, or the runtime would read past the buffer or miss an argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673548, XrefRangeEnd = 673565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool NavmeshCastBlocked(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_NavmeshCastBlocked_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Takes only the actor, so the buffer has a single slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673588, XrefRangeEnd = 673594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DistanceAboveGroundCondition(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_DistanceAboveGroundCondition_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// Actor-plus-stimuli layout, identical to the other two-argument checks in this file.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 673622, RefRangeEnd = 673623, XrefRangeStart = 673594, XrefRangeEnd = 673622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DistanceToPathBoundsCondition(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_DistanceToPathBoundsCondition_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Same two-slot layout; the result comes back boxed and is unboxed by InvokeBool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 673646, RefRangeEnd = 673647, XrefRangeStart = 673623, XrefRangeEnd = 673646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool DirectionCondition(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_DirectionCondition_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Two-slot actor-and-stimuli call like DirectionCondition, with its own method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673647, XrefRangeEnd = 673663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool VerticalOffsetCondition(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_VerticalOffsetCondition_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// Single-argument check on the actor alone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673663, XrefRangeEnd = 673669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MemoryEventCondition(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_MemoryEventCondition_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// The stimuli parameter is typed as IStimuli rather than Il2CppSystem.Object, but it is
        /// still an interop object and is converted to a pointer the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 673696, RefRangeEnd = 673697, XrefRangeStart = 673669, XrefRangeEnd = 673696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldFightCondition(VailActor actor, IStimuli stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_ShouldFightCondition_Private_Boolean_VailActor_IStimuli_0, self, args);
        }

        /// <summary>
        /// Has no parameters, so no argument buffer is allocated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673697, XrefRangeEnd = 673707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CannibalAngerCondition()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument pointer is passed because the native method takes nothing beyond the
            // instance.
            return InvokeBool(NativeMethodInfoPtr_CannibalAngerCondition_Private_Boolean_0, self, null);
        }

        /// <summary>
        /// Actor-plus-stimuli form with the usual slot order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673707, XrefRangeEnd = 673721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MovementSpeedCondition(VailActor actor, Il2CppSystem.Object stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_MovementSpeedCondition_Private_Boolean_VailActor_Object_0, self, args);
        }

        /// <summary>
        /// One-slot call carrying only the actor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 673726, RefRangeEnd = 673728, XrefRangeStart = 673721, XrefRangeEnd = 673726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAnimTagCondition(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_IsAnimTagCondition_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// The only wrapper here with three arguments: slot 0 actor, slot 1 stimuli, slot 2 the
        /// state value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673728, XrefRangeEnd = 673742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StateCondition(VailActor actor, Il2CppSystem.Object stimuli, State state)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, so state has a place at index 2 next to actor and stimuli.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            // State is passed by a pointer to its unboxed data rather than as an object pointer,
            // because the runtime invoke expects value-type arguments as pointers to their raw
            // data; the NotNull conversion means a null state throws here instead of reaching
            // native code.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            return InvokeBool(NativeMethodInfoPtr_StateCondition_Private_Boolean_VailActor_Object_State_0, self, args);
        }

        /// <summary>
        /// Single-argument check on the actor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673759, XrefRangeEnd = 673760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCarryingObject(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_IsCarryingObject_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// Takes the actor only; same one-slot packing as IsCarryingObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673812, XrefRangeEnd = 673824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldPlaceCarriedItems(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_ShouldPlaceCarriedItems_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// Takes only an IStimuli, so slot 0 holds the stimuli rather than an actor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673861, XrefRangeEnd = 673874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HeavyAttackCondition(IStimuli stimuli)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
            return InvokeBool(NativeMethodInfoPtr_HeavyAttackCondition_Private_Boolean_IStimuli_0, self, args);
        }

        /// <summary>
        /// One-slot actor call, the last of the wrappers that route through InvokeBool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673874, XrefRangeEnd = 673875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasOrders(VailActor actor)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
            return InvokeBool(NativeMethodInfoPtr_HasOrders_Private_Boolean_VailActor_0, self, args);
        }

        /// <summary>
        /// Shared tail of every wrapper above: it runs the native method, surfaces failures, and
        /// turns the boxed result into a managed bool.
        /// </summary>
        private static unsafe bool InvokeBool(IntPtr method, IntPtr self, IntPtr* args)
        {
            IntPtr exception;
            // The runtime returns the bool result boxed as an object, and reports a thrown native
            // exception through the out pointer instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // This must run before the unbox: when the native method throws, the result is not a
            // usable boxed bool, so reading it first could dereference invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value's data, which is read as a single bool; for
            // example, a boxed native true becomes a managed true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
