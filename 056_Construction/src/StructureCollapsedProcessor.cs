/*
 * Exposes a native structure-collapse processor to managed mod code. Each wrapper call turns this
 * object and its arguments into native pointers, calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes a value result. The static
 * constructor resolves the class, field and method handles before any member runs, and the two
 * nested iterator wrappers resolve their own classes through that class pointer. Field properties
 * read and write native memory at each field's offset. The Hooks class lets mods attach prefix and
 * postfix delegates to the named methods through HookManager, using event add and remove.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

/// <summary>
/// Managed view of a native object. It declares no instance fields of its own, so every value below
/// lives in native memory and is reached through the pointer held by the base Object.
/// </summary>
public class StructureCollapsedProcessor : Object
{
    /// <summary>
    /// Field handle used by the _explosionForce property to look up that field's offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__explosionForce;

    /// <summary>
    /// Field handle whose offset the _collapseDelayPerElement property reads on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__collapseDelayPerElement;

    /// <summary>
    /// Field handle for the reference field behind the _manager property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__manager;

    /// <summary>
    /// Field handle for the native list behind _allElements.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allElements;

    /// <summary>
    /// Field handle for the native float list behind _position.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__position;

    /// <summary>
    /// Handle of the native constructor, whose name records two floats and a ConstructionManager as
    /// parameters. The IntPtr constructor below wraps an existing object and does not call it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ConstructionManager_0;

    /// <summary>
    /// Handle that Process hands to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0;

    /// <summary>
    /// Handle for SpawnDestroyedPrefabs, whose last parameter is by reference. This matches the out
    /// float timeToFinalize in the hook delegates.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnDestroyedPrefabs_Private_Void_Structure_Vector3_Boolean_byref_Single_0;

    /// <summary>
    /// Handle for the native method that returns an iterator. Its state is exposed by the
    /// _FinalizeDestructionAfterDelay_d__8 wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FinalizeDestructionAfterDelay_Private_IEnumerator_Structure_Single_0;

    /// <summary>
    /// Handle for a static native method, which is why its hook delegates take no self parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DelayedDestroyElementFromHit_Private_Static_IEnumerator_StructureElement_Vector3_Single_Single_0;

    /// <summary>
    /// Runs the native Process on this object with processingData and returns the native bool. A
    /// null wrapper for this is rejected before the call. A null processingData is not rejected and
    /// is passed as a zero pointer. Delegates added through Hooks.Process and Hooks.ProcessPrefix
    /// are attached to this method by name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753218, XrefRangeEnd = 753226)]
    public unsafe virtual bool Process(StructureImpactProcessingData processingData)
    {
        // The result is discarded, so this call only checks that this wrapper has a native object
        // before any argument is prepared. The pointer is resolved again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The plain conversion, unlike the NotNull variant, turns a null argument into a zero
        // pointer instead of failing.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(processingData);
        // il2cpp_runtime_invoke takes an array of argument pointers. With one parameter the array
        // has one slot, and a reference-type argument goes in as its object pointer. The stack
        // buffer lives only until this method returns, which is long enough for the synchronous
        // call.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = intPtr;
        // A native exception is not thrown across this call; it is reported through ex. This
        // object's pointer is the instance and intPtr2 the argument list.
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
        // Rethrows a non-empty ex as a managed exception, so the unbox below runs only after the
        // call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A bool return arrives boxed. il2cpp_object_unbox gives a pointer to the boxed data,
        // which is read here as a bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Runs once, before any member of this type is first used, so every handle above is set before
    /// a property or Process reads it. The class pointer is stored and initialised first because
    /// every later lookup is made against it.
    /// </summary>
    static StructureCollapsedProcessor()
    {
        // Finds the native class by assembly file name, namespace and class name. The result is
        // stored in Il2CppClassPointerStore, where the nested types below read it.
        Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureCollapsedProcessor");
        // Runs the native class's own static initialisation before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr);
        // Fields are found by their native names. The wrapper properties use the same spelling, so
        // a property and its handle stay paired by name.
        NativeFieldInfoPtr__explosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "_explosionForce");
        NativeFieldInfoPtr__collapseDelayPerElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "_collapseDelayPerElement");
        NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "_manager");
        NativeFieldInfoPtr__allElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "_allElements");
        NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "_position");
        // Methods are found by token number rather than name, so each handle holds only if the
        // token matches the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, 100664320);
        NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_StructureImpactProcessingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_SpawnDestroyedPrefabs_Private_Void_Structure_Vector3_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, 100664322);
        NativeMethodInfoPtr_FinalizeDestructionAfterDelay_Private_IEnumerator_Structure_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, 100664323);
        NativeMethodInfoPtr_DelayedDestroyElementFromHit_Private_Static_IEnumerator_StructureElement_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, 100664324);
    }
    /// <summary>
    /// Wraps an existing native object from its pointer and creates nothing natively. The static
    /// constructor has already run by the time this body executes.
    /// </summary>
    public StructureCollapsedProcessor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Float read and written straight in native memory, at the object's base address plus the
    /// field offset, which is looked up on each access. Writes need no GC write barrier because a
    /// float holds no object reference.
    /// </summary>
    public unsafe float _explosionForce
    {
        get
        {
            // Worked example: an object at address A with a field offset of 16 has its float read
            // from A + 16.
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explosionForce));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same offset pattern as _explosionForce. A write changes the native object at once,
    /// and no managed copy is kept.
    /// </summary>
    public unsafe float _collapseDelayPerElement
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapseDelayPerElement));
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collapseDelayPerElement));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Object reference field. Each get returns a new ConstructionManager wrapper, or null when the
    /// native slot is zero, so two reads need not give the same managed instance.
    /// </summary>
    public unsafe ConstructionManager _manager
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager));
            // The field slot holds the native object pointer itself, not a handle.
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer becomes null rather than a wrapper around nothing.
            return (intPtr2 == (IntPtr)0) ? null : new ConstructionManager(intPtr2);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector's write barrier sees the new reference. The direct pointer writes used for
            // the floats would bypass it.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of StructureElement. The getter wraps the native list without copying, so
    /// changes made through the wrapper act on the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StructureElement> _allElements
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allElements));
            var intPtr2 = *(IntPtr*)intPtr;
            // A new list wrapper is built on each read. A zero slot gives null, so callers must
            // check before iterating.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<StructureElement>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of floats held under the name _position. It is read and replaced in the same way
    /// as _allElements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _position
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero slot gives null; otherwise the result is a wrapper over the same native list,
            // not a copy.
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<float>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list pointer with the GC write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object that DelayedDestroyElementFromHit returns. Its fields
    /// hold the iterator's state counter, its current value, and the element, hit position, force
    /// and delay it works on. MoveNext advances it, and Current or GenericCurrent read the value
    /// after a true result.
    /// </summary>
    [ObfuscatedName("Construction.StructureCollapsedProcessor/<DelayedDestroyElementFromHit>d__9")]
    public sealed class _DelayedDestroyElementFromHit_d__9 : Object
    {
        /// <summary>
        /// Handle for the iterator's int state counter, read and written by __1__state.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding the value the iterator last produced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the delay field, named like the delay parameter of
        /// DelayedDestroyElementFromHit.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delay;

        /// <summary>
        /// Handle for the StructureElement the iterator acts on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_element;

        /// <summary>
        /// Handle for the Vector3 hit position field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hitPosition;

        /// <summary>
        /// Handle for the explosion force field, a float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_explosionForce;

        /// <summary>
        /// Handle of the iterator's native constructor taking an int. No wrapper member here calls
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the iterator's interface methods, each looked up by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on this iterator. Any native exception is rethrown as managed.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The returned pointer is ignored because Dispose returns void.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns its bool. True means Current now
        /// holds a new value; false means the iterator has finished. Hooks in
        /// DelayedDestroyElementFromHitHooks can attach to this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753187, XrefRangeEnd = 753191)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As in Process, the boxed bool result is unboxed and read through a pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the current value through the generic IEnumerator&lt;object&gt; getter. The result
        /// is null when the native getter returns zero, and a new Object wrapper otherwise.
        /// </summary>
        public unsafe Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                // The value is wrapped as a plain Object, so callers need to convert it to a more
                // specific wrapper to use its members.
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Reset. If the native side throws, the exception is rethrown here as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753191, XrefRangeEnd = 753196)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the same current value as GenericCurrent, but through the non-generic
        /// IEnumerator getter; the null and wrapping rules are the same.
        /// </summary>
        public unsafe Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr3);
            }
        }

        /// <summary>
        /// Resolves the native iterator class as a nested type of the outer class, so the outer
        /// class pointer must already be stored. It then initialises the class, fetches field
        /// handles by name and method handles by token.
        /// </summary>
        static _DelayedDestroyElementFromHit_d__9()
        {
            // The nested type is found by its native name, which contains angle brackets that a C#
            // type name cannot hold.
            Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "<DelayedDestroyElementFromHit>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr);
            // The native field names contain angle brackets too, so the properties below are
            // spelled __1__state and __2__current.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "element");
            NativeFieldInfoPtr_hitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "hitPosition");
            NativeFieldInfoPtr_explosionForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, "explosionForce");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedDestroyElementFromHit_d__9>.NativeClassPtr, 100664330);
        }
        /// <summary>
        /// Wraps an existing native iterator from its pointer without creating one.
        /// </summary>
        public _DelayedDestroyElementFromHit_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int state counter of the native iterator, read and written directly at its offset with
        /// no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to the value last produced. A read gives null or a new wrapper, and a write
        /// goes through the GC write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float delay read and written directly at its field offset.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// StructureElement reference. Each read builds a new wrapper and a zero slot gives null;
        /// writes use the write barrier.
        /// </summary>
        public unsafe StructureElement element
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                var intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new StructureElement(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct, so it is copied in and out of the native field whole. Changing a
        /// component of the returned value leaves the native field untouched until the value is
        /// assigned back.
        /// </summary>
        public unsafe Vector3 hitPosition
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition));
                return *(Vector3*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPosition));
                *(Vector3*)intPtr = value;
            }
        }

        /// <summary>
        /// Float explosion force read and written directly at its offset.
        /// </summary>
        public unsafe float explosionForce
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionForce));
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionForce));
                *(float*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the native iterator that FinalizeDestructionAfterDelay returns. It has the same
    /// call pattern as _DelayedDestroyElementFromHit_d__9, but holds a Structure and a delay
    /// instead of an element, hit position and force.
    /// </summary>
    [ObfuscatedName("Construction.StructureCollapsedProcessor/<FinalizeDestructionAfterDelay>d__8")]
    public sealed class _FinalizeDestructionAfterDelay_d__8 : Object
    {
        /// <summary>
        /// Handle for this iterator's int state counter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field holding this iterator's last produced value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the delay field, named like the delay parameter of
        /// FinalizeDestructionAfterDelay.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_delay;

        /// <summary>
        /// Handle for the Structure reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_structure;

        /// <summary>
        /// Handle of this iterator's native constructor taking an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose with a null argument array and rethrows any native exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances this iterator by one step. Its bool result, unboxed below, is false once the
        /// iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753196, XrefRangeEnd = 753201)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current value through the generic getter: null for a zero pointer, otherwise a new plain
        /// Object wrapper.
        /// </summary>
        public unsafe Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr3);
            }
        }

        /// <summary>
        /// Invokes the native Reset and rethrows whatever exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 753201, XrefRangeEnd = 753206)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same value through the non-generic IEnumerator getter, with the same null and wrapping
        /// rules.
        /// </summary>
        public unsafe Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr3);
            }
        }

        /// <summary>
        /// Depends on the outer class pointer being set, because the nested type is looked up
        /// inside it. Fields are then found by name and methods by token.
        /// </summary>
        static _FinalizeDestructionAfterDelay_d__8()
        {
            Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StructureCollapsedProcessor>.NativeClassPtr, "<FinalizeDestructionAfterDelay>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_structure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, "structure");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinalizeDestructionAfterDelay_d__8>.NativeClassPtr, 100664336);
        }
        /// <summary>
        /// Wraps an existing native iterator from its pointer.
        /// </summary>
        public _FinalizeDestructionAfterDelay_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// State counter read and written straight at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Last produced value. Reads wrap the pointer or give null, and writes use the GC write
        /// barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Object(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float delay stored directly in native memory.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                return *(float*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Structure reference. Each read gives a new wrapper or null, and a write goes through
        /// il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe Structure structure
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure));
                var intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Structure(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_structure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Event-style access to HookManager. Subscribing adds the delegate as a postfix or prefix on
    /// the method named in the accessor, and unsubscribing removes it. Each method is found with
    /// AccessTools.Method by name alone; the null type arrays give no parameter types.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix form. It receives the instance and the arguments of the patched call and returns
        /// nothing, so it has no parameter for the bool that Process returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(StructureCollapsedProcessor self, StructureImpactProcessingData processingData);

        /// <summary>
        /// Prefix form. The bool result matches Harmony's prefix shape, in which returning false
        /// skips the patched method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ProcessPrefix(StructureCollapsedProcessor self, StructureImpactProcessingData processingData);

        /// <summary>
        /// The out float matches the by-reference float of the native method. A C# method bound to
        /// this delegate must assign timeToFinalize before it returns, as with any out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnDestroyedPrefabs(StructureCollapsedProcessor self, Structure structure, Vector3 attackSourcePos, bool isExplosion, out float timeToFinalize);

        /// <summary>
        /// Prefix form of the same signature, with the same duty to assign timeToFinalize and a
        /// bool result in Harmony's prefix shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SpawnDestroyedPrefabsPrefix(StructureCollapsedProcessor self, Structure structure, Vector3 attackSourcePos, bool isExplosion, out float timeToFinalize);

        /// <summary>
        /// Postfix form taking the structure and delay passed to FinalizeDestructionAfterDelay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinalizeDestructionAfterDelay(StructureCollapsedProcessor self, Structure structure, float delay);

        /// <summary>
        /// Prefix form for FinalizeDestructionAfterDelay with a bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FinalizeDestructionAfterDelayPrefix(StructureCollapsedProcessor self, Structure structure, float delay);

        /// <summary>
        /// Has no self parameter because the native method is static, as its handle's name records;
        /// hooks get only the arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DelayedDestroyElementFromHit(StructureElement element, Vector3 hitPosition, float explosionForce, float delay);

        /// <summary>
        /// Static prefix form with a bool result, also without self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DelayedDestroyElementFromHitPrefix(StructureElement element, Vector3 hitPosition, float explosionForce, float delay);

        /// <summary>
        /// Postfix on Process. Each add or remove looks the method up again rather than caching it.
        /// </summary>
        public static event hook_Process Process
        {
            add
            {
                // The delegate is passed as the postfix; how it is bound to the method is up to
                // HookManager.
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureCollapsedProcessor), "Process", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "Process", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix on Process. Removal calls the same HookManager.Remove as the postfix event, with
        /// the delegate passed to say which one to remove.
        /// </summary>
        public static event hook_ProcessPrefix ProcessPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureCollapsedProcessor), "Process", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "Process", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix on SpawnDestroyedPrefabs, found by name on StructureCollapsedProcessor.
        /// </summary>
        public static event hook_SpawnDestroyedPrefabs SpawnDestroyedPrefabs
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureCollapsedProcessor), "SpawnDestroyedPrefabs", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "SpawnDestroyedPrefabs", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix on SpawnDestroyedPrefabs. Both its add and remove accessors look the method up by
        /// name.
        /// </summary>
        public static event hook_SpawnDestroyedPrefabsPrefix SpawnDestroyedPrefabsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureCollapsedProcessor), "SpawnDestroyedPrefabs", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "SpawnDestroyedPrefabs", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix on FinalizeDestructionAfterDelay, the method whose iterator is wrapped by
        /// _FinalizeDestructionAfterDelay_d__8.
        /// </summary>
        public static event hook_FinalizeDestructionAfterDelay FinalizeDestructionAfterDelay
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureCollapsedProcessor), "FinalizeDestructionAfterDelay", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "FinalizeDestructionAfterDelay", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix on FinalizeDestructionAfterDelay.
        /// </summary>
        public static event hook_FinalizeDestructionAfterDelayPrefix FinalizeDestructionAfterDelayPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureCollapsedProcessor), "FinalizeDestructionAfterDelay", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "FinalizeDestructionAfterDelay", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Postfix on the static DelayedDestroyElementFromHit, whose delegate takes only its
        /// arguments.
        /// </summary>
        public static event hook_DelayedDestroyElementFromHit DelayedDestroyElementFromHit
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(StructureCollapsedProcessor), "DelayedDestroyElementFromHit", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "DelayedDestroyElementFromHit", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Prefix on DelayedDestroyElementFromHit.
        /// </summary>
        public static event hook_DelayedDestroyElementFromHitPrefix DelayedDestroyElementFromHitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(StructureCollapsedProcessor), "DelayedDestroyElementFromHit", (Type[])null, (Type[])null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(StructureCollapsedProcessor), "DelayedDestroyElementFromHit", (Type[])null, (Type[])null), value);
            }
        }

        /// <summary>
        /// Hooks on the methods of the _DelayedDestroyElementFromHit_d__9 wrapper, looked up by its
        /// member names such as System_IDisposable_Dispose. Dispose, MoveNext and Reset each get a
        /// postfix and a prefix event; the Current getters get none.
        /// </summary>
        public static class DelayedDestroyElementFromHitHooks
        {
            /// <summary>
            /// Postfix form for Dispose, receiving the iterator wrapper as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Prefix form for Dispose with a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Postfix form for MoveNext. It has no parameter for the bool that MoveNext returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Prefix form for MoveNext. Its bool result follows the same prefix shape as the other
            /// prefix delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Postfix form for Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Prefix form for Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_DelayedDestroyElementFromHit_d__9 self);

            /// <summary>
            /// Adds a Dispose postfix on the iterator wrapper type rather than on
            /// StructureCollapsedProcessor.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Adds or removes a Dispose prefix on the same method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext, which runs after each step the iterator takes.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, which runs before each step.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix on Reset, looked up by the wrapper's method name
            /// System_Collections_IEnumerator_Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_DelayedDestroyElementFromHit_d__9), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }
        }

        /// <summary>
        /// Same set of hooks as DelayedDestroyElementFromHitHooks, but aimed at the
        /// _FinalizeDestructionAfterDelay_d__8 wrapper's Dispose, MoveNext and Reset.
        /// </summary>
        public static class FinalizeDestructionAfterDelayHooks
        {
            /// <summary>
            /// Postfix form for this iterator's Dispose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Prefix form for this iterator's Dispose.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Postfix form for this iterator's MoveNext, with no parameter for its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Prefix form for this iterator's MoveNext.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Postfix form for this iterator's Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Prefix form for this iterator's Reset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FinalizeDestructionAfterDelay_d__8 self);

            /// <summary>
            /// Adds or removes a Dispose postfix on _FinalizeDestructionAfterDelay_d__8.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Adds or removes a Dispose prefix on the same wrapper method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_IDisposable_Dispose", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix on this iterator's MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix on this iterator's MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "MoveNext", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "MoveNext", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Postfix on this iterator's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }

            /// <summary>
            /// Prefix on this iterator's Reset. It is removed through the same HookManager.Remove
            /// call as the postfix.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(_FinalizeDestructionAfterDelay_d__8), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), value);
                }
            }
        }
    }
}
