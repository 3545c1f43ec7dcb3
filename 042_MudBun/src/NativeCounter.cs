using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace MudBun
{
    /// <summary>
    /// Counter
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [NativeContainer]
    [NativeContainerIsAtomicWriteOnly]
    public unsafe struct NativeCounter
    {
        /// <summary>
        /// Interim Counter struct for concurrent use.
        /// </summary>
        [NativeContainer]
        [NativeContainerIsAtomicWriteOnly]
        [StructLayout(LayoutKind.Sequential)]
        public struct Concurrent
        {
            /// <summary>
            /// The unsafe pointer to the memory that actually stores the count.
            /// </summary>
            [NativeDisableUnsafePtrRestriction]
            public IntPtr m_Counter;

        }

        /// <summary>
        /// Holds the shared count; the attribute lets a job carry this raw pointer.
        /// </summary>
        [NativeDisableUnsafePtrRestriction]
        public IntPtr m_Counter;
        /// <summary>
        /// Marshalled as a 4-byte unsigned integer so the field keeps a fixed size in the
        /// sequential layout.
        /// </summary>
        [MarshalAs(UnmanagedType.U4)]
        public Allocator m_AllocatorLabel;

        /// <summary>
        /// True if this counter has been allocated (needs to be deallocated). 
        /// </summary>
        /// <value><c>true</c> if this counter has been allocated; otherwise, <c>false</c>.</value>
        public bool IsCreated
        {
            get
            {
                // A zero pointer means no memory is held, so a default-constructed counter reports
                // false.
                return (m_Counter) != new IntPtr(0);
            }
        }

        public static readonly int IntsPerCacheLine;
    }
}
