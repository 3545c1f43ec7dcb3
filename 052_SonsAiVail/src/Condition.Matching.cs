/*
 * Lets managed code call the Condition methods that live in the IL2CPP runtime. Each wrapper first
 * checks that this object is not null, then packs its arguments as native object pointers into a
 * stack array. It hands that array, the native pointer of this object and the method-info pointer
 * named in the call to il2cpp_runtime_invoke. A native exception comes back through the out
 * parameter and is rethrown as a managed Il2CppException before the result is touched. The result
 * is then converted back: bools are unboxed, the string is copied into a managed string, and the
 * actor is rewrapped or turned into null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Sons.Ai.Vail;
namespace Sons.Ai.Vail;

public partial class Condition : Il2CppSystem.Object
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The returned native string pointer
    /// is copied into a new managed string, and a zero pointer gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672666, XrefRangeEnd = 672668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetValueOverlay()
    {
        // Throws before anything is marshalled when this wrapper is null. The invoke call below
        // fetches the pointer again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = null;
        // When the native method throws, num receives the exception object and num2 carries no
        // usable result.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueOverlay_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Must come before the result is read: a non-zero exception pointer is rethrown here as an
        // Il2CppException, so a failed call never reaches the conversion on the next line.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Parameterless bool wrapper. The runtime hands the bool back boxed as an object, so the
    /// result is unboxed and its value read through a pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 672681, RefRangeEnd = 672683, XrefRangeStart = 672668, XrefRangeEnd = 672681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RefreshRelatedStat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRelatedStat_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox returns a pointer to the value stored inside the box. Reading it as
        // bool gives true when, for example, the boxed byte is 1, and false when it is 0.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Void wrapper: the invoke result is dropped, and the exception check is the only outcome the
    /// caller sees. The group goes in the single argument slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 672738, RefRangeEnd = 672740, XrefRangeStart = 672700, XrefRangeEnd = 672738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate(Group group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two arguments go in slots 0 and 1, in the native parameter order. The object result is
    /// wrapped in a new VailActor, or becomes null when the native side returned no object.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 672743, RefRangeEnd = 672751, XrefRangeStart = 672740, XrefRangeEnd = 672743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailActor TryGetTargetActorForCondition(VailActor actor, Il2CppSystem.Object stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetTargetActorForCondition_Private_VailActor_VailActor_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer means the native method returned null, so null is returned rather than a
        // wrapper around address 0.
        if ((long)num2 != 0L)
        {
            nint num3 = num2;
            // Each non-null result gets a fresh wrapper instance. Two calls that return the same
            // native actor therefore give distinct managed objects, so compare them by their
            // native pointer rather than by reference.
            return new VailActor(num3);
        }
        return null;
    }

    /// <summary>
    /// Same two-slot layout as TryGetTargetActorForCondition, but stimuli is typed IStimuli and the
    /// boxed bool result is unboxed instead of wrapped.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 673224, RefRangeEnd = 673227, XrefRangeStart = 672751, XrefRangeEnd = 673224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Matches(VailActor actor, IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Slot order must match the native signature. Swapping actor and stimuli would hand each
        // object to the parameter meant for the other, and no managed check would catch it.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_VailActor_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Marshals exactly like Matches, with actor in slot 0 and stimuli in slot 1, but routes the
    /// call through its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 673241, RefRangeEnd = 673243, XrefRangeStart = 673227, XrefRangeEnd = 673241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InWaterCondition(VailActor actor, IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWaterCondition_Private_Boolean_VailActor_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// One-slot wrapper taking only the stimuli. A null stimuli is forwarded as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673243, XrefRangeEnd = 673245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsStealthCondition(IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStealthCondition_Private_Boolean_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Same single-argument shape as IsStealthCondition: stimuli in slot 0, bool result unboxed
    /// after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 673259, RefRangeEnd = 673261, XrefRangeStart = 673245, XrefRangeEnd = 673259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TargetIsLow(IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetIsLow_Private_Boolean_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Only the actor is marshalled. The bool result follows the same unbox-and-read path as the
    /// other checks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673274, XrefRangeEnd = 673286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsGuardActor(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGuardActor_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Single IStimuli argument in slot 0. A native exception surfaces as an Il2CppException before
    /// any bool is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673299, XrefRangeEnd = 673310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FighterIsWaiting(IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FighterIsWaiting_Private_Boolean_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Here stimuli is typed as a plain Il2CppSystem.Object, so any wrapped object is accepted and
    /// its pointer is forwarded unchanged in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673310, XrefRangeEnd = 673318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InVillageCondition(VailActor actor, Il2CppSystem.Object stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InVillageCondition_Private_Boolean_VailActor_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// One-argument actor check; a null actor reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 673348, RefRangeEnd = 673349, XrefRangeStart = 673318, XrefRangeEnd = 673348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOnSand(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOnSand_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Actor in slot 0 and IStimuli in slot 1, the same order as Matches. The result is unboxed as
    /// a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673349, XrefRangeEnd = 673357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNearBush(VailActor actor, IStimuli stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNearBush_Private_Boolean_VailActor_IStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Passes only the actor. The managed side adds no state, so any difference between repeated
    /// calls comes from the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 673377, RefRangeEnd = 673378, XrefRangeStart = 673357, XrefRangeEnd = 673377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RandomCondition(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomCondition_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Needs only this object. No arguments are marshalled, and the null argument array is valid
    /// because the native method takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673378, XrefRangeEnd = 673382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TimeOfDayCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeOfDayCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Same argument-free call shape as TimeOfDayCondition, with the result read from the boxed
    /// bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 673386, RefRangeEnd = 673388, XrefRangeStart = 673382, XrefRangeEnd = 673386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool SeasonCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeasonCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Three slots: actor in 0, stimuli in 1 and the Il2CppSystem.Type in 2. For example, a call
    /// with a null stimuli sends [actor pointer, 0, type pointer], so the native side sees a null
    /// second argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 673398, RefRangeEnd = 673399, XrefRangeStart = 673388, XrefRangeEnd = 673398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DistanceToStimuliTypeCondition(VailActor actor, Il2CppSystem.Object stimuli, Il2CppSystem.Type distanceCheckStimuliType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The array length must equal the native parameter count, because il2cpp_runtime_invoke
        // reads one pointer per parameter from it.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(distanceCheckStimuliType);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DistanceToStimuliTypeCondition_Private_Boolean_VailActor_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Passes only the actor in slot 0, with the same exception-then-unbox sequence as the other
    /// bool checks.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 673431, RefRangeEnd = 673432, XrefRangeStart = 673399, XrefRangeEnd = 673431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlayerDirectionCondition(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerDirectionCondition_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// One-argument actor wrapper; any native failure is rethrown as an Il2CppException before the
    /// bool is read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 673446, RefRangeEnd = 673447, XrefRangeStart = 673432, XrefRangeEnd = 673446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool InPlayerViewCondition(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InPlayerViewCondition_Private_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Takes stimuli as a plain Il2CppSystem.Object in the single slot. The bool result is unboxed
    /// only after the exception check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 673447, XrefRangeEnd = 673458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlayerStimuliHasNoWeapon(Il2CppSystem.Object stimuli)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerStimuliHasNoWeapon_Private_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
    }
}
