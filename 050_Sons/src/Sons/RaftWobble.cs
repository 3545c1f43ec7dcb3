/*
 * Gives managed code access to a native IL2CPP component named RaftWobble, so its fields can be
 * read and written and its Update, ApplyForce and constructor can be called. The static
 * constructor resolves the native class once and caches one field-info handle per field and one
 * method-info handle per method. Every property and method works from those cached handles, so
 * they must be filled before any instance member runs. Field properties read or write raw memory
 * at the native object's address plus the field's offset. Methods go through the runtime's invoke
 * call and rethrow any native exception as a managed one. The nested class wraps the native object
 * behind the enumerator that ApplyForce returns and exposes its state, current value, owner and
 * saved locals the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Sons;

/// <summary>
/// A wrapper holds only a pointer to the native object, and all field values live in native memory.
/// Two wrappers around the same pointer therefore see and change the same data.
/// </summary>
public class RaftWobble : MonoBehaviour
{
    /// <summary>
    /// Field-info handles are resolved by name in the static constructor. On each access, a
    /// property turns one into a byte offset with il2cpp_field_get_offset rather than caching the
    /// offset itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__forcePoints;

    private static readonly nint NativeFieldInfoPtr__defaultForceRange;

    private static readonly nint NativeFieldInfoPtr__oceanForceRange;

    private static readonly nint NativeFieldInfoPtr__forceDelayRange;

    private static readonly nint NativeFieldInfoPtr__forceMode;

    private static readonly nint NativeFieldInfoPtr__rigidbody;

    private static readonly nint NativeFieldInfoPtr__waterLevelSensor;

    private static readonly nint NativeFieldInfoPtr__forceApplyTime;

    private static readonly nint NativeFieldInfoPtr__applyForceCurve;

    private static readonly nint NativeFieldInfoPtr__lastAppliedForceTime;

    private static readonly nint NativeFieldInfoPtr__timeToApplyForce;

    /// <summary>
    /// Method-info handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyForce_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RaftWobble()
    {
        // The class is looked up by assembly file, an empty namespace and its name. Every later
        // lookup in this constructor takes this pointer, so this line has to run first.
        Il2CppClassPointerStore<RaftWobble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RaftWobble");
        // Runs the native class initializer before any field or method is resolved, so native
        // static state is ready before the first instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr);
        // The lookup is by name, so each string must match the native field name exactly,
        // including the leading underscore.
        NativeFieldInfoPtr__forcePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_forcePoints");
        NativeFieldInfoPtr__defaultForceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_defaultForceRange");
        NativeFieldInfoPtr__oceanForceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_oceanForceRange");
        NativeFieldInfoPtr__forceDelayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_forceDelayRange");
        NativeFieldInfoPtr__forceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_forceMode");
        NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_rigidbody");
        NativeFieldInfoPtr__waterLevelSensor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_waterLevelSensor");
        NativeFieldInfoPtr__forceApplyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_forceApplyTime");
        NativeFieldInfoPtr__applyForceCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_applyForceCurve");
        NativeFieldInfoPtr__lastAppliedForceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_lastAppliedForceTime");
        NativeFieldInfoPtr__timeToApplyForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "_timeToApplyForce");
        // Methods are found by token rather than by name, so these values only hold for the native
        // assembly they were read from.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_ApplyForce_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, 100664104);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor below chains into this one.
    /// </summary>
    public RaftWobble(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes a native list of Transforms stored as an object reference in the native instance.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> _forcePoints
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset,
            // measured from the start of the native object.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePoints));
            // A zero pointer becomes null. Any other value gets a fresh wrapper on every read, so
            // two reads return distinct managed objects for the same native list.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Transform>(intPtr) : null;
        }
        set
        {
            // Called only for its non-null check on this wrapper. The pointer it returns is
            // discarded, and the Pointer property is used on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores of object references go through the GC write barrier instead of a plain
            // memory write, so the native collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector2 copied by value in both directions. The setter writes the two floats straight into
    /// native memory with no barrier, which suits a value type that holds no references.
    /// </summary>
    public unsafe Vector2 _defaultForceRange
    {
        get
        {
            return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultForceRange));
        }
        set
        {
            *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultForceRange)) = value;
        }
    }

    /// <summary>
    /// Same value-type pattern as the field above. Changing the returned Vector2 does nothing until
    /// it is assigned back through the setter.
    /// </summary>
    public unsafe Vector2 _oceanForceRange
    {
        get
        {
            return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oceanForceRange));
        }
        set
        {
            *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oceanForceRange)) = value;
        }
    }

    /// <summary>
    /// Also a by-value Vector2. Nothing on the managed side checks or orders its two components on
    /// write.
    /// </summary>
    public unsafe Vector2 _forceDelayRange
    {
        get
        {
            return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceDelayRange));
        }
        set
        {
            *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceDelayRange)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written by reinterpreting the field's memory as UnityEngine.ForceMode,
    /// so the native field must have the same size and layout.
    /// </summary>
    public unsafe ForceMode _forceMode
    {
        get
        {
            return *(ForceMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode));
        }
        set
        {
            *(ForceMode*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMode)) = value;
        }
    }

    /// <summary>
    /// Exposes the native Rigidbody reference. The getter wraps it in a new Rigidbody on each
    /// non-null read, and the setter goes through the write barrier.
    /// </summary>
    public unsafe Rigidbody _rigidbody
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody));
            return (intPtr != IntPtr.Zero) ? new Rigidbody(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The WaterLevelSensor reference is handled like the other object fields: zero reads as null,
    /// and a write uses the barrier.
    /// </summary>
    public unsafe Sons.Physics.WaterLevelSensor _waterLevelSensor
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelSensor));
            return (intPtr != IntPtr.Zero) ? new Sons.Physics.WaterLevelSensor(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waterLevelSensor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float at the field offset, read and written directly with no range check.
    /// </summary>
    public unsafe float _forceApplyTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceApplyTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceApplyTime)) = value;
        }
    }

    /// <summary>
    /// Exposes the native AnimationCurve reference. Each non-null read allocates a new managed
    /// AnimationCurve wrapper around the same native curve.
    /// </summary>
    public unsafe AnimationCurve _applyForceCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyForceCurve));
            return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyForceCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field read and written in place. Writing it from managed code changes the value the
    /// native methods later see.
    /// </summary>
    public unsafe float _lastAppliedForceTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAppliedForceTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAppliedForceTime)) = value;
        }
    }

    /// <summary>
    /// Another raw float field with no validation on write.
    /// </summary>
    public unsafe float _timeToApplyForce
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToApplyForce));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToApplyForce)) = value;
        }
    }

    /// <summary>
    /// Runs the native Update on this object. The managed method only forwards the call and raises
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89706, XrefRangeEnd = 89732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Only the non-null check on this wrapper matters here. The returned pointer is fetched
        // again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Passes a null argument array because the native method takes no parameters. The returned
        // pointer is ignored since the method returns nothing, and the out value receives any
        // native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // Turns a non-zero exception pointer into a thrown managed exception, so native failures
        // surface as ordinary exceptions to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Calls the native ApplyForce and wraps the enumerator object it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89732, XrefRangeEnd = 89735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ApplyForce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The result is a pointer to a native object that implements the enumerator, not a managed
        // iterator.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyForce_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero return becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
        // IEnumerator that can be stepped through MoveNext.
        if (intPtr != IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Builds a new native RaftWobble from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89735, XrefRangeEnd = 89745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftWobble()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Runs the native parameterless constructor on the freshly allocated object. Without it,
        // the native fields keep whatever il2cpp_object_new left them as.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps the native object behind ApplyForce's enumerator. It holds a state number, the current
    /// yielded value, the owning RaftWobble, and three saved locals: a Vector3, and two floats
    /// named for a strength and a start time.
    /// </summary>
    [ObfuscatedName("RaftWobble/<ApplyForce>d__12")]
    public sealed class _ApplyForce_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested object's fields, resolved by their native names, which contain
        /// angle brackets and so cannot be written as managed identifiers.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__forcePointPos_5__2;

        private static readonly nint NativeFieldInfoPtr__forceStrength_5__3;

        private static readonly nint NativeFieldInfoPtr__startTime_5__4;

        /// <summary>
        /// Method handles for the nested type, resolved by token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _ApplyForce_d__12()
        {
            // Resolved as a nested type of the outer class, so it relies on RaftWobble's native
            // class pointer being set first.
            Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaftWobble>.NativeClassPtr, "<ApplyForce>d__12");
            // Initializes the nested native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__forcePointPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<forcePointPos>5__2");
            NativeFieldInfoPtr__forceStrength_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<forceStrength>5__3");
            NativeFieldInfoPtr__startTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, "<startTime>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftWobble._ApplyForce_d__12>.NativeClassPtr, 100664110);
        }

        /// <summary>
        /// Wraps an existing native enumerator object, such as the pointer ApplyForce returns.
        /// </summary>
        public _ApplyForce_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The raw int state of the enumerator, read and written in place with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current value as a generic Il2CppSystem.Object. Zero reads as null, and writes use
        /// the GC write barrier because the field holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning component as stored in native memory. Each non-null read wraps it in a new
        /// RaftWobble.
        /// </summary>
        public unsafe RaftWobble __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr != IntPtr.Zero) ? new RaftWobble(intPtr) : null;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A saved Vector3 local, copied by value on read and written directly on set.
        /// </summary>
        public unsafe Vector3 _forcePointPos_5__2
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePointPos_5__2));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forcePointPos_5__2)) = value;
            }
        }

        /// <summary>
        /// A saved float local kept across enumerator steps in native memory.
        /// </summary>
        public unsafe float _forceStrength_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceStrength_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceStrength_5__3)) = value;
            }
        }

        /// <summary>
        /// Another saved float local, read and written with no validation.
        /// </summary>
        public unsafe float _startTime_5__4
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__4));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__4)) = value;
            }
        }

        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89656, XrefRangeEnd = 89701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // For a bool result, il2cpp_runtime_invoke returns a boxed object, not the raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the boxed payload, and the bool is read from it. For
            // example, a boxed true gives true here.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the value from the last step through the native generic Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Invokes the getter with no arguments. The returned pointer is the yielded
                // object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer becomes null, and anything else is wrapped as a plain
                // Il2CppSystem.Object. Callers must cast it to the type they expect.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89701, XrefRangeEnd = 89706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// The non-generic Current, backed by a separate native getter but wrapped the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Uses the non-generic getter's handle. Its result passes through the same
                // zero-to-null check as the generic property.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // As with the generic Current, each call allocates a new wrapper even when the
                // native object is unchanged.
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
    }
}
