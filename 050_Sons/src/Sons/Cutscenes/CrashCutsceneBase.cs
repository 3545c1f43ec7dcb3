/*
 * Exposes a cutscene object that lives in the IL2CPP runtime to managed code: each public method
 * forwards to a native method of the same object and holds no logic of its own. Each wrapper
 * passes one static method handle and the native pointer of this instance to il2cpp_runtime_invoke
 * with no arguments, then turns any native exception into a managed throw. The methods that return
 * an enumerator wrap the returned native pointer in an Il2CppSystem.Collections.IEnumerator, or
 * give null for a zero pointer. Cleanup is the only method resolved through virtual lookup. The
 * parameterless constructor allocates a fresh native object and then runs its native constructor,
 * so the native calls have a receiver.
 */
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes
{
    public unsafe partial class CrashCutsceneBase : Cutscene
    {
        /// <summary>
        /// Native method handle for RemoveBadGuyActor; being static and readonly, one handle is
        /// shared by every instance and reused on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveBadGuyActor_Internal_Void_0;

        /// <summary>
        /// The name suffixes on these handles record the native access level and return type, which
        /// can differ from the public wrappers below, such as Private here against a public method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WaitForPlayerProxyOrSkip_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WaitForPlayerProxyAnimations_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BadGuyIntroSetup_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CrashWakeUpWorker_Internal_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BadGuyIntroWorker_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CrashWakeUpFinalize_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// Unlike the other handles, this one is not invoked directly: Cleanup first resolves it
        /// against the object's runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnCrashedHelicopter_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveHelicopterActor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HideHelicopterActor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopHelicopterEngineAudio_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StopRainAudio_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySpawnRobby_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScaleHackHelicopter_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScaleHack_Private_IEnumerator_0;

        /// <summary>
        /// Handle of the native constructor that the managed constructor invokes right after
        /// allocating the native object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966850, XrefRangeEnd = 966862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveBadGuyActor()
        {
            // Receives the native exception pointer from the runtime call; it is zero when the
            // call completes normally.
            System.IntPtr intPtr;
            // The null argument array matches a native method with no parameters;
            // Il2CppObjectBaseToPtrNotNull supplies the receiver and throws rather than passing a
            // zero pointer.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_RemoveBadGuyActor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            // Throws a managed exception wrapping the native one when intPtr is non-zero, so a
            // failure inside the native body surfaces here instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966862, XrefRangeEnd = 966865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator WaitForPlayerProxyOrSkip()
        {
            System.IntPtr intPtr;
            // The call's return value is the native pointer to the enumerator object produced by
            // the native method.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_WaitForPlayerProxyOrSkip_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null instead of a wrapper around nothing, so a caller must
            // null-check the result before iterating it.
            return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966865, XrefRangeEnd = 966868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator WaitForPlayerProxyAnimations()
        {
            System.IntPtr intPtr;
            // Same invoke pattern as WaitForPlayerProxyOrSkip, differing only in the method handle
            // it passes.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_WaitForPlayerProxyAnimations_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Each non-zero result gets a new wrapper instance, so two calls always return two
            // distinct managed objects.
            return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        /// <summary>
        /// The attribute records a caller count of one for the native method; it is metadata only
        /// and does not alter how this wrapper makes its call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966960, RefRangeEnd = 966961, XrefRangeStart = 966868, XrefRangeEnd = 966960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BadGuyIntroSetup()
        {
            System.IntPtr intPtr;
            // Runs synchronously: control returns only after the native method finishes or the
            // exception check below throws.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_BadGuyIntroSetup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966961, XrefRangeEnd = 966964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator CrashWakeUpWorker()
        {
            System.IntPtr intPtr;
            // The handle names the native method as internal, while this wrapper is public, so
            // managed code can still reach it.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_CrashWakeUpWorker_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Null is returned for a zero pointer, as in the other enumerator wrappers.
            return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966964, XrefRangeEnd = 966967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator BadGuyIntroWorker()
        {
            System.IntPtr intPtr;
            // Uses the private BadGuyIntroWorker handle; the result is wrapped the same way as the
            // other enumerators.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_BadGuyIntroWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966967, XrefRangeEnd = 967055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void CrashWakeUpFinalize()
        {
            System.IntPtr intPtr;
            // Takes no arguments and returns nothing, so any effect is visible only in the native
            // object's state or as a thrown exception.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_CrashWakeUpFinalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967055, XrefRangeEnd = 967076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void LateUpdate()
        {
            System.IntPtr intPtr;
            // A direct call runs the native body at once, on the calling thread.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967104, RefRangeEnd = 967106, XrefRangeStart = 967076, XrefRangeEnd = 967104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Cleanup()
        {
            System.IntPtr intPtr;
            // il2cpp_object_get_virtual_method finds the Cleanup implementation for the object's
            // actual native class, so a subclass override runs instead of this class's body; the
            // lookup uses the plain pointer conversion, while the receiver still goes through the
            // NotNull check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), CrashCutsceneBase.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            // A native exception raised by whichever override ran is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967120, RefRangeEnd = 967121, XrefRangeStart = 967106, XrefRangeEnd = 967120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SpawnCrashedHelicopter()
        {
            System.IntPtr intPtr;
            // SpawnCrashedHelicopter gives back no handle to what it creates; the result can only
            // be found through other state.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_SpawnCrashedHelicopter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967121, XrefRangeEnd = 967133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveHelicopterActor()
        {
            System.IntPtr intPtr;
            // Invoked on the same receiver as SpawnCrashedHelicopter, but the two native calls are
            // independent and nothing here orders them.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_RemoveHelicopterActor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967133, XrefRangeEnd = 967144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HideHelicopterActor()
        {
            System.IntPtr intPtr;
            // Same void invoke pattern, using the HideHelicopterActor handle.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_HideHelicopterActor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967144, XrefRangeEnd = 967147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StopHelicopterEngineAudio()
        {
            System.IntPtr intPtr;
            // The handle is marked Public, matching this wrapper's access.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_StopHelicopterEngineAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967147, XrefRangeEnd = 967149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StopRainAudio()
        {
            System.IntPtr intPtr;
            // Returns nothing, so the caller cannot tell from this call whether any audio was
            // playing.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_StopRainAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 967192, RefRangeEnd = 967194, XrefRangeStart = 967149, XrefRangeEnd = 967192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void TrySpawnRobby()
        {
            System.IntPtr intPtr;
            // Returns nothing, so whether a spawn happened cannot be read from this call; only a
            // native exception is reported.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_TrySpawnRobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967194, XrefRangeEnd = 967198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void ScaleHackHelicopter()
        {
            System.IntPtr intPtr;
            // Synchronous void call through the ScaleHackHelicopter handle; compare ScaleHack
            // below, which returns an enumerator instead.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_ScaleHackHelicopter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967198, XrefRangeEnd = 967201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator ScaleHack()
        {
            System.IntPtr intPtr;
            // Uses the private ScaleHack handle and returns the native enumerator pointer.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr_ScaleHack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            // Zero maps to null, as in every enumerator wrapper in this class.
            return intPtr2 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967201, XrefRangeEnd = 967202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CrashCutsceneBase() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // Runs the native constructor on the new object; without it the object would hold only
            // the default field values from allocation.
            IL2CPP.il2cpp_runtime_invoke(CrashCutsceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
