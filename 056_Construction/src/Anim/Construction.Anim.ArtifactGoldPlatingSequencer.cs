/*
 * Lets managed code create and drive a native IL2CPP ArtifactGoldPlatingSequencer, an
 * AnimationStateSequencer subclass, and lets mods hook its four lifecycle methods. The static
 * constructor looks up the native class in Sons.Construction.dll. It caches one method pointer for
 * the constructor and one each for SequenceStart, TargetStateBeginLiveUpdate,
 * TargetStateReachTriggerTime and FinalCleanup. Every instance call goes through these shared
 * pointers via il2cpp_runtime_invoke, and any native exception is turned into a managed one. The
 * nested Hooks class attaches prefix or postfix handlers to those same four methods through
 * HookManager, finding each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;

namespace Construction.Anim
{
    // Construction.Anim.ArtifactGoldPlatingSequencer
    // Namespace: Construction.Anim
    public class ArtifactGoldPlatingSequencer : AnimationStateSequencer
    {
        /// <summary>
        /// Holds one postfix event and one prefix event per overridden method. Subscribing
        /// registers the handler with HookManager, and unsubscribing hands the same method and
        /// handler to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// These delegate types are hidden from editor completion and are used only as the
            /// handler types of the events below; each handler receives the sequencer instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SequenceStart(ArtifactGoldPlatingSequencer self);
            /// <summary>
            /// Takes the same instance parameter as the postfix delegate above but returns bool,
            /// the shape used by the prefix events.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SequenceStartPrefix(ArtifactGoldPlatingSequencer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TargetStateBeginLiveUpdate(ArtifactGoldPlatingSequencer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TargetStateBeginLiveUpdatePrefix(ArtifactGoldPlatingSequencer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TargetStateReachTriggerTime(ArtifactGoldPlatingSequencer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TargetStateReachTriggerTimePrefix(ArtifactGoldPlatingSequencer self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FinalCleanup(ArtifactGoldPlatingSequencer self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FinalCleanupPrefix(ArtifactGoldPlatingSequencer self);

            public static event hook_SequenceStart SequenceStart
            {
                // AccessTools.Method looks the target up by name alone, on every add and remove.
                // Inside Hooks, nameof(SequenceStart) yields the plain string "SequenceStart",
                // which is also the outer method's name, so the postfix and prefix events for one
                // method reach the same target.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(SequenceStart)), value);
                // Remove is shared by prefix and postfix events: it receives only the method and
                // the handler, not which kind of hook was added.
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(SequenceStart)), value);
            }
            public static event hook_SequenceStartPrefix SequenceStartPrefix
            {
                // Registers the handler to run before the native SequenceStart, whereas the
                // postfix event above runs its handler after it.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(SequenceStart)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(SequenceStart)), value);
            }
            public static event hook_TargetStateBeginLiveUpdate TargetStateBeginLiveUpdate
            {
                // Follows the same pattern for TargetStateBeginLiveUpdate, with the postfix
                // registered via AddPostfix.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateBeginLiveUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateBeginLiveUpdate)), value);
            }
            public static event hook_TargetStateBeginLiveUpdatePrefix TargetStateBeginLiveUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateBeginLiveUpdate)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateBeginLiveUpdate)), value);
            }
            public static event hook_TargetStateReachTriggerTime TargetStateReachTriggerTime
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateReachTriggerTime)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateReachTriggerTime)), value);
            }
            public static event hook_TargetStateReachTriggerTimePrefix TargetStateReachTriggerTimePrefix
            {
                // The prefix for TargetStateReachTriggerTime resolves the same method by name as
                // its postfix twin above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateReachTriggerTime)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(TargetStateReachTriggerTime)), value);
            }
            public static event hook_FinalCleanup FinalCleanup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(FinalCleanup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(FinalCleanup)), value);
            }
            public static event hook_FinalCleanupPrefix FinalCleanupPrefix
            {
                // The prefix for FinalCleanup follows the same pattern as the other three prefix
                // events.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(FinalCleanup)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ArtifactGoldPlatingSequencer), nameof(FinalCleanup)), value);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816502, XrefRangeEnd = 816503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ArtifactGoldPlatingSequencer(IPlayerBuildingModeAction buildAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr))
        {
            // Receives any exception raised inside the native constructor.
            IntPtr ex;
            #region nativeParam
            // One slot holds the single constructor argument; it is allocated on the stack, so
            // nothing needs freeing after the call.
            IntPtr* __native_params = stackalloc IntPtr[1];
            // Passes the native object pointer behind buildAction rather than the managed wrapper
            // itself.
            __native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(buildAction);
            #endregion
            // The this(...) chain has already allocated the native object with il2cpp_object_new
            // through the pointer constructor, and this call runs the native constructor body on
            // it. The constructor's method pointer is invoked directly, without the virtual lookup
            // that the other methods use.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__native_params, out ex);
            // A failure in the native constructor is rethrown here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        // Methods

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SequenceStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The argument array is null because the native method takes no parameters.
            IntPtr** __native_params = null;
            // il2cpp_object_get_virtual_method resolves the cached method against the object's
            // runtime class. If the native object is a further subclass, its override runs instead
            // of this class's version.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__native_params, out ex);
            // An exception thrown natively surfaces here as a managed exception. ret is not read
            // because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        /// <summary>
        /// Uses the same call pattern as SequenceStart: no arguments, virtual lookup on the native
        /// object, and exception rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816503, XrefRangeEnd = 816512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TargetStateBeginLiveUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr** __native_params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__native_params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        /// <summary>
        /// Uses the same virtual-dispatch call as the methods above, with its own cached method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816512, XrefRangeEnd = 816516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TargetStateReachTriggerTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr** __native_params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__native_params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }

        /// <summary>
        /// Uses the same virtual-dispatch call; like the other three methods, it throws if the
        /// native method raised an exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FinalCleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr** __native_params = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__native_params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
        /// <summary>
        /// Each of these pointers is set once in the static constructor and shared by all
        /// instances. The runtime runs that constructor before any instance is created, so the
        /// pointers are filled before the methods above read them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0;
        static ArtifactGoldPlatingSequencer()
        {
            // Finds the native class by assembly file name, namespace and type name. The public
            // constructor reads the result back from the same per-type store when it allocates.
            Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "ArtifactGoldPlatingSequencer");
            // Runs the native class's static initialization before any method pointer is resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr);
            // Each method pointer is resolved from this class by its metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr, 100669932);
            NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr, 100669933);
            NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr, 100669934);
            NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr, 100669935);
            NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactGoldPlatingSequencer>.NativeClassPtr, 100669936);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor also passes through here right after allocating.
        /// </summary>
        public ArtifactGoldPlatingSequencer(IntPtr pointer) : base(pointer) { }
    }
}
