/*
 * Forwards each listed member of the sled controller into the native IL2CPP runtime and returns
 * its result to managed code. Every instance wrapper first confirms that it still refers to a live
 * native object. It then calls il2cpp_runtime_invoke with a static method-info pointer field,
 * passing any arguments as an array of native pointers. A native exception comes back through an
 * out pointer and is rethrown as a managed exception before any return value is read. Bool and
 * float results arrive boxed and are unboxed in place, and the wrappers keep no state of their
 * own, so behaviour and call order are decided entirely by the native methods.
 */
using System;
using Bolt;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Gameplay
{
    public partial class LogSledController : EntityBehaviour<global::IScrewStructureWithStorageState>
    {
        /// <summary>
        /// Detached resolves its target through il2cpp_object_get_virtual_method on the live
        /// object, so an override in a native subclass is the code that runs. Every other instance
        /// wrapper here invokes its method-info pointer directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992515, XrefRangeEnd = 992538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Detached()
        {
            // The returned pointer is discarded: the call exists so that a wrapper with no native
            // object throws here, before anything is handed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because Detached takes no parameters. intPtr receives the
            // native exception object, or zero when the call completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogSledController.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Converts a non-zero exception pointer into a managed exception and throws it; with
            // zero it returns and the wrapper finishes.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992538, XrefRangeEnd = 992549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNetworkTranslationControllerChanged(BoltEntity playerEntity)
        {
            // The same live-object check is repeated in every instance wrapper below, so a stale
            // wrapper fails before the native call in each case.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot per parameter: sizeof(IntPtr)/sizeof(void*) is 1, so this is a single
            // pointer-sized slot holding the native pointer of playerEntity.
            void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
            // The call passes the method-info pointer directly, with no virtual lookup, and the
            // argument array built above. The native side reads the entity from that array's first
            // slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_OnNetworkTranslationControllerChanged_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native failure surfaces here as a managed exception. The caller's playerEntity
            // reference is unaffected by the invoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992549, XrefRangeEnd = 992551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupClientProxy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because SetupClientProxy declares no parameters;
            // passing a non-null array would not match the native signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_SetupClientProxy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// CallerCount is the number of native call sites recorded for this method, two here. The
        /// wrapper body does not read the attribute.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 992569, RefRangeEnd = 992571, XrefRangeStart = 992551, XrefRangeEnd = 992569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisableOnNetworkProxy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same direct-invoke pattern as SetupClientProxy. Any native exception is rethrown on
            // the next line, so callers never observe a partially reported failure.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_DisableOnNetworkProxy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992571, XrefRangeEnd = 992645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // OnDisable is exposed as an ordinary public method that invokes its native
            // counterpart directly rather than through the virtual-method lookup used by Detached.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992645, XrefRangeEnd = 992659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TriggerDisconnect(PlayerLogSledAction playerLogSledAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot holds playerLogSledAction's native pointer. Unlike the NotNull variant
            // used for this, Il2CppObjectBaseToPtr does not itself reject a null argument.
            void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerLogSledAction);
            // intPtr2 holds the boxed bool returned by the native method when the call succeeds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_TriggerDisconnect_Public_Boolean_PlayerLogSledAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes value-type returns, and il2cpp_object_unbox yields a pointer to
            // the raw value, which is read as a bool. This line is reached only after the
            // exception check, so a failed call throws instead of unboxing a missing result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992659, XrefRangeEnd = 992668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConnectPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A parameterless direct invoke. Any result or state change happens on the native
            // object, not in this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_ConnectPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Three native call sites are recorded for TryConnectInitialize. The wrapper itself has no
        /// guard against repeated calls, so whether a second call is harmless is decided on the
        /// native side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 992680, RefRangeEnd = 992683, XrefRangeStart = 992668, XrefRangeEnd = 992680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryConnectInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_TryConnectInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Four native callers are recorded. The managed wrapper adds only the null check and the
        /// exception propagation.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 992737, RefRangeEnd = 992741, XrefRangeStart = 992713, XrefRangeEnd = 992737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisconnectPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_DisconnectPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two native callers are recorded. This wrapper follows the same no-argument pattern as
        /// DisconnectPlayer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 992780, RefRangeEnd = 992782, XrefRangeStart = 992741, XrefRangeEnd = 992780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryDisconnectCleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_TryDisconnectCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// DisconnectLocalPlayerIk forwards with no arguments, and any effect it has is produced by
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992782, XrefRangeEnd = 992797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisconnectLocalPlayerIk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_DisconnectLocalPlayerIk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The attribute records zero native callers and an empty cross-reference range. The invoke
        /// path is nevertheless identical to the other parameterless wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInteraction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_OnInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992797, XrefRangeEnd = 992809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // FixedUpdate is invoked directly by its method-info pointer, and each call to the
            // wrapper makes exactly one native invocation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992809, XrefRangeEnd = 992814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAverageSpeed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // UpdateAverageSpeed returns nothing to managed code, so any computed value stays on
            // the native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_UpdateAverageSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992814, XrefRangeEnd = 992823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // LateUpdate forwards like FixedUpdate, and the wrapper does nothing before or after
            // the native call apart from the null and exception checks.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One native caller is recorded for UpdateLeftHandIk.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992840, RefRangeEnd = 992841, XrefRangeStart = 992823, XrefRangeEnd = 992840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateLeftHandIk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_UpdateLeftHandIk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992841, XrefRangeEnd = 992849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TranslationControllerHasItemInLeftHand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Returns a boxed bool, which is unboxed after the exception check on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_TranslationControllerHasItemInLeftHand_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed pointer is read immediately and is not kept, so the wrapper holds
            // nothing after it returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992874, RefRangeEnd = 992875, XrefRangeStart = 992849, XrefRangeEnd = 992874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNetworkConnection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One native caller is recorded. The wrapper passes no arguments and discards the
            // empty result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_UpdateNetworkConnection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992875, XrefRangeEnd = 992890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsOfflineOrConnectedToPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_IsOfflineOrConnectedToPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same bool unboxing as TriggerDisconnect. A thrown native exception means this read
            // never happens.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992910, RefRangeEnd = 992911, XrefRangeStart = 992890, XrefRangeEnd = 992910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckFlipFixer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One native caller is recorded for CheckFlipFixer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_CheckFlipFixer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992911, XrefRangeEnd = 992917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFlipped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_IsFlipped_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes straight from the native IsFlipped with no managed post-processing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This wrapper and IsPlayerConnected carry no CachedScanResults attribute, but they invoke
        /// and unbox exactly like the other bool wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsLocalPlayerConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_IsLocalPlayerConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed bool the same way as the other bool wrappers, after the same
            // exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        public unsafe bool IsPlayerConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards to the native IsPlayerConnected method-info pointer with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_IsPlayerConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Four native callers are recorded for IsNetWorkPlayerConnected.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 992921, RefRangeEnd = 992925, XrefRangeStart = 992917, XrefRangeEnd = 992921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsNetWorkPlayerConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_IsNetWorkPlayerConnected_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed bool is returned as is.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 992960, RefRangeEnd = 992961, XrefRangeStart = 992925, XrefRangeEnd = 992960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNetworkTranslationControl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One native caller is recorded. The update runs entirely in native code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_UpdateNetworkTranslationControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992980, XrefRangeEnd = 992983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBushBreaker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // UpdateBushBreaker forwards without arguments and has no return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_UpdateBushBreaker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only static wrapper here, so there is no live-object check on this before the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992996, XrefRangeEnd = 993002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static float CalculateAverageOffsetMagnitude(Il2CppStructArray<Vector3> positionHistory)
        {
            IntPtr intPtr;
            // The single slot carries the native pointer of the positionHistory array object.
            void** ptr = stackalloc void*[1 * (sizeof(IntPtr) / sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(positionHistory);
            // IntPtr.Zero is passed as the instance because a static native method has no
            // receiver.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LogSledController.NativeMethodInfoPtr_CalculateAverageOffsetMagnitude_Private_Static_Single_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float result is boxed like the bool results and is unboxed once no exception has
            // been raised.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
