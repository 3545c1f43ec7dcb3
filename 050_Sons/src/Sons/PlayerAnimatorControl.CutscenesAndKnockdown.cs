/*
 * Exposes player animator operations as thin calls into the native IL2CPP runtime: cutscene
 * locking, look-at-tree queries, interrupt callbacks, stand-up props, cutscene disconnect
 * receivers and knockdown state. Every method takes the same path. It resolves this wrapper to its
 * native object pointer, packs any argument pointers into a small array, and invokes the method
 * held in a static NativeMethodInfoPtr field through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one. Results come back either as a raw pointer wrapped in a
 * Transform or as a boxed value unboxed into a bool or Vector3. No state is kept here between
 * calls, so any pairing, such as lock then unlock or register then unregister, is up to the native
 * methods.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons;


public partial class PlayerAnimatorControl : MonoBehaviour
{
  /// <summary>
  /// Returns the Transform the native method reports, or null when the native call yields a null
  /// object. Each non-null call builds a new managed Transform wrapper around the returned pointer.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 854751, RefRangeEnd = 854752, XrefRangeStart = 854710, XrefRangeEnd = 854751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe UnityEngine.Transform findIntersectingPlayers()
  {
    // Resolving the instance pointer first means a wrapper with no native object throws here,
    // before the invoke is attempted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // The native method takes no parameters, so a null argument array is passed to the runtime.
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    // The instance pointer is resolved again for the call itself. exc receives a non-zero native
    // exception object if the method throws.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_findIntersectingPlayers_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // This runs before the result is read, so a failed call raises a managed Il2CppException and
    // never reaches the wrapping below.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num2 = num1;
    Transform transform;
    // A zero pointer is native null. Mapping it to a C# null keeps callers from holding a
    // Transform wrapper around address zero.
    if (!(num1 == IntPtr.Zero))
      transform = new Transform(num2);
    else
      transform = (Transform) null;
    return transform;
  }

  /// <summary>
  /// Forwards to the native method with no arguments and no result. Any effect on the player is
  /// made by the native code, and a native exception surfaces from this call as a managed one.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 854875, RefRangeEnd = 854877, XrefRangeStart = 854752, XrefRangeEnd = 854875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void LockPlayerAsDedicatedServer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_LockPlayerAsDedicatedServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Makes one native call per invocation and adds no counting. Calling it twice makes two native
  /// calls, and whether a matching unlock follows is not tracked here.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 855030, RefRangeEnd = 855031, XrefRangeStart = 854877, XrefRangeEnd = 855030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void lockPlayerParams()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_lockPlayerParams_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the same no-argument invoke path as lockPlayerParams and keeps no managed record of
  /// whether a lock is active, so its behaviour when nothing was locked is decided natively.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855031, XrefRangeEnd = 855176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void unlockPlayerParams()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_unlockPlayerParams_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native boolean result. The runtime hands value types back boxed, so the returned
  /// object pointer is unboxed to reach the bool payload.
  /// </summary>
  [CallerCount(0)]
  public unsafe bool GetLookAtTree()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_GetLookAtTree_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reached only when no exception was raised, so num refers to a boxed bool whose payload
    // becomes the return value.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// No-argument native call. Nothing is cached on the managed side, so GetLookAtTree and
  /// GetTreeCorePosition always fetch fresh native results after it runs.
  /// </summary>
  [CallerCount(0)]
  public unsafe void ClearLookAtTree()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_ClearLookAtTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns a Vector3 read out of the boxed value the native method produces. Each call performs a
  /// new native invoke rather than reusing an earlier position.
  /// </summary>
  [CallerCount(0)]
  public unsafe Vector3 GetTreeCorePosition()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_GetTreeCorePosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Dereferencing copies the struct out of the box, so the caller gets an independent value. For
    // example, a boxed (1, 2, 3) yields a Vector3 whose later edits leave the native box
    // unchanged.
    return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Passes one delegate to the native method. The delegate's native pointer sits in a single-slot
  /// argument array for the duration of the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855176, XrefRangeEnd = 855179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void RegisterInterruptedAction(Il2CppSystem.Action interruptedAction)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // stackalloc memory lives until this method returns, which covers the synchronous invoke
    // below, so nothing has to be freed afterwards.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null action into a
    // zero pointer. A null argument therefore reaches the native method instead of failing here.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) interruptedAction);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_RegisterInterruptedAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses the same one-argument marshalling as RegisterInterruptedAction. Passing the same
  /// Il2CppSystem.Action object that was registered hands the native side the same delegate
  /// pointer.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855182, RefRangeEnd = 855185, XrefRangeStart = 855179, XrefRangeEnd = 855182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnregisterInterruptedAction(Il2CppSystem.Action interruptedAction)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) interruptedAction);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UnregisterInterruptedAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native call. Any managed code the native method calls back into runs inside
  /// il2cpp_runtime_invoke, so a failure there is reported through exc and raised on the line after
  /// the invoke.
  /// </summary>
  [CallerCount(0)]
  public unsafe void InterruptAction()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_InterruptAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// SpecialName marks this as an event add accessor for OnActionInterrupted rather than an
  /// ordinary method. It forwards the handler's pointer to the native add method.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void add_OnActionInterrupted(Il2CppSystem.Action value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // A null handler is sent as a zero pointer rather than rejected on the managed side.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_add_OnActionInterrupted_Private_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Remove accessor with the same marshalling as add_OnActionInterrupted. When the handler was
  /// never added, the native remove method alone decides what happens.
  /// </summary>
  [SpecialName]
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855182, RefRangeEnd = 855185, XrefRangeStart = 855182, XrefRangeEnd = 855185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void remove_OnActionInterrupted(Il2CppSystem.Action value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_remove_OnActionInterrupted_Private_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native call that takes no prop reference from the caller, so which objects it
  /// destroys is determined entirely by the native instance.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855195, RefRangeEnd = 855198, XrefRangeStart = 855192, XrefRangeEnd = 855195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void DestroyStandUpProps()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_DestroyStandUpProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends the given GameObject's pointer to the native destroy method. A null propTarget is passed
  /// as a zero pointer, and its handling is left to the native side.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 855210, RefRangeEnd = 855215, XrefRangeStart = 855198, XrefRangeEnd = 855210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void DestroyProp(GameObject propTarget)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // The argument slot must be filled before the invoke, because the runtime reads parameters
    // from this array during the call.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) propTarget);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_DestroyProp_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native spawn call. Repeated calls are not guarded here, so each one reaches the
  /// native method.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855221, RefRangeEnd = 855224, XrefRangeStart = 855215, XrefRangeEnd = 855221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SpawnStandUpProps()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_SpawnStandUpProps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native unlock call with no arguments. This wrapper does not check whether a hidden-cutscene
  /// lock is in place before forwarding.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 855329, RefRangeEnd = 855333, XrefRangeStart = 855319, XrefRangeEnd = 855329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnlockFromHiddenCutscene()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UnlockFromHiddenCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native lock call with no arguments. This layer keeps no flag, so the lock state lives only in
  /// the native object and is changed by UnlockFromCutscene or UnlockFromHiddenCutscene only
  /// through their own native calls.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 855346, RefRangeEnd = 855350, XrefRangeStart = 855333, XrefRangeEnd = 855346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void LockForCutscene()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_LockForCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Native unlock call with no arguments. Like LockForCutscene, it forwards unconditionally and
  /// records nothing on the managed side.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855373, RefRangeEnd = 855376, XrefRangeStart = 855350, XrefRangeEnd = 855373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnlockFromCutscene()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UnlockFromCutscene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Hands a receiver object to the native method by pointer. The receiver is passed as is, and a
  /// null receiver becomes a zero pointer.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 855420, RefRangeEnd = 855422, XrefRangeStart = 855415, XrefRangeEnd = 855420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void RegisterCutsceneDisconnectReceiver(ICutsceneDisconnectReceiver receiver)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // The receiver is converted through the common Il2CppObjectBase pointer helper, so what the
    // native side stores is its native object, not this managed reference.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) receiver);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_RegisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Counterpart to RegisterCutsceneDisconnectReceiver with identical marshalling. The same managed
  /// receiver object yields the same native pointer for matching.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 855427, RefRangeEnd = 855429, XrefRangeStart = 855422, XrefRangeEnd = 855427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UnregisterCutsceneDisconnectReceiver(ICutsceneDisconnectReceiver receiver)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) receiver);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UnregisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native call. Any receiver callbacks it causes run inside the invoke, and a failure
  /// among them is raised here as a managed exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855429, XrefRangeEnd = 855445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void TriggerCutsceneDisconnect()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_TriggerCutsceneDisconnect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native call. The name suggests it clears the horizontal velocity components, but
  /// the arithmetic lives entirely in the native method and nothing is returned.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 855517, RefRangeEnd = 855520, XrefRangeStart = 855505, XrefRangeEnd = 855517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearVelocityXZ()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_ClearVelocityXZ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native knockdown flag by unboxing the boxed bool result. A native exception is
  /// raised before any unboxing happens.
  /// </summary>
  [CallerCount(0)]
  public unsafe bool IsMidKnockdown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_IsMidKnockdown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // Only valid after RaiseExceptionIfNecessary has passed, since a failed invoke gives no boxed
    // value to read.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  /// <summary>
  /// Per-call native update with no arguments. It returns nothing, so any knockdown progress is
  /// visible only through later calls such as IsMidKnockdown.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855548, XrefRangeEnd = 855560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateKnockdownLocal()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_UpdateKnockdownLocal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No-argument native call. Whatever knockdown state it resets is held in the native object,
  /// since no managed field is touched here.
  /// </summary>
  [CallerCount(4)]
  [CachedScanResults(RefRangeStart = 855570, RefRangeEnd = 855574, XrefRangeStart = 855560, XrefRangeEnd = 855570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ClearKnockdown()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = (IntPtr*) (IntPtr) 0;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_ClearKnockdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Sends the receiver's native pointer to the native registration method. Duplicate or null
  /// registrations are not filtered here, so each call is forwarded as given.
  /// </summary>
  [CallerCount(6)]
  [CachedScanResults(RefRangeStart = 855579, RefRangeEnd = 855585, XrefRangeStart = 855574, XrefRangeEnd = 855579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void RegisterKnockDownReceiver(IKnockDownReceiver knockDownReceiver)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // Il2CppObjectBaseToPtr maps a null receiver to a zero pointer instead of throwing, unlike the
    // check applied to this.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) knockDownReceiver);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerAnimatorControl.NativeMethodInfoPtr_RegisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
