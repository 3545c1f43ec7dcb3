/*
 * Holds a rigidbody's drag and angular drag at stored starting values, then lowers both to zero
 * through a coroutine. dampRigidBody returns an enumerator that shares the owner's rb, initDrag
 * and initAngularDrag. Its first seven steps re-apply the stored values once per frame, and the
 * next thousand fixed-update steps lower both drags toward zero.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using UnityEngine;

public partial class flyingObjectFixerFrame : MonoBehaviour
{
    public Rigidbody rb;

    public float initDrag;

    public float initAngularDrag;

    public int frames;

    /// <summary>
    /// Hooks.OnEnable and Hooks.OnEnablePrefix find this method by its name string, so renaming it
    /// breaks those events.
    /// </summary>
    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    /// <summary>
    /// Creates a new enumerator at state 0 bound to this component; no drag changes until MoveNext
    /// is first called.
    /// </summary>
    public System.Collections.IEnumerator dampRigidBody()
    {
        _dampRigidBody_d__6 routine = new _dampRigidBody_d__6(0);
        routine.owner = this;
        return routine;
    }

    public sealed class _dampRigidBody_d__6 : IEnumerator<object>
    {
        public int state;

        public object current;

        public flyingObjectFixerFrame owner;

        public int i;

        public _dampRigidBody_d__6(int state)
        {
            this.state = state;
        }

        public void System_IDisposable_Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            System_IDisposable_Dispose();
        }

        /// <summary>
        /// state picks where to resume: 0 starts the hold phase, 1 continues it, and 2 continues
        /// damping. Any other value ends the run at once, including the -1 left after the last
        /// step.
        /// </summary>
        public bool MoveNext()
        {
            flyingObjectFixerFrame frame = this.owner;
            int resumeState = this.state;
            this.state = -1;
            if (resumeState == 0)
            {
                this.i = 0;
            }
            else if (resumeState == 1 || resumeState == 2)
            {
                this.i++;
            }
            else
            {
                return false;
            }

            if (resumeState != 2)
            {
                if (this.i < 7)
                {
                    frame.rb.drag = frame.initDrag;
                    frame.rb.angularDrag = frame.initAngularDrag;
                    // Yielding null resumes on the next frame, so the stored drags are re-applied
                    // on seven frames in a row.
                    this.current = null;
                    this.state = 1;
                    return true;
                }
                // The counter restarts so the same i can count the damping steps.
                this.i = 0;
            }

            if (this.i < 1000)
            {
                // For example, with Time.deltaTime at 0.02, drag falls 0.3 per step, so an
                // initDrag of 3 reaches 0 after 10 steps and the clamp below keeps it there.
                frame.rb.drag -= 15f * Time.deltaTime;
                frame.rb.angularDrag -= 20f * Time.deltaTime;
                if (frame.rb.drag < 0f)
                {
                    frame.rb.drag = 0f;
                }
                if (frame.rb.angularDrag < 0f)
                {
                    frame.rb.angularDrag = 0f;
                }
                this.current = new WaitForFixedUpdate();
                this.state = 2;
                return true;
            }
            return false;
        }

        public object GenericCurrent
        {
            get { return this.current; }
        }

        object IEnumerator<object>.Current => GenericCurrent;

        /// <summary>
        /// Reset always throws, so a new run needs another dampRigidBody call.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            throw new NotSupportedException();
        }

        void System.Collections.IEnumerator.Reset()
        {
            System_Collections_IEnumerator_Reset();
        }

        public object Current
        {
            get { return this.current; }
        }
    }
}
