/*
 * Exposes patch points on flyingObjectFixerFrame and its drag-damping enumerator as C# events.
 * Subscribing with += passes the delegate to HookManager, which registers it as a postfix or, for
 * events ending in Prefix, as a prefix on the target method. Unsubscribing with -= removes it
 * through HookManager.Remove. Each accessor finds its target with AccessTools.Method by a name
 * string on every add and remove, so the events depend on the method names as written. Postfix
 * delegates return void, prefix delegates return bool, and each receives the instance the patched
 * method runs on.
 */
using System.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using System.ComponentModel;

public partial class flyingObjectFixerFrame {
    /// <summary>
    /// The events for the component's own methods are here, and the events for the enumerator's
    /// methods are in dampRigidBodyIterator.
    /// </summary>
    public static class Hooks {
        /// <summary>
        /// Hidden from editor completion lists; only the event of the same name uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(flyingObjectFixerFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(flyingObjectFixerFrame self);

        public static event hook_OnEnable OnEnable {
            // The postfix runs after OnEnable returns, each time Unity enables the component.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnEnable"), value);
            // Removal repeats the same name lookup, so it reaches the MethodInfo the add
            // registered on.
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnEnable"), value);
        }

        /// <summary>
        /// Same target as OnEnable above; only the delegate type and the HookManager call differ.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnEnable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnEnable"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(flyingObjectFixerFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(flyingObjectFixerFrame self);

        /// <summary>
        /// These mirror the OnEnable pair, targeting the method Unity calls when the component is
        /// disabled.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnDisable"), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnDisable"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "OnDisable"), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_dampRigidBody(flyingObjectFixerFrame self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_dampRigidBodyPrefix(flyingObjectFixerFrame self);

        /// <summary>
        /// Patches only the method that builds the iterator. The per-tick work is reached through
        /// dampRigidBodyIterator.MoveNext instead.
        /// </summary>
        public static event hook_dampRigidBody dampRigidBody {
            // The handler receives the component, not the returned enumerator, and runs once per
            // dampRigidBody call rather than once per step.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame), "dampRigidBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "dampRigidBody"), value);
        }

        public static event hook_dampRigidBodyPrefix dampRigidBodyPrefix {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame), "dampRigidBody"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame), "dampRigidBody"), value);
        }

        /// <summary>
        /// Targets methods of the nested enumerator type, so handlers receive the enumerator itself
        /// and can read its public state, i and owner fields.
        /// </summary>
        public static class dampRigidBodyIterator {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(flyingObjectFixerFrame._dampRigidBody_d__6 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(flyingObjectFixerFrame._dampRigidBody_d__6 self);

            public static event hook_MoveNext MoveNext {
                // A postfix runs after each step. state then reads 1 during the seven hold frames,
                // 2 during damping, and -1 once the run has ended.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix {
                // A prefix runs before MoveNext reads state, so it sees the value the previous
                // step left, such as 0 before the first step.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "MoveNext"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(flyingObjectFixerFrame._dampRigidBody_d__6 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(flyingObjectFixerFrame._dampRigidBody_d__6 self);

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
                // The target is the public method that the explicit IEnumerator.Reset forwards to,
                // so calls made through the interface still pass through the patch.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_Collections_IEnumerator_Reset"), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(flyingObjectFixerFrame._dampRigidBody_d__6 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(flyingObjectFixerFrame._dampRigidBody_d__6 self);

            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
                // As with Reset, this patches the public method that the explicit
                // IDisposable.Dispose forwards to.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(flyingObjectFixerFrame._dampRigidBody_d__6), "System_IDisposable_Dispose"), value);
            }
        }
    }
}
