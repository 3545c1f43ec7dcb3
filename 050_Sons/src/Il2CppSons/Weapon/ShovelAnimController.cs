/*
 * Makes the native ShovelAnimController methods callable from managed code. Each method here turns
 * the receiver, and any argument, into a native pointer and runs the matching native method
 * through il2cpp_runtime_invoke. A native exception reported by that call is rethrown as a managed
 * one. The native result is then converted back: value results (bool, float, AnimatorStateInfo)
 * are unboxed from the returned object, and the enumerator result is wrapped only when its pointer
 * is non-zero. The shown methods never call each other on the managed side, so any link between
 * them is made by the native code they invoke.
 */
using Il2CppSons;



/// <summary>
/// Proxy stub for Il2Cpp type 'ShovelAnimController'.
/// </summary>
public partial class ShovelAnimController : Sons.Weapon.HeldControllerBase
{

/// <summary>
/// Forwards to the native method held in NativeMethodInfoPtr_Update_Private_Void_0. The pointer
/// passed to il2cpp_runtime_invoke, not the C# method name, decides which native method runs, so
/// renaming this method would not change its target.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858530, XrefRangeEnd = 858546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Update() {
	// Called only for its check on the receiver. The returned pointer is discarded, and the same
	// conversion is done again as the instance argument of the invoke call below.
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// il2cpp_runtime_invoke fills this with the native exception object, or with zero when the
	// native method returned normally.
	System.IntPtr ___exception;
	// The native method takes no parameters, so a null argument array is passed instead of
	// allocating one.
	void** __args = (void**)null;
	// ___ret receives the native return value as an object pointer. For a void method like this
	// one it is never read.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	// Must run before the method returns. Without it, a native failure would be dropped and the
	// caller would carry on as if the call had succeeded.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to the native method held in NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0. It
/// has the same shape as Update, with no arguments and no result, so whatever it does happens in
/// native state.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858551, RefRangeEnd = 858554, XrefRangeStart = 858546, XrefRangeEnd = 858551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ClearIsInMidAction() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	// The receiver is converted with the NotNull form a second time here, and that pointer becomes
	// the instance the native method runs on.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearIsInMidAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	// This converts a non-zero ___exception into a managed exception. A zero value lets execution
	// reach the return.
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Counterpart of ClearIsInMidAction. It forwards to the native method held in
/// NativeMethodInfoPtr_SetIsInMidAction_Private_Void_0 with no arguments and discards the result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858554, XrefRangeEnd = 858558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetIsInMidAction() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsInMidAction_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Passes other to the native method as its single argument. Unlike the receiver, the collider is
/// converted with the plain Il2CppObjectBaseToPtr rather than the NotNull form.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858558, XrefRangeEnd = 858568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	// Reserves one pointer slot on the stack, and the next statement stores the collider's native
	// pointer in it. Stack memory lasts only until this method returns, which is enough because
	// il2cpp_runtime_invoke finishes before control comes back.
	void** __args = stackalloc void*[1];
	*((System.IntPtr*)__args) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
	// The slot count must match the native signature, here one Collider. Giving the native method
	// another parameter would mean enlarging the stackalloc and filling the new slot in order.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_TriggerWaterHitFX_Public_Void_0 with no arguments and no result.
/// Any exception from the native side surfaces here as a managed exception.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858619, RefRangeEnd = 858620, XrefRangeStart = 858568, XrefRangeEnd = 858619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void TriggerWaterHitFX() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	// The receiver pointer is the only input the native method gets, so it works from the native
	// object's own state.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerWaterHitFX_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to the native method held in NativeMethodInfoPtr_UpdateAimDetection_Private_Void_0. It
/// takes no arguments and returns nothing, so its effect shows only through later native state.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858643, RefRangeEnd = 858644, XrefRangeStart = 858630, XrefRangeEnd = 858643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void UpdateAimDetection() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAimDetection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_CheckAttackInput_Private_Void_0. Unlike GetAttackInput, it gives
/// no value back to the caller.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858644, XrefRangeEnd = 858653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void CheckAttackInput() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAttackInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Returns the bool computed by the native method held in
/// NativeMethodInfoPtr_GetAttackInput_Private_Boolean_0.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858653, XrefRangeEnd = 858661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool GetAttackInput() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	// For a value-type result, il2cpp_runtime_invoke returns the value boxed inside a native
	// object, so ___ret points to that box and not to a bool.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackInput_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it as bool*
	// copies the result out. This relies on the native return type being exactly Boolean, as the
	// pointer name states.
	return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_CheckDigInput_Private_Void_0 with no arguments. It follows the
/// same pattern as CheckAttackInput but targets a different native method.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858709, RefRangeEnd = 858710, XrefRangeStart = 858661, XrefRangeEnd = 858709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void CheckDigInput() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDigInput_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Bool counterpart of CheckDigInput. It reads the native Boolean result the same way
/// GetAttackInput does.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858754, XrefRangeEnd = 858762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe bool GetDigInput() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDigInput_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// Unboxes the native Boolean result. If the native return type were anything other than a
	// one-byte bool, this read would give the wrong value.
	return *((bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
}

/// <summary>
/// Hands target to the native method as its one argument. As with OnTriggerEnter, the argument uses
/// the plain conversion while the receiver uses the NotNull form.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858781, RefRangeEnd = 858782, XrefRangeStart = 858781, XrefRangeEnd = 858781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void SetActiveDiggingGroup(Sons.Environment.Digging.DiggingTileGroup target) {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	// One stack slot for the DiggingTileGroup pointer, filled on the next statement before the
	// invoke reads it.
	void** __args = stackalloc void*[1];
	*((System.IntPtr*)__args) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
	// The argument array is passed as the third parameter. Its order must follow the native
	// parameter list.
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveDiggingGroup_Private_Void_DiggingTileGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_DoAttack_Private_Void_0 with no arguments and discards the
/// native return value.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858787, RefRangeEnd = 858790, XrefRangeStart = 858782, XrefRangeEnd = 858787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DoAttack() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_UpdateAttachedVelocity_Private_Void_0. No values cross the
/// boundary except the receiver and a possible exception.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858931, RefRangeEnd = 858933, XrefRangeStart = 858908, XrefRangeEnd = 858931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void UpdateAttachedVelocity() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttachedVelocity_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0. This method and the five that
/// follow carry identical attribute values, but each one invokes its own method-info pointer.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ShowMudOnShovel() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMudOnShovel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0 and shares its structure with
/// ShowMudOnShovel. Only the method-info pointer differs.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HideMudOnShovel() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMudOnShovel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_DiggingFillStart_Public_Void_0 with no arguments. The managed
/// side does not pair it with DiggingFillEnd, so any pairing is up to the caller or the native
/// code.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DiggingFillStart() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingFillStart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0. It returns as soon as the native
/// call finishes, or throws if that call raised an exception.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DiggingFillEnd() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_DiggingStart_Public_Void_0. It is a void call with a null
/// argument array.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DiggingStart() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingStart_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_DiggingEnd_Public_Void_0. It keeps no managed record of whether
/// DiggingStart ran first.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DiggingEnd() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiggingEnd_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Returns the float from the native method held in
/// NativeMethodInfoPtr_GetStaminaFactor_Private_Single_0. The result arrives boxed, like the bool
/// getters.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858933, XrefRangeEnd = 858943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe float GetStaminaFactor() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStaminaFactor_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// Reads the Single inside the returned box. The float* cast matches the Single in the pointer
	// name.
	return *((float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_ApplySwingSpeed_Private_Void_0 with no arguments and no result.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 858974, RefRangeEnd = 858975, XrefRangeStart = 858943, XrefRangeEnd = 858974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ApplySwingSpeed() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySwingSpeed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Returns the native enumerator produced by
/// NativeMethodInfoPtr_ShovelAttackRoutine_Private_IEnumerator_0. The result is an
/// Il2CppSystem.Collections.IEnumerator, a type distinct from System.Collections.IEnumerator.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858975, XrefRangeEnd = 858978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe Il2CppSystem.Collections.IEnumerator ShovelAttackRoutine() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShovelAttackRoutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// Reference results come back as a plain object pointer, so unlike the value getters no
	// unboxing is needed.
	System.IntPtr ___returnValue = ___ret;
	// A zero pointer becomes null rather than a wrapper around address zero. Callers must
	// therefore check for null before calling MoveNext on the result.
	return (___returnValue == (System.IntPtr)0 ? null : new Il2CppSystem.Collections.IEnumerator(___returnValue));
}

/// <summary>
/// Forwards to NativeMethodInfoPtr_EnableFullBodyLayer_Private_Void_0 with no arguments. Any change
/// it makes is held on the native side.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858988, XrefRangeEnd = 858993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void EnableFullBodyLayer() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFullBodyLayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Counterpart of EnableFullBodyLayer. It forwards to
/// NativeMethodInfoPtr_DisableFullBodyLayer_Private_Void_0 in the same no-argument, no-result form.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 859008, RefRangeEnd = 859010, XrefRangeStart = 858993, XrefRangeEnd = 859008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DisableFullBodyLayer() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableFullBodyLayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	return;
}

/// <summary>
/// Returns an AnimatorStateInfo struct from the native method held in
/// NativeMethodInfoPtr_GetNextStateInfoUpperBody_Private_AnimatorStateInfo_0.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859010, XrefRangeEnd = 859012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe UnityEngine.AnimatorStateInfo GetNextStateInfoUpperBody() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextStateInfoUpperBody_Private_AnimatorStateInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// AnimatorStateInfo is a struct, so it comes back boxed. Dereferencing the unboxed pointer
	// copies the whole struct into the managed return value.
	return *((UnityEngine.AnimatorStateInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
}

/// <summary>
/// Same shape as GetNextStateInfoUpperBody, but it invokes
/// NativeMethodInfoPtr_GetCurrentStateInfoUpperBody_Private_AnimatorStateInfo_0 instead.
/// </summary>
[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859012, XrefRangeEnd = 859014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe UnityEngine.AnimatorStateInfo GetCurrentStateInfoUpperBody() {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	System.IntPtr ___exception;
	void** __args = (void**)null;
	System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentStateInfoUpperBody_Private_AnimatorStateInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ___exception);;
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	// Copies the struct out of the native box. The managed layout of UnityEngine.AnimatorStateInfo
	// must match the native one for this read to be correct.
	return *((UnityEngine.AnimatorStateInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret));
}
}
