/*
 * Keeps two consecutive physics-step samples of its transform, previous and current position and
 * rotation, and exposes HookManager events that attach postfix or prefix handlers to Start, Update
 * and FixedUpdate. Start resets the samples, then each FixedUpdate shifts the current sample into
 * the previous slot before reading the transform again.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public class CameraTXAA : MonoBehaviour
{
    public Vector3 vp;
    public Vector3 vc;
    public Quaternion qp;
    public Quaternion qc;

    /// <summary>
    /// Positions start at the origin and rotations at (0,0,0,1), the identity quaternion; an
    /// all-zero quaternion would not be a valid rotation.
    /// </summary>
    private void Start()
    {
        vp = new Vector3(0, 0, 0);
        vc = new Vector3(0, 0, 0);
        qp = new Quaternion(0, 0, 0, 1);
        qc = new Quaternion(0, 0, 0, 1);
    }

    private void Update()
    {
        if (!gameObject.activeInHierarchy)
        {
            return;
        }
    }

    /// <summary>
    /// Order matters: the previous values must be copied before the current ones are overwritten,
    /// or both would hold the same sample. With positions p1 then p2 on two steps, vp ends as p1
    /// and vc as p2. On the first step after Start, vp is still the origin, so that first pair
    /// spans from the origin to the real position.
    /// </summary>
    private void FixedUpdate()
    {
        vp = vc;
        vc = transform.position;
        qp = qc;
        qc = transform.rotation;
    }

    /// <summary>
    /// Each event resolves its target by the method name string, so renaming Start, Update or
    /// FixedUpdate means updating these literals too.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CameraTXAA), "Start"), value);
            }
            // Postfix and prefix handlers share this same Remove call, identified only by the
            // target method and the handler passed in.
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CameraTXAA), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "Start"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CameraTXAA), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CameraTXAA), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "Update"), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(CameraTXAA), "FixedUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "FixedUpdate"), value);
            }
        }

        public static event hook_FixedUpdatePrefix FixedUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(CameraTXAA), "FixedUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(CameraTXAA), "FixedUpdate"), value);
            }
        }

        /// <summary>
        /// Handlers receive the component as self; the Prefix variants have the same parameters but
        /// return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(CameraTXAA self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FixedUpdatePrefix(CameraTXAA self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CameraTXAA self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(CameraTXAA self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CameraTXAA self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(CameraTXAA self);
    }
}
