/*
 * Wraps a native MonoBehaviour class from the Sons.dll image so managed code can read its fields,
 * call its methods and attach hooks to them. The static constructor resolves the native class,
 * field and method handles once. After that, every property works by pointer arithmetic on the
 * native object, and every method works through il2cpp_runtime_invoke with those handles, turning
 * a native exception into a managed one. Two nested classes wrap the native iterator objects
 * behind the two IEnumerator-returning methods and expose their saved fields as properties. The
 * Hooks class exposes events that register postfix or prefix hooks through RedLoader's
 * HookManager, finding each target method by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Each instance holds a pointer to a native object, and the members below read or call into that
/// object instead of keeping managed state of their own.
/// </summary>
public class fixCollisionOnSpawn: MonoBehaviour
{
    /// <summary>
    /// Handles filled by the static constructor and used by every member below; as static readonly
    /// IntPtr fields they stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fixGarden;
    private static readonly IntPtr NativeFieldInfoPtr_thisCollider;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each is bound to a
    /// fixed entry in the native class's metadata instead of to a method name string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_fixGardenCollision_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_repositionOtherRigidBody_Private_IEnumerator_Rigidbody_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static fixCollisionOnSpawn()
    {
        // The class pointer is stored first because the field and method lookups below, and object
        // allocation in the parameterless constructor, all take it as input. The lookup is by
        // image, namespace and name, and the empty namespace selects the global namespace.
        Il2CppClassPointerStore<fixCollisionOnSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "fixCollisionOnSpawn");
        IntPtr classPtr = Il2CppClassPointerStore<fixCollisionOnSpawn>.NativeClassPtr;
        // Runs the native class initializer so the class is ready before any handle resolved from
        // it is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly; here they happen to equal the property names.
        NativeFieldInfoPtr_fixGarden = IL2CPP.GetIl2CppField(classPtr, "fixGarden");
        NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(classPtr, "thisCollider");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
        NativeMethodInfoPtr_fixGardenCollision_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665799);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665800);
        NativeMethodInfoPtr_repositionOtherRigidBody_Private_IEnumerator_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665802);
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor allocates it with il2cpp_object_new
    /// and binds the pointer to this wrapper, and only then does the body run the native
    /// parameterless constructor on it. Allocation must come first because the constructor call
    /// needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe fixCollisionOnSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fixCollisionOnSpawn>.NativeClassPtr))
    {
        // runtime_invoke sets exception when the native call throws, and RaiseExceptionIfNecessary
        // turns a non-zero value into a managed throw, so the failure reaches the caller of this
        // constructor.
        IntPtr exception = IntPtr.Zero;
        // A null argument array matches a constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor; getters such as __4__this use it to wrap pointers read from memory.
    /// </summary>
    public fixCollisionOnSpawn(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe bool fixGarden
    {
        // The field offset is fetched from the handle on every access and added to the object's
        // base address, and the bool is read from that address directly with no native call.
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixGarden));
        }
        // Value-type fields are written straight into native memory; unlike the reference fields
        // below, no write barrier is used because no object reference is stored.
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixGarden)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a MeshCollider; reads and writes go through the native object rather
    /// than a managed backing field.
    /// </summary>
    public unsafe MeshCollider thisCollider
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field slot.
            IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
            // A zero pointer maps to null. Any other value is wrapped in a new MeshCollider on
            // every read, so two reads give distinct wrapper instances even when they refer to the
            // same native object.
            return stored == IntPtr.Zero ? null : new MeshCollider(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the address of the field slot inside the native object, as the getter does.
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object with no arguments. Whatever it does happens
    /// natively; this wrapper only raises any exception the call reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851513, XrefRangeEnd = 851529)]
    public unsafe void OnEnable()
    {
        // exception starts at zero and is set only if the native call throws.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and wraps the returned pointer in the native IEnumerator interface
    /// wrapper, or returns null when the pointer is zero. Because the result is typed as the
    /// interface, reaching the saved fields of the iterator means wrapping the same pointer in the
    /// nested _fixGardenCollision_d__3 class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851529, XrefRangeEnd = 851532)]
    public unsafe Il2CppSystem.Collections.IEnumerator fixGardenCollision()
    {
        IntPtr exception = IntPtr.Zero;
        // The boxed native result is the enumerator object itself, returned as an object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fixGardenCollision_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Forwards one argument to the native OnTriggerEnter. runtime_invoke takes an array of
    /// argument pointers, and a reference-type argument is passed as its native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851532, XrefRangeEnd = 851564)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // A one-slot array on the stack is enough for the single parameter and needs no heap
        // allocation; it lives only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form that is used for this, so a null
        // collider is passed on as a zero pointer instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same argument pattern as OnTriggerEnter, and wraps the returned enumerator as
    /// fixGardenCollision does: null for a zero pointer, otherwise an interface wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851564, XrefRangeEnd = 851567)]
    public unsafe Il2CppSystem.Collections.IEnumerator repositionOtherRigidBody(Rigidbody targetRb)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The Rigidbody travels as its native object pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetRb);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_repositionOtherRigidBody_Private_IEnumerator_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Wraps the native iterator object named after fixGardenCollision. Its properties read and
    /// write the iterator's saved fields in place, and its methods forward the enumerator
    /// operations to the native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("fixCollisionOnSpawn/<fixGardenCollision>d__3")]
    public sealed class _fixGardenCollision_d__3: Il2CppSystem.Object
    {
        /// <summary>
        /// The native field names contain angle brackets, which C# identifiers cannot, so the
        /// property names below use underscores in their place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__rb_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _fixGardenCollision_d__3()
        {
            // Resolved as a nested type of the outer class, so this lookup depends on the outer
            // class pointer having already been stored.
            Il2CppClassPointerStore<_fixGardenCollision_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fixCollisionOnSpawn>.NativeClassPtr, "<fixGardenCollision>d__3");
            IntPtr classPtr = Il2CppClassPointerStore<_fixGardenCollision_d__3>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each field is looked up by its full native name, brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__rb_5__2 = IL2CPP.GetIl2CppField(classPtr, "<rb>5__2");
            // The handles for Dispose, MoveNext, Reset and both Current getters are taken by
            // token, just as the outer class's handles are.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665803);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665804);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665805);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665806);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665807);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665808);
        }

        /// <summary>
        /// Instances are built from existing pointers, for example the enumerator pointer returned
        /// by fixGardenCollision.
        /// </summary>
        public _fixGardenCollision_d__3(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe int __1__state
        {
            // Reads the int field named <>1__state directly from native memory, with no native
            // method call.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A direct write to the state slot; no barrier is needed for an int.
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // Reads the stored pointer straight from the field without calling native code. Zero
            // gives null; any other value gives a new Il2CppSystem.Object wrapper rather than a
            // wrapper of the object's own type.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
            }
            // The slot holds an object reference, so the store goes through the write barrier, as
            // thisCollider's setter does.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe fixCollisionOnSpawn __4__this
        {
            // Exposes the component the iterator belongs to, wrapped through the pointer
            // constructor so that no native constructor runs.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return stored == IntPtr.Zero ? null : new fixCollisionOnSpawn(stored);
            }
            // Replaces the owning component reference in place, using the write barrier.
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Rigidbody _rb_5__2
        {
            // A Rigidbody reference kept in the iterator; it is read and written like the other
            // reference fields, and zero maps to null.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb_5__2));
                return stored == IntPtr.Zero ? null : new Rigidbody(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the iterator's native IDisposable.Dispose; any exception it throws is
        /// rethrown here.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator. The native call returns its bool boxed as an object, so
        /// the result pointer is unboxed and the bool is read from the unboxed address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851475, XrefRangeEnd = 851497)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A false value from MoveNext means the enumeration has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Gets the current value through the native generic IEnumerator&lt;object&gt;.Current
        /// getter rather than reading __2__current directly. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset; any exception it throws is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851497, XrefRangeEnd = 851502)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works like the generic Current property, but calls the non-generic interface getter
        /// through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator object named after repositionOtherRigidBody. It holds the
    /// Rigidbody argument in targetRb along with two float fields, and it forwards the enumerator
    /// operations in the same way as the fixGardenCollision wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("fixCollisionOnSpawn/<repositionOtherRigidBody>d__5")]
    public sealed class _repositionOtherRigidBody_d__5: Il2CppSystem.Object
    {
        /// <summary>
        /// Here the argument field keeps its plain native name, targetRb, while the state, current
        /// and float fields carry bracketed names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_targetRb;
        private static readonly IntPtr NativeFieldInfoPtr__storeDrag_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__storeAngDrag_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _repositionOtherRigidBody_d__5()
        {
            // Like the other iterator, this is found as a nested type of the outer class pointer.
            Il2CppClassPointerStore<_repositionOtherRigidBody_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fixCollisionOnSpawn>.NativeClassPtr, "<repositionOtherRigidBody>d__5");
            IntPtr classPtr = Il2CppClassPointerStore<_repositionOtherRigidBody_d__5>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            // Looked up under the name targetRb, which matches the parameter name of
            // repositionOtherRigidBody.
            NativeFieldInfoPtr_targetRb = IL2CPP.GetIl2CppField(classPtr, "targetRb");
            NativeFieldInfoPtr__storeDrag_5__2 = IL2CPP.GetIl2CppField(classPtr, "<storeDrag>5__2");
            NativeFieldInfoPtr__storeAngDrag_5__3 = IL2CPP.GetIl2CppField(classPtr, "<storeAngDrag>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665809);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665810);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as one returned by repositionOtherRigidBody; no
        /// native constructor runs.
        /// </summary>
        public _repositionOtherRigidBody_d__5(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe int __1__state
        {
            // Reads the int state field in place, with no native call.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // A raw read of the stored object pointer. Zero gives null; otherwise the value is
            // wrapped as a plain Il2CppSystem.Object.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Rigidbody held by the iterator. The getter wraps the stored pointer, and the setter
        /// stores a new reference through the write barrier.
        /// </summary>
        public unsafe Rigidbody targetRb
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRb));
                return stored == IntPtr.Zero ? null : new Rigidbody(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRb));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _storeDrag_5__2
        {
            // A float read in place at its native offset; as with the bool field, no barrier is
            // involved because no reference is stored.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDrag_5__2));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeDrag_5__2)) = value;
            }
        }

        public unsafe float _storeAngDrag_5__3
        {
            // The second float field, accessed in the same way as _storeDrag_5__2.
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeAngDrag_5__3));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeAngDrag_5__3)) = value;
            }
        }

        /// <summary>
        /// Forwards to the native Dispose of this iterator and rethrows any native exception.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same unboxing path as the other MoveNext: the boxed bool result is unboxed and read, and
        /// false means the iteration is over.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851502, XrefRangeEnd = 851508)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native generic Current getter; it does not read __2__current from memory.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator, and any exception comes back as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851508, XrefRangeEnd = 851513)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic Current getter, with its own handle and the same null mapping for a zero
        /// result.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }

    /// <summary>
    /// Event entry points for hooking the wrapper methods above. Each wrapped method has a void
    /// delegate whose event adds a postfix and a bool delegate whose event adds a prefix.
    /// AccessTools.Method finds the target on the wrapper type by name alone, so each string has to
    /// stay in step with its method name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape: it receives the component the call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(fixCollisionOnSpawn self);
        /// <summary>
        /// Prefix shape: it takes the same argument but returns a bool, and the delegate is handed
        /// to HookManager.AddPrefix as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(fixCollisionOnSpawn self);


        /// <summary>
        /// These take only the component, with no parameter for the enumerator the method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_fixGardenCollision(fixCollisionOnSpawn self);
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_fixGardenCollisionPrefix(fixCollisionOnSpawn self);


        /// <summary>
        /// The OnTriggerEnter hooks also receive the collider, in the same position as the wrapped
        /// method's parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(fixCollisionOnSpawn self, Collider other);
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(fixCollisionOnSpawn self, Collider other);


        /// <summary>
        /// The repositionOtherRigidBody hooks receive the Rigidbody argument after the component.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_repositionOtherRigidBody(fixCollisionOnSpawn self, Rigidbody targetRb);
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_repositionOtherRigidBodyPrefix(fixCollisionOnSpawn self, Rigidbody targetRb);

        /// <summary>
        /// Adding a handler registers it as a postfix on the OnEnable wrapper. The two null
        /// arguments to AccessTools.Method give no parameter or generic types, so the lookup
        /// matches by name.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnEnable", null, null), value);
            }
            remove
            {
                // Removal passes the same method lookup and the delegate, cast to Delegate, to
                // HookManager.Remove.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnEnable", null, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Adds the handler as a prefix on the same OnEnable method; its remove accessor calls
        /// Remove with the same method, so only the delegate passed tells the two kinds apart.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnEnable", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnEnable", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Postfix registration on the fixGardenCollision wrapper, found by name.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_fixGardenCollision fixGardenCollision
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(fixCollisionOnSpawn), "fixGardenCollision", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "fixGardenCollision", null, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Prefix registration on the same fixGardenCollision method, removed through the shared
        /// Remove call.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_fixGardenCollisionPrefix fixGardenCollisionPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(fixCollisionOnSpawn), "fixGardenCollision", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "fixGardenCollision", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Postfix on OnTriggerEnter; the lookup is by name only, so it relies on that name having
        /// a single method in this class.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnTriggerEnter", null, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Prefix on OnTriggerEnter, with removal keyed the same way as the postfix event.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnTriggerEnter", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "OnTriggerEnter", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Postfix on repositionOtherRigidBody, found by its name string.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_repositionOtherRigidBody repositionOtherRigidBody
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(fixCollisionOnSpawn), "repositionOtherRigidBody", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "repositionOtherRigidBody", null, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Prefix on repositionOtherRigidBody, removed with the same method and delegate pair.
        /// </summary>
        public static event fixCollisionOnSpawn.Hooks.hook_repositionOtherRigidBodyPrefix repositionOtherRigidBodyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(fixCollisionOnSpawn), "repositionOtherRigidBody", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(fixCollisionOnSpawn), "repositionOtherRigidBody", null, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hooks for the fixGardenCollision iterator wrapper, aimed by name at the Dispose,
        /// MoveNext and Reset methods of _fixGardenCollision_d__3. The Current getters have no
        /// events here.
        /// </summary>
        public static class FixGardenCollisionRoutine
        {
            /// <summary>
            /// Both Dispose delegates receive the iterator wrapper, not the outer component.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_fixGardenCollision_d__3 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_fixGardenCollision_d__3 self);


            /// <summary>
            /// MoveNext postfix shape: it gets the iterator wrapper but no parameter for the bool
            /// that MoveNext returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_fixGardenCollision_d__3 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_fixGardenCollision_d__3 self);


            /// <summary>
            /// Reset hooks follow the same void and bool pair as the others.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_fixGardenCollision_d__3 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_fixGardenCollision_d__3 self);

            /// <summary>
            /// Postfix on the iterator's Dispose wrapper; the name string is the C# method name
            /// System_IDisposable_Dispose, not the native interface name.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on the same Dispose wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }

            /// <summary>
            /// Postfix on the iterator's MoveNext wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "MoveNext", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on MoveNext, sharing the removal path with the postfix event.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "MoveNext", null, null), (Delegate) value);
                }
            }

            /// <summary>
            /// Postfix on the Reset wrapper, found under the C# name
            /// System_Collections_IEnumerator_Reset.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on the same Reset wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.FixGardenCollisionRoutine.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_fixGardenCollision_d__3), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }
        }

        /// <summary>
        /// Hooks for the repositionOtherRigidBody iterator wrapper. They mirror the
        /// fixGardenCollision set, but each lookup targets _repositionOtherRigidBody_d__5.
        /// </summary>
        public static class RepositionOtherRigidBodyRoutine
        {
            /// <summary>
            /// The delegates receive this iterator's wrapper type, so handlers can read targetRb
            /// and the two float fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_repositionOtherRigidBody_d__5 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_repositionOtherRigidBody_d__5 self);


            /// <summary>
            /// MoveNext hook shapes for this iterator, a void postfix and a bool prefix.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_repositionOtherRigidBody_d__5 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_repositionOtherRigidBody_d__5 self);


            /// <summary>
            /// Reset hook shapes for this iterator.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_repositionOtherRigidBody_d__5 self);
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_repositionOtherRigidBody_d__5 self);

            /// <summary>
            /// Postfix on this iterator's Dispose wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on the same Dispose wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_IDisposable_Dispose", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Postfix on this iterator's MoveNext wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "MoveNext", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on MoveNext for this iterator.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "MoveNext", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "MoveNext", null, null), (Delegate) value);
                }
            }

            /// <summary>
            /// Postfix on this iterator's Reset wrapper.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }
            /// <summary>
            /// Prefix on the same Reset wrapper; as with every event here, removal passes the same
            /// method and the delegate to HookManager.Remove.
            /// </summary>
            public static event fixCollisionOnSpawn.Hooks.RepositionOtherRigidBodyRoutine.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(_repositionOtherRigidBody_d__5), "System_Collections_IEnumerator_Reset", null, null), (Delegate) value);
                }
            }
        }
    }
}
