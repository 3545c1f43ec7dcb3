/*
 * Managed wrappers that reach native IL2CPP objects nested in RuntimeStructureDatabase: a holder
 * object with a captured structure field and a predicate over Structure, an action that edits a
 * structure's transform, and an action that edits a structure's elements. Each class's static
 * constructor resolves the native class, initializes it and caches field and method handles, and
 * C# runs it before any instance or static member of that class is used. Every instance member
 * then either reads or writes a native field at its runtime offset, or packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke. Native exceptions are rethrown as managed
 * exceptions right after each call. Object results are wrapped in a fresh managed wrapper on each
 * call, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Valdalin.Types;

namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
    public partial class CascadeRepositionSupportedStructuresAction : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new and hands its
            /// pointer to the pointer constructor. It then runs the native parameterless
            /// constructor on it, because allocation alone does not run it.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                // The native side reports failure through exceptionPtr rather than by throwing.
                // RaiseExceptionIfNecessary turns a non-zero pointer into a managed throw, so a
                // failing native constructor surfaces here.
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards s to the native predicate and returns its boolean answer. What it compares
            /// against lives on the native side, though the captured reference it can use is
            /// readable through the structure property below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746537, XrefRangeEnd = 746544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ShouldFlushFor_b__0(Structure s)
            {
                // The result is discarded. The call exists so that a wrapper with no native object
                // throws here, before a null this.Pointer reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers, one slot per parameter. It
                // is stack-allocated, so each call makes no heap allocation. A null s goes in as a
                // zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ShouldFlushFor_b__0_Internal_Boolean_Structure_0, this.Pointer, (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the bool boxed as a native object. Unboxing yields a pointer
                // to its payload, which is read as a bool. The exception check on the line before
                // runs first, so a failed call never reaches this dereference.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Filled once by the static constructor and used by the structure property to find the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_structure;
            private static readonly IntPtr NativeMethodInfoPtr__ShouldFlushFor_b__0_Internal_Boolean_Structure_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested type is looked up by its native name under the outer action's class
            /// pointer, so the outer class must already be resolved. The class pointer must be set
            /// first because the class init and every field and method lookup below take it as
            /// input.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeFieldInfoPtr_structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "structure");
                // Methods are resolved by metadata token rather than by name. The constructor and
                // the predicate each get their own token.
                RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663875);
                RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeMethodInfoPtr__ShouldFlushFor_b__0_Internal_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663876);
            }

            /// <summary>
            /// Wraps an existing native object without allocating. The getters in this file use it
            /// to wrap pointers that native code returns.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the captured field directly in native memory through its offset,
            /// with no native method call.
            /// </summary>
            public unsafe Structure structure
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset from
                    // the cached field info.
                    IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeFieldInfoPtr_structure));
                    IntPtr obj = *(IntPtr*)((void*)pointer);
                    Structure result;
                    // A zero reference maps to null. Any other value gets a new Structure wrapper
                    // on every read, so two reads give distinct managed objects for the same
                    // native object, and reference equality between them is false.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Structure(obj);
                    }
                    return result;
                }

                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the garbage collector sees the new reference. Assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.CascadeRepositionSupportedStructuresAction.__c__DisplayClass4_0.NativeFieldInfoPtr_structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Wrapper for a native action tied to one Structure. It exposes the structure, a flush check,
    /// Execute against a RuntimeStructureDatabase, Dispose and a version-log string. Each call
    /// forwards to the native method resolved in the static constructor.
    /// </summary>
    public class EditedStructureTransformAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Lets _Structure_k__BackingField touch the stored reference directly, bypassing the
        /// native getter and setter that the Structure property calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native get_Structure and set_Structure methods, so any logic in them
        /// runs, unlike the direct backing-field accessor below.
        /// </summary>
        public virtual unsafe Structure Structure
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0, this.Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                Structure result;
                // A zero return means the native structure is null. Otherwise a fresh wrapper is
                // made per call.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(obj);
                }
                return result;
            }

            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is packed into a one-slot argument array. A null value is passed as a
                // zero pointer.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0, this.Pointer, (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Passes structure to the native ShouldFlushFor and unboxes its boolean result, the same
        /// way as the closure predicate above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746590, XrefRangeEnd = 746597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool ShouldFlushFor(Structure structure)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(structure);
            IntPtr exceptionPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, this.Pointer, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Runs the native action with the database passed as its only argument. Any native
        /// exception is rethrown by the check that follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746597, XrefRangeEnd = 746605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Execute(RuntimeStructureDatabase instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, this.Pointer, (void**)arguments, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calls the native Dispose with no arguments. Only the native method runs here; the
        /// managed wrapper itself is not released.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746605, XrefRangeEnd = 746611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 746611, XrefRangeEnd = 746613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetVersionLog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The native method returns a string object pointer, which Il2CppStringToManaged
            // converts to a managed string.
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, this.Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the holder class: the pointer constructor wraps
        /// the new native object, then the native constructor runs on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EditedStructureTransformAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Resolves this nested type by name under RuntimeStructureDatabase's native class,
        /// initializes it, then caches the backing field and all seven method handles. Every
        /// instance member depends on these values.
        /// </summary>
        static EditedStructureTransformAction()
        {
            Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "EditedStructureTransformAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr);
            // The auto-property's storage is found by its native field name, which is what lets
            // _Structure_k__BackingField read it directly.
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeFieldInfoPtr__Structure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, "<Structure>k__BackingField");
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663877);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663878);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663879);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663880);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663881);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663882);
            RuntimeStructureDatabase.EditedStructureTransformAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditedStructureTransformAction>.NativeClassPtr, 100663883);
        }

        /// <summary>
        /// Wraps an existing native action object without allocating or running its constructor.
        /// </summary>
        public EditedStructureTransformAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct memory access to the field behind Structure: the address is the base pointer plus
        /// the field offset. Reads map zero to null, and writes use the GC write barrier.
        /// </summary>
        public unsafe Structure _Structure_k__BackingField
        {
            get
            {
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.EditedStructureTransformAction.NativeFieldInfoPtr__Structure_k__BackingField));
                IntPtr obj = *(IntPtr*)((void*)pointer);
                Structure result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(obj);
                }
                return result;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference. A plain
                // pointer store here would hide it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStructureDatabase.EditedStructureTransformAction.NativeFieldInfoPtr__Structure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class EditedStructureElementsAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the storage behind Structure, PlaceElementAnim and
        /// PlaceElementAnimLastOnly, for direct field access by offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Structure_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlaceElementAnim_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PlaceElementAnimLastOnly_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors and action methods. Each property and method of
        /// this class forwards through one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlaceElementAnimLastOnly_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlaceElementAnimLastOnly_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same forwarding pattern as the transform action's Structure property, but bound to this
        /// class's own native getter and setter handles.
        /// </summary>
        public virtual unsafe Structure Structure
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureElementsAction.NativeMethodInfoPtr_get_Structure_Public_Virtual_Final_New_get_Structure_0, this.Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                Structure result;
                // Zero becomes null. Otherwise a new wrapper is created on each read.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Structure(obj);
                }
                return result;
            }

            [CallerCount(96)]
            [CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureElementsAction.NativeMethodInfoPtr_set_Structure_Public_Virtual_Final_New_set_Void_Structure_0, this.Pointer, (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Gets or sets the native ElementPlaceAnimation through native accessor methods. A zero
        /// result reads back as null, and a null value is sent as a zero pointer.
        /// </summary>
        public unsafe ElementPlaceAnimation PlaceElementAnim
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureElementsAction.NativeMethodInfoPtr_get_PlaceElementAnim_Public_get_ElementPlaceAnimation_0, this.Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                ElementPlaceAnimation result;
                // A zero pointer means no animation is set, so null is returned. Otherwise a fresh
                // ElementPlaceAnimation wrapper is created per read.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ElementPlaceAnimation(obj);
                }
                return result;
            }

            [CallerCount(87)]
            [CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array holding the animation pointer, or zero when the value is
                // null.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exceptionPtr;
                IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureElementsAction.NativeMethodInfoPtr_set_PlaceElementAnim_Public_set_Void_ElementPlaceAnimation_0, this.Pointer, (void**)arguments, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Boolean read through the native getter. The property declares only a getter, so managed
        /// code cannot assign it through this property.
        /// </summary>
        public unsafe bool PlaceElementAnimLastOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The native call returns the bool boxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.EditedStructureElementsAction.NativeMethodInfoPtr_get_PlaceElementAnimLastOnly_Public_get_Boolean_0, this.Pointer, null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the unboxed payload only after the exception check has passed.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
    }
}
