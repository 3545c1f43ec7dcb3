/*
 * Exposes managed entry points that each forward one call to the matching native method of the
 * same object in the IL2CPP runtime, covering the attack, combo, tree-chop, ground-attack and
 * event-registration routines of this controller. Every method converts the wrapper to its native
 * object pointer, invokes a stored method-info pointer with no arguments, and turns any native
 * exception into a managed one before returning. Members declared virtual or override first
 * resolve the implementation on the object's runtime class, so a native subclass's version runs;
 * the others invoke their stored pointer directly. No state is held on the managed side: every
 * flag and parameter these calls read or change lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Weapon;

public partial class GenericMeleeWeaponController : MeleeWeaponController {
    /// <summary>
    /// The attributes are metadata recording native call-site and cross-reference ranges; they take
    /// no part in the call below.
    /// </summary>
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050886, XrefRangeEnd = 1050900)]
    public virtual unsafe bool ShouldChopTree() {
        // Converting with the NotNull variant first means a wrapper with no native object is
        // rejected before any method lookup or invocation happens.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation for this instance's runtime class. If that class overrides
        // ShouldChopTree, the returned method-info is the override, so invoking the base pointer
        // directly would skip it. The plain conversion is enough here because self was already
        // checked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldChopTree_Protected_Virtual_New_Boolean_0);
        nint exception;
        // The null argument array matches a method with no parameters; the result is a pointer to
        // a boxed bool object, not the bool itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // Must run before unboxing: when the native call throws, result is not a usable object,
        // and this line rethrows the native exception on the managed side instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the value stored inside the box, which is read as a single
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050900, XrefRangeEnd = 1050903)]
    public virtual unsafe bool ShouldGroundAttack() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved on every call rather than cached, because the override chosen depends on the
        // runtime class of this particular instance.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldGroundAttack_Protected_Virtual_New_Boolean_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(1)] [CachedScanResults(RefRangeStart = 1050919, RefRangeEnd = 1050920, XrefRangeStart = 1050903, XrefRangeEnd = 1050919)]
    public unsafe bool CanStartAttack() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Non-virtual: the stored pointer is invoked as is, with no override lookup, so the exact
        // native method behind that field always runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanStartAttack_Private_Boolean_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050920, XrefRangeEnd = 1050936)]
    public override unsafe void AttackButtonDown() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Although this member overrides the managed base class, dispatch still goes through the
        // native virtual lookup, so the native class hierarchy decides which implementation runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackButtonDown_Protected_Virtual_Void_0);
        nint exception;
        // The method returns nothing, so the invoke result is discarded and nothing is unboxed.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050936, XrefRangeEnd = 1050937)]
    public override unsafe void AttackHeld() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackHeld_Protected_Virtual_Void_0);
        nint exception;
        // The exception check is still needed with no result to read; without it a native failure
        // would pass silently.
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050937, XrefRangeEnd = 1050938)]
    public override unsafe void AttackHeldEnded() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackHeldEnded_Protected_Virtual_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(4)] [CachedScanResults(RefRangeStart = 1051051, RefRangeEnd = 1051055, XrefRangeStart = 1050938, XrefRangeEnd = 1051051)]
    public virtual unsafe void RegisterEvents() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Pairs with UnregisterEvents below; both resolve through the runtime class, so a subclass
        // that overrides one gets its own version dispatched in the same way as the other.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterEvents_Protected_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(4)] [CachedScanResults(RefRangeStart = 1051168, RefRangeEnd = 1051172, XrefRangeStart = 1051055, XrefRangeEnd = 1051168)]
    public virtual unsafe void UnregisterEvents() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses its own stored pointer, separate from RegisterEvents; nothing here checks that
        // registration happened before this call.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterEvents_Protected_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051182, XrefRangeEnd = 1051185)]
    public unsafe void OnCheckComboStart() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The Start and End handlers here each invoke their own pointer independently; this
        // wrapper neither tracks nor enforces that an End call follows its Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckComboStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051185, XrefRangeEnd = 1051188)]
    public unsafe void OnCheckComboEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckComboEnd_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051190, XrefRangeEnd = 1051197)]
    public unsafe void OnChargeAttackStart() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The method-info used is marked private on the native side, while the wrapper is public,
        // so managed code can call this handler directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051197, XrefRangeEnd = 1051209)]
    public unsafe void OnChargeAttackEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackEnd_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051209, XrefRangeEnd = 1051221)]
    public unsafe void OnAttackStart() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Same direct-invoke pattern as the combo handlers; any guard on when an attack may begin
        // lives in the native method, not in this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051221, XrefRangeEnd = 1051233)]
    public unsafe void OnAttackEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackEnd_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051233, XrefRangeEnd = 1051251)]
    public unsafe void OnTreeChopStart() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Tree-chop start and end, like the other paired handlers, share no managed state, so
        // calling them out of order is not detected here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTreeChopStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051251, XrefRangeEnd = 1051264)]
    public unsafe void OnTreeChopEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTreeChopEnd_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051264, XrefRangeEnd = 1051278)]
    public unsafe void OnGroundAttackStart() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Ground-attack start, end and reset are three separate native methods; reset is not
        // implied by end on this side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundAttackStart_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051278, XrefRangeEnd = 1051279)]
    public unsafe void OnGroundAttackEnd() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundAttackEnd_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051279, XrefRangeEnd = 1051291)]
    public unsafe void OnGroundAttackReset() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundAttackReset_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(13)] [CachedScanResults(RefRangeStart = 1051334, RefRangeEnd = 1051347, XrefRangeStart = 1051291, XrefRangeEnd = 1051334)]
    public unsafe void ResetAttackParams() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The attribute records 13 referencing call sites, the most of any method here. The
        // method-info name marks it protected rather than private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAttackParams_Protected_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(3)] [CachedScanResults(RefRangeStart = 1051378, RefRangeEnd = 1051381, XrefRangeStart = 1051367, XrefRangeEnd = 1051378)]
    public unsafe void OnGroundAttackFinished() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invoked directly, like the other handlers; the attribute records three referencing call
        // sites.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGroundAttackFinished_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 1051395, RefRangeEnd = 1051397, XrefRangeStart = 1051381, XrefRangeEnd = 1051395)]
    public unsafe bool IsFullBodyIdle() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Idle and active are queried through separate native methods; neither result is derived
        // from the other here, so both may need checking.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullBodyIdle_Private_Boolean_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051397, XrefRangeEnd = 1051399)]
    public unsafe bool IsFullBodyActive() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Returns the native answer unchanged after unboxing; no caching, so each call queries the
        // native object again.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullBodyActive_Private_Boolean_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1051399, XrefRangeEnd = 1051432)]
    public virtual unsafe void QueueTreeAttack() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual like the Should checks above, so a native subclass can replace how tree attacks
        // are queued.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueueTreeAttack_Protected_Virtual_New_Void_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 1051454, RefRangeEnd = 1051456, XrefRangeStart = 1051432, XrefRangeEnd = 1051454)]
    public unsafe void CheckDoComboEnder() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Invoked directly with no override lookup; the attribute records two referencing call
        // sites.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDoComboEnder_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
