/*
 * Wraps a native pickup component so managed code can call its methods, read and write its fields,
 * and attach hooks to them. The static constructor must run first: it finds the native class and
 * caches a handle for each field and method, and every later member uses those handles. Field
 * properties find each field's offset from its cached handle and read or write memory at the
 * object's native pointer. Methods pass their cached handle and the object pointer to the runtime
 * and turn any native exception into a managed one. The nested iterator type and the Hooks class
 * apply the same pattern to the DestroyIn coroutine and to prefix and postfix hooks.
 */
using System;
using System.Collections;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using RedLoader;

#nullable disable

/// <summary>Original type: CoopDynamicPickUp</summary>
public class CoopDynamicPickUp : CoopBase<IDynamicPickup>
{
    /// <summary>Field Pointers (Internal)</summary>
    private static readonly nint NativeFieldInfoPtr__hasLifeTime;
    /// <summary>
    /// These field handles stay zero until the static constructor assigns them. Each property below
    /// asks the runtime for its field's byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__lifeTimeSeconds;
    private static readonly nint NativeFieldInfoPtr__disablePhysics;
    private static readonly nint NativeFieldInfoPtr__disableOnProxies;
    private static readonly nint NativeFieldInfoPtr__bundleCount;

    /// <summary>Method Pointers (Internal)</summary>
    private static readonly nint NativeMethodInfoPtr_CancelDespawn_Public_Void_0;
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each one points at exactly one
    /// native method whatever its name or overloads.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBundleCount_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateBundleCount_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyIn_Private_IEnumerator_Single_0;
    /// <summary>
    /// The parameterless constructor invokes this handle after the object has been allocated and
    /// wrapped, so that the native constructor body runs on the new instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>Original method: CoopDynamicPickUp.CancelDespawn</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 840751, RefRangeEnd = 840752, XrefRangeStart = 840749, XrefRangeEnd = 840751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelDespawn()
    {
        // Fails at once if this wrapper has no native object behind it, before any native call is
        // attempted.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invoked non-virtually on the cached handle, with a null argument array because the
        // method takes no parameters; the runtime reports a thrown exception through the out
        // pointer instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickUp.NativeMethodInfoPtr_CancelDespawn_Public_Void_0, objectPointer, null, out exception);
        // Without this check a native exception would be lost and the call would look as if it had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Original method: CoopDynamicPickUp.Attached</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840762, XrefRangeEnd = 840821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attached()
    {
        // Same invoke-and-rethrow sequence as CancelDespawn, except for how the method is chosen.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Because Attached is virtual, the cached handle is first resolved against the object's
        // actual native class, so a native subclass override runs rather than this class's own
        // body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopDynamicPickUp.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Original method: CoopDynamicPickUp.OnUpdateBundleCount</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 840837, RefRangeEnd = 840838, XrefRangeStart = 840821, XrefRangeEnd = 840837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUpdateBundleCount()
    {
        // Called directly through its cached handle with no arguments; any native exception is
        // rethrown as a managed one.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickUp.NativeMethodInfoPtr_OnUpdateBundleCount_Private_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Original method: CoopDynamicPickUp.ctor</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840841, XrefRangeEnd = 840848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopDynamicPickUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a native instance of this class and
        // wrapped it, and that alone runs no native constructor code. This call runs the native
        // constructor body, so the object gets its initial field values.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickUp.NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any other member of this type is used. The order matters: each field and method
    /// lookup needs the class pointer, so the class must be found and initialized first.
    /// </summary>
    static CoopDynamicPickUp()
    {
        // The namespace argument is empty, so the class is looked up in the global namespace of
        // Sons.dll.
        Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopDynamicPickUp");
        // Runs the native class's static initialization so that its static state is ready before
        // any wrapper call touches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr);
        // Field handles are found by their exact native names; each property below depends on the
        // handle assigned here.
        CoopDynamicPickUp.NativeFieldInfoPtr__hasLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "_hasLifeTime");
        CoopDynamicPickUp.NativeFieldInfoPtr__lifeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "_lifeTimeSeconds");
        CoopDynamicPickUp.NativeFieldInfoPtr__disablePhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "_disablePhysics");
        CoopDynamicPickUp.NativeFieldInfoPtr__disableOnProxies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "_disableOnProxies");
        CoopDynamicPickUp.NativeFieldInfoPtr__bundleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "_bundleCount");
        // Each method handle is found by token on the same class pointer; the wrapper methods
        // above and the parameterless constructor invoke these handles.
        CoopDynamicPickUp.NativeMethodInfoPtr_CancelDespawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665014);
        CoopDynamicPickUp.NativeMethodInfoPtr_SetBundleCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665015);
        CoopDynamicPickUp.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665016);
        CoopDynamicPickUp.NativeMethodInfoPtr_OnUpdateBundleCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665017);
        CoopDynamicPickUp.NativeMethodInfoPtr_DestroyIn_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665018);
        CoopDynamicPickUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, 100665019);
    }

    /// <summary>Constructor for CoopDynamicPickUp.</summary>
    public CoopDynamicPickUp(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Original field: CoopDynamicPickUp._hasLifeTime</summary>
    public unsafe bool _hasLifeTime
    {
        // Reads the bool in place at this object's native address plus the field offset, so it
        // always sees the current native value.
        get
        {
            return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__hasLifeTime));
        }

        // Value-type fields are written straight into native memory; no garbage-collector barrier
        // is needed because no reference is stored.
        set
        {
            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__hasLifeTime)) = value;
        }
    }

    /// <summary>Original field: CoopDynamicPickUp._lifeTimeSeconds</summary>
    public unsafe float _lifeTimeSeconds
    {
        get
        {
            // Reads the float field in place; nothing is cached on the managed side.
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__lifeTimeSeconds));
        }

        // Writes straight to native memory, so native code sees the new lifetime value on its next
        // read.
        set
        {
            *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__lifeTimeSeconds)) = value;
        }
    }

    /// <summary>Original field: CoopDynamicPickUp._disablePhysics</summary>
    public unsafe bool _disablePhysics
    {
        get
        {
            // Same in-place bool read as _hasLifeTime, using this field's own offset.
            return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__disablePhysics));
        }

        // A direct store with no validation; whatever is written is what native code reads back.
        set
        {
            *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__disablePhysics)) = value;
        }
    }

    /// <summary>Original field: CoopDynamicPickUp._disableOnProxies</summary>
    public unsafe Il2CppReferenceArray<MonoBehaviour> _disableOnProxies
    {
        get
        {
            // The field holds a reference, so the raw native pointer to the array is read first.
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__disableOnProxies));
            Il2CppReferenceArray<MonoBehaviour> il2CppReferenceArray;
            // A zero pointer means the native field is null. It maps to null here instead of a
            // wrapper around nothing, so callers can null-check the result.
            if (intPtr == (IntPtr)0)
                il2CppReferenceArray = (Il2CppReferenceArray<MonoBehaviour>)null;
            else
                il2CppReferenceArray = new Il2CppReferenceArray<MonoBehaviour>(intPtr);
            // A non-null result is a new wrapper on each read, not a cached instance, although
            // every such wrapper refers to the same native array.
            return il2CppReferenceArray;
        }

        set
        {
            // The object pointer is needed both to compute the field address and as the owner
            // argument of the write barrier.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__disableOnProxies);
            // A null value gives a zero pointer, so assigning null clears the native field.
            var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference fields are written through the runtime's write barrier so the garbage
            // collector records the new reference; a plain memory store could let the collector
            // miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, il2CppObjectBasePtr);
        }
    }

    /// <summary>Original field: CoopDynamicPickUp._bundleCount</summary>
    public unsafe int _bundleCount
    {
        get
        {
            // Reads the stored bundle count in place; this property only reads and writes the
            // field and runs no native logic such as OnUpdateBundleCount.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__bundleCount));
        }

        // A raw store that bypasses any native logic tied to changing the bundle count; native
        // code sees the new value on its next read.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp.NativeFieldInfoPtr__bundleCount)) = value;
        }
    }

    /// <summary>Original type: CoopDynamicPickUp/<DestroyIn>d__9</summary>
    [ObfuscatedName("CoopDynamicPickUp/<DestroyIn>d__9")]
    public sealed class _DestroyIn_d__9 : Il2CppSystem.Object
    {
        /// <summary>Field Pointers (Internal)</summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// This nested wrapper stands for the iterator object returned by the DestroyIn coroutine.
        /// Its four fields hold the iterator's position, the value it last yielded, the seconds
        /// argument, and the pickup that started it. MoveNext advances it through native code, and
        /// the state property shows where it is.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_seconds;
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>Method Pointers (Internal)</summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// These handles are assigned by token in the nested static constructor and used by the
        /// wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>Original method: CoopDynamicPickUp/<DestroyIn>d__9.System.IDisposable.Dispose</summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Calls the native Dispose through its cached handle. There is no managed cleanup, so
            // disposing only affects the native iterator.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Original method: CoopDynamicPickUp/<DestroyIn>d__9.MoveNext</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840740, XrefRangeEnd = 840744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // MoveNext advances the native iterator one step and reports whether it has yielded
            // another value.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodInfo = CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            IntPtr exception;
            // The runtime returns the bool result boxed, so the call yields an object pointer, not
            // the value itself.
            var num = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the boxed object, which is then
            // dereferenced; for example, a true result means the coroutine has yielded again and
            // Current holds the new value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>Original name: System.Collections.Generic.IEnumerator&lt;System.Object&gt;.Current</summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Returns whatever the iterator last yielded, as seen through its generic enumerator
            // interface.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native interface getter on this iterator through its cached handle,
                // with no arguments.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfo = CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                IntPtr exception;
                var num = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, objectPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr = num;
                Il2CppSystem.Object il2CppSystemObject;
                // A zero pointer becomes null. Otherwise the result is wrapped as a plain object,
                // so callers must cast it to use a more specific type.
                if (num == (IntPtr)0)
                    il2CppSystemObject = (Il2CppSystem.Object)null;
                else
                    il2CppSystemObject = new Il2CppSystem.Object(intPtr);
                return il2CppSystemObject;
            }
        }

        /// <summary>Original name: Reset</summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840744, XrefRangeEnd = 840749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset; any exception that method raises is rethrown here as a
            // managed exception.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Original name: System.Collections.IEnumerator.Current</summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // The non-generic enumerator's Current, resolved through a separate handle from the
            // generic one but unwrapped the same way.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Uses the handle of the non-generic getter, which differs from the generic
                // getter's handle above.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfo = CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null.
                var num = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, objectPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr = num;
                Il2CppSystem.Object il2CppSystemObject;
                if (num == (IntPtr)0)
                    il2CppSystemObject = (Il2CppSystem.Object)null;
                else
                    il2CppSystemObject = new Il2CppSystem.Object(intPtr);
                // As with the generic getter, each call that returns a value returns a new
                // plain-object wrapper.
                return il2CppSystemObject;
            }
        }

        /// <summary>
        /// The nested class is found through the outer class pointer, so the outer class must
        /// already be resolved when this runs.
        /// </summary>
        static _DestroyIn_d__9()
        {
            // The nested type is found by its exact native name under the outer class.
            Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopDynamicPickUp>.NativeClassPtr, "<DestroyIn>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr);
            // Field names containing angle brackets are looked up exactly as written; they are not
            // valid C# identifiers, which is why the wrapper properties use different names.
            CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, "<>1__state");
            CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, "<>2__current");
            CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, "seconds");
            CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, "<>4__this");
            // The iterator's constructor handle, which takes an int argument, is stored here; no
            // wrapper in this class invokes it.
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665020);
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665021);
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665022);
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665023);
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665024);
            CoopDynamicPickUp._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickUp._DestroyIn_d__9>.NativeClassPtr, 100665025);
        }

        /// <summary>Constructor for CoopDynamicPickUp.<DestroyIn>d__9.</summary>
        public _DestroyIn_d__9(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Original field: CoopDynamicPickUp/<DestroyIn>d__9.<>1__state</summary>
        public unsafe int __1__state
        {
            // Reads the iterator's state integer directly from native memory.
            get
            {
                // The state is read in place, so it reflects every step MoveNext has taken.
                return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___1__state));
            }

            // Writing the state changes where the native iterator resumes on its next MoveNext,
            // with no checks.
            set
            {
                *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>Original field: CoopDynamicPickUp/<DestroyIn>d__9.<>2__current</summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            // Reads the last yielded value as a raw object pointer.
            get
            {
                // The raw pointer is read straight from the field, with no runtime call.
                var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object il2CppSystemObject;
                if (intPtr == (IntPtr)0)
                    il2CppSystemObject = (Il2CppSystem.Object)null;
                else
                    il2CppSystemObject = new Il2CppSystem.Object(intPtr);
                return il2CppSystemObject;
            }

            // Stores a new current value through the write barrier because the field holds a
            // reference.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___2__current);
                // A null value becomes a zero pointer and clears the field.
                var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, il2CppObjectBasePtr);
            }
        }

        /// <summary>Original field: CoopDynamicPickUp/<DestroyIn>d__9.seconds</summary>
        public unsafe float seconds
        {
            // Reads the delay argument the coroutine was started with.
            get
            {
                return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr_seconds));
            }

            // Changing this after the coroutine has started changes what it reads on any later
            // step that uses seconds.
            set
            {
                *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr_seconds)) = value;
            }
        }

        /// <summary>Original field: CoopDynamicPickUp/<DestroyIn>d__9.<>4__this</summary>
        public unsafe CoopDynamicPickUp __4__this
        {
            // Returns a wrapper for the pickup that owns this iterator.
            get
            {
                // The owner is stored as a raw object pointer in the iterator.
                var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___4__this));
                CoopDynamicPickUp coopDynamicPickUp;
                // A zero pointer gives null. Otherwise a new CoopDynamicPickUp is built with the
                // pointer-taking constructor, which only wraps the existing object and neither
                // allocates nor runs the native constructor.
                if (intPtr == (IntPtr)0)
                    coopDynamicPickUp = (CoopDynamicPickUp)null;
                else
                    coopDynamicPickUp = new CoopDynamicPickUp(intPtr);
                return coopDynamicPickUp;
            }

            // Reassigning the owner uses the write barrier like every other reference field here.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CoopDynamicPickUp._DestroyIn_d__9.NativeFieldInfoPtr___4__this);
                // A null pickup becomes a zero pointer, which clears the iterator's owner
                // reference.
                var il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, il2CppObjectBasePtr);
            }
        }
    }

    /// <summary>
    /// Exposes each wrapped method as a pair of events: subscribing adds a postfix or prefix hook
    /// through RedLoader's HookManager, and unsubscribing removes it. The target method is found by
    /// name on the wrapper type with Harmony's AccessTools, so each name string must match a method
    /// name exactly.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The postfix delegate returns nothing and receives the instance the hooked call ran on.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelDespawn(CoopDynamicPickUp self);
        /// <summary>
        /// Each add or remove looks up the method again by name rather than reusing a cached
        /// handle.
        /// </summary>
        public static event hook_CancelDespawn CancelDespawn
        {
            add
            {
                // Registers the handler as a postfix on CancelDespawn.
                RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "CancelDespawn"), value);
            }
            // Removal passes the same method and the same delegate, so the delegate identifies
            // which hook to drop.
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "CancelDespawn"), value);
            }
        }
        /// <summary>
        /// The prefix delegate returns bool, the shape HookManager takes for prefixes, unlike the
        /// void postfix delegate.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CancelDespawnPrefix(CoopDynamicPickUp self);
        /// <summary>
        /// Subscribing to this event registers the handler as a prefix on CancelDespawn instead of
        /// a postfix.
        /// </summary>
        public static event hook_CancelDespawnPrefix CancelDespawnPrefix
        {
            add
            {
                // Prefix and postfix events target the same method; only the Add call differs.
                RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "CancelDespawn"), value);
            }
            // Removal uses the same call as the postfix event and relies on the delegate to find
            // the right hook.
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "CancelDespawn"), value);
            }
        }
        /// <summary>
        /// The postfix handler receives the bundleCount argument along with the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBundleCount(CoopDynamicPickUp self, int bundleCount);
        /// <summary>
        /// The target is found by name, so the string must match a method on the wrapper type.
        /// </summary>
        public static event hook_SetBundleCount SetBundleCount
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "SetBundleCount"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "SetBundleCount"), value);
            }
        }
        /// <summary>
        /// The prefix delegate has the same parameters as the postfix one but returns bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetBundleCountPrefix(CoopDynamicPickUp self, int bundleCount);
        /// <summary>
        /// Subscribing registers a prefix on the method named SetBundleCount.
        /// </summary>
        public static event hook_SetBundleCountPrefix SetBundleCountPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "SetBundleCount"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "SetBundleCount"), value);
            }
        }
        /// <summary>
        /// Hooks on Attached target the wrapper method found by name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attached(CoopDynamicPickUp self);
        /// <summary>
        /// The postfix event for Attached; subscribing adds, unsubscribing removes.
        /// </summary>
        public static event hook_Attached Attached
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "Attached"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "Attached"), value);
            }
        }
        /// <summary>
        /// Prefix variant for Attached, with a bool result like the other prefixes.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(CoopDynamicPickUp self);
        /// <summary>
        /// Registers the prefix on the Attached method.
        /// </summary>
        public static event hook_AttachedPrefix AttachedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "Attached"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "Attached"), value);
            }
        }
        /// <summary>
        /// OnUpdateBundleCount takes only the instance, so its hook delegates have no other
        /// parameters.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateBundleCount(CoopDynamicPickUp self);
        /// <summary>
        /// Postfix event for OnUpdateBundleCount.
        /// </summary>
        public static event hook_OnUpdateBundleCount OnUpdateBundleCount
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "OnUpdateBundleCount"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "OnUpdateBundleCount"), value);
            }
        }
        /// <summary>
        /// The bool-returning prefix form for OnUpdateBundleCount.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnUpdateBundleCountPrefix(CoopDynamicPickUp self);
        /// <summary>
        /// Registers the prefix on the method named OnUpdateBundleCount.
        /// </summary>
        public static event hook_OnUpdateBundleCountPrefix OnUpdateBundleCountPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "OnUpdateBundleCount"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "OnUpdateBundleCount"), value);
            }
        }
        /// <summary>
        /// The DestroyIn handlers receive the seconds argument as a float.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyIn(CoopDynamicPickUp self, float seconds);
        /// <summary>
        /// Postfix event for the method named DestroyIn, found by name like the others.
        /// </summary>
        public static event hook_DestroyIn DestroyIn
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "DestroyIn"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "DestroyIn"), value);
            }
        }
        /// <summary>
        /// The prefix variant for DestroyIn, with the same parameters and a bool result.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyInPrefix(CoopDynamicPickUp self, float seconds);
        /// <summary>
        /// Subscribing registers the handler as a prefix on the method named DestroyIn.
        /// </summary>
        public static event hook_DestroyInPrefix DestroyInPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "DestroyIn"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(
                    AccessTools.Method(typeof(CoopDynamicPickUp), "DestroyIn"), value);
            }
        }
        /// <summary>
        /// Hooks for the coroutine's iterator methods, which sit on the nested iterator wrapper
        /// type rather than on the pickup.
        /// </summary>
        public static class DestroyInIterator
        {
            /// <summary>
            /// Handlers get the iterator wrapper as self, not the owning pickup; the pickup is
            /// reachable through its owner property.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// The hooked name is the wrapper's method name, System_IDisposable_Dispose, not the
            /// interface name, because the lookup runs against the managed wrapper type.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// Prefix form for Dispose on the iterator, with a bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// Registers the prefix on the iterator wrapper's Dispose method.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_IDisposable_Dispose"), value);
                }
            }
            /// <summary>
            /// The postfix delegate for MoveNext returns void, so it receives only the iterator as
            /// self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// Registers or removes a postfix on the iterator wrapper's MoveNext.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Prefix form for MoveNext, with a bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// Subscribing registers the prefix on the iterator's MoveNext.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "MoveNext"), value);
                }
            }
            /// <summary>
            /// Reset is hooked through the wrapper's method name,
            /// System_Collections_IEnumerator_Reset.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// Postfix event for the iterator's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            /// <summary>
            /// Prefix form for the iterator's Reset, with a bool result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CoopDynamicPickUp._DestroyIn_d__9 self);
            /// <summary>
            /// Subscribing registers the prefix on the wrapper's Reset.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
                // Removal mirrors the add call and relies on the delegate to find the hook to
                // drop.
                remove
                {
                    RedLoader.Utils.HookManager.Remove(
                        AccessTools.Method(typeof(CoopDynamicPickUp._DestroyIn_d__9), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
