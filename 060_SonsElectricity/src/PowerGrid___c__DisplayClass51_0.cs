/*
 * Gives managed access to four reference fields of a native object nested in PowerGrid: a sequence
 * of connected wires, a single wire, the owning grid and a list of wire sets. Each getter adds the
 * field's offset to the object's native address, loads the pointer stored there, and wraps it in a
 * new managed object of the field's type, or returns null when that pointer is zero. Each setter
 * stores through the garbage collector's write barrier, so the native collector sees the new
 * reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Typed as IEnumerable, so a read gives a wrapper over whatever native collection was
        /// stored, and it is reached only through the interface.
        /// </summary>
        public unsafe IEnumerable<IPowerGridWire> connectedWires
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedWires)));
                IEnumerable<IPowerGridWire> result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads are distinct managed
                    // objects and reference equality between them is false even for the same
                    // native pointer.
                    result = new IEnumerable<IPowerGridWire>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store lets the native collector track the new reference; a
                // direct pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedWires)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored pointer is wrapped as IPowerGridWire with no check that the native object
        /// actually implements the interface.
        /// </summary>
        public unsafe IPowerGridWire wire
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wire)));
                IPowerGridWire result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    // Zero maps to null above, so a non-null result always carries a non-zero
                    // native pointer.
                    result = new IPowerGridWire(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wire)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// The grid that owns these wires, read and written with the same pattern as the other
        /// reference fields.
        /// </summary>
        public unsafe PowerGrid powerGrid
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGrid)));
                PowerGrid result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    result = new PowerGrid(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerGrid)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// A list of wire sets; the getter wraps only the outer list pointer stored in the field.
        /// </summary>
        public unsafe List<HashSet<IPowerGridWire>> wireGroups
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                  (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireGroups)));
                List<HashSet<IPowerGridWire>> result;
                if ((nuint)intPtr == 0U)
                {
                    result = null;
                }
                else
                {
                    result = new List<HashSet<IPowerGridWire>>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null is passed through Il2CppObjectBaseToPtr rather than the NotNull
                // variant that is used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireGroups)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
