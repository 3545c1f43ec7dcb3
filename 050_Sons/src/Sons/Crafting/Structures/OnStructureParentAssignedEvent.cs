/*
 * Wraps a native MonoBehaviour that holds two UnityEvent fields, read and written directly in
 * native object memory. The static constructor finds the class and runs its native class
 * initializer, then looks up both fields by name and two methods by token; every property access
 * depends on these handles. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor only wraps an existing object.
 */
using System;
using Valdalin.Extensions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Crafting.Structures
{
    public class OnStructureParentAssignedEvent : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__onStructureParentAssigned;

        private static readonly IntPtr NativeFieldInfoPtr__onStructureDynamicParentAssigned;

        private static readonly IntPtr NativeMethodInfoPtr_OnStructureParentAssigned_Public_Virtual_Final_New_Void_Transform_Transform_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe UnityEvent _onStructureParentAssigned
        {
            get
            {
                // The field address is the object base plus the offset the runtime reports, so it
                // follows the native layout rather than a fixed number.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStructureParentAssigned));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the slot means no event is assigned and maps to null.
                // Otherwise each read builds a new wrapper, so two reads give different managed
                // objects over the same native event.
                return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStructureParentAssigned)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent _onStructureDynamicParentAssigned
        {
            get
            {
                // This uses the same offset-then-null pattern as the property above, applied to
                // the dynamic-parent event field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStructureDynamicParentAssigned));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier again keeps the collector aware of the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onStructureDynamicParentAssigned)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnStructureParentAssignedEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor. Invoking it afterwards sets up
            // the native fields, and any exception it raises is rethrown below.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public OnStructureParentAssignedEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        static OnStructureParentAssignedEvent()
        {
            Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "OnStructureParentAssignedEvent");
            // This initialises the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by metadata token.
            NativeFieldInfoPtr__onStructureParentAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr, "_onStructureParentAssigned");
            NativeFieldInfoPtr__onStructureDynamicParentAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr, "_onStructureDynamicParentAssigned");
            NativeMethodInfoPtr_OnStructureParentAssigned_Public_Virtual_Final_New_Void_Transform_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr, 100675891);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStructureParentAssignedEvent>.NativeClassPtr, 100675892);
        }
    }
}
