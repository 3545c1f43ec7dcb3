/*
 * Wraps the native RockDestructionController component in a managed class and forwards every call
 * and field access into the IL2CPP runtime. The static constructor runs first. It resolves the
 * native class, then looks up a field handle for each stored field and a method handle for each
 * native method. Every method and property below depends on those handles. Each method packs its
 * arguments into a stack-allocated pointer array, invokes the native method on this object's
 * pointer, and rethrows any native exception as a managed one. Properties read and write the
 * native object's memory at each field's offset, and the nested Hooks class lets other code attach
 * prefix and postfix handlers to these methods by name through RedLoader's HookManager.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using RedLoader;
using HarmonyLib;
using RedLoader.Utils;

#pragma warning disable CS0109

namespace Sons.Rocks
{
    // Sons.Rocks.RockDestructionController
    public unsafe class RockDestructionController : UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr__damageController;
        /// <summary>
        /// Field handles are set once in the static constructor. The properties pass each handle to
        /// il2cpp_field_get_offset to find where that field sits inside the native object. The
        /// handle for _damageController is declared on the line above and follows the same pattern.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__impactEventPath;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__chunkDataSet;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__skipIMiningToolCheck;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_OnBreakEvent;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__impactAudioEventInstance;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__objectStateEvent;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__objectState;
        /// <summary>
        /// The object-state fields hold Nullable&lt;int&gt; values stored inline in the native
        /// object. They are exposed further down as read-only properties that copy the value out.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__cachedObjectStateClearValue;

        // Methods
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDamageController_Public_Void_DamageController_0;
        /// <summary>
        /// Method handles are also filled once in the static constructor, looked up by metadata
        /// token. Each wrapper method hands its handle to il2cpp_runtime_invoke, so a handle left
        /// unset there would break every call that uses it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetImpactEventPath_Public_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshChunks_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnValidateImpact_Private_Boolean_IImpactData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceChunkData_Private_Boolean_IBreakSender_byref_RockChunkData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayImpactAudio_Private_Void_Vector3_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetClearedStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyState_Public_Virtual_Final_New_Void_Nullable_1_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0;
        /// <summary>
        /// This is the handle of the native parameterless constructor. The public constructor runs
        /// it right after allocating the native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes a DamageController to the native method. The argument is reduced to its native
        /// pointer. A null source becomes a zero pointer instead of throwing, so the native code
        /// decides what null means.
        /// </summary>
        [CallerCount(73), CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetDamageController(global::Sons.Weapon.DamageController source)
        {
            // Checks up front that this wrapper still refers to a native object. A stale wrapper
            // therefore fails here, before any argument is marshalled or any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            // Allocates one slot per native parameter. The runtime reads arguments as an array of
            // pointers, and stackalloc keeps that array off the managed heap for the length of the
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // Only the native pointer is passed, so the managed wrapper object itself never
            // crosses into native code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // If the native method throws, its exception object is written to exc; otherwise exc
            // stays zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamageController_Public_Void_DamageController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Rethrows a non-zero exc as a managed exception. Without this step, a native failure
            // would pass silently and the caller would carry on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a path string to the native method. A managed string cannot go to the runtime as
        /// it is, so it is first turned into a native string.
        /// </summary>
        [CallerCount(117), CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetImpactEventPath(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp builds the native string that the single argument slot points
            // to.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEventPath_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native RefreshChunks on this object. It takes no arguments, and any native
        /// exception is rethrown the same way as in the methods above.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145691, XrefRangeEnd = 1145750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RefreshChunks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            // A null argument array is what the runtime expects for a method with no parameters,
            // so nothing is allocated on the stack.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshChunks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnEnable directly. Unity calls this method itself when the component is
        /// enabled, so calling it by hand runs the same native code again outside that cycle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145750, XrefRangeEnd = 1145771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable directly. It is the counterpart of OnEnable and has the same
        /// point about running outside Unity's own enable and disable cycle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145771, XrefRangeEnd = 1145802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's bool result for the given impact data. A null data argument
        /// is passed as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145802, XrefRangeEnd = 1145820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool OnValidateImpact(global::IImpactData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // For a method that returns a value type, il2cpp_runtime_invoke returns the result
            // boxed as a native object, so ret is an object pointer and not the bool itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidateImpact_Private_Boolean_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading that
            // address as a bool produces the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards a break notification with its sender and impact data. The slots must follow the
        /// native parameter order, sender first. Swapping them would hand each object to the wrong
        /// parameter.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145820, XrefRangeEnd = 1145825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnBreak(global::Sons.Weapon.IBreakSender sender, global::IImpactData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            // Two parameters need two slots. Each slot is filled with a native pointer, or zero
            // for a null argument.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards an impact with its sender and data. It has the same two-slot layout and
        /// ordering rule as OnBreak, only with an IImpactSender in the first slot.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145858, XrefRangeEnd = 1145872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnImpact(global::IImpactSender sender, global::IImpactData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Nullable&lt;int&gt; result. Because the runtime boxes value-type
        /// results, ret is a native object pointer, and the Il2CppSystem.Nullable&lt;int&gt;
        /// wrapper is built over it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145883, XrefRangeEnd = 1145889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual global::Il2CppSystem.Nullable<int> GetClearedStateValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClearedStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper refers to the boxed result that the runtime returned, not to the
            // component's own field, so later native state changes are not reflected in it.
            return new global::Il2CppSystem.Nullable<int>(ret);
        }

        /// <summary>
        /// Uses the same return handling as GetClearedStateValue, here for the native GetStateValue
        /// result.
        /// </summary>
        [CallerCount(0)]
        public virtual global::Il2CppSystem.Nullable<int> GetStateValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new global::Il2CppSystem.Nullable<int>(ret);
        }

        /// <summary>
        /// Passes a Nullable&lt;int&gt; to the native method by address. The state wrapper must not
        /// be null, because Il2CppObjectBaseToPtrNotNull rejects it before the call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145889, XrefRangeEnd = 1145925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void ApplyState(global::Il2CppSystem.Nullable<int> state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Value-type arguments go to the runtime as a pointer to their data.
            // il2cpp_object_unbox supplies the address of the Nullable<int> inside its box, not
            // the box itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyState_Public_Virtual_Final_New_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an Il2CppSystem.Action to the native side. Only native objects can travel as
        /// pointers, so a System.Action would not fit here. A null listener is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145925, XrefRangeEnd = 1145932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void AddStateChangeListener(global::Il2CppSystem.Action<global::Valdalin.Rendering.IObjectState> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of AddStateChangeListener. The native side sees only the delegate's pointer,
        /// so keeping the instance that was added is the dependable way to remove it again.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1145932, XrefRangeEnd = 1145939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void RemoveStateChangeListener(global::Il2CppSystem.Action<global::Valdalin.Rendering.IObjectState> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // native method body
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the pointer constructor, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RockDestructionController() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The native constructor runs only after the wrapper is bound, because the invoke
            // needs this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Provides two static events for each hooked method. Subscribing to the plain event adds a
        /// postfix, subscribing to the Prefix event adds a prefix, and unsubscribing from either
        /// removes that handler. Every add and remove looks the target up again by name with
        /// AccessTools.Method, so the strings must keep matching method names on this type.
        /// Parameters of native object types are typed object in the handler delegates.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix shape for SetDamageController. The handler receives the instance and the
            /// argument after the method has run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDamageController(RockDestructionController self, object source);

            /// <summary>
            /// Prefix shape. It returns bool, the form Harmony gives prefixes, in which the result
            /// can stop the original method from running.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetDamageControllerPrefix(RockDestructionController self, object source);

            public static event hook_SetDamageController SetDamageController {
                // HookManager attaches the handler to the method that AccessTools.Method resolves
                // by name. The same name string appears in the matching remove.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "SetDamageController"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "SetDamageController"), value);
            }
            
            public static event hook_SetDamageControllerPrefix SetDamageControllerPrefix {
                // Prefixes use the same method name as the postfix event above. The two kinds
                // differ only in whether AddPrefix or AddPostfix registers them.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "SetDamageController"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "SetDamageController"), value);
            }
            
            /// <summary>
            /// The handler receives the path as a managed string, matching the wrapper's own
            /// parameter type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetImpactEventPath(RockDestructionController self, string path);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetImpactEventPathPrefix(RockDestructionController self, string path);

            public static event hook_SetImpactEventPath SetImpactEventPath {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "SetImpactEventPath"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "SetImpactEventPath"), value);
            }
            
            public static event hook_SetImpactEventPathPrefix SetImpactEventPathPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "SetImpactEventPath"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "SetImpactEventPath"), value);
            }
            
            /// <summary>
            /// RefreshChunks takes no arguments, so its handlers receive only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshChunks(RockDestructionController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RefreshChunksPrefix(RockDestructionController self);

            public static event hook_RefreshChunks RefreshChunks {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "RefreshChunks"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "RefreshChunks"), value);
            }
            
            public static event hook_RefreshChunksPrefix RefreshChunksPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "RefreshChunks"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "RefreshChunks"), value);
            }
            
            /// <summary>
            /// OnEnable hooks fire when the managed OnEnable wrapper is called through this name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(RockDestructionController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(RockDestructionController self);

            public static event hook_OnEnable OnEnable {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "OnEnable"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnEnable"), value);
            }
            
            public static event hook_OnEnablePrefix OnEnablePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "OnEnable"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnEnable"), value);
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(RockDestructionController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(RockDestructionController self);

            public static event hook_OnDisable OnDisable {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "OnDisable"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnDisable"), value);
            }
            
            public static event hook_OnDisablePrefix OnDisablePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "OnDisable"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnDisable"), value);
            }
            
            /// <summary>
            /// This postfix delegate returns void and has no result parameter, so a handler can see
            /// the data but not the bool verdict, and cannot change it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnValidateImpact(RockDestructionController self, object data);

            /// <summary>
            /// The prefix's bool is its own return value. It is not the OnValidateImpact result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnValidateImpactPrefix(RockDestructionController self, object data);

            public static event hook_OnValidateImpact OnValidateImpact {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "OnValidateImpact"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnValidateImpact"), value);
            }
            
            public static event hook_OnValidateImpactPrefix OnValidateImpactPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "OnValidateImpact"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnValidateImpact"), value);
            }
            
            /// <summary>
            /// Both sender and data arrive as object, so a handler must cast them to use their
            /// members.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBreak(RockDestructionController self, object sender, object data);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnBreakPrefix(RockDestructionController self, object sender, object data);

            public static event hook_OnBreak OnBreak {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "OnBreak"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnBreak"), value);
            }
            
            public static event hook_OnBreakPrefix OnBreakPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "OnBreak"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnBreak"), value);
            }
            
            /// <summary>
            /// The out parameter mirrors the native method's byref RockChunkData argument. C#
            /// requires a handler to assign it before returning.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSourceChunkData(RockDestructionController self, object source, out RockChunkData sourceChunkData);

            /// <summary>
            /// The prefix variant carries the same out parameter, so it also has to assign
            /// sourceChunkData on every path.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSourceChunkDataPrefix(RockDestructionController self, object source, out RockChunkData sourceChunkData);

            public static event hook_GetSourceChunkData GetSourceChunkData {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "GetSourceChunkData"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetSourceChunkData"), value);
            }
            
            public static event hook_GetSourceChunkDataPrefix GetSourceChunkDataPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "GetSourceChunkData"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetSourceChunkData"), value);
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnImpact(RockDestructionController self, object sender, object data);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnImpactPrefix(RockDestructionController self, object sender, object data);

            public static event hook_OnImpact OnImpact {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "OnImpact"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnImpact"), value);
            }
            
            public static event hook_OnImpactPrefix OnImpactPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "OnImpact"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "OnImpact"), value);
            }
            
            /// <summary>
            /// The Vector3 location is a value type and arrives in the handler as a copy.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PlayImpactAudio(RockDestructionController self, UnityEngine.Vector3 location);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayImpactAudioPrefix(RockDestructionController self, UnityEngine.Vector3 location);

            public static event hook_PlayImpactAudio PlayImpactAudio {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "PlayImpactAudio"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "PlayImpactAudio"), value);
            }
            
            public static event hook_PlayImpactAudioPrefix PlayImpactAudioPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "PlayImpactAudio"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "PlayImpactAudio"), value);
            }
            
            /// <summary>
            /// GetClearedStateValue takes no arguments, and this delegate has no result parameter,
            /// so its handlers receive only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetClearedStateValue(RockDestructionController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetClearedStateValuePrefix(RockDestructionController self);

            public static event hook_GetClearedStateValue GetClearedStateValue {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "GetClearedStateValue"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetClearedStateValue"), value);
            }
            
            public static event hook_GetClearedStateValuePrefix GetClearedStateValuePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "GetClearedStateValue"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetClearedStateValue"), value);
            }
            
            /// <summary>
            /// Like GetClearedStateValue, the handlers receive only the instance and not the
            /// returned Nullable&lt;int&gt;.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetStateValue(RockDestructionController self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetStateValuePrefix(RockDestructionController self);

            public static event hook_GetStateValue GetStateValue {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "GetStateValue"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetStateValue"), value);
            }
            
            public static event hook_GetStateValuePrefix GetStateValuePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "GetStateValue"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "GetStateValue"), value);
            }
            
            /// <summary>
            /// The state is typed object here, while the wrapper takes an
            /// Il2CppSystem.Nullable&lt;int&gt;.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyState(RockDestructionController self, object state);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApplyStatePrefix(RockDestructionController self, object state);

            public static event hook_ApplyState ApplyState {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "ApplyState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "ApplyState"), value);
            }
            
            public static event hook_ApplyStatePrefix ApplyStatePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "ApplyState"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "ApplyState"), value);
            }
            
            /// <summary>
            /// The listener is typed object, so a handler gets the delegate as object and must cast
            /// it to use it.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddStateChangeListener(RockDestructionController self, object listener);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddStateChangeListenerPrefix(RockDestructionController self, object listener);

            public static event hook_AddStateChangeListener AddStateChangeListener {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "AddStateChangeListener"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "AddStateChangeListener"), value);
            }
            
            public static event hook_AddStateChangeListenerPrefix AddStateChangeListenerPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "AddStateChangeListener"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "AddStateChangeListener"), value);
            }
            
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveStateChangeListener(RockDestructionController self, object listener);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_RemoveStateChangeListenerPrefix(RockDestructionController self, object listener);

            /// <summary>
            /// The add and remove accessors name RemoveStateChangeListener, so these handlers
            /// attach to removal and not to addition.
            /// </summary>
            public static event hook_RemoveStateChangeListener RemoveStateChangeListener {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RockDestructionController), "RemoveStateChangeListener"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "RemoveStateChangeListener"), value);
            }
            
            public static event hook_RemoveStateChangeListenerPrefix RemoveStateChangeListenerPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RockDestructionController), "RemoveStateChangeListener"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RockDestructionController), "RemoveStateChangeListener"), value);
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The native class pointer is stored first
        /// because every later lookup takes it as input.
        /// </summary>
        static RockDestructionController()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Rocks.dll", "Sons.Rocks", "RockDestructionController");
            // il2cpp_runtime_class_init runs the native class's own static setup before any handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr);
            // Field handles are found by exact native field name, so each string must match a
            // field of the native class.
            NativeFieldInfoPtr__damageController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_damageController");
            NativeFieldInfoPtr__impactEventPath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_impactEventPath");
            NativeFieldInfoPtr__chunkDataSet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_chunkDataSet");
            NativeFieldInfoPtr__skipIMiningToolCheck = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_skipIMiningToolCheck");
            NativeFieldInfoPtr_OnBreakEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "OnBreakEvent");
            NativeFieldInfoPtr__impactAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_impactAudioEventInstance");
            NativeFieldInfoPtr__objectStateEvent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_objectStateEvent");
            NativeFieldInfoPtr__objectState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_objectState");
            NativeFieldInfoPtr__cachedObjectStateClearValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, "_cachedObjectStateClearValue");
            // Method handles are found by metadata token instead of by name. Each token ties its
            // handle to one specific native method, even where names could clash.
            NativeMethodInfoPtr_SetDamageController_Public_Void_DamageController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_SetImpactEventPath_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_RefreshChunks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_OnValidateImpact_Private_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_OnBreak_Private_Void_IBreakSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_GetSourceChunkData_Private_Boolean_IBreakSender_byref_RockChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_OnImpact_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_PlayImpactAudio_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_GetClearedStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_GetStateValue_Public_Virtual_Final_New_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_ApplyState_Public_Virtual_Final_New_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_AddStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_RemoveStateChangeListener_Public_Virtual_Final_New_Void_Action_1_IObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663332);
            // The constructor handle is resolved last. The public constructor needs it whenever a
            // new instance is created from managed code.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RockDestructionController>.NativeClassPtr, 100663333);
        }
        
        // Constructors
        
        public RockDestructionController(System.IntPtr pointer) : base(pointer) { }

        // Properties
        public Sons.Weapon.DamageController _damageController
        {
            // Reads the reference stored at the field's offset. A zero pointer gives null. Any
            // other value is wrapped in a new DamageController on every read, so two reads return
            // different wrapper objects over the same native object.
            get
            {
                var ptr = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageController));
                return ptr == System.IntPtr.Zero ? null : new global::Sons.Weapon.DamageController(ptr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // about the new reference; a raw pointer write could leave it unaware. Assigning null
            // stores a zero pointer.
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)il2CppObjectBase, (System.IntPtr) ((long) il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts between native and managed strings on every access. Each read builds a new
        /// managed string from the native one, and each write allocates a new native string.
        /// </summary>
        public string _impactEventPath
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactEventPath)));
            }
            // The native string is stored with a write barrier, like the object references,
            // because a string is also a collected object.
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)il2CppObjectBase, (System.IntPtr) ((long) il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactEventPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed as an Il2CppSystem List wrapper over the native list. Adding or removing chunk
        /// data through the returned wrapper changes the native list itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::Sons.Rocks.RockChunkData> _chunkDataSet
        {
            get
            {
                var ptr = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunkDataSet));
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Sons.Rocks.RockChunkData>(ptr);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)il2CppObjectBase, (System.IntPtr) ((long) il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunkDataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain value field, read and written in place at its offset. It needs no write barrier
        /// because it holds no object reference.
        /// </summary>
        public bool _skipIMiningToolCheck
        {
            get
            {
                return *(bool*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIMiningToolCheck));
            }
            set
            {
                *(bool*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipIMiningToolCheck)) = value;
            }
        }

        /// <summary>
        /// The returned UnityEvent wrapper shares the native event's pointer, so listeners added
        /// through it land on the native event. Assigning replaces the whole event object.
        /// </summary>
        public UnityEngine.Events.UnityEvent OnBreakEvent
        {
            get
            {
                var ptr = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBreakEvent));
                return ptr == System.IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(ptr);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)il2CppObjectBase, (System.IntPtr) ((long) il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBreakEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The struct is copied in and out whole at the field's offset. Changing a member of the
        /// returned copy does not touch the field until the struct is assigned back.
        /// </summary>
        public FMOD.Studio.EventInstance _impactAudioEventInstance
        {
            get
            {
                return *(FMOD.Studio.EventInstance*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactAudioEventInstance));
            }
            set
            {
                *(FMOD.Studio.EventInstance*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__impactAudioEventInstance)) = value;
            }
        }

        /// <summary>
        /// Gets or replaces the native delegate stored in this field as a whole. A zero pointer
        /// reads as null.
        /// </summary>
        public Il2CppSystem.Action<global::Valdalin.Rendering.IObjectState> _objectStateEvent
        {
            get
            {
                var ptr = *(System.IntPtr*) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectStateEvent));
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Action<global::Valdalin.Rendering.IObjectState>(ptr);
            }
            // Assigning a new delegate replaces the stored reference through the write barrier,
            // like the other object fields.
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)il2CppObjectBase, (System.IntPtr) ((long) il2CppObjectBase + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectStateEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. il2cpp_value_box copies the Nullable&lt;int&gt; stored inline at the field's
        /// offset into a new box, so the result is a snapshot, and changing it does not change the
        /// field.
        /// </summary>
        public Il2CppSystem.Nullable<int> _objectState
        {
            get
            {
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectState))));
            }
        }


        /// <summary>
        /// Also read-only, and copied the same way as _objectState: each read boxes the current
        /// inline value into a new object.
        /// </summary>
        public Il2CppSystem.Nullable<int> _cachedObjectStateClearValue
        {
            get
            {
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr) ((long) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedObjectStateClearValue))));
            }
        }

    }
}
