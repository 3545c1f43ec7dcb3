/*
 * Wraps the IL2CPP runtime class PlayerDeathCutsceneBase so managed code can call into its native
 * methods. The static constructor runs before any member is used; it resolves the native class
 * from "Sons.Cutscenes.dll" and then looks up native field and method handles by name and
 * signature, keeping each in a static readonly IntPtr. Every wrapper method follows one path. It
 * turns this and its arguments into native object pointers, calls il2cpp_runtime_invoke with a
 * stored method handle, and rethrows any native exception as a managed one. It then unboxes a
 * value-type result or wraps a reference result. The abstract-style getters first resolve the
 * override on the object's real runtime class, so a subclass's implementation is the one that
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Cutscenes
{
    public partial class PlayerDeathCutsceneBase : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe virtual DeathCutsceneType GetCutsceneType()
        {
            // Checks that this wrapper is not null before any native work starts. The returned
            // pointer is discarded here, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke writes a native exception object pointer into this out
            // parameter if the called method throws. It stays a zero pointer when nothing was
            // thrown.
            IntPtr exception;
            // il2cpp_object_get_virtual_method maps the base method handle to the concrete
            // implementation for this object's runtime class. That result is then invoked with
            // this as the instance. The argument array is null because the method takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetCutsceneType_Public_Abstract_Virtual_New_DeathCutsceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before the result is touched. If the native method threw, the result
            // pointer is not a valid boxed value, so this rethrows as a managed exception and
            // stops execution.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native runtime returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the raw enum storage, which is read directly as DeathCutsceneType, so the
            // managed enum must share the native underlying size.
            return *(DeathCutsceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the integer hash for the cutscene's trigger, using the same virtual-dispatch
        /// path as GetCutsceneType. The native method is protected, as its handle name shows, but
        /// this wrapper exposes it publicly. The value is read straight from the boxed Int32
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetTriggerCutsceneHash()
        {
            // Null check on this before resolving the virtual slot, so a null wrapper fails here
            // rather than inside the native lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup plus invoke in one expression. Without the lookup, the base handle
            // alone would target the abstract declaration instead of the subclass's body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned Int32 and copies its four bytes out as a managed int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the intro hash from the subclass's override through the same resolve-then-invoke
        /// sequence. Among the hash getters, only the handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetIntroHash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A zero-length call; the native side receives no arguments, only the instance
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetIntroHash_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A thrown native exception surfaces here as a managed exception. The unbox on the
            // next line is then skipped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the idle hash from the subclass's override. It has the same shape as the other
        /// hash getters, and only the handle passed to the virtual lookup changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetIdleHash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle used here is the one stored for GetIdleHash during static construction.
            // Passing a different handle would call a different native method with no type check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetIdleHash_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the outro hash from the subclass's override, using the same dispatch and
        /// unboxing steps as the other hash getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetOutroHash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetOutroHash_Protected_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Int32 result. A native method that returned a non-Int32 box here
            // would be misread silently, which is why each handle must match the declared return
            // type.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Exposes the native IsCoopPlayerProxy getter as a read-only property. Each read makes a
        /// fresh native call rather than caching the value.
        /// </summary>
        public unsafe bool IsCoopPlayerProxy
        {
            [CallerCount(0)]
            get
            {
                // Confirms this is not null before the property call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Unlike the virtual getters above, this passes the stored handle straight to
                // il2cpp_runtime_invoke without a virtual lookup, so the getter declared on this
                // class is the one that runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_get_IsCoopPlayerProxy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native Boolean arrives boxed; unboxing yields a pointer to its storage, read
                // as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static wrapper for the native static GetDeathCutsceneType. There is no instance, so no
        /// null check on this is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971473, XrefRangeEnd = 971489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static DeathCutsceneType GetDeathCutsceneType()
        {
            IntPtr exception;
            // IntPtr.Zero stands in for the instance pointer, because the native method is static
            // and does not take a receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetDeathCutsceneType_Public_Static_DeathCutsceneType_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned enum value from the native box, as in GetCutsceneType.
            return *(DeathCutsceneType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native StartAction with a marker, animator, camera follower and completion
        /// callback. The four arguments are packed in the exact order of the signature used to
        /// resolve the handle in the static constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 971491, RefRangeEnd = 971493, XrefRangeStart = 971489, XrefRangeEnd = 971491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartAction(PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, Il2CppSystem.Action<PlayerDeathCutsceneMarker> completedWakeup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A four-slot pointer array on the stack holds the native argument pointers. It only
            // lives for the duration of this call, which is enough because the invoke is
            // synchronous.
            IntPtr* args = stackalloc IntPtr[4];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as a
            // zero pointer. Whether null is acceptable is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(cameraFollow);
            // The callback must already be an Il2Cpp Action wrapper. Its native delegate pointer
            // is what reaches the native side, not a managed delegate.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(completedWakeup);
            IntPtr exception;
            // The return value is ignored because the native method returns Void. Only the
            // exception slot is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_StartAction_Public_Void_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Worker with the same four arguments as StartAction and hands back its
        /// enumerator. This wrapper only creates the enumerator; nothing is iterated here, so the
        /// caller decides how it is stepped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 971496, RefRangeEnd = 971497, XrefRangeStart = 971493, XrefRangeEnd = 971496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Worker(PlayerDeathCutsceneMarker marker, Animator animator, camFollowHead cameraFollow, Il2CppSystem.Action<PlayerDeathCutsceneMarker> completedWakeup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same four-slot layout as StartAction. The argument order has to match the parameter
            // list given for the Worker handle in the static constructor.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(marker);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(cameraFollow);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(completedWakeup);
            IntPtr exception;
            // The private native method is invoked directly through its stored handle, with this
            // as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_Worker_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer result becomes null. Otherwise the native enumerator is wrapped in an
            // Il2CppSystem.Collections.IEnumerator so managed code can drive it.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Obtains the native enumerator for the outro phase, given the animator that plays it. The
        /// animator is the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971500, XrefRangeEnd = 971503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoOutroPhase(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array suffices for the single Animator parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr exception;
            // Direct invoke of the private native method, with no virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoOutroPhase_Private_IEnumerator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps a non-zero enumerator pointer. A zero pointer maps to null, so callers must
            // check before iterating.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Obtains the native enumerator that waits, in co-op, for the outro animation to start on
        /// the given animator. The wrapper follows the same single-argument pattern as
        /// DoOutroPhase.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971503, XrefRangeEnd = 971506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoCoopWaitForOutroAnimStart(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the animator's native pointer, or zero if the animator is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoCoopWaitForOutroAnimStart_Private_IEnumerator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero result; otherwise it wraps the native enumerator without
            // advancing it.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Obtains the native enumerator that waits for the outro animation on the given animator
        /// to finish. As with the other enumerator methods, the call only creates it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 971509, RefRangeEnd = 971510, XrefRangeStart = 971506, XrefRangeEnd = 971509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoWaitForOutroAnimFinish(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr exception;
            // Invokes through the handle resolved for DoWaitForOutroAnimFinish with its single
            // Animator parameter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoWaitForOutroAnimFinish_Private_IEnumerator_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null for a zero pointer; otherwise a managed wrapper over the native enumerator.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Calls the native method that forces the animator into the outro animation state. Nothing
        /// is returned, so the effect is seen only in the animator's state afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 971530, RefRangeEnd = 971532, XrefRangeStart = 971510, XrefRangeEnd = 971530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceOutroAnimationState(Animator animator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The animator is the only argument. A null animator is passed through as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr exception;
            // The result is discarded for this Void method. A native throw is still surfaced by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(PlayerDeathCutsceneBase.NativeMethodInfoPtr_ForceOutroAnimationState_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves every native handle once. The class lookup must come first, because each field
        /// and method lookup below reads NativeClassPtr, and a zero class pointer would make them
        /// all fail. Methods are matched by name, return type name and parameter type names. A
        /// trailing "&amp;" marks a by-ref parameter, and "Action`1" or "List`1" names a generic
        /// type with one type argument.
        /// </summary>
        static PlayerDeathCutsceneBase()
        {
            // Stores the native class pointer in the shared generic store keyed by this type,
            // where the interop runtime and the lookups below can find it.
            Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cutscenes.dll", "Sons.Cutscenes", "PlayerDeathCutsceneBase");
            // From here on, the field lookups record handles for native instance and static fields
            // by their exact native names. Each handle later locates that field's storage inside
            // the native object or class.
            PlayerDeathCutsceneBase.NativeFieldInfoPtr_DeathSetupBreakoutPromptString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "DeathSetupBreakoutPromptString");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr_PlayerAnimatorSyncString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "PlayerAnimatorSyncString");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr_PlayerLocatorPromptString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "PlayerLocatorPromptString");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cutsceneStagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cutsceneStagePrefab");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__animationEventReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_animationEventReceiver");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__mouseRotatorLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_mouseRotatorLimit");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__playerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_playerLocator");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_routine");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cutsceneStageHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cutsceneStageHash");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cutsceneStageGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cutsceneStageGameObject");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__breakoutPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_breakoutPrompt");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__registeredMarkerGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_registeredMarkerGroups");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__defaultDeathCutsceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_defaultDeathCutsceneType");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__deathCutsceneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_deathCutsceneType");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__playerAnimatorSyncHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_playerAnimatorSyncHolder");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__playerAnimatorSyncObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_playerAnimatorSyncObjects");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__overrideDeathCutsceneMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_overrideDeathCutsceneMarker");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__isCoopPlayerProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_isCoopPlayerProxy");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cameraFollowHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cameraFollowHead");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__loggingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_loggingEnabled");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_failed");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__markerHashDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_markerHashDictionary");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cutsceneGameObjectCachedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cutsceneGameObjectCachedName");
            PlayerDeathCutsceneBase.NativeFieldInfoPtr__cachedCutsceneGameObjectInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "_cachedCutsceneGameObjectInstanceId");
            // Method lookups start here. Handles for abstract members such as GetCutsceneType are
            // later passed through il2cpp_object_get_virtual_method before being invoked, instead
            // of being called directly.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetCutsceneType_Public_Abstract_Virtual_New_DeathCutsceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetCutsceneType", "DeathCutsceneType", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetTriggerCutsceneHash", "Int32", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetIntroHash_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetIntroHash", "Int32", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetIdleHash_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetIdleHash", "Int32", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetOutroHash_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetOutroHash", "Int32", new string[0]);
            // FindMarker takes one Int32 parameter, so the parameter list must be exactly {
            // "Int32" } for the lookup to match.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindMarker_Protected_Virtual_New_PlayerDeathCutsceneMarker_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindMarker", "PlayerDeathCutsceneMarker", new string[] { "Int32" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_get_IsCoopPlayerProxy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "get_IsCoopPlayerProxy", "Boolean", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetIsCoopMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetIsCoopMode", "Void", new string[] { "Boolean" });
            // SetDeathCutsceneType is static and takes the enum by its native type name,
            // DeathCutsceneType.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetDeathCutsceneType_Public_Static_Void_DeathCutsceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetDeathCutsceneType", "Void", new string[] { "DeathCutsceneType" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetDeathCutsceneType_Public_Static_DeathCutsceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetDeathCutsceneType", "DeathCutsceneType", new string[0]);
            // The parameter type names here, in this order, define the argument layout that
            // StartAction packs into its four-slot array.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_StartAction_Public_Void_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "StartAction", "Void", new string[] { "PlayerDeathCutsceneMarker", "Animator", "camFollowHead", "Action`1" });
            // Worker shares StartAction's parameter list but returns IEnumerator, and it is
            // matched on both name and parameters.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_Worker_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "Worker", "IEnumerator", new string[] { "PlayerDeathCutsceneMarker", "Animator", "camFollowHead", "Action`1" });
            // WaitForIntroOrIdle takes a Single followed by an Animator, and the order of these
            // names is part of the match.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_WaitForIntroOrIdle_Private_IEnumerator_Single_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "WaitForIntroOrIdle", "IEnumerator", new string[] { "Single", "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoOutroPhase_Private_IEnumerator_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "DoOutroPhase", "IEnumerator", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoCoopWaitForOutroAnimStart_Private_IEnumerator_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "DoCoopWaitForOutroAnimStart", "IEnumerator", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoWaitForOutroAnimFinish_Private_IEnumerator_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "DoWaitForOutroAnimFinish", "IEnumerator", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_ForceOutroAnimationState_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "ForceOutroAnimationState", "Void", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetupCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetupCutscenePropsInternal", "IEnumerator", new string[] { "PlayerDeathCutsceneMarker", "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_LinkCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "LinkCutscenePropsInternal", "IEnumerator", new string[] { "PlayerDeathCutsceneMarker", "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetupBreakoutPrompt_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetupBreakoutPrompt", "Boolean", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_Log_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "Log", "Void", new string[] { "String", "Object" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_DiscoverSyncObjects_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "DiscoverSyncObjects", "Void", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SelectAndStartDeathCutscene_Private_Static_Void_Animator_camFollowHead_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SelectAndStartDeathCutscene", "Void", new string[] { "Animator", "camFollowHead", "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CompletedWakeup_Private_Static_Void_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CompletedWakeup", "Void", new string[] { "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetTiedUpState_Private_Static_Void_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetTiedUpState", "Void", new string[] { "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_ClearTiedUpState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "ClearTiedUpState", "Void", new string[0]);
            // The two-parameter SelectAndStartDeathCutscene overload, which has no marker
            // argument.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SelectAndStartDeathCutscene_Public_Static_Void_Animator_camFollowHead_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SelectAndStartDeathCutscene", "Void", new string[] { "Animator", "camFollowHead" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SelectAndStartDeathCutsceneFromEvent_Public_Static_Void_Animator_camFollowHead_DeathCutsceneType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SelectAndStartDeathCutsceneFromEvent", "Void", new string[] { "Animator", "camFollowHead", "DeathCutsceneType", "Int32" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindMarkerWithHash_Private_Static_PlayerDeathCutsceneMarker_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindMarkerWithHash", "PlayerDeathCutsceneMarker", new string[] { "Int32" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SelectAndStartDeathCutsceneInternal_Private_Static_Void_Animator_camFollowHead_DeathCutsceneType_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SelectAndStartDeathCutsceneInternal", "Void", new string[] { "Animator", "camFollowHead", "DeathCutsceneType", "Vector3" });
            // TryFindClosestMarker overload with three parameters. The last is a by-ref marker,
            // shown by the "&" suffix.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_TryFindClosestMarker_Public_Static_Boolean_Vector3_DeathCutsceneType_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "TryFindClosestMarker", "Boolean", new string[] { "Vector3", "DeathCutsceneType", "PlayerDeathCutsceneMarker&" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_TryFindClosestMarker_Public_Static_Boolean_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_Boolean_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "TryFindClosestMarker", "Boolean", new string[] { "Vector3", "DeathCutsceneType", "AreaMask", "DeathMarkerGroupMask", "Boolean", "PlayerDeathCutsceneMarker&" });
            // FindValidGroups returns a generic List with one type argument, which is written as
            // "List`1" in the return type name.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindValidGroups_Private_Static_List_1_DeathMarkerGroup_AreaMask_DeathMarkerGroupMask_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindValidGroups", "List`1", new string[] { "AreaMask", "DeathMarkerGroupMask", "Boolean" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindClosestMarker_Public_Static_PlayerDeathCutsceneMarker_DeathCutsceneType_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindClosestMarker", "PlayerDeathCutsceneMarker", new string[] { "DeathCutsceneType", "Vector3" });
            // First FindClosestMarkerFrom overload. Its third parameter is a generic IEnumerable,
            // followed by a Boolean and a by-ref marker.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindClosestMarkerFrom_Public_Static_Boolean_Vector3_DeathCutsceneType_IEnumerable_1_DeathMarkerGroup_Boolean_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindClosestMarkerFrom", "Boolean", new string[] { "Vector3", "DeathCutsceneType", "IEnumerable`1", "Boolean", "PlayerDeathCutsceneMarker&" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindClosestMarkerFrom_Public_Static_Boolean_Vector3_DeathCutsceneType_IEnumerable_1_PlayerDeathCutsceneMarker_byref_PlayerDeathCutsceneMarker_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindClosestMarkerFrom", "Boolean", new string[] { "Vector3", "DeathCutsceneType", "IEnumerable`1", "PlayerDeathCutsceneMarker&", "Single&" });
            // FindClosestDeathCutsceneMarker overload taking only a Vector3 and returning the
            // marker itself.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindClosestDeathCutsceneMarker_Public_Static_PlayerDeathCutsceneMarker_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindClosestDeathCutsceneMarker", "PlayerDeathCutsceneMarker", new string[] { "Vector3" });
            // FindClosestDeathCutsceneMarker overload that returns Boolean and passes the marker
            // out by reference.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindClosestDeathCutsceneMarker_Public_Static_Boolean_Vector3_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindClosestDeathCutsceneMarker", "Boolean", new string[] { "Vector3", "PlayerDeathCutsceneMarker&" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_FindRandomDeathCutsceneMarkerType_Public_Static_DeathCutsceneType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "FindRandomDeathCutsceneMarkerType", "DeathCutsceneType", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetupUniqueCutsceneProps", "IEnumerator", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_InitializePlayer_Public_Virtual_New_IEnumerator_Animator_camFollowHead_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "InitializePlayer", "IEnumerator", new string[] { "Animator", "camFollowHead", "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "OnDestroy", "Void", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CancelAction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CancelAction", "Void", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CleanupInternal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CleanupInternal", "Void", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "Cleanup", "Void", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_Register_Public_Static_Void_DeathMarkerGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "Register", "Void", new string[] { "DeathMarkerGroup" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_RegisterHashes_Private_Static_Void_DeathMarkerGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "RegisterHashes", "Void", new string[] { "DeathMarkerGroup" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_Unregister_Public_Static_Void_DeathMarkerGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "Unregister", "Void", new string[] { "DeathMarkerGroup" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_UnregisterHashes_Private_Static_Void_DeathMarkerGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "UnregisterHashes", "Void", new string[] { "DeathMarkerGroup" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetDeathCutsceneMarker_Public_Static_Void_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetDeathCutsceneMarker", "Void", new string[] { "PlayerDeathCutsceneMarker" });
            // StartCoop takes an Int32, an Animator and a one-argument generic Action, in that
            // order.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_StartCoop_Public_Void_Int32_Animator_Action_1_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "StartCoop", "Void", new string[] { "Int32", "Animator", "Action`1" });
            // Public one-parameter CreateResponseFor. The private four-parameter overload on the
            // next line is a separate handle.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CreateResponseFor_Public_Static_Void_DeathMarkerRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CreateResponseFor", "Void", new string[] { "DeathMarkerRequest" });
            // Private CreateResponseFor overload, which adds a cutscene type, an area mask and a
            // group mask after the request.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CreateResponseFor_Private_Static_Void_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CreateResponseFor", "Void", new string[] { "DeathMarkerRequest", "DeathCutsceneType", "AreaMask", "DeathMarkerGroupMask" });
            // TryGetBestDeathMarker takes the same four inputs as the private CreateResponseFor,
            // plus a by-ref marker for its result.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_TryGetBestDeathMarker_Private_Static_Boolean_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_byref_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "TryGetBestDeathMarker", "Boolean", new string[] { "DeathMarkerRequest", "DeathCutsceneType", "AreaMask", "DeathMarkerGroupMask", "PlayerDeathCutsceneMarker&" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_InitializeLocalPlayer_Private_IEnumerator_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "InitializeLocalPlayer", "IEnumerator", new string[] { "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "PostPlayerSetup_Internal", "Void", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_SetupLocalPlayerProps_Private_IEnumerator_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "SetupLocalPlayerProps", "IEnumerator", new string[] { "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CreateAndPlaceDroppedInventoryBag_Private_Void_PlayerDeathCutsceneMarker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CreateAndPlaceDroppedInventoryBag", "Void", new string[] { "PlayerDeathCutsceneMarker" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_LocalPlayerWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "LocalPlayerWorker", "IEnumerator", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_DoLocalPlayerOutroPhase_Private_IEnumerator_Animator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "DoLocalPlayerOutroPhase", "IEnumerator", new string[] { "Animator" });
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_CleanupLocalPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "CleanupLocalPlayer", "Void", new string[0]);
            // GetAreaMask and GetGroupIdMask are static, parameterless and return their mask enum
            // types by native name.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetAreaMask_Public_Static_AreaMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetAreaMask", "AreaMask", new string[0]);
            PlayerDeathCutsceneBase.NativeMethodInfoPtr_GetGroupIdMask_Public_Static_DeathMarkerGroupMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, "GetGroupIdMask", "DeathMarkerGroupMask", new string[0]);
            // The native parameterless constructor is looked up as ".ctor". This type creates
            // instances only through the pointer constructor.
            PlayerDeathCutsceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, false, ".ctor", "Void", new string[0]);
        }

        /// <summary>
        /// Holds the handle for the native field DeathSetupBreakoutPromptString. It is written once
        /// by the static constructor and read-only afterwards, like every field handle that
        /// follows.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DeathSetupBreakoutPromptString;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerAnimatorSyncString;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerLocatorPromptString;

        /// <summary>
        /// Holds the handle for the native _cutsceneStagePrefab field. A zero value would mean the
        /// lookup found no field of that name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cutsceneStagePrefab;

        private static readonly IntPtr NativeFieldInfoPtr__animationEventReceiver;

        private static readonly IntPtr NativeFieldInfoPtr__mouseRotatorLimit;

        private static readonly IntPtr NativeFieldInfoPtr__playerLocator;

        /// <summary>
        /// Holds the handle for the native _routine field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__routine;

        private static readonly IntPtr NativeFieldInfoPtr__cutsceneStageHash;

        private static readonly IntPtr NativeFieldInfoPtr__cutsceneStageGameObject;

        private static readonly IntPtr NativeFieldInfoPtr__breakoutPrompt;

        /// <summary>
        /// Holds the handle for the native _registeredMarkerGroups field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__registeredMarkerGroups;

        private static readonly IntPtr NativeFieldInfoPtr__defaultDeathCutsceneType;

        private static readonly IntPtr NativeFieldInfoPtr__deathCutsceneType;

        private static readonly IntPtr NativeFieldInfoPtr__playerAnimatorSyncHolder;

        private static readonly IntPtr NativeFieldInfoPtr__playerAnimatorSyncObjects;

        private static readonly IntPtr NativeFieldInfoPtr__overrideDeathCutsceneMarker;

        private static readonly IntPtr NativeFieldInfoPtr__isCoopPlayerProxy;

        private static readonly IntPtr NativeFieldInfoPtr__cameraFollowHead;

        private static readonly IntPtr NativeFieldInfoPtr__loggingEnabled;

        private static readonly IntPtr NativeFieldInfoPtr__failed;

        /// <summary>
        /// Holds the handle for the native _markerHashDictionary field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__markerHashDictionary;

        private static readonly IntPtr NativeFieldInfoPtr__cutsceneGameObjectCachedName;

        private static readonly IntPtr NativeFieldInfoPtr__cachedCutsceneGameObjectInstanceId;

        /// <summary>
        /// Holds the base-slot handle for GetCutsceneType. It is resolved per object at each call
        /// instead of being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCutsceneType_Public_Abstract_Virtual_New_DeathCutsceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTriggerCutsceneHash_Protected_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIntroHash_Protected_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIdleHash_Protected_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutroHash_Protected_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindMarker_Protected_Virtual_New_PlayerDeathCutsceneMarker_Int32_0;

        /// <summary>
        /// Holds the handle used directly, without virtual lookup, by the IsCoopPlayerProxy getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCoopPlayerProxy_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsCoopMode_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDeathCutsceneType_Public_Static_Void_DeathCutsceneType_0;

        /// <summary>
        /// Holds the handle for the static GetDeathCutsceneType, which is invoked with a zero
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDeathCutsceneType_Public_Static_DeathCutsceneType_0;

        /// <summary>
        /// Holds the handle that StartAction invokes. Its parameter order fixes the argument array
        /// layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartAction_Public_Void_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0;

        /// <summary>
        /// Holds the handle that Worker invokes to create its native enumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Worker_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_camFollowHead_Action_1_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForIntroOrIdle_Private_IEnumerator_Single_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoOutroPhase_Private_IEnumerator_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoCoopWaitForOutroAnimStart_Private_IEnumerator_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoWaitForOutroAnimFinish_Private_IEnumerator_Animator_0;

        /// <summary>
        /// Holds the handle that ForceOutroAnimationState invokes with the animator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceOutroAnimationState_Private_Void_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkCutscenePropsInternal_Private_IEnumerator_PlayerDeathCutsceneMarker_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupBreakoutPrompt_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_DiscoverSyncObjects_Private_Void_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectAndStartDeathCutscene_Private_Static_Void_Animator_camFollowHead_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompletedWakeup_Private_Static_Void_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTiedUpState_Private_Static_Void_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearTiedUpState_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectAndStartDeathCutscene_Public_Static_Void_Animator_camFollowHead_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectAndStartDeathCutsceneFromEvent_Public_Static_Void_Animator_camFollowHead_DeathCutsceneType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindMarkerWithHash_Private_Static_PlayerDeathCutsceneMarker_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectAndStartDeathCutsceneInternal_Private_Static_Void_Animator_camFollowHead_DeathCutsceneType_Vector3_0;

        /// <summary>
        /// Holds the handle for the three-parameter TryFindClosestMarker overload. It is a
        /// different method from the six-parameter handle below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryFindClosestMarker_Public_Static_Boolean_Vector3_DeathCutsceneType_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryFindClosestMarker_Public_Static_Boolean_Vector3_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_Boolean_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindValidGroups_Private_Static_List_1_DeathMarkerGroup_AreaMask_DeathMarkerGroupMask_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindClosestMarker_Public_Static_PlayerDeathCutsceneMarker_DeathCutsceneType_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindClosestMarkerFrom_Public_Static_Boolean_Vector3_DeathCutsceneType_IEnumerable_1_DeathMarkerGroup_Boolean_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindClosestMarkerFrom_Public_Static_Boolean_Vector3_DeathCutsceneType_IEnumerable_1_PlayerDeathCutsceneMarker_byref_PlayerDeathCutsceneMarker_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindClosestDeathCutsceneMarker_Public_Static_PlayerDeathCutsceneMarker_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindClosestDeathCutsceneMarker_Public_Static_Boolean_Vector3_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindRandomDeathCutsceneMarkerType_Public_Static_DeathCutsceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupUniqueCutsceneProps_Public_Virtual_New_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializePlayer_Public_Virtual_New_IEnumerator_Animator_camFollowHead_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelAction_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupInternal_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_DeathMarkerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterHashes_Private_Static_Void_DeathMarkerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_DeathMarkerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterHashes_Private_Static_Void_DeathMarkerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDeathCutsceneMarker_Public_Static_Void_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartCoop_Public_Void_Int32_Animator_Action_1_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateResponseFor_Public_Static_Void_DeathMarkerRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateResponseFor_Private_Static_Void_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetBestDeathMarker_Private_Static_Boolean_DeathMarkerRequest_DeathCutsceneType_AreaMask_DeathMarkerGroupMask_byref_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeLocalPlayer_Private_IEnumerator_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_PostPlayerSetup_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupLocalPlayerProps_Private_IEnumerator_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAndPlaceDroppedInventoryBag_Private_Void_PlayerDeathCutsceneMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocalPlayerWorker_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoLocalPlayerOutroPhase_Private_IEnumerator_Animator_0;

        private static readonly IntPtr NativeMethodInfoPtr_CleanupLocalPlayer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAreaMask_Public_Static_AreaMask_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGroupIdMask_Public_Static_DeathMarkerGroupMask_0;

        /// <summary>
        /// Holds the handle for the native parameterless constructor, resolved under the name
        /// ".ctor".
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
