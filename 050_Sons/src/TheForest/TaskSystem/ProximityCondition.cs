/*
 * Exposes a native task-system condition object, held in the IL2CPP runtime, to managed code
 * through a thin wrapper. The static constructors resolve the native class, its fields and its
 * methods once into static handles. Every wrapper method then forwards to the native method with
 * this object's pointer, and every property reads or writes native memory at base address plus
 * field offset. A nested wrapper covers the enumerator object that CheckProximityRoutine returns.
 * The Hooks classes attach prefix and postfix delegates to the wrapper methods, which are looked
 * up by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TheForest.TaskSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;


namespace TheForest.TaskSystem;

/// <summary>
/// Holds no managed state of its own beyond the native pointer passed to the base class, so every
/// member reads or writes the native object directly.
/// </summary>
[Serializable]
public unsafe class ProximityCondition : ACondition
{
    /// <summary>
    /// Runs the native Init as a virtual call, so a native subclass override is the one that
    /// executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919288, XrefRangeEnd = 919316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Init()
    {
        // The method is resolved against the object's own native class before invoking, which
        // makes the call virtual; invoking the handle directly would always run this class's
        // version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so callers can catch it after the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Clear with the same virtual resolution as Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919316, XrefRangeEnd = 919317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Clear()
    {
        // Passes no arguments, so Clear works only on the object's own fields.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the native routine and returns its enumerator wrapped for managed use; nothing runs
    /// until that enumerator is stepped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919317, XrefRangeEnd = 919320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator CheckProximityRoutine()
    {
        // Invoked directly through the stored handle, without the virtual lookup used by Init and
        // Clear.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null here, so callers must check the result
        // before stepping it.
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }

    /// <summary>
    /// Asks the native side whether the target is in range; the wrapper adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919320, XrefRangeEnd = 919359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsWithinRangeOfTarget()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the value is read from the box's payload; a zero
        // return pointer would make this read fault rather than yield false.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a fresh native instance of this class first, then hands its pointer to the pointer
    /// constructor below.
    /// </summary>
    [CallerCount(0)]
    public ProximityCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, so native field initializers apply
        // before any managed code touches the properties.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member below is used, since all of them read the handles it fills in;
    /// C# runs it before the first access to the type.
    /// </summary>
    static ProximityCondition()
    {
        // Looks the class up by assembly, namespace and name; if these strings no longer match the
        // native metadata, every handle below depends on a missing class pointer.
        Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "ProximityCondition");
        // Runs the native class's static initialization so that field offsets and methods are
        // ready before use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr);
        // Field handles are found by their native names, so the properties keep working even if
        // field order or offsets change.
        NativeFieldInfoPtr__objectTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_objectTag");
        NativeFieldInfoPtr__isTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_isTag");
        NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_distance");
        NativeFieldInfoPtr__use2dDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_use2dDistance");
        NativeFieldInfoPtr__inCaveOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_inCaveOnly");
        NativeFieldInfoPtr__targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_targetObject");
        NativeFieldInfoPtr__routine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "_routine");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the loaded native assembly exactly.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670864);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670865);
        NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670866);
        NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, 100670868);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; wrappers
    /// from property getters and return values are created this way.
    /// </summary>
    public ProximityCondition(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__objectTag;
    /// <summary>
    /// Field handles, set once in the static constructor and read-only after that; each property
    /// adds the offset stored behind its handle to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isTag;
    private static readonly IntPtr NativeFieldInfoPtr__distance;
    private static readonly IntPtr NativeFieldInfoPtr__use2dDistance;
    private static readonly IntPtr NativeFieldInfoPtr__inCaveOnly;
    private static readonly IntPtr NativeFieldInfoPtr__targetObject;
    private static readonly IntPtr NativeFieldInfoPtr__routine;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Method handles, also set once in the static constructor, and passed to the runtime on every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckProximityRoutine_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsWithinRangeOfTarget_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores a native string reference, so each get builds a new managed string and each set
    /// allocates a new native string.
    /// </summary>
    public string _objectTag
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectTag);
            // Reads the native string pointer at the field's address and converts it to a managed
            // string on every access.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier instead of a raw store, so
            // the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectTag), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field: get and set go straight to native memory with no conversion and no write
    /// barrier.
    /// </summary>
    public bool _isTag
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTag);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTag)) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit float at the field's offset, with no range check in the
    /// wrapper.
    /// </summary>
    public float _distance
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value;
        }
    }

    /// <summary>
    /// Raw bool field handled like _isTag; the wrapper gives it no meaning of its own.
    /// </summary>
    public bool _use2dDistance
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use2dDistance);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__use2dDistance)) = value;
        }
    }

    /// <summary>
    /// Raw bool field; a write takes effect in native memory at once, with no notification to the
    /// native object.
    /// </summary>
    public bool _inCaveOnly
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCaveOnly);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCaveOnly)) = value;
        }
    }

    /// <summary>
    /// Reference to a native Transform; each get builds a new wrapper around the same native
    /// object, so compare by underlying pointer, not by wrapper identity.
    /// </summary>
    public UnityEngine.Transform _targetObject
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObject);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null rather than to a wrapper around nothing.
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.Transform(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that accepts null, so assigning null stores a zero pointer and
            // clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native Coroutine handle; read and written with the same null and write-barrier
    /// handling as _targetObject.
    /// </summary>
    public UnityEngine.Coroutine _routine
    {
        get
        {
            nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : new UnityEngine.Coroutine(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__routine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that CheckProximityRoutine returns; its fields carry the
    /// routine's progress between steps.
    /// </summary>
    [ObfuscatedName("TheForest.TaskSystem.ProximityCondition/<CheckProximityRoutine>d__9")]
    public sealed class _CheckProximityRoutine_d__9 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills this wrapper's handles; it looks its class up under ProximityCondition's class
        /// pointer, so that pointer must already be set.
        /// </summary>
        static _CheckProximityRoutine_d__9()
        {
            // The nested type is found by its exact native name, including the angle brackets and
            // suffix; the string must match the native class.
            Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProximityCondition>.NativeClassPtr, "<CheckProximityRoutine>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670869);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670870);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670871);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670872);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670873);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckProximityRoutine_d__9>.NativeClassPtr, 100670874);
        }

        /// <summary>
        /// The only constructor here, so instances come only from wrapping native pointers, such as
        /// the one CheckProximityRoutine returns.
        /// </summary>
        public _CheckProximityRoutine_d__9(IntPtr pointer) : base(pointer) { }

        // Fields
        public int __1__state
        {
            // Integer position of the native routine between steps; writing it changes where the
            // next MoveNext resumes.
            get
            {
                nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value produced by the most recent step, or null when the native field is zero.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Object(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ProximityCondition the routine belongs to; each read creates a new wrapper around
        /// that same native object.
        /// </summary>
        public ProximityCondition __4__this
        {
            get
            {
                nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : new ProximityCondition(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // Forwards disposal to the native enumerator, which runs any cleanup the routine has.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native routine one step; true means it produced a value and is still
        /// running.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919282, XrefRangeEnd = 919283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool result the same way IsWithinRangeOfTarget does.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Generic-interface form of Current; it calls its own native method and maps a zero
        /// pointer to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; its behavior is whatever the native method
        /// does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919283, XrefRangeEnd = 919288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic form of Current, resolved through a separate handle but wrapped the same
        /// way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
    }

    /// <summary>
    /// Event-style access to patches on the wrapper methods; each method is found by its name
    /// string, so a renamed wrapper must be matched here.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate: it gets only the instance and runs after Init returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ProximityCondition self);
        public static event hook_Init Init
        {
            // Adding a handler registers it as a postfix on the wrapper's Init; removing passes
            // the same delegate back to the hook manager.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
        }

        /// <summary>
        /// Prefix delegate returning bool, registered through AddPrefix and run before Init.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ProximityCondition self);
        public static event hook_InitPrefix InitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Init"), value);
        }

        /// <summary>
        /// Postfix for Clear; it sees the object after the native Clear has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(ProximityCondition self);
        public static event hook_Clear Clear
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(ProximityCondition self);
        public static event hook_ClearPrefix ClearPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "Clear"), value);
        }

        /// <summary>
        /// Postfix signature for the routine starter; it gets the instance only, not the returned
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckProximityRoutine(ProximityCondition self);
        public static event hook_CheckProximityRoutine CheckProximityRoutine
        {
            // A postfix here fires when the enumerator is returned, not while the routine runs.
            // Hook MoveNext in CheckProximityRoutineIterator to act on each step.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
        }

        /// <summary>
        /// Prefix for the routine starter; it runs before the native call that creates the
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckProximityRoutinePrefix(ProximityCondition self);
        public static event hook_CheckProximityRoutinePrefix CheckProximityRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "CheckProximityRoutine"), value);
        }

        /// <summary>
        /// The postfix delegate gets only the instance, so it cannot read the bool that
        /// IsWithinRangeOfTarget returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsWithinRangeOfTarget(ProximityCondition self);
        public static event hook_IsWithinRangeOfTarget IsWithinRangeOfTarget
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
        }

        /// <summary>
        /// Prefix for the range check, registered like the other prefixes; the bool it returns goes
        /// to the hook manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWithinRangeOfTargetPrefix(ProximityCondition self);
        public static event hook_IsWithinRangeOfTargetPrefix IsWithinRangeOfTargetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ProximityCondition), "IsWithinRangeOfTarget"), value);
        }

        /// <summary>
        /// Hooks on the nested enumerator wrapper; the Current getters have no hook here, only
        /// Dispose, MoveNext and Reset.
        /// </summary>
        public static class CheckProximityRoutineIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_CheckProximityRoutine_d__9 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Targets the explicitly named Dispose wrapper on the nested type, looked up by
                // its full wrapper name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_CheckProximityRoutine_d__9 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_IDisposable_Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_CheckProximityRoutine_d__9 self);
            /// <summary>
            /// Postfix on each step of the routine; it gets the enumerator, whose state, current
            /// value and owner are readable through its properties.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_CheckProximityRoutine_d__9 self);
            /// <summary>
            /// Prefix runs before each native step, while the state field still holds the position
            /// the step will resume from.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "MoveNext"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_CheckProximityRoutine_d__9 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Postfix on Reset; Reset lives on the nested enumerator, so subscribing here
                // patches only that wrapper method.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CheckProximityRoutine_d__9 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_CheckProximityRoutine_d__9), "System_Collections_IEnumerator_Reset"), value);
            }

        }

    }
}
