/*
 * Exposes fields of a native MudBun renderer object to managed code by reading and writing that
 * object's memory directly through Il2CppInterop. Every accessor takes the same path: get the
 * object's native address, add the byte offset the runtime reports for one field handle, then
 * dereference. Plain value fields (bool, int, float) are read and written in place. Reference
 * fields are read as a raw pointer and wrapped, and are written through the garbage collector's
 * write barrier. Nothing is cached on the managed side, so every get and set touches the live
 * native object and sees changes made by native code at once.
 */
using UnityEngine;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes one native bool. The offset is looked up from the field handle on each
        /// access rather than stored, so the address always follows what the runtime reports. For
        /// example, with the object at address B and a reported offset of 0x40, the flag is the
        /// byte at B + 0x40.
        /// </summary>
        public unsafe bool AutoAdjustBudgetsToHighWaterMarks
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the native object address. Adding the field
                // offset, narrowed to int, gives the exact byte where the flag is stored.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarks);
                // The bool is loaded straight from that address with no conversion or validation.
                return *(bool*)ptr;
            }
            set
            {
                // Value-type fields hold no object references, so a direct store is enough and no
                // GC write barrier is involved, unlike the reference-typed setters further down.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarks);
                *(bool*)ptr = value;
            }
        }
        /// <summary>
        /// Backed by its own native int field. The shown code applies no range check, so any int is
        /// stored as given, including negatives or values above 100.
        /// </summary>
        public unsafe int AutoAdjustBudgetsToHighWaterMarksMarginPercent
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarksMarginPercent);
                // Reads four bytes at the field's address and returns them as an int.
                return *(int*)ptr;
            }
            set
            {
                // Overwrites the field in place, so native code reading the same object afterwards
                // sees the new value.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdjustBudgetsToHighWaterMarksMarginPercent);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Uses a different field handle from AutoAdjustBudgetsToHighWaterMarks, so the two flags
        /// have separate storage. Nothing in this code keeps them equal, and setting one leaves the
        /// other as it was.
        /// </summary>
        public unsafe bool m_autoAdjustBudgetsToHighWaterMarks
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAdjustBudgetsToHighWaterMarks);
                return *(bool*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAdjustBudgetsToHighWaterMarks);
                *(bool*)ptr = value;
            }
        }
        /// <summary>
        /// Float field accessed the same way. No check for zero, negative or NaN values happens on
        /// this path.
        /// </summary>
        public unsafe float VoxelDensity
        {
            get
            {
                // Four-byte load interpreted as a single-precision float.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelDensity);
                return *(float*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoxelDensity);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Reference field holding a native float array. Reading wraps the stored pointer in an
        /// Il2CppStructArray, and element reads and writes through that wrapper go to the native
        /// array. Assigning this property changes which array the object points to; it does not
        /// copy elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_aNodeSize
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aNodeSize);
                // The field stores a pointer-sized native reference, and a zero pointer means the
                // field is empty.
                System.IntPtr zero = *(nint*)ptr;
                // A zero pointer maps to null instead of a wrapper around address zero. Each
                // non-null read builds a fresh wrapper, so two reads return different managed
                // objects for the same native array, and reference equality between them is false.
                return zero != System.IntPtr.Zero ? new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(zero) : null;
            }
            set
            {
                // The object address is kept in its own variable because the write barrier needs
                // both the owning object and the slot address.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The arithmetic is done on byte* so that the offset counts bytes. The result is
                // the address of the reference slot inside the object.
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aNodeSize));
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field and later reads return null. Storing through
                // il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
                // reference, which a raw pointer write would skip.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern as m_aNodeSize, but the stored reference is wrapped as a
        /// UnityEngine ComputeBuffer. Assigning a new buffer only replaces the reference: this
        /// setter never calls Release on the buffer that was there before.
        /// </summary>
        public unsafe ComputeBuffer m_brushesBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushesBuffer);
                // Raw pointer-sized read of the buffer reference stored in the object.
                System.IntPtr zero = *(nint*)ptr;
                // Returns null when no buffer is assigned. Otherwise each read constructs a new
                // ComputeBuffer wrapper around the same native pointer.
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushesBuffer));
                // Same barrier store as the array field. A null value writes zero, which the
                // getter above maps back to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate reference slot with the same semantics. It shares nothing with m_brushesBuffer,
        /// so each must be assigned on its own.
        /// </summary>
        public unsafe ComputeBuffer m_brushMaterialBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushMaterialBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushMaterialBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Buffer reference read and written exactly like the others. It is independent of the int
        /// field m_aabbTreeBufferRoot that follows.
        /// </summary>
        public unsafe ComputeBuffer m_aabbTreeBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabbTreeBuffer);
                System.IntPtr zero = *(nint*)ptr;
                // A fresh wrapper is built on each read, so a caller that needs stable identity
                // should keep the returned object rather than read the property again.
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabbTreeBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int stored beside the buffer reference. The two are separate fields, and replacing
        /// m_aabbTreeBuffer through this code does not alter this value.
        /// </summary>
        public unsafe int m_aabbTreeBufferRoot
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabbTreeBufferRoot);
                // Direct four-byte read; no bounds check against the buffer's length is made here.
                return *(int*)ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabbTreeBufferRoot);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Another independent ComputeBuffer slot using the null-to-zero and write-barrier rules
        /// described for m_brushesBuffer.
        /// </summary>
        public unsafe ComputeBuffer m_nodeHashTableBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeHashTableBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeHashTableBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Independent buffer slot. Reading it while empty yields null, so callers must handle null
        /// before using the result.
        /// </summary>
        public unsafe ComputeBuffer m_nodePoolBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodePoolBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodePoolBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Buffer slot read and written with the shared pattern. The setter stores only the
        /// reference and does not touch the buffer's contents.
        /// </summary>
        public unsafe ComputeBuffer m_numNodesAllocatedBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numNodesAllocatedBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numNodesAllocatedBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate from m_numNodesAllocatedBuffer despite the similar name. Each property resolves
        /// its own field handle and offset.
        /// </summary>
        public unsafe ComputeBuffer m_numAllocationsBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numAllocationsBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numAllocationsBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Independent reference slot using the same pointer-to-wrapper mapping.
        /// </summary>
        public unsafe ComputeBuffer m_voxelCacheIdTableBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voxelCacheIdTableBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voxelCacheIdTableBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Distinct from m_voxelCacheIdTableBuffer. Assigning one does not change the other in this
        /// code.
        /// </summary>
        public unsafe ComputeBuffer m_voxelCacheBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voxelCacheBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voxelCacheBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Buffer slot following the same get and set path; a zero pointer reads back as null.
        /// </summary>
        public unsafe ComputeBuffer m_brushMaskPoolBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushMaskPoolBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brushMaskPoolBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Independent buffer reference. Replacing it does not release the previously stored
        /// buffer.
        /// </summary>
        public unsafe ComputeBuffer m_indirectDispatchArgsBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDispatchArgsBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDispatchArgsBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same accessor pattern, backed by its own field handle.
        /// </summary>
        public unsafe ComputeBuffer m_autoSmoothVertDataTableBuffer
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSmoothVertDataTableBuffer);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoSmoothVertDataTableBuffer));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// One of three generation-point slots: default, override and the one used for compute.
        /// This code never selects between them or copies one into another; each property reads and
        /// writes only its own field.
        /// </summary>
        public unsafe ComputeBuffer m_genPointsBufferDefault
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferDefault);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferDefault));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Default draw-arguments slot, independent of the override slot below. Setting either
        /// leaves the other unchanged here.
        /// </summary>
        public unsafe ComputeBuffer m_indirectDrawArgsBufferDefault
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDrawArgsBufferDefault);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDrawArgsBufferDefault));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Override slot stored separately from m_genPointsBufferDefault. Assigning null clears
        /// only this field.
        /// </summary>
        public unsafe ComputeBuffer m_genPointsBufferOverride
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferOverride);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferOverride));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Override draw-arguments slot with the same null and write-barrier behaviour as the
        /// default one.
        /// </summary>
        public unsafe ComputeBuffer m_indirectDrawArgsBufferOverride
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDrawArgsBufferOverride);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indirectDrawArgsBufferOverride));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds whichever buffer is assigned to it. Nothing here keeps it pointing at the default
        /// or override buffer.
        /// </summary>
        public unsafe ComputeBuffer m_genPointsBufferUsedForCompute
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferUsedForCompute);
                System.IntPtr zero = *(nint*)ptr;
                return zero != System.IntPtr.Zero ? new ComputeBuffer(zero) : null;
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genPointsBufferUsedForCompute));
                // Write-barrier store. Setting this to the same native buffer as another slot
                // makes both fields reference one object, and later reads of each return separate
                // wrappers around it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
