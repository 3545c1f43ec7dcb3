/*
 * Declares fixed memory layouts for SDF ray contacts and rays, the state of a brush mask iterator,
 * and an evaluation job handle whose state lives in a shared object. Handles that hold the same
 * Shared instance see the same validity, scheduling and completion flags, so invalidating or
 * completing through one affects all of them.
 */
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace MudBun {
public unsafe abstract partial class Sdf {

    // contact
    [StructLayout(LayoutKind.Explicit)] public struct Contact {
        [FieldOffset( 0)] public bool Hit;
        [FieldOffset( 1)] public bool MaxStepsReached;
        /// <summary>
        /// Position starts at 4, leaving padding after the two bools; each Vector3 takes 12 bytes,
        /// which puts Normal at 16 and LocalT at 28.
        /// </summary>
        [FieldOffset( 4)] public Vector3 Position;
        [FieldOffset(16)] public Vector3 Normal;
        [FieldOffset(28)] public float LocalT;
        [FieldOffset(32)] public float GlobalT;
        [FieldOffset(36)] public SdfBrushMaterial Material;

        /// <summary>
        /// Both distances start at float.MaxValue so any real hit compares as nearer; every other
        /// field is zero, so Hit starts false.
        /// </summary>
        public static Contact New => new() {
            LocalT = float.MaxValue,
            GlobalT = float.MaxValue
        };
    }

    // ray
    [StructLayout(LayoutKind.Explicit)] public struct Ray {
        /// <summary>
        /// Fields are packed back to back: two 12-byte vectors, then the distance at 24.
        /// </summary>
        [FieldOffset( 0)] public Vector3 From;
        [FieldOffset(12)] public Vector3 Direction;
        [FieldOffset(24)] public float MaxDistance;
    }

    // brush mask
    public partial class BrushMask {
        public partial class BrushMaskIterator {
            public BrushMask m_mask;
            public uint m_curInt;
            public int m_numInts;
            public int m_iInt;
            public int m_iBrushBase;
        }
    }

    // EvalJobHandle
    public partial class EvalJobHandle {
        // internal fields
        public Shared m_shared;

        /// <summary>
        /// A null m_shared, as produced by Empty, makes the handle neither valid nor completed.
        /// </summary>
        public bool Valid => m_shared != null && m_shared.m_valid;

        public bool Completed => m_shared != null && m_shared.m_completed;

        public void Invalidate() {
            if (m_shared == null)
                return;

            // Only the flag is cleared; a job that was already scheduled is not completed here.
            m_shared.m_valid = false;
        }

        public static EvalJobHandle New(EvalJob job, MudRendererBase renderer) {
            return new EvalJobHandle {
                m_shared = new Shared {
                    // The wrapper's m_job reads a boxed copy of the struct and has no setter, so
                    // the job is not stored from here.
                    m_valid = true,
                    m_renderer = renderer
                }
            };
        }

        public static EvalJobHandle Empty => new EvalJobHandle { m_shared = null };

        public void Complete() {
            if (!Valid || Completed)
                return;

            // Scheduling happens here, with false, if nothing scheduled the job earlier; setting
            // m_completed afterwards makes later calls return early.
            if (!m_shared.m_scheduled)
                Schedule(false);

            m_shared.m_hJob.Complete();
            m_shared.m_completed = true;
        }

        // shared
        public partial class Shared {
            /// <summary>
            /// The base constructor receives a newly allocated native object for this class's
            /// IL2CPP type.
            /// </summary>
            public Shared() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shared>.NativeClassPtr)) { }
        }
    }
}
}
