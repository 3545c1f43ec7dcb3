/*
 * Exposes a set of parameterless animation-event entry points on AnimationEventReceiver as managed
 * methods, each of which forwards straight into the IL2CPP runtime. Every method has the same
 * shape. It resolves this wrapper to its native object pointer, calls il2cpp_runtime_invoke with
 * the matching NativeMethodInfoPtr_ field and no argument array, then turns any native exception
 * into a managed one. No managed state is read or written, so nothing here imposes a call order;
 * any sequencing lives in the runtime methods they reach. Invoke results are discarded because
 * every target here returns void.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
    /// <summary>
    /// Sets the pattern every method below repeats. The first pointer conversion discards its
    /// result and only serves as a check before the runtime is touched, while the second supplies
    /// the instance pointer to il2cpp_runtime_invoke. ex stays null and is cast to void**, which
    /// passes no argument array and so suits a parameterless target. exc receives a native
    /// exception pointer. RaiseExceptionIfNecessary must run right after the invoke, or a runtime
    /// failure would return here as if it had succeeded.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LockedEnd() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockedEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// A failure inside the runtime method surfaces here as a managed exception, thrown to whoever
    /// called CheckComboStart.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckComboStart() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComboStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The method-info field alone selects the runtime method. Swapping it with CheckComboStart's
    /// field would compile cleanly and silently run the other method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckComboEnd() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckComboEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The two attributes are metadata only. The body runs the same with or without them, and their
    /// range numbers play no part in the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059655, XrefRangeEnd = 1059657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableMeleeCollision() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableMeleeCollision_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Nothing in this wrapper ties it to EnableMeleeCollision. If the two must alternate, that
    /// rule is kept by the runtime method or its callers, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059657, XrefRangeEnd = 1059662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableMeleeCollision() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableMeleeCollision_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The null argument array fits only a parameterless target. A target taking parameters would
    /// instead need an array holding a pointer to each argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MeleeAttackEvent() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeAttackEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Has the same shape as MeleeAttackEvent and differs only in the method-info field it passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void HeavyMeleeAttackEvent() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeavyMeleeAttackEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// If the receiver has no native object, the pointer conversion is where the call fails, before
    /// il2cpp_runtime_invoke is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059662, XrefRangeEnd = 1059672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MeleeSwingAudio() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeSwingAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// value holds whatever the invoke returns, but nothing reads it, since a void target produces
    /// no result to hand back.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MeleeResetDamage() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeResetDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The instance pointer is computed twice per call. Both conversions see the same object
    /// because this cannot change within the method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059678, XrefRangeEnd = 1059680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableSmashCollision() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableSmashCollision_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Repeated calls are each forwarded in full. This wrapper keeps no flag, so any skipping of
    /// redundant calls has to happen in the runtime method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059680, XrefRangeEnd = 1059685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSmashCollision() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSmashCollision_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// StepLeft and StepRight differ only in their method-info field. Each call is a separate
    /// runtime invoke with its own exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059685, XrefRangeEnd = 1059687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepLeft() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// exc is an out argument written by the invoke before it is read, so it needs no initial value
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059687, XrefRangeEnd = 1059689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StepRight() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Is declared without a CachedScanResults attribute, which changes nothing in how the call is
    /// made.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LandLight() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// A managed exception raised here ends this call only. No other wrapper in the class is
    /// affected, since none shares state with it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LandHeavy() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandHeavy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Forwards through the same invoke and exception check, with the instance pointer as the only
    /// input.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1059689, XrefRangeEnd = 1059691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BodyFallLand() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BodyFallLand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The wrapper is public while its field name carries Private. il2cpp_runtime_invoke calls
    /// through the method-info pointer directly, so the runtime method's access level does not
    /// block the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void goToCombo() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_goToCombo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Takes the same route as goToCombo through a Private-named field, with the same exception
    /// handling after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void goToStickCombo() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_goToStickCombo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Uses its own Private-named field, so renaming the managed method alone leaves the runtime
    /// target unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe void goToReset() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_goToReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The native side decides what happens to the held item. This wrapper only passes the receiver
    /// pointer and reports failures.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ItemLeavesHand() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemLeavesHand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Being unsafe, every method here needs the assembly to allow unsafe code for the pointer
    /// locals ex and exc.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ProjectileReleased() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileReleased_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// ItemActivated and ItemActivatedSecondary reach separate runtime methods. Calling one never
    /// triggers the other from this side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ItemActivated() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemActivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    [CallerCount(0)]
    public unsafe void ItemActivatedSecondary() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemActivatedSecondary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Each call is synchronous, so control returns here only after the runtime method finishes or
    /// throws.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ItemDeactivated() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemDeactivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// ItemShowRenderable and ItemHideRenderable are independent invokes. Calling both in one frame
    /// forwards both, in call order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ItemShowRenderable() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemShowRenderable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    [CallerCount(0)]
    public unsafe void ItemHideRenderable() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemHideRenderable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Carries no arguments, so everything the runtime method uses must come from the receiver
    /// object or runtime state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerLightningStrike() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerLightningStrike_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Each LeanForward step is a separate invoke. Nothing here enforces that Enter precedes the
    /// other steps or that Exit comes last.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LeanForwardEnter() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanForwardEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    [CallerCount(0)]
    public unsafe void LeanForwardLightLeavesUp() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanForwardLightLeavesUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Follows the same forwarding as the other LeanForward wrappers, and any exception from the
    /// runtime method is rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LeanForwardThrowLeaves() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanForwardThrowLeaves_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    [CallerCount(0)]
    public unsafe void LeanForwardToLight() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanForwardToLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// If this throws, no cleanup runs on the managed side, because the wrapper holds nothing that
    /// needs releasing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LeanForwardExit() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeanForwardExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// CombatKnifeShow and CombatKnifeHide each forward once per call. Their balance depends on the
    /// callers, not on this class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CombatKnifeShow() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombatKnifeShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Ends the list with the same three steps: pointer conversion, runtime invoke, then exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CombatKnifeHide() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint exc; nint* ex = null; nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombatKnifeHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ex, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
}
