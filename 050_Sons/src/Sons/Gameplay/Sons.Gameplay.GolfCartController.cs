/*
 * Forwards calls from managed code to a golf cart component's native IL2CPP methods, each through
 * il2cpp_runtime_invoke and the method-info pointer named after that method. Every member follows
 * the same order: it checks that this wrapper has a native object, puts any arguments as native
 * pointers into a stack array, invokes, and turns a reported native exception into a managed
 * throw. Last, it unboxes a value result or wraps an object result. The members here keep no
 * managed state between calls, so every property read or bool query goes to the native object
 * again.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Multiplayer;
using Sons.Inventory;

namespace Sons.Gameplay {
    public partial class GolfCartController : BoltEntityListenerBehaviourWrapper<global::IGolfCartState> {
        /// <summary>
        /// UpdateAudio takes no arguments and returns nothing. Its whole effect is whatever the
        /// native method does, and that runs on the calling thread before this wrapper returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1017896, RefRangeEnd = 1017897, XrefRangeStart = 1017864, XrefRangeEnd = 1017896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAudio() {
            // The conversion comes first as a guard. It throws when this wrapper has no native
            // pointer, so a call on a dead wrapper fails here and never reaches native code with a
            // null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // With no parameters the argument array stays null, which il2cpp_runtime_invoke
            // accepts for a method that takes none.
            IntPtr* parms = null;
            // For a method returning a value, ret would hold the boxed result; a void method gives
            // nothing useful, so ret is ignored. Native exceptions do not unwind into managed
            // frames; their pointer comes back in exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            // A non-zero exc becomes a managed exception thrown here. Without this line a native
            // failure would be silently ignored and the caller would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateAudioFromTerrain uses the same no-argument pattern as UpdateAudio. Only the
        /// method-info pointer differs, so a new wrapper of this shape needs just that pointer name
        /// changed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017897, XrefRangeEnd = 1017908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAudioFromTerrain() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioFromTerrain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateReverseBeeping is another no-argument, void forward. Any state it reads or changes
        /// lives on the native object, not in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1017917, RefRangeEnd = 1017918, XrefRangeStart = 1017908, XrefRangeEnd = 1017917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateReverseBeeping() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReverseBeeping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateEngineAudioEvents forwards the same way. Calling it repeatedly from managed code
        /// runs the native body each time; the wrapper does nothing to merge or skip calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017918, XrefRangeEnd = 1017929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateEngineAudioEvents() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEngineAudioEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Being public, this wrapper lets managed code run TestImpactAudio at any moment. It adds
        /// no checks beyond the non-null instance guard.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017929, XrefRangeEnd = 1017940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestImpactAudio() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestImpactAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateWheelAudioEvents is a no-argument forward like the others above. An exception from
        /// it surfaces as a managed throw after the native call has ended.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1017987, RefRangeEnd = 1017988, XrefRangeStart = 1017970, XrefRangeEnd = 1017987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateWheelAudioEvents() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWheelAudioEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UpdateAudioFromRpm takes no input here. Whatever engine speed it uses is read natively,
        /// not passed from this side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1018036, RefRangeEnd = 1018037, XrefRangeStart = 1018030, XrefRangeEnd = 1018036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAudioFromRpm() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioFromRpm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe GolfCartControllerDefinition Definition {
            [CallerCount(0)]
            get {
                // Same instance guard as the methods, because a getter is also an instance call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_get_GolfCartControllerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A non-zero result is wrapped in a fresh GolfCartControllerDefinition on every
                // read. Two reads therefore give different managed objects over one native object,
                // so compare them by native pointer, not by reference.
                IntPtr value = ret;
                GolfCartControllerDefinition gcObj;
                // Zero means the native getter returned null. That maps to a null wrapper rather
                // than a wrapper around address zero, so callers must null-check the result.
                if (ret == IntPtr.Zero)
                    gcObj = null;
                else
                    gcObj = new GolfCartControllerDefinition(value);
                return gcObj;
            }
        }

        /// <summary>
        /// Start is forwarded like any other method. A managed call runs the native body
        /// immediately, whether or not it has run before.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018074, XrefRangeEnd = 1018091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnSerialize passes one object argument. It is converted with the non-throwing
        /// conversion, so a null WorldItemState reaches native code as a zero pointer instead of
        /// failing in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018091, XrefRangeEnd = 1018099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSerialize(WorldItemState obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot per parameter. The stackalloc memory lasts only until this method
            // returns, which is enough because the invoke finishes before then.
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnDeserialize uses the same one-slot argument layout as OnSerialize and differs only in
        /// the native method it targets.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018099, XrefRangeEnd = 1018103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDeserialize(WorldItemState obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ManagedFixedUpdate takes no arguments. Calling it outside its usual schedule runs the
        /// native body anyway, since the wrapper does no timing checks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018103, XrefRangeEnd = 1018134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManagedFixedUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// LateUpdate and ManagedLateUpdate are separate native methods with separate method-info
        /// pointers. Calling one never runs the other from this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018134, XrefRangeEnd = 1018135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018135, XrefRangeEnd = 1018200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManagedLateUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Collision wrapper is passed by its native pointer, so the native method sees the
        /// same collision object the caller holds. A null collision becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018200, XrefRangeEnd = 1018217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCollisionEnter(Collision collision) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so there is no instance guard. The contacts array is passed by its native
        /// pointer, and a null array is sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018217, XrefRangeEnd = 1018220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Vector3 GetAverageContactPosition(Il2CppStructArray<ContactPoint> contacts) {
            IntPtr exc;
            IntPtr* parms = stackalloc IntPtr[1];
            *parms = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contacts);
            // A zero instance pointer is what il2cpp_runtime_invoke expects for a static method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAverageContactPosition_Private_Static_Vector3_Il2CppStructArray_1_ContactPoint_0, (IntPtr)0, (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 comes back boxed. il2cpp_object_unbox gives the address of the value
            // inside the box, and dereferencing copies the three floats out, so the caller gets
            // its own copy.
            return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// ActivatedOrActiveSlot returns a bool boxed by the runtime. It is unboxed the same way as
        /// the Vector3, by reading the value at the unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018268, XrefRangeEnd = 1018269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ActivatedOrActiveSlot() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivatedOrActiveSlot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// HasActiveSlot is queried fresh from native code on every call. Read it once into a local
        /// if the same answer is needed several times in a frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018269, XrefRangeEnd = 1018270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasActiveSlot() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasActiveSlot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// UpdateInteractionObjects is a plain no-argument forward. Its ordering relative to other
        /// updates is decided by its callers, not by this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1018303, RefRangeEnd = 1018304, XrefRangeStart = 1018270, XrefRangeEnd = 1018303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInteractionObjects() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteractionObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnEnable, OnDisable and OnDestroy each forward to their own native method. Calling them
        /// from managed code does not change the component's enabled state by itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018304, XrefRangeEnd = 1018347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018347, XrefRangeEnd = 1018384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018384, XrefRangeEnd = 1018390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// OnValidate forwards unconditionally. The wrapper checks nothing about play mode or
        /// editor state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018390, XrefRangeEnd = 1018429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Declared virtual so a managed subclass can override it. This body itself always invokes
        /// the single native method-info pointer named here.
        /// </summary>
        public virtual unsafe int LastUpdatePriority {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is unboxed by reading four bytes at the unboxed address.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each read of IsInDeepWater is a native call that returns a freshly unboxed bool. The
        /// value is never cached on the managed side.
        /// </summary>
        public unsafe bool IsInDeepWater {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parms = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInDeepWater_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// LastUpdate is virtual for the same reason as LastUpdatePriority. An override replaces
        /// this forward entirely unless it calls the base.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018429, XrefRangeEnd = 1018445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void LastUpdate() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// RefreshSeatIcons is the last no-argument forward. Like the others, it relies only on the
        /// instance guard and the exception check around the invoke.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1018481, RefRangeEnd = 1018482, XrefRangeStart = 1018445, XrefRangeEnd = 1018481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSeatIcons() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parms = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSeatIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
