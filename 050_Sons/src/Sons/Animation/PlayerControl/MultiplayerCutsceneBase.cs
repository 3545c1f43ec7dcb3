/*
 * Exposes a native IL2CPP cutscene class to managed code, and holds no logic of its own. Each
 * property and method forwards into the game runtime through Il2CppInterop. The static constructor
 * resolves the native class once, then its six instance fields by name and its methods by metadata
 * token, and every accessor and call depends on those handles. Virtual members find the object's
 * runtime override before invoking, while non-virtual ones invoke the stored handle directly. A
 * native exception comes back through an out pointer and is rethrown as Il2CppException. The
 * nested Hooks class lets mods attach prefix and postfix patches to ten of the native methods by
 * name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;

namespace Sons.Animation.PlayerControl
{
    /// <summary>
    /// Managed proxy for a native cutscene object. The only state on this side is the native
    /// pointer passed to the base wrapper, so two proxies built from the same pointer see the same
    /// fields and reach the same native instance.
    /// </summary>
    public unsafe class MultiplayerCutsceneBase : Sons.Animation.PlayerControl.EndGameTriggeredCutscene
    {
        /// <summary>
        /// Field-info handles for the native instance fields. Each is set once in the static
        /// constructor, and the matching property turns it into a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__triggerProxy;

        private static readonly System.IntPtr NativeFieldInfoPtr__animators;

        private static readonly System.IntPtr NativeFieldInfoPtr__earlyRevertPlayerNormalizedTime;

        private static readonly System.IntPtr NativeFieldInfoPtr__cachedActivators;

        private static readonly System.IntPtr NativeFieldInfoPtr__hasRevertedPlayer;

        private static readonly System.IntPtr NativeFieldInfoPtr__isPlayingAsRemoteViewer;

        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor. Members marked
        /// virtual pass their handle through il2cpp_object_get_virtual_method at each call, so the
        /// slot is resolved against the object's actual native class. The others invoke the handle
        /// as it is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsOfflineOrServer_Protected_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnNormalizedTimeChanged_Internal_Virtual_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryRevertPlayer_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Nothing is cached on the managed side, so each read runs the native getter again and
        /// reflects whatever the native override returns at that moment.
        /// </summary>
        public override bool HandlePlayerAnimationMoveEvents
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded. The call is there only to throw before any native
                // invoke when this proxy has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This receives a pointer to a native exception object and stays zero when the
                // call completes normally.
                System.IntPtr exc = default;
                // The virtual lookup returns the override for the object's runtime class, so a
                // derived native cutscene answers with its own body. The argument array is null
                // because the getter takes no parameters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc means the native code threw. It is rethrown as a managed
                // exception before the unbox below could read a result that was never produced.
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_runtime_invoke hands value-type results back boxed. The Boolean is
                // therefore unboxed to a pointer to its payload and read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This follows the same invoke, exception check and unbox steps as
        /// HandlePlayerAnimationMoveEvents, using this property's own virtual slot.
        /// </summary>
        public override bool HideLocalPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Resolving the slot first means a subclass's native override runs instead of this
                // class's own body.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This getter is also resolved per call through the virtual slot and unboxed from the
        /// boxed native Boolean.
        /// </summary>
        public override bool HideRemotePlayers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The instance pointer is passed twice: once to pick the override and once as the
                // receiver of the call.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The value is read from the native override each time it is accessed and is never stored
        /// on the managed side.
        /// </summary>
        public override bool ShouldAnimatePlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A native exception aborts the read entirely, so a caller polling this flag gets
                // the exception rather than a default false.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The answer is produced by the runtime class's override, the same way as the other
        /// boolean getters.
        /// </summary>
        public override bool ShouldStashHeldItems
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A null argument array is correct here because the native getter takes no
                // arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This getter is non-virtual: the stored handle is invoked directly, so the native body
        /// chosen in the static constructor always runs, whatever the object's runtime class.
        /// </summary>
        public bool IsOfflineOrServer
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1068595, RefRangeEnd = 1068598, XrefRangeStart = 1068591, XrefRangeEnd = 1068595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // There is no il2cpp_object_get_virtual_method step. The handle names the exact
                // native method, unlike the virtual getters above.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOfflineOrServer_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != System.IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native result arrives boxed and is unboxed to a bool, as in the virtual
                // getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This returns the native verdict from the most derived native class. The result is
        /// unboxed from the boxed Boolean that the runtime returns.
        /// </summary>
        [CallerCount(0)]
        public override bool CanBePlayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The instance is checked for a native pointer twice: once by the bare call above and
            // again as the receiver here.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void methods invoke the same way as the getters, but they ignore the returned pointer.
        /// Only the exception pointer is examined.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068610, XrefRangeEnd = 1068622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void InitializeHook()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The return value of il2cpp_runtime_invoke is discarded because the native method
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This runs the Cleanup override of the object's runtime class. If the native code throws,
        /// it surfaces here, and whatever the native body changed before the throw is not undone.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068622, XrefRangeEnd = 1068639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Cleanup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The method is resolved virtually, so a subclass's Cleanup replaces this class's own
            // body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This calls the native CutsceneStarted override for the runtime class and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068639, XrefRangeEnd = 1068640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void CutsceneStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // No arguments are passed. Only the instance pointer reaches the native method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This returns the boolean from the native Play override. A native exception is rethrown
        /// before that result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068640, XrefRangeEnd = 1068642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The boxed Boolean result is unboxed the same way as in the property getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This is dispatched through the virtual slot, so the object's most derived native
        /// implementation runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1068653, RefRangeEnd = 1068654, XrefRangeStart = 1068642, XrefRangeEnd = 1068653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnCutsceneReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The exception pointer is the only output checked, because the method returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This calls the native ResetCutscene override and rethrows any native exception as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068654, XrefRangeEnd = 1068655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ResetCutscene()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This is non-virtual, like IsOfflineOrServer. The exact native method resolved for this
        /// class runs, and no subclass lookup takes place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068683, XrefRangeEnd = 1068684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void TryRevertPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The handle is invoked directly, with no runtime-class lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRevertPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// This creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates an instance of the resolved class, the pointer constructor wraps it, and only
        /// then does the native parameterless constructor run on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1068691, RefRangeEnd = 1068693, XrefRangeStart = 1068684, XrefRangeEnd = 1068691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MultiplayerCutsceneBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr))
        {
            // The constructor body runs after the chained pointer constructor, so this already
            // refers to the freshly allocated native object.
            System.IntPtr exc = default;
            // Allocation alone runs no constructor body. Without this invoke, the native fields
            // would keep their default zero values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            if (exc != System.IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The language runs this once, before any static handle is read, so every accessor can
        /// rely on the handles being set. The class pointer must be stored first because every
        /// lookup after it uses that pointer.
        /// </summary>
        static MultiplayerCutsceneBase()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the shared pointer store, which the allocating constructor also reads.
            Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "MultiplayerCutsceneBase");
            // Forces native static initialization before any handle is taken, so the class is
            // ready when the first call or field access arrives.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr);
            // Fields are found by their native names, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr__triggerProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_triggerProxy");
            NativeFieldInfoPtr__animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_animators");
            NativeFieldInfoPtr__earlyRevertPlayerNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_earlyRevertPlayerNormalizedTime");
            NativeFieldInfoPtr__cachedActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_cachedActivators");
            NativeFieldInfoPtr__hasRevertedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_hasRevertedPlayer");
            NativeFieldInfoPtr__isPlayingAsRemoteViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, "_isPlayingAsRemoteViewer");
            // Methods are found by metadata token rather than by name, which pins down one exact
            // native method even where names could collide.
            NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683698);
            NativeMethodInfoPtr_get_HideLocalPlayer_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683699);
            NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683700);
            NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683701);
            NativeMethodInfoPtr_get_ShouldStashHeldItems_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683702);
            NativeMethodInfoPtr_get_IsOfflineOrServer_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683703);
            NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683704);
            NativeMethodInfoPtr_OnNormalizedTimeChanged_Internal_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683705);
            NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683706);
            NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683707);
            NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683708);
            NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683709);
            NativeMethodInfoPtr_OnCutsceneReady_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683710);
            NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683711);
            NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683712);
            NativeMethodInfoPtr_TryRevertPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683713);
            // The native constructor's handle is resolved here alongside the others. The
            // allocating constructor above invokes it.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCutsceneBase>.NativeClassPtr, 100683714);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor uses this path, as does any caller that already holds a native pointer.
        /// </summary>
        public MultiplayerCutsceneBase(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly in object memory. No native
        /// accessor method runs.
        /// </summary>
        public unsafe Sons.Physics.TriggerProxy _triggerProxy
        {
            get
            {
                // The byte offset is fetched on each access and added to the object's address. For
                // example, an object at address A with the field at offset 24 is read at A+24.
                System.IntPtr intPtr = NativeFieldInfoPtr__triggerProxy;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                // The slot holds a raw native object pointer, which is zero when the field is
                // null.
                var val = *(System.IntPtr*)ptr;
                Sons.Physics.TriggerProxy result;
                // A zero slot maps to null. Otherwise each read builds a new proxy, so compare two
                // reads by their native pointers, not by reference equality.
                if (val == System.IntPtr.Zero)
                    result = null;
                else
                    result = new Sons.Physics.TriggerProxy(val);
                return result;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__triggerProxy;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list is not copied. The proxy points at the native list itself, so adding or
        /// removing animators through it changes the cutscene's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> _animators
        {
            get
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__animators;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                var val = *(System.IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Animator> result;
                // A zero pointer returns null rather than an empty list, so callers must check for
                // null before iterating.
                if (val == System.IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Animator>(val);
                return result;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__animators;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a list replaces the native reference through the write barrier. The
                // previous list is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field: it is read and written as a float in place, with no write barrier because
        /// no reference is stored. Writes here enforce no range.
        /// </summary>
        public unsafe float _earlyRevertPlayerNormalizedTime
        {
            get
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__earlyRevertPlayerNormalizedTime;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                // The four bytes at the field offset are reinterpreted directly as a float.
                return *(float*)ptr;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__earlyRevertPlayerNormalizedTime;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)) = value;
            }
        }

        /// <summary>
        /// A native array of activator references. The array proxy indexes into native memory, so
        /// writes to its elements land in the cutscene's cached array.
        /// </summary>
        public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _cachedActivators
        {
            get
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__cachedActivators;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                // A zero pointer means no array has been assigned, and the getter then returns
                // null.
                var val = *(System.IntPtr*)ptr;
                Il2CppReferenceArray<ILayerBehaviourActivator> result;
                if (val == System.IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppReferenceArray<ILayerBehaviourActivator>(val);
                return result;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__cachedActivators;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The whole array reference is replaced under the write barrier. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native bool read and written as one byte at the field offset. Setting it changes the
        /// flag the native code sees without calling TryRevertPlayer.
        /// </summary>
        public unsafe bool _hasRevertedPlayer
        {
            get
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__hasRevertedPlayer;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                // The byte is read in place, so a value written natively between two reads is
                // visible at once.
                return *(bool*)ptr;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__hasRevertedPlayer;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)) = value;
            }
        }

        /// <summary>
        /// Direct byte access like _hasRevertedPlayer. Setting it writes only the byte, and no
        /// native method runs.
        /// </summary>
        public unsafe bool _isPlayingAsRemoteViewer
        {
            get
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__isPlayingAsRemoteViewer;
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr));
                // The value is read from native memory on each access and is never cached.
                return *(bool*)ptr;
            }

            set
            {
                System.IntPtr intPtr = NativeFieldInfoPtr__isPlayingAsRemoteViewer;
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr2 + IL2CPP.il2cpp_field_get_offset((System.IntPtr)intPtr)) = value;
            }
        }

        /// <summary>
        /// Event entry points for patching the native-backed methods. Adding a handler registers it
        /// with HookManager as a postfix or prefix on the method found by AccessTools.Method, and
        /// removing it unregisters it the same way. Each of the ten target methods has a void
        /// postfix event and a bool-returning prefix event.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate shape: it receives the cutscene instance the method ran on.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_CanBePlayed(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CanBePlayed CanBePlayed
            {
                // nameof yields the event's own name, which is spelled the same as the target
                // method. The two null arguments leave the lookup to match by name alone, with no
                // parameter or generic types.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CanBePlayed), null, null), value);
                // Removal looks the method up the same way as adding, so both always address the
                // same target.
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CanBePlayed), null, null), value);
            }

            /// <summary>
            /// The bool return follows Harmony's prefix convention, in which a false result skips
            /// the patched method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_CanBePlayedPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CanBePlayedPrefix CanBePlayedPrefix
            {
                // The prefix is registered on the same method that the CanBePlayed postfix event
                // targets.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CanBePlayed), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CanBePlayed), null, null), value);
            }

            /// <summary>
            /// The postfix delegate also carries the float argument of OnNormalizedTimeChanged, so
            /// handlers see the value the method received.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_OnNormalizedTimeChanged(MultiplayerCutsceneBase self, float value);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_OnNormalizedTimeChanged OnNormalizedTimeChanged
            {
                // The target is looked up by name only, which does not depend on the float
                // parameter's type.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnNormalizedTimeChanged), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnNormalizedTimeChanged), null, null), value);
            }

            /// <summary>
            /// The prefix receives the same float argument before the method runs, and its bool
            /// result follows the prefix convention.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_OnNormalizedTimeChangedPrefix(MultiplayerCutsceneBase self, float value);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_OnNormalizedTimeChangedPrefix OnNormalizedTimeChangedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnNormalizedTimeChanged), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnNormalizedTimeChanged), null, null), value);
            }

            /// <summary>
            /// Postfix shape for InitializeHook, taking only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_InitializeHook(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_InitializeHook InitializeHook
            {
                // Registered as a postfix, so handlers run after the method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(InitializeHook), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(InitializeHook), null, null), value);
            }

            /// <summary>
            /// Prefix shape for InitializeHook. Its bool result follows the prefix convention.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_InitializeHookPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_InitializeHookPrefix InitializeHookPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(InitializeHook), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(InitializeHook), null, null), value);
            }

            /// <summary>
            /// Postfix shape for Cleanup, taking only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Cleanup(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_Cleanup Cleanup
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Cleanup), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Cleanup), null, null), value);
            }

            /// <summary>
            /// Prefix shape for Cleanup. It runs before the method, with the usual bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_CleanupPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CleanupPrefix CleanupPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Cleanup), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Cleanup), null, null), value);
            }

            /// <summary>
            /// Postfix shape for CutsceneStarted.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_CutsceneStarted(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CutsceneStarted CutsceneStarted
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneStarted), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneStarted), null, null), value);
            }

            /// <summary>
            /// Prefix shape for CutsceneStarted, returning bool like the other prefixes.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_CutsceneStartedPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CutsceneStartedPrefix CutsceneStartedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneStarted), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneStarted), null, null), value);
            }

            /// <summary>
            /// The Play postfix delegate returns void, so it receives only the instance and not the
            /// method's bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_Play(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_Play Play
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Play), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Play), null, null), value);
            }

            /// <summary>
            /// Prefix for Play, registered through AddPrefix with the same by-name lookup.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_PlayPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_PlayPrefix PlayPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Play), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(Play), null, null), value);
            }

            /// <summary>
            /// Postfix shape for OnCutsceneReady.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_OnCutsceneReady(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_OnCutsceneReady OnCutsceneReady
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnCutsceneReady), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnCutsceneReady), null, null), value);
            }

            /// <summary>
            /// Prefix shape for OnCutsceneReady.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_OnCutsceneReadyPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_OnCutsceneReadyPrefix OnCutsceneReadyPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnCutsceneReady), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(OnCutsceneReady), null, null), value);
            }

            /// <summary>
            /// Postfix shape for ResetCutscene.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ResetCutscene(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_ResetCutscene ResetCutscene
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(ResetCutscene), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(ResetCutscene), null, null), value);
            }

            /// <summary>
            /// Prefix shape for ResetCutscene.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_ResetCutscenePrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_ResetCutscenePrefix ResetCutscenePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(ResetCutscene), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(ResetCutscene), null, null), value);
            }

            /// <summary>
            /// The CutsceneState argument passed to CutsceneEnded is handed on to handlers under
            /// the name result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_CutsceneEnded(MultiplayerCutsceneBase self, Sons.Cutscenes.CutsceneState result);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CutsceneEnded CutsceneEnded
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneEnded), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneEnded), null, null), value);
            }

            /// <summary>
            /// The prefix sees the CutsceneState before the method body runs.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_CutsceneEndedPrefix(MultiplayerCutsceneBase self, Sons.Cutscenes.CutsceneState result);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_CutsceneEndedPrefix CutsceneEndedPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneEnded), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(CutsceneEnded), null, null), value);
            }

            /// <summary>
            /// Postfix shape for TryRevertPlayer. It targets the same method that the proxy above
            /// invokes directly.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_TryRevertPlayer(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_TryRevertPlayer TryRevertPlayer
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(TryRevertPlayer), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(TryRevertPlayer), null, null), value);
            }

            /// <summary>
            /// Prefix shape for TryRevertPlayer.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public delegate bool hook_TryRevertPlayerPrefix(MultiplayerCutsceneBase self);

            [Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
            public static event hook_TryRevertPlayerPrefix TryRevertPlayerPrefix
            {
                // This is the last hook pair. As with every other event here, add and remove
                // differ only in the HookManager call.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(TryRevertPlayer), null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MultiplayerCutsceneBase), nameof(TryRevertPlayer), null, null), value);
            }
        }
    }
}
