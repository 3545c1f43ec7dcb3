/*
 * Gives managed mod code access to a native game component whose data and logic live in the IL2CPP
 * runtime. Each method and constructor calls into native code through il2cpp_runtime_invoke, and
 * each field property reads or writes the native object's memory at an offset that is looked up on
 * every access. The static constructor fills in the class pointer, the field handles (by name) and
 * the method handles (by token), and every other member relies on those handles already being set.
 * A nested proxy does the same for a native nested class with static fields. The Hooks class lets
 * mods attach prefix and postfix callbacks through HookManager, and the enum mirrors the native
 * values stored in _currentState.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Localization.Settings;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using Valve.VR;
using TMPro;
using FMODUnity;
using FMOD;
using FMOD.Studio;
#pragma warning disable CS0169
namespace Sons.Gameplay
{
    /// <summary>
    /// Managed proxy over one native component instance. Every member goes to the native object
    /// behind this proxy, so two proxies over the same pointer always see the same field values and
    /// method effects.
    /// </summary>
    public class DyingTacticoolController : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property turns its
        /// handle into a byte offset with il2cpp_field_get_offset every time it is read or written,
        /// and nothing caches the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targetAnimator;
        private static readonly IntPtr NativeFieldInfoPtr__flareTargets;
        private static readonly IntPtr NativeFieldInfoPtr__flareParticleSystems;
        private static readonly IntPtr NativeFieldInfoPtr__settings;
        private static readonly IntPtr NativeFieldInfoPtr__cachedThreadRunnerInstanceId;
        private static readonly IntPtr NativeFieldInfoPtr__lastManagedUpdate;
        private static readonly IntPtr NativeFieldInfoPtr__distanceFromClosestPlayerCache;
        private static readonly IntPtr NativeFieldInfoPtr__dyingHash;
        private static readonly IntPtr NativeFieldInfoPtr__deadHash;
        private static readonly IntPtr NativeFieldInfoPtr__idleHash;
        private static readonly IntPtr NativeFieldInfoPtr__currentAnimatorState;
        private static readonly IntPtr NativeFieldInfoPtr__stateStartTime;
        private static readonly IntPtr NativeFieldInfoPtr_OnStateFinalized;
        private static readonly IntPtr NativeFieldInfoPtr__currentState;
        /// <summary>
        /// Native method handles, resolved from metadata tokens in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TestIdle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestDying_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestDead_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ManagedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInAnimatorState_Private_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearBool_Private_Void_AnimatorStateInfo_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceFinalizedState_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_DyingTacticoolState_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlareState_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopFlareParticles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayFlareParticles_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWithinDyingDistance_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs the native TestIdle on this object. The body is resolve the instance pointer,
        /// invoke with no arguments, then rethrow any native exception, and every parameterless
        /// void method in this class repeats it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997885, XrefRangeEnd = 997886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestIdle()
        {
            // The native object pointer becomes the instance argument of the invoke. Static data
            // is never used here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The argument array is null because the native method takes no parameters. The
            // returned object pointer is ignored because the method returns void.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestIdle_Private_Void_0, ptr, (void**)null, out __exception);
            // When the native call throws, __exception holds the native exception object, and this
            // line raises it as a managed exception so callers can catch it like any C# failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same invoke pattern as TestIdle, aimed at the native TestDying handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997886, XrefRangeEnd = 997887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestDying()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDying_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the native TestDead handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997887, XrefRangeEnd = 997888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TestDead()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestDead_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native OnDrawGizmos body. This proxy adds no drawing of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997888, XrefRangeEnd = 997900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDrawGizmos()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native OnEnable. Calling it from managed code runs the native body right
        /// away, whatever the component's enabled state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997900, XrefRangeEnd = 997909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable, with the same direct-call behaviour as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997909, XrefRangeEnd = 997911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards one native ManagedUpdate call. This proxy neither reads nor writes
        /// _lastManagedUpdate or _distanceFromClosestPlayerCache, so any change to those fields
        /// comes from the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997911, XrefRangeEnd = 997934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ManagedUpdate()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagedUpdate_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Dispose through the same pattern. The proxy object itself stays
        /// usable afterwards, because only native code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native UpdateState. Like the others, it reads no managed arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 997935, RefRangeEnd = 997936, XrefRangeStart = 997934, XrefRangeEnd = 997935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateState()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native ForceFinalizedState, one of the two methods named public in its
        /// handle. Any effect on _currentState or OnStateFinalized happens natively and can be read
        /// back afterwards through those properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997939, XrefRangeEnd = 997940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceFinalizedState()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFinalizedState_Public_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native StopFlareParticles. The nested class below holds a native method
        /// taking one ParticleSystem whose name includes StopFlareParticles.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 998008, RefRangeEnd = 998009, XrefRangeStart = 997993, XrefRangeEnd = 998008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopFlareParticles()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFlareParticles_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native PlayFlareParticles, using the same zero-argument invoke as
        /// StopFlareParticles.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 998024, RefRangeEnd = 998027, XrefRangeStart = 998009, XrefRangeEnd = 998024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayFlareParticles()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlareParticles_Private_Void_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The only forwarded method here that returns a value, so unlike the void wrappers it uses
        /// the invoke result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsWithinDyingDistance()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithinDyingDistance_Private_Boolean_0, ptr, (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to its payload, which is read as a C# bool, so true natively arrives as true
            // here.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Creates a brand new native instance in two steps. The chained constructor allocates the
        /// object with il2cpp_object_new for this class pointer, then the body runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998027, XrefRangeEnd = 998040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DyingTacticoolController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr))
        {
            // The native constructor is invoked like a void method with no arguments, and its
            // exception is rethrown the same way.
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be set first, because
        /// every field and method lookup after it reads that pointer.
        /// </summary>
        static DyingTacticoolController()
        {
            // Finds the native class by assembly file, namespace and class name. These three
            // strings must match the runtime metadata for any handle below to be found.
            Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "DyingTacticoolController");
            // Runs the native class initializer so the native type's static state is ready before
            // any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr);
            // Field handles are looked up by their exact native field names. Renaming a property
            // here changes nothing natively, but changing one of these strings changes which field
            // is reached.
            NativeFieldInfoPtr__targetAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_targetAnimator");
            NativeFieldInfoPtr__flareTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_flareTargets");
            NativeFieldInfoPtr__flareParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_flareParticleSystems");
            NativeFieldInfoPtr__settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_settings");
            NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
            NativeFieldInfoPtr__lastManagedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_lastManagedUpdate");
            NativeFieldInfoPtr__distanceFromClosestPlayerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_distanceFromClosestPlayerCache");
            NativeFieldInfoPtr__dyingHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_dyingHash");
            NativeFieldInfoPtr__deadHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_deadHash");
            NativeFieldInfoPtr__idleHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_idleHash");
            NativeFieldInfoPtr__currentAnimatorState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_currentAnimatorState");
            NativeFieldInfoPtr__stateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_stateStartTime");
            // OnStateFinalized has no leading underscore in native code, and the string follows
            // that name exactly.
            NativeFieldInfoPtr_OnStateFinalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "OnStateFinalized");
            NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "_currentState");
            // Method handles come from metadata tokens, not names, so each handle points at one
            // specific native method even where names could overlap.
            NativeMethodInfoPtr_TestIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677606);
            NativeMethodInfoPtr_TestDying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677607);
            NativeMethodInfoPtr_TestDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677608);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677609);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677610);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677611);
            NativeMethodInfoPtr_ManagedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677612);
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677613);
            NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677614);
            NativeMethodInfoPtr_IsInAnimatorState_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677615);
            NativeMethodInfoPtr_ClearBool_Private_Void_AnimatorStateInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677616);
            NativeMethodInfoPtr_ForceFinalizedState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677617);
            NativeMethodInfoPtr_ChangeState_Private_Void_DyingTacticoolState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677618);
            NativeMethodInfoPtr_SetFlareState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677619);
            NativeMethodInfoPtr_StopFlareParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677620);
            NativeMethodInfoPtr_PlayFlareParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677621);
            NativeMethodInfoPtr_IsWithinDyingDistance_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677622);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, 100677623);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public DyingTacticoolController(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reference field. Each get builds a fresh Animator proxy around the stored pointer, or
        /// returns null when the native field is zero, so two reads give two proxy objects for the
        /// same native Animator.
        /// </summary>
        public unsafe UnityEngine.Animator _targetAnimator
        {
            get
            {
                // The field's address is the native object address plus the field's byte offset
                // inside the object.
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAnimator));
                // Reads the stored object reference as a raw pointer before deciding whether to
                // wrap it.
                var __result = *(IntPtr*) __pointer;
                // A zero pointer means the native field is unset, and it is reported as null
                // rather than as a proxy around nothing.
                return __result == IntPtr.Zero ? null : new UnityEngine.Animator(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the native garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Each get returns a new List proxy over the same native list. Adding or removing through
        /// it changes the list that native code sees, while assigning a different list replaces the
        /// native reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _flareTargets
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flareTargets));
                var __result = *(IntPtr*) __pointer;
                // Wraps the native generic list pointer as an Il2CppSystem list of GameObject, not
                // as a System.Collections list.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for the animator field, because the list is a managed
                // native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flareTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same behaviour as _flareTargets, holding ParticleSystem elements. Changes made through
        /// the returned proxy affect the native list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem> _flareParticleSystems
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flareParticleSystems));
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleSystem>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flareParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Settings object typed with a class from the global namespace. Like the other reference
        /// fields, a zero pointer reads as null, and stores go through the write barrier.
        /// </summary>
        public unsafe global::DyingTacticoolSettings _settings
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings));
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new global::DyingTacticoolSettings(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value field, read and written in place at its offset. It needs no write barrier because
        /// an int holds no object reference.
        /// </summary>
        public unsafe System.Int32 _cachedThreadRunnerInstanceId
        {
            get
            {
                // Dereferences the field address as a 32-bit integer, so the value comes straight
                // from native memory on each read.
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
                return *(System.Int32*) __pointer;
            }

            set
            {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) = value;
            }
        }
        
        /// <summary>
        /// Float value field, read and written directly in native memory. Only native code updates
        /// it unless it is assigned here.
        /// </summary>
        public unsafe System.Single _lastManagedUpdate
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastManagedUpdate));
                return *(System.Single*) __pointer;
            }

            set
            {
                *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastManagedUpdate)) = value;
            }
        }
        
        /// <summary>
        /// Float value field, with the same direct access as _lastManagedUpdate. Reading it never
        /// recomputes anything, it only returns what was last stored.
        /// </summary>
        public unsafe System.Single _distanceFromClosestPlayerCache
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceFromClosestPlayerCache));
                return *(System.Single*) __pointer;
            }

            set
            {
                *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceFromClosestPlayerCache)) = value;
            }
        }
        
        /// <summary>
        /// Int value field read straight from native memory. This proxy never computes it, so it
        /// holds whatever value native code last stored.
        /// </summary>
        public unsafe System.Int32 _dyingHash
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingHash));
                return *(System.Int32*) __pointer;
            }

            set
            {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingHash)) = value;
            }
        }
        
        /// <summary>
        /// Int value field with the same direct, barrier-free access as _dyingHash.
        /// </summary>
        public unsafe System.Int32 _deadHash
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadHash));
                return *(System.Int32*) __pointer;
            }

            set
            {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deadHash)) = value;
            }
        }
        
        /// <summary>
        /// Int value field with the same direct access. The hook delegates below take int hashes in
        /// the same form as these fields.
        /// </summary>
        public unsafe System.Int32 _idleHash
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleHash));
                return *(System.Int32*) __pointer;
            }

            set
            {
                *(System.Int32*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleHash)) = value;
            }
        }
        
        /// <summary>
        /// Struct-valued field. Get copies the whole AnimatorStateInfo out of native memory, so
        /// changing a member of the returned copy does nothing natively unless the struct is
        /// assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.AnimatorStateInfo _currentAnimatorState
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAnimatorState));
                // A struct-sized copy from the field address. This relies on the managed
                // AnimatorStateInfo having the same layout as the native one.
                return *(UnityEngine.AnimatorStateInfo*) __pointer;
            }

            set
            {
                *(UnityEngine.AnimatorStateInfo*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAnimatorState)) = value;
            }
        }
        
        /// <summary>
        /// Float value field, read and written in place with no conversion.
        /// </summary>
        public unsafe System.Single _stateStartTime
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTime));
                return *(System.Single*) __pointer;
            }

            set
            {
                *(System.Single*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateStartTime)) = value;
            }
        }
        
        /// <summary>
        /// The getter returns a proxy around the native UnityEvent, so listeners added through it
        /// are registered on the native event itself. A zero field reads as null.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent OnStateFinalized
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateFinalized));
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the event stores a new reference through the write barrier. Listeners
                // on the old event object are not carried over by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) (((byte*) __pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateFinalized)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reinterprets the native field memory as DyingTacticoolState. The enum's int size and
        /// numbering must therefore match the native one: for example, a stored 2 reads as Dead and
        /// a stored 4 as None.
        /// </summary>
        public unsafe DyingTacticoolController.DyingTacticoolState _currentState
        {
            get
            {
                var __pointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState));
                return *(DyingTacticoolController.DyingTacticoolState*) __pointer;
            }

            set
            {
                *(DyingTacticoolController.DyingTacticoolState*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState)) = value;
            }
        }
        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c" of this component. It has one static field
        /// of its own type, two static Action&lt;ParticleSystem&gt; fields, and two instance
        /// methods that each take a ParticleSystem.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sons.Gameplay.DyingTacticoolController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, resolved by name in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
            /// <summary>
            /// Method handles for the nested constructor and its two single-argument methods,
            /// resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StopFlareParticles_b__28_0_Internal_Void_ParticleSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr__PlayFlareParticles_b__29_0_Internal_Void_ParticleSystem_0;
            
            /// <summary>
            /// Allocates and constructs a fresh native instance of the nested class, using the same
            /// two-step pattern as the outer parameterless constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DyingTacticoolController.__c>.NativeClassPtr))
            {
                IntPtr __exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native method with one ParticleSystem argument on this nested instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997863, XrefRangeEnd = 997874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _StopFlareParticles_b__28_0(UnityEngine.ParticleSystem p)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The native invoke takes an array of argument pointers. A one-slot stack array is
                // enough here, and it lives only for the duration of this call.
                IntPtr* __args = stackalloc IntPtr[1];
                // Converts the ParticleSystem proxy to its native object pointer, which is the
                // form the runtime expects for a reference argument.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopFlareParticles_b__28_0_Internal_Void_ParticleSystem_0, ptr, (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same single-argument invoke pattern as the method above, aimed at the other handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997874, XrefRangeEnd = 997885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _PlayFlareParticles_b__29_0(UnityEngine.ParticleSystem p)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // One stack slot again, holding the native pointer of the given ParticleSystem.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayFlareParticles_b__29_0_Internal_Void_ParticleSystem_0, ptr, (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Runs once before the nested proxy is first used. It must set its own class pointer
            /// before the field and method lookups that read it.
            /// </summary>
            static __c()
            {
                // Looks the nested class up under the outer class pointer, so that pointer must
                // already hold the outer native class when this line runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DyingTacticoolController>.NativeClassPtr, "<>c");
                // Initializes the nested native class so its static fields are in place before the
                // getters below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field handles by exact native name, including the angle brackets that
                // appear in the native names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
                NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
                // Token lookups for the nested constructor and the two ParticleSystem methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677625);
                NativeMethodInfoPtr__StopFlareParticles_b__28_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677626);
                NativeMethodInfoPtr__PlayFlareParticles_b__29_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677627);
            }
            
            /// <summary>
            /// Wraps an existing nested native object pointer without allocating or constructing
            /// anything. The static getters below use it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Static reference field of the nested class's own type. Each get reads the current
            /// native static value and wraps it in a new proxy, or returns null when it is zero.
            /// </summary>
            public static unsafe Sons.Gameplay.DyingTacticoolController.__c __9
            {
                get
                {
                    IntPtr __result0;
                    // Copies the static field's pointer value into a local, since static fields
                    // live outside any object and cannot be reached by offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&__result0);
                    var __result1 = __result0;
                    return __result1 == IntPtr.Zero ? null : new Sons.Gameplay.DyingTacticoolController.__c(__result1);
                }

                set
                {
                    // Writes the static field through the runtime's static setter, passing the
                    // native pointer of the given proxy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field exposed as an Il2CppSystem.Action over ParticleSystem. A zero
            /// field reads as null, and each read builds a new proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.ParticleSystem> __9__28_0
            {
                get
                {
                    IntPtr __result0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*)&__result0);
                    var __result1 = __result0;
                    // Wraps the raw delegate pointer as an Il2CppSystem.Action, not a
                    // System.Action, so it can only be called through the interop type.
                    return __result1 == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.ParticleSystem>(__result1);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second static delegate field, with the same read and write behaviour as the one
            /// above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<UnityEngine.ParticleSystem> __9__29_0
            {
                get
                {
                    IntPtr __result0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)&__result0);
                    var __result1 = __result0;
                    return __result1 == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.ParticleSystem>(__result1);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Events for mods. Subscribing registers a callback with HookManager on the managed method
        /// of the same name, found by AccessTools.Method. Unsubscribing looks that method up again
        /// and passes the same delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Prefix delegates return bool and receive the instance as self. Each method below
            /// gets this pair of delegate types and a matching prefix and postfix event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestIdlePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TestIdle(DyingTacticoolController self);

            /// <summary>
            /// add registers the callback as a prefix, and remove goes through the shared Remove
            /// call that the postfix event also uses.
            /// </summary>
            public static event hook_TestIdlePrefix TestIdlePrefix
            {
                // The target method is found by name only, on the proxy type, on every add.
                // Subscribing many times repeats the reflection lookup each time.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "TestIdle"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestIdle"), value);
            }

            /// <summary>
            /// add registers a postfix. The void delegate receives only the instance, since
            /// TestIdle has no parameters or result.
            /// </summary>
            public static event hook_TestIdle TestIdle
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "TestIdle"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestIdle"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestDyingPrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TestDying(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for TestDying, with the same registration pattern as
            /// TestIdle.
            /// </summary>
            public static event hook_TestDyingPrefix TestDyingPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "TestDying"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestDying"), value);
            }

            public static event hook_TestDying TestDying
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "TestDying"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestDying"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TestDeadPrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TestDead(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for TestDead, with the same registration pattern.
            /// </summary>
            public static event hook_TestDeadPrefix TestDeadPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "TestDead"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestDead"), value);
            }

            public static event hook_TestDead TestDead
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "TestDead"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "TestDead"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDrawGizmosPrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDrawGizmos(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for OnDrawGizmos.
            /// </summary>
            public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "OnDrawGizmos"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnDrawGizmos"), value);
            }

            public static event hook_OnDrawGizmos OnDrawGizmos
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "OnDrawGizmos"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnDrawGizmos"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for OnEnable. Callbacks attach to the managed OnEnable
            /// method found on the proxy type.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnEnable"), value);
            }

            public static event hook_OnEnable OnEnable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "OnEnable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnEnable"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for OnDisable.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnDisable"), value);
            }

            public static event hook_OnDisable OnDisable
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "OnDisable"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "OnDisable"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ManagedUpdatePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ManagedUpdate(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for ManagedUpdate. Because the lookup is on the proxy
            /// type, the hook attaches to the managed ManagedUpdate method.
            /// </summary>
            public static event hook_ManagedUpdatePrefix ManagedUpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "ManagedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ManagedUpdate"), value);
            }

            public static event hook_ManagedUpdate ManagedUpdate
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "ManagedUpdate"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ManagedUpdate"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_DisposePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for Dispose.
            /// </summary>
            public static event hook_DisposePrefix DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "Dispose"), value);
            }

            public static event hook_Dispose Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateStatePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateState(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for UpdateState.
            /// </summary>
            public static event hook_UpdateStatePrefix UpdateStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "UpdateState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "UpdateState"), value);
            }

            public static event hook_UpdateState UpdateState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "UpdateState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "UpdateState"), value);
            }

            /// <summary>
            /// Hook delegates for IsInAnimatorState carry its int stateHash after self. The postfix
            /// delegate is void, so it gets no access to the bool the method returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsInAnimatorStatePrefix(DyingTacticoolController self, System.Int32 stateHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsInAnimatorState(DyingTacticoolController self, System.Int32 stateHash);

            public static event hook_IsInAnimatorStatePrefix IsInAnimatorStatePrefix
            {
                // Looks up IsInAnimatorState by name on the proxy type. Only the method name, not
                // its parameter types, is used to find the target.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "IsInAnimatorState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "IsInAnimatorState"), value);
            }

            public static event hook_IsInAnimatorState IsInAnimatorState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "IsInAnimatorState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "IsInAnimatorState"), value);
            }

            /// <summary>
            /// ClearBool hooks receive the AnimatorStateInfo by value, then the state hash and the
            /// bool hash, in the native parameter order given by the handle name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClearBoolPrefix(DyingTacticoolController self, UnityEngine.AnimatorStateInfo currentAnimatorState, System.Int32 stateHash, System.Int32 boolHash);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ClearBool(DyingTacticoolController self, UnityEngine.AnimatorStateInfo currentAnimatorState, System.Int32 stateHash, System.Int32 boolHash);

            public static event hook_ClearBoolPrefix ClearBoolPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "ClearBool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ClearBool"), value);
            }

            public static event hook_ClearBool ClearBool
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "ClearBool"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ClearBool"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ForceFinalizedStatePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ForceFinalizedState(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for ForceFinalizedState, with no parameters beyond self.
            /// </summary>
            public static event hook_ForceFinalizedStatePrefix ForceFinalizedStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "ForceFinalizedState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ForceFinalizedState"), value);
            }

            public static event hook_ForceFinalizedState ForceFinalizedState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "ForceFinalizedState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ForceFinalizedState"), value);
            }

            /// <summary>
            /// Both ChangeState delegates receive the requested DyingTacticoolState, so a callback
            /// can see which state a change is heading to, for example Dying (1) or Finalized (3).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ChangeStatePrefix(DyingTacticoolController self, DyingTacticoolController.DyingTacticoolState newState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChangeState(DyingTacticoolController self, DyingTacticoolController.DyingTacticoolState newState);

            public static event hook_ChangeStatePrefix ChangeStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "ChangeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ChangeState"), value);
            }

            public static event hook_ChangeState ChangeState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "ChangeState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "ChangeState"), value);
            }

            /// <summary>
            /// SetFlareState hooks receive the bool activeValue argument after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetFlareStatePrefix(DyingTacticoolController self, System.Boolean activeValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetFlareState(DyingTacticoolController self, System.Boolean activeValue);

            public static event hook_SetFlareStatePrefix SetFlareStatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "SetFlareState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "SetFlareState"), value);
            }

            public static event hook_SetFlareState SetFlareState
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "SetFlareState"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "SetFlareState"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StopFlareParticlesPrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopFlareParticles(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for StopFlareParticles.
            /// </summary>
            public static event hook_StopFlareParticlesPrefix StopFlareParticlesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "StopFlareParticles"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "StopFlareParticles"), value);
            }

            public static event hook_StopFlareParticles StopFlareParticles
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "StopFlareParticles"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "StopFlareParticles"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PlayFlareParticlesPrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayFlareParticles(DyingTacticoolController self);

            /// <summary>
            /// Prefix and postfix events for PlayFlareParticles.
            /// </summary>
            public static event hook_PlayFlareParticlesPrefix PlayFlareParticlesPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "PlayFlareParticles"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "PlayFlareParticles"), value);
            }

            public static event hook_PlayFlareParticles PlayFlareParticles
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "PlayFlareParticles"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "PlayFlareParticles"), value);
            }

            /// <summary>
            /// The IsWithinDyingDistance postfix is void like every other postfix here, so it
            /// cannot read or change the bool result through this delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsWithinDyingDistancePrefix(DyingTacticoolController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsWithinDyingDistance(DyingTacticoolController self);

            public static event hook_IsWithinDyingDistancePrefix IsWithinDyingDistancePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController), "IsWithinDyingDistance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "IsWithinDyingDistance"), value);
            }

            public static event hook_IsWithinDyingDistance IsWithinDyingDistance
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController), "IsWithinDyingDistance"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController), "IsWithinDyingDistance"), value);
            }

            /// <summary>
            /// Prefix and postfix events for the nested class's two ParticleSystem methods. Here
            /// self is the nested instance, not the controller, and AccessTools searches the nested
            /// proxy type.
            /// </summary>
            public static class Lambdas
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__StopFlareParticles_b__28_0Prefix(DyingTacticoolController.__c self, UnityEngine.ParticleSystem p);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__StopFlareParticles_b__28_0(DyingTacticoolController.__c self, UnityEngine.ParticleSystem p);

                public static event hook__StopFlareParticles_b__28_0Prefix _StopFlareParticles_b__28_0Prefix
                {
                    // Finds the target on DyingTacticoolController.__c by its managed wrapper
                    // name, which is the name that must exist there for the lookup to succeed.
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController.__c), "_StopFlareParticles_b__28_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController.__c), "_StopFlareParticles_b__28_0"), value);
                }

                public static event hook__StopFlareParticles_b__28_0 _StopFlareParticles_b__28_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController.__c), "_StopFlareParticles_b__28_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController.__c), "_StopFlareParticles_b__28_0"), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__PlayFlareParticles_b__29_0Prefix(DyingTacticoolController.__c self, UnityEngine.ParticleSystem p);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__PlayFlareParticles_b__29_0(DyingTacticoolController.__c self, UnityEngine.ParticleSystem p);

                /// <summary>
                /// The same pairing for the PlayFlareParticles-named nested method, with the
                /// particle system passed as p.
                /// </summary>
                public static event hook__PlayFlareParticles_b__29_0Prefix _PlayFlareParticles_b__29_0Prefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(DyingTacticoolController.__c), "_PlayFlareParticles_b__29_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController.__c), "_PlayFlareParticles_b__29_0"), value);
                }

                public static event hook__PlayFlareParticles_b__29_0 _PlayFlareParticles_b__29_0
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(DyingTacticoolController.__c), "_PlayFlareParticles_b__29_0"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(DyingTacticoolController.__c), "_PlayFlareParticles_b__29_0"), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the native state enum that _currentState reads from raw memory. The explicit
        /// values keep the managed names lined up with the native integers.
        /// </summary>
        public enum DyingTacticoolState
        {
            /// <summary>
            /// Zero is also what a freshly zeroed native field reads as, so an unset _currentState
            /// shows up as Default.
            /// </summary>
            Default = 0,
            Dying = 1,
            Dead = 2,
            Finalized = 3,
            /// <summary>
            /// The highest value. Integers above 4 read through _currentState have no named member.
            /// </summary>
            None = 4
        }
    }
}
