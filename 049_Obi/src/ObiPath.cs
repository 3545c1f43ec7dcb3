/*
 * Wraps a native IL2CPP ObiPath object and gives read/write access to six channel fields stored
 * inside it. The static constructor resolves the native class and each field's descriptor once.
 * Each property then adds that field's offset to the object's native address to read or write the
 * slot directly. Reads wrap a non-zero pointer in an IObiPathDataChannel and return null for zero,
 * while writes go through the GC write barrier. DataChannels yields the six channels through these
 * getters in a fixed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;
using UnityEngine;
using Unity.Collections;
using Unity.Jobs;
using Unity.Burst;

namespace Obi
{
    [Serializable]
    public partial class ObiPath : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor handles, filled once by the static constructor. The matching property
        /// asks for the field's offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_positions;

        private static readonly IntPtr NativeFieldInfoPtr_restPositions;

        private static readonly IntPtr NativeFieldInfoPtr_radii;

        private static readonly IntPtr NativeFieldInfoPtr_orientations;

        private static readonly IntPtr NativeFieldInfoPtr_restOrientations;

        private static readonly IntPtr NativeFieldInfoPtr_directives;

        /// <summary>
        /// The order matters here: the class pointer must be stored and the class initialized
        /// before any field lookup, because each lookup takes that class pointer.
        /// </summary>
        static ObiPath()
        {
            // Stores the class pointer in Il2CppClassPointerStore, where Il2CppInterop helpers
            // look up the native class for this managed type.
            Il2CppClassPointerStore<ObiPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "ObiPath");
            // Runs the native class initializer, so the class's static state is ready before any
            // instance member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObiPath>.NativeClassPtr);
            // Channel fields looked up by name; each must exist on the native class with this
            // spelling.
            NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "positions");
            NativeFieldInfoPtr_restPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "restPositions");
            NativeFieldInfoPtr_radii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "radii");
            NativeFieldInfoPtr_orientations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "orientations");
            NativeFieldInfoPtr_restOrientations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "restOrientations");
            NativeFieldInfoPtr_directives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObiPath>.NativeClassPtr, "directives");
        }

        /// <summary>
        /// Wraps an existing native object at this address without allocating a new one. Every
        /// property below works on that address.
        /// </summary>
        public ObiPath(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IObiPathDataChannel positions
        {
            get
            {
                // Reads the pointer-sized slot at object address plus field offset. For example,
                // with the object at 0x1000 and an offset of 0x18, the value comes from 0x1018.
                // The NotNull conversion requires this wrapper to hold a native pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
                // A zero slot means the field is unset, so the getter returns null instead of
                // wrapping a null pointer.
                if (!(intPtr == IntPtr.Zero))
                {
                    // A fresh wrapper is built on every read, so two reads give different managed
                    // objects over the same native one. Compare the native pointers rather than
                    // the references.
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference. Passing null stores zero, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-and-wrap and barrier-write pattern as positions, aimed at the restPositions
        /// slot.
        /// </summary>
        public unsafe IObiPathDataChannel restPositions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPositions));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as positions, aimed at the radii slot.
        /// </summary>
        public unsafe IObiPathDataChannel radii
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radii));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radii)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as positions, aimed at the orientations slot.
        /// </summary>
        public unsafe IObiPathDataChannel orientations
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientations));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orientations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as positions, aimed at the restOrientations slot.
        /// </summary>
        public unsafe IObiPathDataChannel restOrientations
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restOrientations));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restOrientations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as positions, aimed at the directives slot.
        /// </summary>
        public unsafe IObiPathDataChannel directives
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directives));
                if (!(intPtr == IntPtr.Zero))
                {
                    return new IObiPathDataChannel(intPtr);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directives)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A lazy iterator: each getter runs only when enumeration reaches it. A channel replaced
        /// partway through is seen at its new value. Unset channels are yielded as null, so callers
        /// must check each item.
        /// </summary>
        IEnumerable<IObiPathDataChannel> DataChannels()
        {
            // Positions come first, followed by restPositions, radii, orientations,
            // restOrientations and directives. Callers that pair items by position rely on this
            // order.
            yield return positions;
            yield return restPositions;
            yield return radii;
            yield return orientations;
            yield return restOrientations;
            yield return directives;
        }
    }
}
