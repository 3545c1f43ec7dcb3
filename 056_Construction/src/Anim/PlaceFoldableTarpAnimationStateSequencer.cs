/*
 * Wraps a native IL2CPP object of the class `PlaceFoldableTarpAnimationStateSequencer` so that
 * managed code can read and write its fields and call its methods. The static constructor runs
 * once and resolves the native class, three field handles and the method handles. Every property
 * and method afterwards uses those handles. Field access reads or writes raw memory at an offset
 * from the object's native pointer. Method calls go through `il2cpp_runtime_invoke`, and any
 * native exception is rethrown on the managed side. The nested `Hooks` class exposes static events
 * that attach prefix or postfix handlers to the wrapped methods through RedLoader's `HookManager`,
 * using methods that HarmonyLib resolves by name.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction.Anim
{
    /// <summary>
    /// Each instance is only a managed handle around a native object. All state lives in native
    /// memory, so two wrappers around the same pointer see the same fields.
    /// </summary>
    public class PlaceFoldableTarpAnimationStateSequencer : AnimationStateSequencer
    {

        /// <summary>
        /// Adopts an existing native object by pointer and allocates nothing natively. The base
        /// class stores the pointer that every member below converts back with
        /// `Il2CppObjectBaseToPtrNotNull`.
        /// </summary>
        public PlaceFoldableTarpAnimationStateSequencer(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Asks the native object whether live late updates are allowed and returns the native
        /// answer unchanged. The managed side does no caching, so each read makes a fresh native
        /// call.
        /// </summary>
        public unsafe override bool CanPerformLiveLateUpdate
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This conversion requires a non-null native pointer, so a wrapper with no live
                // native object fails here before any native call is made.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // `il2cpp_object_get_virtual_method` resolves the handle against the object's
                // actual native class, so a native subclass override runs instead of this class's
                // own body. The call passes no arguments, hence the null argument array.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_get_Boolean_0), thisPtr, (void**)null, out exception);
                // A native exception comes back through the out parameter rather than unwinding.
                // This line turns it into a managed exception before the return value is touched,
                // which would be invalid after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed as a native object. Unboxing yields a
                // pointer to the raw bool, which is then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The enum value is stored inline in the native object, so both accessors copy it directly
        /// without any wrapper object.
        /// </summary>
        public unsafe RightHandAccessories _rightHandAccessory
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is looked up from the field handle on each access and added to
                // the object's base address. The bytes there are read as a `RightHandAccessories`
                // value.
                return *(RightHandAccessories*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandAccessory));
            }

            // A plain memory write is enough here because the field holds no object reference, so
            // the garbage collector needs no write barrier.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(RightHandAccessories*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandAccessory)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native `SkinnedMeshRenderer`, so the accessors must translate
        /// between native pointers and managed wrappers.
        /// </summary>
        public unsafe SkinnedMeshRenderer _accessorySkinnedMesh
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer, so it is read as an `IntPtr` and not as
                // the value itself.
                IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessorySkinnedMesh));
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // repeated reads give distinct managed instances around the same native object.
                return fieldValue == IntPtr.Zero ? null : new SkinnedMeshRenderer(fieldValue);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP GC write barrier so the collector sees the new
                // reference. `Il2CppObjectBaseToPtr` is the non-throwing conversion, so assigning
                // null writes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessorySkinnedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as `_accessorySkinnedMesh`, but the field holds a native `Transform`. Null
        /// maps to a zero pointer in both directions.
        /// </summary>
        public unsafe Transform _accessorySkinnedRoot
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessorySkinnedRoot));
                return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accessorySkinnedRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards `SequenceStart` to the native object with virtual dispatch, so the native
        /// override for the object's runtime class runs. It takes no arguments and returns nothing,
        /// and a native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817205, XrefRangeEnd = 817209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SequenceStart()
        {
            // Fails early for a wrapper without a native pointer, so no invoke is attempted on a
            // zero `this`.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `TargetStateBeginLiveUpdate` using the same virtual-dispatch-then-rethrow
        /// sequence as `SequenceStart`. Only the method handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817209, XrefRangeEnd = 817221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TargetStateBeginLiveUpdate()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `TargetStateReachTriggerTime` through virtual dispatch on the native object. A
        /// native failure surfaces as a managed exception thrown from this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817221, XrefRangeEnd = 817232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TargetStateReachTriggerTime()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `FinalCleanup` to the native override chosen by the object's runtime class. As
        /// with the other forwarders, no native state is touched on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817232, XrefRangeEnd = 817248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FinalCleanup()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards `TargetStateLiveLateUpdate` through virtual dispatch.
        /// `CanPerformLiveLateUpdate` above is queried separately, and this method does not check
        /// it before invoking.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817248, XrefRangeEnd = 817265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void TargetStateLiveLateUpdate()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the virtual forwarders above, this one invokes its method handle directly without
        /// resolving an override. The exact method named by the handle always runs, whatever the
        /// object's runtime class is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 817299, RefRangeEnd = 817300, XrefRangeStart = 817290, XrefRangeEnd = 817299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Private_Void_0()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The handle is passed straight to `il2cpp_runtime_invoke` with no
            // `il2cpp_object_get_virtual_method` step. That is why no subclass override can be
            // picked here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are set once by the static constructor and are read by the property
        /// accessors to find each field's offset. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rightHandAccessory;

        private static readonly IntPtr NativeFieldInfoPtr__accessorySkinnedMesh;

        private static readonly IntPtr NativeFieldInfoPtr__accessorySkinnedRoot;

        /// <summary>
        /// Method handles are filled in by the static constructor from metadata tokens. Each
        /// forwarder passes its handle to the runtime, either resolved virtually first or used as
        /// is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_RightHandAccessories_0;

        private static readonly IntPtr NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IEquipAccessoryListener_OnEquipped_Private_Virtual_Final_New_Void_LeftHandAccessories_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_Anim_IEquipAccessoryListener_OnEquipped_Private_Virtual_Final_New_Void_RightHandAccessories_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        /// <summary>
        /// Runs once before the first use of the type. It must finish before any accessor or
        /// forwarder runs, because every one of them depends on the handles assigned here.
        /// </summary>
        static PlaceFoldableTarpAnimationStateSequencer()
        {
            // Looks up the native class by assembly, namespace and class name and stores it for
            // the type. Every lookup below takes this pointer, so this assignment has to come
            // first.
            Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "PlaceFoldableTarpAnimationStateSequencer");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr);
            // Fields are resolved by their native names. A renamed native field would leave its
            // handle unresolved and break the matching accessor.
            NativeFieldInfoPtr__rightHandAccessory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, "_rightHandAccessory");
            NativeFieldInfoPtr__accessorySkinnedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, "_accessorySkinnedMesh");
            NativeFieldInfoPtr__accessorySkinnedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, "_accessorySkinnedRoot");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // the intended method in the loaded native assembly.
            NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670007);
            NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_RightHandAccessories_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670008);
            NativeMethodInfoPtr_SequenceStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670009);
            NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670010);
            NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670011);
            NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670012);
            NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670013);
            // The two `OnEquipped` handles differ only in their token, which is what tells apart
            // the left-hand and right-hand signatures.
            NativeMethodInfoPtr_Construction_Anim_IEquipAccessoryListener_OnEquipped_Private_Virtual_Final_New_Void_LeftHandAccessories_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670014);
            NativeMethodInfoPtr_Construction_Anim_IEquipAccessoryListener_OnEquipped_Private_Virtual_Final_New_Void_RightHandAccessories_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670015);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFoldableTarpAnimationStateSequencer>.NativeClassPtr, 100670016);
        }

        /// <summary>
        /// Each wrapped method has two static events here, one postfix and one prefix. Subscribing
        /// attaches a handler through `HookManager`, and unsubscribing removes that same delegate
        /// again.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Keeps the delegate types out of IDE completion lists. Subscribers still pass a
            /// lambda or method that matches the signature.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SequenceStart(PlaceFoldableTarpAnimationStateSequencer self);

            /// <summary>
            /// The handler is bound to the managed `SequenceStart` method, which HarmonyLib finds
            /// by name on this wrapper type.
            /// </summary>
            public static event hook_SequenceStart SequenceStart
            {
                // The method is looked up again on every subscribe call. That lookup result and
                // the delegate are what `HookManager` uses to register the postfix.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "SequenceStart"), value);
                // Removal repeats the same lookup, so it targets the same method as `add` and
                // detaches only the given delegate.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "SequenceStart"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SequenceStartPrefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_SequenceStartPrefix SequenceStartPrefix
            {
                // Registers the handler with `AddPrefix` instead of `AddPostfix`, on the same
                // `SequenceStart` method as the postfix event above.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "SequenceStart"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "SequenceStart"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TargetStateBeginLiveUpdate(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateBeginLiveUpdate TargetStateBeginLiveUpdate
            {
                // Postfix hook on `TargetStateBeginLiveUpdate`, registered and removed exactly
                // like the `SequenceStart` pair.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateBeginLiveUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateBeginLiveUpdate"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TargetStateBeginLiveUpdatePrefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateBeginLiveUpdatePrefix TargetStateBeginLiveUpdatePrefix
            {
                // Prefix counterpart for `TargetStateBeginLiveUpdate`. Its handler returns bool.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateBeginLiveUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateBeginLiveUpdate"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TargetStateReachTriggerTime(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateReachTriggerTime TargetStateReachTriggerTime
            {
                // Postfix hook bound by name to `TargetStateReachTriggerTime`.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TargetStateReachTriggerTimePrefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateReachTriggerTimePrefix TargetStateReachTriggerTimePrefix
            {
                // Prefix hook on `TargetStateReachTriggerTime`, registered through `AddPrefix`.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FinalCleanup(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_FinalCleanup FinalCleanup
            {
                // Postfix hook bound by name to `FinalCleanup`.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "FinalCleanup"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "FinalCleanup"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FinalCleanupPrefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_FinalCleanupPrefix FinalCleanupPrefix
            {
                // Prefix hook on `FinalCleanup`. It is added and removed against the same resolved
                // method as the postfix.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "FinalCleanup"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "FinalCleanup"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TargetStateLiveLateUpdate(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateLiveLateUpdate TargetStateLiveLateUpdate
            {
                // Postfix hook on `TargetStateLiveLateUpdate`.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateLiveLateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateLiveLateUpdate"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TargetStateLiveLateUpdatePrefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_TargetStateLiveLateUpdatePrefix TargetStateLiveLateUpdatePrefix
            {
                // Prefix hook on `TargetStateLiveLateUpdate`, whose bool-returning handler
                // receives the instance.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateLiveLateUpdate"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "TargetStateLiveLateUpdate"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObject(PlaceFoldableTarpAnimationStateSequencer self, LeftHandAccessories leftHandAccessories, GameObject accessoryGo);

            public static event hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObject Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObject
            {
                // Two methods on this type share this name, so the type array selects the
                // (`LeftHandAccessories`, `GameObject`) signature. Without it the lookup could not
                // tell the two apart.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(GameObject) }), value);
                // Removal must pass the same type array as `add`, or it would resolve a different
                // method and leave the handler attached.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(GameObject) }), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObjectPrefix(PlaceFoldableTarpAnimationStateSequencer self, LeftHandAccessories leftHandAccessories, GameObject accessoryGo);

            public static event hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObjectPrefix Construction_Anim_IEquipAccessoryListener_OnEquipped_LeftHandAccessories_GameObjectPrefix
            {
                // Prefix on the left-hand `OnEquipped` signature, chosen by the same
                // parameter-type array.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(GameObject) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(LeftHandAccessories), typeof(GameObject) }), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObject(PlaceFoldableTarpAnimationStateSequencer self, RightHandAccessories rightHandAccessories, GameObject accessoryGo);

            public static event hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObject Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObject
            {
                // Same method name as the left-hand hooks, but the type array selects the
                // (`RightHandAccessories`, `GameObject`) signature.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(GameObject) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(GameObject) }), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObjectPrefix(PlaceFoldableTarpAnimationStateSequencer self, RightHandAccessories rightHandAccessories, GameObject accessoryGo);

            public static event hook_Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObjectPrefix Construction_Anim_IEquipAccessoryListener_OnEquipped_RightHandAccessories_GameObjectPrefix
            {
                // Prefix on the right-hand `OnEquipped` signature. Its add and remove use matching
                // type arrays.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(GameObject) }), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Construction_Anim_IEquipAccessoryListener_OnEquipped", new Type[] { typeof(RightHandAccessories), typeof(GameObject) }), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Method_Private_Void_0(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_Method_Private_Void_0 Method_Private_Void_0
            {
                // Postfix hook on `Method_Private_Void_0`, found by that exact name on this
                // wrapper type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Method_Private_Void_0"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Method_Private_Void_0"), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Method_Private_Void_0Prefix(PlaceFoldableTarpAnimationStateSequencer self);

            public static event hook_Method_Private_Void_0Prefix Method_Private_Void_0Prefix
            {
                // Prefix hook on `Method_Private_Void_0`. Adding and removing it both resolve the
                // same method by name.
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Method_Private_Void_0"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceFoldableTarpAnimationStateSequencer), "Method_Private_Void_0"), value);
            }
        }
    }
}
