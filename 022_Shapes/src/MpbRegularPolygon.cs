/*
 * Gives managed code access to a native IL2CPP object of the Shapes class MpbRegularPolygon, which
 * holds one list per shape, fill and dash setting. The static constructor runs first: it resolves
 * the native class and caches one field handle per stored list and one method handle per callable
 * member, and every accessor below relies on those cached handles. The field properties read or
 * write the list pointer stored at that field's offset inside the native object, and wrap any
 * non-zero pointer in a new managed list. The fill and dash getters and TransferShapeProperties
 * run native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Shapes
{
    /// <summary>
    /// An instance holds only the address of its native object, which the IntPtr constructor passes
    /// to MetaMpb. All the list data lives on the native side, so two wrappers over the same
    /// address always see the same lists.
    /// </summary>
    public class MpbRegularPolygon : MetaMpb
    {
        /// <summary>
        /// Field handles for the ten plain list fields, filled once in the static constructor by
        /// name lookup. Each access turns the handle into a byte offset again with
        /// il2cpp_field_get_offset; the offset itself is never cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alignment;
        private static readonly IntPtr NativeFieldInfoPtr_angle;
        private static readonly IntPtr NativeFieldInfoPtr_hollow;
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeFieldInfoPtr_radiusSpace;
        private static readonly IntPtr NativeFieldInfoPtr_roundness;
        private static readonly IntPtr NativeFieldInfoPtr_scaleMode;
        private static readonly IntPtr NativeFieldInfoPtr_sides;
        private static readonly IntPtr NativeFieldInfoPtr_thickness;
        private static readonly IntPtr NativeFieldInfoPtr_thicknessSpace;
        /// <summary>
        /// Handles for the backing storage of the IFillableMpb and IDashableMpb properties. Their
        /// native names contain angle brackets and dots, which a C# identifier cannot hold, so the
        /// managed names use underscores in their place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField;
        /// <summary>
        /// Getter handles resolved by metadata token rather than by name. The fill and dash
        /// properties pass these handles straight to il2cpp_runtime_invoke with no virtual lookup,
        /// so the method a handle names is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0;
        /// <summary>
        /// This handle is resolved through il2cpp_object_get_virtual_method before each call, so
        /// the implementation on the object's actual runtime class runs, and an override in a
        /// native subclass takes effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0;
        /// <summary>
        /// Native instance constructor. The parameterless managed constructor runs it only after
        /// the native object has been allocated and this wrapper has been bound to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Raw access to the native alignment list field. A read returns null when the slot holds
        /// zero. Otherwise each read builds a new wrapper, so two reads never give the same managed
        /// reference even when they point at the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> alignment
        {
            get
            {
                // Field address = object address + field offset. For example, an object at 0x1000
                // with a field offset of 0x18 has its list pointer read from 0x1018. The offset is
                // measured from the object's start, which is why it is added to the object pointer
                // itself.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment);
                // Unsafe read of one pointer-sized slot. It yields the address of the native list,
                // or zero when the field holds no list.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                // A zero pointer becomes null rather than a wrapper around address zero, so
                // callers must check for null before using the list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native list and holds no copy of it, so Add, Clear
                    // or an indexer write through it changes the data the native object sees.
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object's address is resolved once and then used both as the owning object
                // and as the base of the field slot passed to the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the native garbage collector record the new reference from this object to the
                // list. The stored value is the wrapper's native list pointer, so the list is
                // shared with whoever else holds that wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as alignment, keyed by the angle field handle. Nothing here
        /// touches the other lists, so setting angle leaves every other field unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> angle
        {
            get
            {
                // Only the field handle sets this getter apart from the alignment getter. Pairing
                // a property with the wrong handle would quietly read another field's list,
                // because every field here holds the same kind of list.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // An unset angle field reads as null, not as an empty list.
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes the field offset from the same handle the getter uses, so a
                // value written here is exactly what the next read of angle returns.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of floats stored in the native hollow field. Like every field property in this
        /// class, it goes straight to memory and calls no native method, so no native exception can
        /// come from it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> hollow
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hollow);
                // Reads the current slot on every call, so a list assigned through the setter, or
                // from native code, shows up at the next read.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes whatever pointer Il2CppObjectBaseToPtr gives for it to the
                // write barrier. A zero in the slot reads back as null in the getter above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hollow), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native radius list field. A read gives a live view of the native list, not a snapshot,
        /// so later native changes to the list show through the same wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> radius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper on each call costs a managed allocation per read; in a loop,
                    // keep one wrapper rather than reading the property each time.
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list wrapper taken from another MpbRegularPolygon makes both native
                // objects point at one list, and a change through either is seen by both.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native radiusSpace field, a list of floats, read and written directly at its field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> radiusSpace
        {
            get
            {
                // The offset is taken from the handle on each access; the handle itself is set
                // once and only by the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusSpace);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native roundness field. Its getter and setter follow the same null-on-zero and
        /// write-barrier rules as the fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> roundness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundness);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    // A zero slot reads as null, so callers that expect a list must check for it.
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundness), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native scaleMode field. Although its elements are floats, the property hands the list
        /// over without reading, checking or converting any values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> scaleMode
        {
            get
            {
                // The field offset is added to the object's address; the list pointer stored at
                // that address is what this getter returns.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleMode), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native sides field, stored as a list of floats like the other fields. The getter and
        /// setter do no rounding or range checking on its elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> sides
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the sides list through this setter does not copy elements; the native
                // field then refers to the list passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native thickness field, with direct pointer read and write-barrier store.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> thickness
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built only for a non-zero pointer; a zero pointer takes the
                    // null branch above.
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native thicknessSpace field, the last of the plain list fields resolved by name in the
        /// static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> thicknessSpace
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessSpace);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter changes only the field reference; it does not touch the list the
                // field held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thicknessSpace), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind IFillableMpb.fillColorEnd. The fillColorEnd property
        /// further down reads through a native getter, whereas this one reads the slot with no
        /// method call and can also be assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillColorEnd_k__BackingField
        {
            get
            {
                // The offset comes from the handle looked up under the full name
                // <Shapes.IFillableMpb.fillColorEnd>k__BackingField.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Elements are Vector4 structs, so changing a Vector4 read from this list does
                    // not change the list until it is written back through the indexer.
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter is the only way, in this class, to put a different list in the
                // fillColorEnd slot, because the fillColorEnd property offers get only.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IFillableMpb.fillEnd, a list of Vector4, read and written at its
        /// field offset with no native call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillEnd_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list without copying it, like the other field getters.
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IFillableMpb.fillSpace, a float list. It has the same null-on-zero
        /// rule as the plain fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillSpace_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IFillableMpb.fillStart, a list of Vector4 read straight from the
        /// object's memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> _Shapes_IFillableMpb_fillStart_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new fillStart list through the write barrier so the native garbage
                // collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IFillableMpb.fillType, a float list. The setter writes it with no
        /// native call, so it cannot raise a native exception.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IFillableMpb_fillType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashOffset, one of seven dash lists, all stored as
        /// floats.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashShapeModifier, read and written directly at its
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashShapeModifier_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashSize, a float list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashSnap. It is stored as floats like the other dash
        /// lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSnap_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashSpace, a float list with direct field access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSpace_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashSpacing, a float list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashSpacing_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing storage of IDashableMpb.dashType, the last backing field resolved in the static
        /// constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _Shapes_IDashableMpb_dashType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, the field handle supplies the offset and the write
                // barrier performs the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets fillColorEnd by running the native IFillableMpb.fillColorEnd getter, not by reading
        /// the field, so any logic in that getter runs. There is no setter; the list can only be
        /// replaced through the backing-field property.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillColorEnd
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. intPtr receives
                // the native exception object, or zero if the call completed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed throw here, so the returned
                // pointer is only wrapped when the native call completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                // A null list returned by the native getter stays null on the managed side.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IFillableMpb.fillEnd getter through its token-resolved handle, with no
        /// virtual dispatch.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillEnd
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 246168, RefRangeEnd = 246177, XrefRangeStart = 246168, XrefRangeEnd = 246177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native failure is rethrown before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IFillableMpb.fillSpace getter and wraps the float list it returns.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> fillSpace
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IFillableMpb.fillStart getter; a zero result becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> fillStart
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IFillableMpb.fillType getter, with the same invoke, exception check and
        /// wrap steps as the other fill getters.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> fillType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashOffset getter. The dash getters differ only in which
        /// handle they invoke.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The instance pointer is passed as the target object, and there are no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashShapeModifier getter and wraps its result.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashShapeModifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashSize getter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashSnap getter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSnap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashSpace getter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSpace
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashSpacing getter.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashSpacing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs the native IDashableMpb.dashType getter, the last of the interface getters.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<float> dashType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<float>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native TransferShapeProperties method. It is protected and virtual on the
        /// native side but public here, and it returns nothing, so only a native exception comes
        /// back from the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147191, XrefRangeEnd = 1147214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TransferShapeProperties()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the object's own class first, so a subclass override
            // runs instead of this class's version.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it, the chained IntPtr
        /// constructor binds this wrapper to that address, and only then does the native
        /// constructor run on it. If that invoke were left out, whatever the native constructor
        /// sets up would never happen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1147214, XrefRangeEnd = 1147239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MpbRegularPolygon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments; it runs on the object this wrapper now
            // refers to.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor throws too, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of this class is first used. The class pointer must be
        /// stored before anything else, because every field and method lookup below passes it in.
        /// </summary>
        static MpbRegularPolygon()
        {
            // Looks up the native class by assembly file, namespace and class name; all three must
            // match the native metadata exactly.
            Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "MpbRegularPolygon");
            // Runs the native class initialiser before any field or method handle is put to use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr);
            // The plain field names passed here must equal the native field names exactly, letter
            // for letter.
            NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "alignment");
            NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "angle");
            NativeFieldInfoPtr_hollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "hollow");
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "radius");
            NativeFieldInfoPtr_radiusSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "radiusSpace");
            NativeFieldInfoPtr_roundness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "roundness");
            NativeFieldInfoPtr_scaleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "scaleMode");
            NativeFieldInfoPtr_sides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "sides");
            NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "thickness");
            NativeFieldInfoPtr_thicknessSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "thicknessSpace");
            // Backing field names use the interface-qualified property name inside angle brackets,
            // the name C# gives the storage of an explicitly implemented auto-property.
            NativeFieldInfoPtr__Shapes_IFillableMpb_fillColorEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillColorEnd>k__BackingField");
            NativeFieldInfoPtr__Shapes_IFillableMpb_fillEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillEnd>k__BackingField");
            NativeFieldInfoPtr__Shapes_IFillableMpb_fillSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillSpace>k__BackingField");
            NativeFieldInfoPtr__Shapes_IFillableMpb_fillStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillStart>k__BackingField");
            NativeFieldInfoPtr__Shapes_IFillableMpb_fillType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IFillableMpb.fillType>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashOffset>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashShapeModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashShapeModifier>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashSize>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashSnap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashSnap>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashSpace>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashSpacing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashSpacing>k__BackingField");
            NativeFieldInfoPtr__Shapes_IDashableMpb_dashType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, "<Shapes.IDashableMpb.dashType>k__BackingField");
            // Methods are found by metadata token, not by name. Each token is paired with exactly
            // one handle; swapping two would make a getter run another member's native code.
            NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillColorEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666101);
            NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillEnd_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666102);
            NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillSpace_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666103);
            NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillStart_Private_Virtual_Final_New_get_List_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666104);
            NativeMethodInfoPtr_Shapes_IFillableMpb_get_fillType_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666105);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashOffset_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666106);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashShapeModifier_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666107);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSize_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666108);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSnap_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666109);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpace_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666110);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashSpacing_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666111);
            NativeMethodInfoPtr_Shapes_IDashableMpb_get_dashType_Private_Virtual_Final_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666112);
            // Handle for TransferShapeProperties, later passed through virtual lookup on each
            // call.
            NativeMethodInfoPtr_TransferShapeProperties_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666113);
            // Handle for the native constructor used by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MpbRegularPolygon>.NativeClassPtr, 100666114);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor. The parameterless constructor also goes through it to bind the object it
        /// has just allocated.
        /// </summary>
        public MpbRegularPolygon(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
