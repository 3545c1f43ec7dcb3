/*
 * Wraps a native pillar-definition object in the IL2CPP runtime so managed code can read and write
 * three of its fields directly in native memory. The static constructor finds the class inside
 * AutoFoundations, initializes it and caches handles for its fields and methods. Each property
 * turns a cached field handle into a byte offset from the object's native address. Reads map a
 * zero pointer to null and wrap anything else, and writes go through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using Construction.Utils;

namespace Construction;

public partial class AutoFoundations : GroundOffsetProviderBase
{
    public partial class PillarDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used and fills every handle the members below depend
        /// on; it also runs the native class initializer before any field offset is taken.
        /// </summary>
        static PillarDefinition()
        {
            // The class is looked up by name inside AutoFoundations' native class, so the outer
            // class pointer has to be resolved first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoFoundations>.NativeClassPtr, "PillarDefinition");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracketed backing-field
            // name of the RuntimeData property.
            NativeFieldInfoPtr_fakePillar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, "fakePillar");
            NativeFieldInfoPtr__fakePillarSiblings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, "_fakePillarSiblings");
            NativeFieldInfoPtr__RuntimeData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, "<RuntimeData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these handles are
            // tied to the exact native assembly the tokens belong to.
            NativeMethodInfoPtr_get_FakePillar_Public_get_FakePilarStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_get_fakePillarSiblings_Public_get_Il2CppReferenceArray_1_FakePilarStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_get_RuntimeData_Public_get_PillarRuntimeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_set_RuntimeData_Private_set_Void_PillarRuntimeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_InitEditTimData_Public_Void_FakePilarStructure_Il2CppReferenceArray_1_FakePilarStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_InitRuntimeData_Public_Void_Action_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_DestroyFakePillar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PillarDefinition>.NativeClassPtr, 100665578);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or initializing
        /// anything; the getters below and PillarRuntimeData.Pillar build wrappers this way.
        /// </summary>
        public PillarDefinition(IntPtr pointer) : base(pointer) { }

        public unsafe FakePilarStructure fakePillar
        {
            get
            {
                // The offset is fetched from the field handle on every read and added to the
                // object's address; Il2CppObjectBaseToPtrNotNull throws first if this wrapper has
                // no native object.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakePillar));
                IntPtr val = *(nint*)(void*)intPtr;
                FakePilarStructure val2;
                // A zero reference means the native field is unset and becomes null, not a wrapper
                // around address zero.
                if (val == (IntPtr)0)
                {
                    val2 = null;
                }
                else
                {
                    // A new wrapper is made on each read, so two reads of the same field give
                    // different managed objects; compare their native pointers, not the
                    // references.
                    val2 = new FakePilarStructure(val);
                }
                return val2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector record the new reference,
                // which a plain pointer store would skip. Assigning null stores zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakePillar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as fakePillar, but the field holds a native array
        /// that is wrapped as Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppReferenceArray<FakePilarStructure> _fakePillarSiblings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakePillarSiblings));
                IntPtr val = *(nint*)(void*)intPtr;
                Il2CppReferenceArray<FakePilarStructure> result;
                if (val == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<FakePilarStructure>(val);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakePillarSiblings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the RuntimeData property's backing field, so setting it skips
        /// whatever the native private setter, whose handle is resolved above, would do.
        /// </summary>
        public unsafe PillarRuntimeData _RuntimeData_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeData_k__BackingField));
                IntPtr val = *(nint*)(void*)intPtr;
                PillarRuntimeData val2;
                if (val == (IntPtr)0)
                {
                    val2 = null;
                }
                else
                {
                    val2 = new PillarRuntimeData(val);
                }
                return val2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RuntimeData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
