/*
 * Wraps a native Unity component so managed code can read and write its fields, call its methods,
 * and patch them. Each instance field property adds the native field offset to the object's native
 * address and reads or writes memory there. Each method wrapper sends its call through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Both depend on the
 * static constructor, which resolves the class, field and method pointers once, before any member
 * is used. A nested class wraps the state object behind the Start coroutine, and the Hooks classes
 * attach prefix and postfix callbacks to these methods through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;
#pragma warning disable CS0109

/// <summary>
/// Managed proxy for the native RopeSetGroundHeight component. It holds no data of its own; every
/// property and method reads or acts on the native object whose address the base class holds.
/// </summary>
public class RopeSetGroundHeight : MonoBehaviour
{
    /// <summary>
    /// Native field handle, set once in the static constructor. The property below turns it into a
    /// byte offset on every access, so it must be resolved before any instance is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_floorLayers;

    /// <summary>
    /// LayerMask is a struct, so its bytes are copied straight in and out of the native object; no
    /// GC write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe LayerMask floorLayers
    {
        get
        {
            // Address of the field is the object's native address plus the runtime-reported
            // offset. If the offset were 8, for example, the value would be read from base+8.
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorLayers));
            return *(LayerMask*)__field_ptr;
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floorLayers)) = value;
        }
    }
    /// <summary>
    /// Native field handle for the triggerBottom reference, resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_triggerBottom;

    /// <summary>
    /// Holds a reference to a GameObject, so the getter wraps a native pointer and the setter
    /// stores one through the GC write barrier.
    /// </summary>
    public unsafe GameObject triggerBottom
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerBottom));
            // The field holds a pointer to a native object, not the object itself, so it is read
            // as a pointer-sized value first.
            var __object_ptr = *(nint*)__field_ptr;
            // A zero pointer becomes null. Any other value gets a new managed wrapper on each
            // read, so two reads return distinct wrapper instances around the same native object.
            return __object_ptr == IntPtr.Zero ? null : new GameObject(__object_ptr);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handle for the _rope Transform reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__rope;

    /// <summary>
    /// Same pattern as triggerBottom: the getter wraps a pointer read from the field, and the
    /// setter writes through the GC write barrier.
    /// </summary>
    public unsafe Transform _rope
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rope));
            var __object_ptr = *(nint*)__field_ptr;
            // A zero pointer yields null; otherwise a fresh Transform wrapper is built around the
            // stored native address.
            return __object_ptr == IntPtr.Zero ? null : new Transform(__object_ptr);
        }
        set
        {
            var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier keeps the collector aware of the Transform this
            // component now references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rope)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native field handle for the disableGroundHeightCheck flag.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_disableGroundHeightCheck;

    /// <summary>
    /// The flag is read and written as a single bool at its offset, directly in native memory.
    /// </summary>
    public unsafe bool disableGroundHeightCheck
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableGroundHeightCheck));
            return *(bool*)__field_ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableGroundHeightCheck)) = value;
        }
    }
    /// <summary>
    /// Native field handle for a float setting; the four float properties that follow share this
    /// layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__minimumRopeLength;

    /// <summary>
    /// Read and written as a raw 4-byte float at the field offset. Nothing here checks the range,
    /// so negative, zero or NaN values reach the native object unchanged.
    /// </summary>
    public unsafe float _minimumRopeLength
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRopeLength));
            return *(float*)__field_ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimumRopeLength)) = value;
        }
    }
    /// <summary>
    /// Native field handle for _maxRopeLengthCheck.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__maxRopeLengthCheck;

    /// <summary>
    /// Raw float access like the other numeric settings; the value written is exactly the value the
    /// native code later reads.
    /// </summary>
    public unsafe float _maxRopeLengthCheck
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRopeLengthCheck));
            return *(float*)__field_ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxRopeLengthCheck)) = value;
        }
    }
    /// <summary>
    /// Native field handle for _interactionHeightOffsetFromGround.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__interactionHeightOffsetFromGround;

    /// <summary>
    /// Direct float read and write at the resolved offset; no validation or clamping happens in
    /// this wrapper.
    /// </summary>
    public unsafe float _interactionHeightOffsetFromGround
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHeightOffsetFromGround));
            return *(float*)__field_ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionHeightOffsetFromGround)) = value;
        }
    }
    /// <summary>
    /// Native field handle for _ropeExtraLength.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ropeExtraLength;

    /// <summary>
    /// Direct float access at the resolved offset, like the other numeric fields.
    /// </summary>
    public unsafe float _ropeExtraLength
    {
        get
        {
            var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeExtraLength));
            return *(float*)__field_ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ropeExtraLength)) = value;
        }
    }
    /// <summary>
    /// Handles for the two static fields, whose properties appear further down, and for the native
    /// Start method. All three are filled in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__mtp;
    private static readonly nint NativeFieldInfoPtr_BaseColorMapSt;
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    /// <summary>
    /// Calls the native Start. Its result is an enumerator object; the body of the coroutine
    /// advances only when MoveNext is called on that enumerator.
    /// </summary>
    [CallerCount(0)]

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857920, XrefRangeEnd = 857923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        var __this = this;
        // Start takes no arguments, so an empty argument array is passed to the runtime invoke.
        var __params = stackalloc nuint[0];
        // il2cpp_runtime_invoke runs the native method on this object's native address and returns
        // the boxed or object result as a pointer. Any thrown exception comes back through the out
        // parameter.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
        // Turns a native exception into a managed throw before the return value is used, so a
        // failed call never yields a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        {
            // A zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerator, not as the nested _Start_d__10 type.
            return __returnVal == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__returnVal);
        }
    }
    /// <summary>
    /// Native method handle for CalculateGroundTriggerHeight.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateGroundTriggerHeight_Public_Void_0;

    /// <summary>
    /// Runs the native CalculateGroundTriggerHeight on this component with no arguments; whatever
    /// it computes is applied inside native code and is not returned here.
    /// </summary>
    [CallerCount(1)]

    [CachedScanResults(RefRangeStart = 858009, RefRangeEnd = 858010, XrefRangeStart = 857923, XrefRangeEnd = 858009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CalculateGroundTriggerHeight()
    {
        var __this = this;
        var __params = stackalloc nuint[0];
        // The method is void, so the invoke result is ignored; only the exception check below
        // matters.
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateGroundTriggerHeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Native method handle for ValidateWaterTriggers, resolved in the static constructor along
    /// with the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateWaterTriggers_Private_Boolean_Ray_Collider_0;
    
    /// <summary>
    /// Native method handle for SetRopeTiling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRopeTiling_Private_Void_0;

    /// <summary>
    /// Runs the native SetRopeTiling with no arguments; like the other void wrappers, it only
    /// forwards the call and rethrows a native exception.
    /// </summary>
    [CallerCount(1)]

    [CachedScanResults(RefRangeStart = 858044, RefRangeEnd = 858045, XrefRangeStart = 858015, XrefRangeEnd = 858044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetRopeTiling()
    {
        var __this = this;
        var __params = stackalloc nuint[0];
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRopeTiling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Native method handle for the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating a proxy from managed code takes two steps: il2cpp_object_new allocates the native
    /// object and the pointer constructor wraps it, then the native constructor body runs on it.
    /// The order matters, because the invoke needs the native address that the first step supplies.
    /// </summary>
    [CallerCount(0)]

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858045, XrefRangeEnd = 858048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RopeSetGroundHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr))
    {
        var __params = stackalloc nuint[0];
        var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Resolves every handle this class uses. The class pointer must be found and the class
    /// initialised first, because every field and method lookup below is made against that pointer.
    /// </summary>
    static RopeSetGroundHeight()
    {
        // The class is looked up by assembly name, empty namespace and class name; if any of these
        // did not match, every later lookup would have no class to search.
        Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RopeSetGroundHeight");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr);
        // Fields are found by their exact native names, so renaming a string here breaks the
        // property that uses the handle.
        NativeFieldInfoPtr_floorLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "floorLayers");
        NativeFieldInfoPtr_triggerBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "triggerBottom");
        NativeFieldInfoPtr__rope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_rope");
        NativeFieldInfoPtr_disableGroundHeightCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "disableGroundHeightCheck");
        NativeFieldInfoPtr__minimumRopeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_minimumRopeLength");
        NativeFieldInfoPtr__maxRopeLengthCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_maxRopeLengthCheck");
        NativeFieldInfoPtr__interactionHeightOffsetFromGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_interactionHeightOffsetFromGround");
        NativeFieldInfoPtr__ropeExtraLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_ropeExtraLength");
        NativeFieldInfoPtr__mtp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "_mtp");
        NativeFieldInfoPtr_BaseColorMapSt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "BaseColorMapSt");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the method the wrapper expects to call.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, 100666325);
        NativeMethodInfoPtr_CalculateGroundTriggerHeight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, 100666326);
        NativeMethodInfoPtr_ValidateWaterTriggers_Private_Boolean_Ray_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, 100666327);
        NativeMethodInfoPtr_SetRopeTiling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, 100666328);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, 100666329);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the getters above
    /// use this constructor whenever they return a RopeSetGroundHeight.
    /// </summary>
    public RopeSetGroundHeight(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// A static field, shared by all instances and stored in the class's static data rather than at
    /// an object offset.
    /// </summary>
    public static unsafe MaterialPropertyBlock _mtp
    {
        get {
            // The runtime copies the static field's pointer value into this local slot. A zero
            // value means no object is set, and null is returned.
            var __stack_value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__mtp, (void*)&__stack_value);
            return __stack_value == IntPtr.Zero ? null : new MaterialPropertyBlock(__stack_value);
        }
        set {
            // The setter hands the wrapped native address to the runtime to store in the static
            // field.
            var __cil2cpp_value_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__mtp, (void*)__cil2cpp_value_object_ptr);
        }
    }
    /// <summary>
    /// Static int field with a getter only; this wrapper gives no way to change it.
    /// </summary>
    public static unsafe int BaseColorMapSt
    {
        get {
            // The runtime copies the 4-byte static value into a stack local, which is then
            // returned by value.
            var __stack_value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseColorMapSt, (void*)&__stack_value);
            return __stack_value;
        }
    }
    /// <summary>
    /// Proxy for the native state object that the Start coroutine returns. MoveNext, Current, Reset
    /// and Dispose each forward to the matching native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RopeSetGroundHeight/<Start>d__10")]
    public sealed class _Start_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the coroutine's state integer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Raw int read and write of the coroutine's state. Writing it changes which step the next
        /// MoveNext performs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)__field_ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the value the coroutine last yielded.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Reference field, so it is wrapped on read and written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __object_ptr = *(nint*)__field_ptr;
                // A zero pointer becomes null, for example before the first MoveNext or after a
                // step that yields null.
                return __object_ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(__object_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for the RopeSetGroundHeight component that owns this coroutine.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Gives the component the coroutine runs against, wrapped through the pointer constructor
        /// so no native constructor runs.
        /// </summary>
        public unsafe RopeSetGroundHeight __4__this
        {
            get
            {
                var __field_ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __object_ptr = *(nint*)__field_ptr;
                return __object_ptr == IntPtr.Zero ? null : new RopeSetGroundHeight(__object_ptr);
            }
            set
            {
                var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, because the coroutine object keeps the
                // component reachable by reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_ptr, (nint)((byte*)__this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native method handle for the coroutine's int-taking constructor, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Returns the current yielded value by invoking a native getter and wrapping the resulting
        /// pointer, or null if it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]

            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                var __params = stackalloc nuint[0];
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnVal == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnVal);
            }
        }
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards Dispose to the native coroutine object; no arguments are passed and no result
        /// is used.
        /// </summary>
        [CallerCount(247)]

        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = this;
            var __params = stackalloc nuint[0];
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native coroutine by one step. It returns true while there is another
        /// yielded value and false once the body has finished.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857914, XrefRangeEnd = 857915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var __this = this;
            var __params = stackalloc nuint[0];
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
            // plain value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__returnVal);
        }
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Second Current getter, built the same way: a native getter call whose result pointer is
        /// wrapped or turned into null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]

            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                var __params = stackalloc nuint[0];
                var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __returnVal == IntPtr.Zero ? null : new Il2CppSystem.Object(__returnVal);
            }
        }
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards Reset to the native coroutine object; any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857915, XrefRangeEnd = 857920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = this;
            var __params = stackalloc nuint[0];
            var __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Finds the nested type under the outer class pointer, so it reads the pointer that
        /// RopeSetGroundHeight's static constructor stores.
        /// </summary>
        static _Start_d__10()
        {
            // The nested type is located by its native name within the outer class, not by
            // assembly lookup.
            Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RopeSetGroundHeight>.NativeClassPtr, "<Start>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr);
            // Field names carry the angle-bracket form used in native metadata, so they must match
            // exactly for the lookups to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token against the nested class, in the same way as in
            // the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666331);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666332);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666333);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666334);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100666336);
        }

        /// <summary>
        /// Wraps an existing native coroutine object; the Start hooks and the StartIterator
        /// delegates receive instances built this way.
        /// </summary>
        public _Start_d__10(IntPtr pointer) : base(pointer)
        {
        }
    }
    /// <summary>
    /// Events that patch the wrapper methods through Harmony via RedLoader's HookManager. Adding a
    /// handler installs a prefix or postfix on the resolved method, and removing it asks
    /// HookManager to detach that handler from the same method.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(RopeSetGroundHeight self);
        public static event hook_Start Start
        {
            // Postfix: runs after Start returns, when the coroutine enumerator exists but its body
            // has not run. To act on the body, use the MoveNext hooks in StartIterator. The add and remove
            // accessors must resolve the same method so that removal finds the patch that was
            // added.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.Start)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(RopeSetGroundHeight self);
        public static event hook_StartPrefix StartPrefix
        {
            // Resolves Start by name each time a handler is added; this resolves to the
            // parameterless wrapper declared above.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.Start)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.Start)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateGroundTriggerHeight(RopeSetGroundHeight self);
        public static event hook_CalculateGroundTriggerHeight CalculateGroundTriggerHeight
        {
            // AccessTools.Method finds the wrapper by its nameof name, so renaming the wrapper
            // updates this lookup at compile time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.CalculateGroundTriggerHeight)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.CalculateGroundTriggerHeight)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculateGroundTriggerHeightPrefix(RopeSetGroundHeight self);
        public static event hook_CalculateGroundTriggerHeightPrefix CalculateGroundTriggerHeightPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.CalculateGroundTriggerHeight)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.CalculateGroundTriggerHeight)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateWaterTriggers(RopeSetGroundHeight self, UnityEngine.Ray ray, UnityEngine.Collider col);
        public static event hook_ValidateWaterTriggers ValidateWaterTriggers
        {
            // The method is named by a string literal here, so a rename elsewhere would not be
            // caught at compile time.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), "ValidateWaterTriggers"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), "ValidateWaterTriggers"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateWaterTriggersPrefix(RopeSetGroundHeight self, UnityEngine.Ray ray, UnityEngine.Collider col);
        public static event hook_ValidateWaterTriggersPrefix ValidateWaterTriggersPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), "ValidateWaterTriggers"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), "ValidateWaterTriggers"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRopeTiling(RopeSetGroundHeight self);
        public static event hook_SetRopeTiling SetRopeTiling
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.SetRopeTiling)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.SetRopeTiling)), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetRopeTilingPrefix(RopeSetGroundHeight self);
        public static event hook_SetRopeTilingPrefix SetRopeTilingPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.SetRopeTiling)), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight), nameof(RopeSetGroundHeight.SetRopeTiling)), value);
        }

        /// <summary>
        /// Hooks for the methods of the Start coroutine object, to act on the coroutine body rather
        /// than on the call that creates it.
        /// </summary>
        public static class StartIterator
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Targets the Dispose wrapper on the nested coroutine proxy type.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_IDisposable_Dispose)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_IDisposable_Dispose)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_IDisposable_Dispose)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_MoveNext MoveNext
            {
                // Patches the nested class's MoveNext wrapper, found by nameof.
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.MoveNext)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.MoveNext)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.MoveNext)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_Collections_IEnumerator_Reset)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(RopeSetGroundHeight._Start_d__10 self);
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_Collections_IEnumerator_Reset)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RopeSetGroundHeight._Start_d__10), nameof(RopeSetGroundHeight._Start_d__10.System_Collections_IEnumerator_Reset)), value);
            }
        }
    }
}
