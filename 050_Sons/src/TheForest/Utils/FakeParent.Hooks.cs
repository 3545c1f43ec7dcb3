/*
 * Gives managed code access to some FakeParent members and lets it hook named FakeParent methods.
 * The getters and the parameterless constructor call native methods through pointers that the
 * static constructor in FakeParent.cs resolves. They raise any native exception and unbox value
 * results. Each event pair in Hooks finds one target method by name with AccessTools.Method. The
 * plain event registers a postfix with HookManager, the Prefix event registers a prefix on the
 * same method, and both remove through HookManager.Remove. Two nested classes repeat the pattern
 * for the enumerator types nested in FakeParent.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Utils;

public partial class FakeParent {
    // Properties
    public unsafe Vector3 RealPosition {
        // The getter calls the native getter with no arguments and gets back a boxed Vector3. It
        // copies the struct out of that box, so changing the returned value never changes the
        // native object.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912660, XrefRangeEnd = 912680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get {
            // The NotNull conversion rejects a wrapper with no native object, so a zero pointer
            // never reaches il2cpp_runtime_invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the native getter takes no parameters; the
            // resolved method pointer supplies the callee.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealPosition_Public_get_Vector3_0, self, (void**)null, out exception);
            // This check must come before the unbox. When the native call throws, result is not a
            // valid boxed value, so unboxing it first would read bad memory instead of surfacing
            // the exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the struct data inside the box, and the
            // dereference copies all three floats into a managed Vector3.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// This getter follows the same invoke, check and unbox steps as RealPosition, but it reads a
    /// boxed Quaternion of four floats.
    /// </summary>
    public unsafe Quaternion RealRotation {
        // These scan-results values are metadata for the interop layer and have no effect on what
        // the getter returns.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912680, XrefRangeEnd = 912697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get {
            // The call fails before any native work if this wrapper has no native object behind
            // it.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Each call goes to native code again; the getter caches nothing, so two reads can
            // differ if the object moved in between.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealRotation_Public_get_Quaternion_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Quaternion is copied out as-is; this code does no normalization.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// This getter has no scan-results attribute, but the call path is identical: invoke, raise any
    /// exception, then unbox a Vector3.
    /// </summary>
    public unsafe Vector3 RealLocalPosition {
        [CallerCount(0)]
        get {
            // Every access resolves the native pointer from this wrapper, so the getter needs a
            // live native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter uses the RealLocalPosition method pointer, which is set once in the
            // static constructor and stays fixed afterwards.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealLocalPosition_Public_get_Vector3_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a copy; writing to it does not move anything in the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// This getter reads a Quaternion through the same invoke, check and unbox steps as the other
    /// three getters.
    /// </summary>
    public unsafe Quaternion RealLocalRotation {
        [CallerCount(0)]
        get {
            // The getter needs a non-null native object, as the other getters do.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no arguments, so null is passed for the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RealLocalRotation_Public_get_Quaternion_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter unboxes only after the exception check has passed.
            return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    // Methods
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912697, XrefRangeEnd = 912700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe FakeParent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeParent>.NativeClassPtr)) {
        // The chained pointer constructor has already allocated a raw native object with
        // il2cpp_object_new. That object exists but has not run its native constructor yet, so
        // this body finishes construction.
        IntPtr exception;
        // This call runs the native parameterless constructor on the new object. Without it,
        // native field initializers would not run and the object would keep default field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception is raised here, after the managed
        // wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Nested Types
    public static class Hooks {
        // Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FakeParent self);

        /// <summary>
        /// Each hooked method has a delegate pair. The void delegate is the postfix signature. The
        /// bool delegate is the prefix signature, and HookManager.AddPrefix decides what its return
        /// value means. Each handler gets the FakeParent instance the method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FakeParent self);

        /// <summary>
        /// These delegates take only the instance because the targeted method has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCleanupComponent(FakeParent self);

        /// <summary>
        /// A prefix handler for UpdateCleanupComponent must return bool, matching every other
        /// Prefix delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateCleanupComponentPrefix(FakeParent self);

        /// <summary>
        /// These delegates serve the Dispose event pair further down this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(FakeParent self);

        /// <summary>
        /// This prefix signature is for Dispose.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(FakeParent self);

        /// <summary>
        /// The DelayedAwake delegates hook the call that produces the enumerator, not the
        /// enumerator's later steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayedAwake(FakeParent self);

        /// <summary>
        /// This prefix runs around the call that creates the enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayedAwakePrefix(FakeParent self);

        /// <summary>
        /// These delegates serve the OnEnable event pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FakeParent self);

        /// <summary>
        /// This prefix signature is for OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FakeParent self);

        /// <summary>
        /// These delegates serve the OnDisable event pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FakeParent self);

        /// <summary>
        /// This prefix signature is for OnDisable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FakeParent self);

        /// <summary>
        /// The UnParentRoutine delegates, like the DelayedAwake ones, hook the call that returns an
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnParentRoutine(FakeParent self);

        /// <summary>
        /// This prefix signature is for UnParentRoutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnParentRoutinePrefix(FakeParent self);

        /// <summary>
        /// These delegates serve the UnParent event pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnParent(FakeParent self);

        /// <summary>
        /// This prefix signature is for UnParent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnParentPrefix(FakeParent self);

        /// <summary>
        /// These delegates serve the ReParent event pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReParent(FakeParent self);

        /// <summary>
        /// This prefix signature is for ReParent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReParentPrefix(FakeParent self);

        /// <summary>
        /// The setter delegates carry the Vector3 argument after the instance, in the same order as
        /// the hooked method's parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEulerRotation(FakeParent self, Vector3 eulerRotation);

        /// <summary>
        /// The prefix handler sees the incoming eulerRotation value before the method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetEulerRotationPrefix(FakeParent self, Vector3 eulerRotation);

        /// <summary>
        /// These delegates pass the position argument to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(FakeParent self, Vector3 position);

        /// <summary>
        /// This prefix signature is for SetPosition and includes its Vector3 argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPositionPrefix(FakeParent self, Vector3 position);

        /// <summary>
        /// These delegates pass the scale argument to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScale(FakeParent self, Vector3 scale);

        /// <summary>
        /// This prefix signature is for SetScale and includes its Vector3 argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetScalePrefix(FakeParent self, Vector3 scale);


        // Nested Types
        public static class DelayedAwakeEnumerator {
            // Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(FakeParent._DelayedAwake_d__11 self);

            /// <summary>
            /// The delegates in this nested class take the _DelayedAwake_d__11 instance rather than
            /// a FakeParent. Its __4__this property gives the owning FakeParent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(FakeParent._DelayedAwake_d__11 self);

            /// <summary>
            /// A MoveNext postfix runs after each step of the enumerator, so it can fire many times
            /// for one DelayedAwake call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(FakeParent._DelayedAwake_d__11 self);

            /// <summary>
            /// A MoveNext prefix runs before each step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(FakeParent._DelayedAwake_d__11 self);

            /// <summary>
            /// These delegates hook the enumerator's Reset method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(FakeParent._DelayedAwake_d__11 self);

            /// <summary>
            /// This prefix signature is for Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(FakeParent._DelayedAwake_d__11 self);

            // Events
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                // The lookup uses nameof on this event, so the event name must stay identical to
                // the wrapper method name on _DelayedAwake_d__11. Renaming either one breaks the
                // lookup.
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_IDisposable_Dispose)), value);
                // Removal repeats the same lookup and hands HookManager the delegate.
                // Unsubscribing therefore needs the same delegate instance that was added.
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// The Prefix event uses nameof on the postfix event, so both events target the same
            /// Dispose method.
            /// </summary>
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_IDisposable_Dispose)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// The lookup is by name only, so it finds MoveNext on the nested enumerator type.
            /// </summary>
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_MoveNext MoveNext {
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(MoveNext)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(MoveNext)), value);
            }
            /// <summary>
            /// This adds a prefix to the same MoveNext method that the MoveNext event patches with
            /// a postfix.
            /// </summary>
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_MoveNextPrefix MoveNextPrefix {
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(MoveNext)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(MoveNext)), value);
            }
            /// <summary>
            /// This postfix hooks the explicit Reset wrapper, found by its flattened name.
            /// </summary>
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
            }
            /// <summary>
            /// This prefix resolves the same Reset method as the event above it.
            /// </summary>
            public static event FakeParent.Hooks.DelayedAwakeEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._DelayedAwake_d__11), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }

        /// <summary>
        /// This class mirrors DelayedAwakeEnumerator, but every delegate and lookup targets
        /// _UnParentRoutine_d__14.
        /// </summary>
        public static class UnParentRoutineEnumerator {
            // Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(FakeParent._UnParentRoutine_d__14 self);

            /// <summary>
            /// This prefix signature receives the _UnParentRoutine_d__14 instance, not the
            /// FakeParent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(FakeParent._UnParentRoutine_d__14 self);

            /// <summary>
            /// A MoveNext postfix here fires after each step of the UnParentRoutine enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(FakeParent._UnParentRoutine_d__14 self);

            /// <summary>
            /// A MoveNext prefix runs before each step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(FakeParent._UnParentRoutine_d__14 self);

            /// <summary>
            /// These delegates hook Reset on the UnParentRoutine enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(FakeParent._UnParentRoutine_d__14 self);

            /// <summary>
            /// This prefix signature is for that Reset method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(FakeParent._UnParentRoutine_d__14 self);

            // Events
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                // As in the other nested class, nameof on the event gives the wrapper method name
                // on _UnParentRoutine_d__14.
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_IDisposable_Dispose)), value);
                // Removal looks up the same method again and needs the original delegate instance.
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_IDisposable_Dispose)), value);
            }
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                // The Prefix event targets the Dispose method resolved above.
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_IDisposable_Dispose)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_IDisposable_Dispose)), value);
            }
            /// <summary>
            /// This postfix hooks MoveNext on the UnParentRoutine enumerator type.
            /// </summary>
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_MoveNext MoveNext {
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(MoveNext)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(MoveNext)), value);
            }
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_MoveNextPrefix MoveNextPrefix {
                // This prefix hooks the same MoveNext method.
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(MoveNext)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(MoveNext)), value);
            }
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                // This postfix hooks the Reset wrapper by its flattened name.
                add
                    => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_Collections_IEnumerator_Reset)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_Collections_IEnumerator_Reset)), value);
            }
            public static event FakeParent.Hooks.UnParentRoutineEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                // This prefix hooks the same Reset method.
                add
                    => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_Collections_IEnumerator_Reset)), value);
                remove
                    => HookManager.Remove(AccessTools.Method(typeof(FakeParent._UnParentRoutine_d__14), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }


        // Events
        public static event FakeParent.Hooks.hook_Awake Awake {
            // The target is looked up by name on FakeParent and finds the public Awake wrapper.
            // Because nameof binds to this event, keep the event and method names in step.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(Awake)), value);
            // Each remove call repeats the reflection lookup; nothing is cached between add and
            // remove.
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(Awake)), value);
        }
        public static event FakeParent.Hooks.hook_AwakePrefix AwakePrefix {
            // The Prefix event names the Awake event, not itself, so prefix and postfix land on
            // one method.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(Awake)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(Awake)), value);
        }
        public static event FakeParent.Hooks.hook_UpdateCleanupComponent UpdateCleanupComponent {
            // This postfix registers on UpdateCleanupComponent.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(UpdateCleanupComponent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UpdateCleanupComponent)), value);
        }
        public static event FakeParent.Hooks.hook_UpdateCleanupComponentPrefix UpdateCleanupComponentPrefix {
            // This prefix registers on UpdateCleanupComponent.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(UpdateCleanupComponent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UpdateCleanupComponent)), value);
        }
        public static event FakeParent.Hooks.hook_Dispose Dispose {
            // Inside Hooks, nameof(Dispose) binds to this event. It yields the same string as
            // FakeParent.Dispose, which the lookup needs.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(Dispose)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(Dispose)), value);
        }
        public static event FakeParent.Hooks.hook_DisposePrefix DisposePrefix {
            // This prefix hooks the same Dispose method.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(Dispose)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(Dispose)), value);
        }
        public static event FakeParent.Hooks.hook_DelayedAwake DelayedAwake {
            // The postfix runs when DelayedAwake returns its enumerator. Use
            // DelayedAwakeEnumerator.MoveNext to observe the enumerator's later steps.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(DelayedAwake)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(DelayedAwake)), value);
        }
        public static event FakeParent.Hooks.hook_DelayedAwakePrefix DelayedAwakePrefix {
            // This prefix runs before the enumerator is created.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(DelayedAwake)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(DelayedAwake)), value);
        }
        public static event FakeParent.Hooks.hook_OnEnable OnEnable {
            // This postfix registers on OnEnable.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(OnEnable)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(OnEnable)), value);
        }
        public static event FakeParent.Hooks.hook_OnEnablePrefix OnEnablePrefix {
            // This prefix registers on OnEnable.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(OnEnable)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(OnEnable)), value);
        }
        public static event FakeParent.Hooks.hook_OnDisable OnDisable {
            // This postfix registers on OnDisable.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(OnDisable)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(OnDisable)), value);
        }
        public static event FakeParent.Hooks.hook_OnDisablePrefix OnDisablePrefix {
            // This prefix registers on OnDisable.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(OnDisable)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(OnDisable)), value);
        }
        public static event FakeParent.Hooks.hook_UnParentRoutine UnParentRoutine {
            // Like DelayedAwake, this hooks only the call that returns the enumerator; the steps
            // are hooked through UnParentRoutineEnumerator.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(UnParentRoutine)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UnParentRoutine)), value);
        }
        public static event FakeParent.Hooks.hook_UnParentRoutinePrefix UnParentRoutinePrefix {
            // This prefix runs before UnParentRoutine returns its enumerator.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(UnParentRoutine)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UnParentRoutine)), value);
        }
        public static event FakeParent.Hooks.hook_UnParent UnParent {
            // This postfix registers on UnParent.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(UnParent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UnParent)), value);
        }
        public static event FakeParent.Hooks.hook_UnParentPrefix UnParentPrefix {
            // This prefix registers on UnParent.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(UnParent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(UnParent)), value);
        }
        public static event FakeParent.Hooks.hook_ReParent ReParent {
            // This postfix registers on ReParent.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(ReParent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(ReParent)), value);
        }
        public static event FakeParent.Hooks.hook_ReParentPrefix ReParentPrefix {
            // This prefix registers on ReParent.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(ReParent)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(ReParent)), value);
        }
        public static event FakeParent.Hooks.hook_SetEulerRotation SetEulerRotation {
            // AccessTools.Method is given a name but no parameter types, so it matches
            // SetEulerRotation by name alone.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(SetEulerRotation)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetEulerRotation)), value);
        }
        public static event FakeParent.Hooks.hook_SetEulerRotationPrefix SetEulerRotationPrefix {
            // The prefix handler receives the Vector3 before the hooked method sees it.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(SetEulerRotation)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetEulerRotation)), value);
        }
        public static event FakeParent.Hooks.hook_SetPosition SetPosition {
            // This postfix registers on SetPosition, found by name only.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(SetPosition)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetPosition)), value);
        }
        public static event FakeParent.Hooks.hook_SetPositionPrefix SetPositionPrefix {
            // This prefix registers on SetPosition.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(SetPosition)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetPosition)), value);
        }
        public static event FakeParent.Hooks.hook_SetScale SetScale {
            // This postfix registers on SetScale, found by name only.
            add
                => HookManager.AddPostfix(AccessTools.Method(typeof(FakeParent), nameof(SetScale)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetScale)), value);
        }
        public static event FakeParent.Hooks.hook_SetScalePrefix SetScalePrefix {
            // This prefix registers on SetScale, matching the other setter pairs.
            add
                => HookManager.AddPrefix(AccessTools.Method(typeof(FakeParent), nameof(SetScale)), value);
            remove
                => HookManager.Remove(AccessTools.Method(typeof(FakeParent), nameof(SetScale)), value);
        }
    }
}
