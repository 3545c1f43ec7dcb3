/*
 * Wraps two native action objects nested inside RuntimeStructureDatabase so managed code can read
 * their state and call their methods through the IL2CPP runtime. EditedStructureElementsAction
 * reads and writes its auto-property backing fields directly at runtime-reported offsets.
 * InsertedStructureElementAction reaches the same kind of state by invoking the native getters and
 * setters. Both forward ShouldFlushFor, Execute and Dispose to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every member depends on
 * the static native pointers resolved for its class before first use.
 */
using System;
using System.Runtime.InteropServices;
using Valdalin.Extensions;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Gui.Input;
using Sons.ConstructionBoltToken;
using Sons.Save;
using Sons.VFX;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
    public partial class EditedStructureElementsAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the field at the wrapped object's base address plus the offset the runtime reports
        /// for the field. A zero pointer yields null; any other value is wrapped in a new
        /// Structure, so two reads never return the same managed reference even when they point to
        /// the same native object.
        /// </summary>
        public unsafe Structure _Structure_k__BackingField
        {
            get
            {
                // The offset is queried on every access instead of being cached, so this relies
                // only on the static field handle resolved in the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField);
                IntPtr value = *(IntPtr*)intPtr;
                return (value != IntPtr.Zero) ? new Structure(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Il2CppObjectBaseToPtr accepts null, so assigning null writes a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Structure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-offset access pattern as the Structure backing field, producing an
        /// ElementPlaceAnimation wrapper, or null when the stored pointer is zero.
        /// </summary>
        public unsafe ElementPlaceAnimation _PlaceElementAnim_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnim_k__BackingField);
                IntPtr value = *(IntPtr*)intPtr;
                return (value != IntPtr.Zero) ? new ElementPlaceAnimation(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnim_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a plain bool rather than an object reference, so the setter writes the value
        /// straight into memory without a write barrier.
        /// </summary>
        public unsafe bool _PlaceElementAnimLastOnly_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnimLastOnly_k__BackingField);
                // The field is read as a one-byte bool at the computed address.
                return *(bool*)(void*)intPtr != false;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceElementAnimLastOnly_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native instance of the class, then runs its parameterless native
        /// constructor on it. The allocation happens first, through the pointer constructor, so the
        /// invoke has a valid target.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditedStructureElementsAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            // Converts an exception reported by the native call into a managed exception, so
            // construction fails loudly instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Resolves the native class, field and method handles once per process; every accessor and
        /// method below reads these handles.
        /// </summary>
        static EditedStructureElementsAction()
        {
            // The class is found as a nested type under the outer class's native pointer, so the
            // lookup needs RuntimeStructureDatabase's class pointer to be available.
            Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "EditedStructureElementsAction");
            // Initializes the native class before any handles are taken from it, so its native
            // static state exists before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr);
            // Fields are found by the hidden backing-field names of the native auto-properties;
            // the three lookups feed the offset-based accessors above.
            NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, "<Structure>k__BackingField");
            NativeFieldInfoPtr__PlaceElementAnim_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, "<PlaceElementAnim>k__BackingField");
            NativeFieldInfoPtr__PlaceElementAnimLastOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, "<PlaceElementAnimLastOnly>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native assembly's metadata for the invokes below to reach the right
            // method.
            NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_get_PlaceElementAnimLastOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_set_PlaceElementAnimLastOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureElementsAction>.NativeClassPtr, 100663894);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the property getters use this to
        /// turn a non-zero pointer into a managed object.
        /// </summary>
        public EditedStructureElementsAction(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Asks the native action whether it must be flushed for the given structure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746613, XrefRangeEnd = 746620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldFlushFor([In] Structure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack holding the structure's native
            // pointer; a null structure is passed as a zero pointer.
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed, so the box is unboxed and its first
            // byte is read; any nonzero byte means true.
            bool result = *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            return result;
        }
        
        /// <summary>
        /// Runs the native action against the given database instance. The native call returns
        /// nothing useful, so the returned pointer is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746620, XrefRangeEnd = 746628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute([In] RuntimeStructureDatabase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Invokes the native Dispose on the wrapped object. The managed wrapper itself stays
        /// usable as a reference, and any later calls still target the same native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746628, XrefRangeEnd = 746634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native method and converts the returned native string pointer into a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746634, XrefRangeEnd = 746636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetVersionLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    public partial class InsertedStructureElementAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native handles for this class, for its three backing fields and for the methods
        /// it forwards. The accessors and methods below pass these handles straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Element_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlaceElementAnim_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Element_Public_get_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Element_Public_set_Void_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike the field-offset accessors of EditedStructureElementsAction, this property calls
        /// the native getter and setter methods, so any logic inside those native accessors runs on
        /// every read and write.
        /// </summary>
        public virtual unsafe Structure Structure
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed and the result
                // comes back as a raw object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null; otherwise a new Structure wrapper is built around
                // the returned pointer on each call.
                return (intPtr2 != IntPtr.Zero) ? new Structure(intPtr3) : null;
            }
            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes one argument, the new value's native pointer, which is zero
                // when the value is null.
                void** ptr = stackalloc void*[(int)(UIntPtr)1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Reads and writes the inserted element through its native accessor methods, with the same
        /// null-to-zero handling as Structure.
        /// </summary>
        public unsafe StructureElement Element
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Element_Public_get_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                // Returns null when the native getter yields a zero pointer; otherwise wraps the
                // pointer as a StructureElement.
                return (intPtr2 != IntPtr.Zero) ? new StructureElement(intPtr3) : null;
            }
            [CallerCount(87)]
            [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[(int)(UIntPtr)1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Element_Public_set_Void_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Gets or sets the placement animation through native accessors. A null result or value
        /// maps to a zero pointer in the same way as the other properties.
        /// </summary>
        public unsafe ElementPlaceAnimation PlaceElementAnim
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? new ElementPlaceAnimation(intPtr3) : null;
            }
            [CallerCount(73)]
            [CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[(int)(UIntPtr)1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Same forwarding as the edited-elements action: the structure pointer is passed in one
        /// stack slot and the boxed bool result is unboxed by reading one byte.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746636, XrefRangeEnd = 746643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldFlushFor([In] Structure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A nonzero first byte of the unboxed value is treated as true.
            bool result = *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            return result;
        }
        
        /// <summary>
        /// Forwards execution to this class's own native Execute method, passing the database
        /// instance as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746643, XrefRangeEnd = 746651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute([In] RuntimeStructureDatabase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[(int)(UIntPtr)1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Forwards to the native Dispose of this action; the resolved handle is specific to this
        /// class, so this call does not run the edited-elements action's Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746651, XrefRangeEnd = 746657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
