/*
 * Exposes a native IL2CPP inverse-kinematics operation object to managed code through a thin proxy
 * whose members forward every read, write and call to the native runtime. The static constructor
 * runs first: it resolves this nested class's native class pointer, initialises the class, and
 * caches field handles by name and method handles by metadata token. Property getters and methods
 * pass those cached method handles to il2cpp_runtime_invoke against the object's native pointer,
 * then rethrow any native exception. The underscore-named properties at the end skip the native
 * methods and read or write the object's memory directly at field offsets. Managed instances
 * either allocate a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Animation
{
    public partial class IkTargetsController : MonoBehaviour
    {
        public partial class IkOperationHeldRenderer : IkOperation
        {
            /// <summary>
            /// Reads the filter through the native getter rather than the backing field, so any
            /// logic in that getter applies; the result arrives boxed and is unboxed below.
            /// </summary>
            public IkFilters Filter
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception;
                    // Resolves the native object this wrapper stands for; every native call in
                    // this member runs against that pointer.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe
                    {
                        // The getter takes no parameters, so a null argument array is passed.
                        void** ptr = null;
                        value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_get_IkFilters_0, thisPtr, ptr, out exception);
                    }
                    // Turns a native exception into a managed throw before the returned value is
                    // touched, so the unbox below never runs on a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IkFilters result;
                    unsafe
                    {
                        // Value-type results come back boxed; dereferencing the unboxed data
                        // pointer copies the IkFilters value out of the native box.
                        result = *(IkFilters*)IL2CPP.il2cpp_object_unbox(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same boxed-result pattern as Filter, with a bool unboxed from the native return
            /// value.
            /// </summary>
            public bool ApplyPosition
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe
                    {
                        void** ptr = null;
                        value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyPosition_Public_get_Boolean_0, thisPtr, ptr, out exception);
                    }
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    bool result;
                    unsafe
                    {
                        result = *(bool*)IL2CPP.il2cpp_object_unbox(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same invoke-then-unbox pattern as ApplyPosition, using the rotation getter's cached
            /// method handle.
            /// </summary>
            public bool ApplyRotation
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe
                    {
                        void** ptr = null;
                        value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyRotation_Public_get_Boolean_0, thisPtr, ptr, out exception);
                    }
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    bool result;
                    unsafe
                    {
                        result = *(bool*)IL2CPP.il2cpp_object_unbox(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same invoke-then-unbox pattern as ApplyPosition, using the scale getter's cached
            /// method handle.
            /// </summary>
            public bool ApplyScale
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe
                    {
                        void** ptr = null;
                        value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyScale_Public_get_Boolean_0, thisPtr, ptr, out exception);
                    }
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    bool result;
                    unsafe
                    {
                        result = *(bool*)IL2CPP.il2cpp_object_unbox(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The held renderer is a reference, so the returned pointer is wrapped rather than
            /// unboxed.
            /// </summary>
            public IIkHeldRenderer HeldRenderer
            {
                [Il2CppInterop.Common.Attributes.CallerCount(6)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exception;
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe
                    {
                        void** ptr = null;
                        value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeldRenderer_Public_get_IIkHeldRenderer_0, thisPtr, ptr, out exception);
                    }
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr = value;
                    IIkHeldRenderer result;
                    // A zero pointer from the native getter means no renderer is held and maps to
                    // null.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper around the same native object, so two
                        // reads return different managed instances; compare them by native
                        // pointer, not by reference.
                        result = new IIkHeldRenderer(intPtr);
                    }
                    return result;
                }
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64129, RefRangeEnd = 64136, XrefRangeStart = 64129, XrefRangeEnd = 64136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr exception;
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe
                    {
                        // One stack slot holds the single argument, which is the native pointer of
                        // the value.
                        void** ptr = stackalloc void*[1];
                        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeldRenderer_Public_set_Void_IIkHeldRenderer_0, thisPtr, ptr, out exception);
                    }
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Virtual dispatch: the method is looked up on the native object's actual class, so an
            /// override in a native subclass runs instead of this class's implementation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void Init()
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), thisPtr, ptr, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatched virtually like Init, so the native object's own override of the
            /// per-update step is the one invoked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060552, XrefRangeEnd = 1060593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void UpdateIK()
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0), thisPtr, ptr, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatched virtually; the cached handle is the protected native OnBegin, reached
            /// from managed code through this public override.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override void OnBegin()
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0), thisPtr, ptr, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatched virtually like OnBegin, resolving the protected native OnPostShutdown on
            /// the object's real class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public override void OnPostShutdown()
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0), thisPtr, ptr, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Not virtual, so the cached handle is invoked directly without looking up an
            /// override.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1060593, RefRangeEnd = 1060595, XrefRangeStart = 1060593, XrefRangeEnd = 1060593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void ClearHeldRenderer()
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHeldRenderer_Public_Void_0, thisPtr, ptr, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates an uninitialised native object of this class and wraps it through the
            /// pointer constructor; the native parameterless constructor is then run on it
            /// explicitly.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public IkOperationHeldRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, ptr, out exception);
                }
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Every member above and below depends on the handles filled in here, and the runtime
            /// runs this before any of them.
            /// </summary>
            static IkOperationHeldRenderer()
            {
                // The class is nested, so it is found by name inside IkTargetsController's native
                // class; every later lookup is keyed by this pointer, so it must be set first.
                Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "IkOperationHeldRenderer");
                // Runs the native class's static initialisation before any of its methods are
                // invoked through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr);
                // Field handles are looked up by field name, including the compiler-style names of
                // the two auto-property backing fields.
                NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, "_weight");
                NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, "<Filter>k__BackingField");
                NativeFieldInfoPtr__HeldRenderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, "<HeldRenderer>k__BackingField");
                // Method handles are looked up by metadata token, one token for each accessor,
                // override and constructor of the native class.
                NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682862);
                NativeMethodInfoPtr_get_Filter_Public_get_IkFilters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682863);
                NativeMethodInfoPtr_set_Filter_Public_set_Void_IkFilters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682864);
                NativeMethodInfoPtr_get_ApplyPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682865);
                NativeMethodInfoPtr_get_ApplyRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682866);
                NativeMethodInfoPtr_get_ApplyScale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682867);
                NativeMethodInfoPtr_get_HeldRenderer_Public_get_IIkHeldRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682868);
                NativeMethodInfoPtr_set_HeldRenderer_Public_set_Void_IIkHeldRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682869);
                NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682870);
                NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682871);
                NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682872);
                NativeMethodInfoPtr_OnBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682873);
                NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682874);
                NativeMethodInfoPtr_ClearHeldRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682875);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationHeldRenderer>.NativeClassPtr, 100682876);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor; the parameterless constructor uses it to attach the object it has just
            /// allocated.
            /// </summary>
            public IkOperationHeldRenderer(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Direct memory access: the float is read or written at the field's offset in the
            /// native object, with the offset queried on every access, so no native getter or
            /// setter runs.
            /// </summary>
            public unsafe float _weight { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weight)) = value; } }
            /// <summary>
            /// Copies the IkFilters value to or from the backing field's offset, bypassing the
            /// native Filter getter used by the Filter property.
            /// </summary>
            public unsafe IkFilters _Filter_k__BackingField { get { return *(IkFilters*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)); } set { *(IkFilters*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)) = value; } }
            /// <summary>
            /// Reads wrap the stored pointer, or give null when it is zero; writes go through the
            /// garbage collector's write barrier instead of a raw store like the one used for
            /// _weight, because this field holds an object reference the collector must track.
            /// </summary>
            public unsafe IIkHeldRenderer _HeldRenderer_k__BackingField { get { IntPtr i = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldRenderer_k__BackingField)); return i == IntPtr.Zero ? null : new IIkHeldRenderer(i); } set { IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeldRenderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        }
    }
}
