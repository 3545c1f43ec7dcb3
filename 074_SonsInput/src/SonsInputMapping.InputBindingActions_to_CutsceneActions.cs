/*
 * Wraps the value types InputBindingActions, ModalDialogActions and CutsceneActions nested in
 * SonsInputMapping, so managed code can reach their native counterparts in the IL2CPP runtime.
 * Each static constructor shown finds the native nested class, initialises it and caches handles
 * to its m_Wrapper field and its methods. The wrapped methods and property getters pass those
 * cached handles to il2cpp_runtime_invoke, turn a returned exception pointer into a thrown managed
 * exception, and wrap any returned object pointer, with a zero pointer becoming null. Instance
 * calls hand the runtime the unboxed data of the struct rather than the boxed object. The
 * m_Wrapper property reads and writes the owning SonsInputMapping reference directly at the
 * field's native offset. CutsceneActions declares its own set of handle slots in the same layout.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class InputBindingActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Turns on the native action set by invoking its Enable method with no arguments; the
            /// cached handle must already have been resolved by the static constructor, which C#
            /// runs before this first member access.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122117, XrefRangeEnd = 1122119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                // Converting this wrapper to its native pointer before anything else means a
                // wrapper with no native object fails here, ahead of the runtime invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                // Because InputBindingActions is a value type, the native instance method expects
                // a pointer to the struct's data, so the boxed object is unboxed before being
                // passed as the target; the null argument pointer means no parameters.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                // The out pointer holds a native exception object when the call threw; a zero
                // value means success and nothing is raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Mirror of Enable: invokes the native Disable with no arguments on the unboxed struct
            /// data, then rethrows any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122119, XrefRangeEnd = 1122120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                // The invoke result is not read because the native method returns nothing; only
                // the exception pointer matters.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Read-only flag taken from the native getter on every access, so it reflects the live
            /// state after Enable or Disable rather than any cached value.
            /// </summary>
            public unsafe bool enabled
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr intPtr = default;
                    void* ptr = null;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns a bool result as a boxed object, so the pointer is
                    // unboxed and its first byte read as the bool; for example a boxed true yields
                    // true here.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Converts the set to the InputActionMap it stands for by calling the native static
            /// conversion operator, with the set itself as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe static implicit operator UnityEngine.InputSystem.InputActionMap(SonsInputMapping.InputBindingActions @set)
            {
                System.IntPtr intPtr = default;
                // A one-slot argument array on the stack holds the single parameter; since the
                // parameter is a struct, the slot receives the unboxed data pointer, not the boxed
                // object.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@set);
                *ptr = IL2CPP.il2cpp_object_unbox(intPtr2);
                // A static method has no target instance, so IntPtr.Zero is passed where instance
                // calls pass the unboxed struct.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InputBindingActions_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                UnityEngine.InputSystem.InputActionMap result;
                // A zero result means the native operator returned null, so null is returned
                // instead of a wrapper around an empty pointer.
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputActionMap(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Hands a callback receiver to the native set so its actions report to it; the
            /// receiver is an interface wrapper passed as an object pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122120, XrefRangeEnd = 1122170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(SonsInputMapping.IInputBindingActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                // The plain pointer conversion, not the NotNull one, fills the slot, so a null
                // instance is passed through as a zero pointer rather than rejected here.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
                // Target is the unboxed struct data as in Enable; the argument array carries the
                // receiver pointer.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IInputBindingActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before any member of the type is used and fills every cached native
            /// handle; all invoke-based members depend on these being set, so nothing here may be
            /// reordered to come after a use.
            /// </summary>
            static InputBindingActions()
            {
                // The nested class is looked up under SonsInputMapping's native class pointer, so
                // the outer class must already be resolved; the result is stored where the
                // allocating constructor and later lookups read it.
                Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "InputBindingActions");
                // Initialising the native class before resolving members makes its own static
                // state ready before any method on it is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr);
                // Field handle for m_Wrapper, later used only to obtain the field's byte offset
                // inside the object.
                SonsInputMapping.InputBindingActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, "m_Wrapper");
                // Each method handle is found on the class by the token number given; the name of
                // the static field it lands in records which native method it is, and each
                // invoke-based member reads exactly one of them.
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663925);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663926);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663927);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663928);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663929);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663930);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InputBindingActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663931);
                SonsInputMapping.InputBindingActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IInputBindingActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr, 100663932);
            }

            /// <summary>
            /// Wraps an existing native object without calling any native code; the pointer is
            /// taken as given.
            /// </summary>
            public InputBindingActions(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native object of this class and wraps it; no native constructor is
            /// invoked, so the struct's fields start zeroed.
            /// </summary>
            public InputBindingActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.InputBindingActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference to the owning SonsInputMapping, accessed straight through native memory
            /// rather than through an invoked getter or setter.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    // Field address is the object pointer plus the field's byte offset; for
                    // example an object at 0x1000 with offset 0x10 gives 0x1010.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.InputBindingActions.NativeFieldInfoPtr_m_Wrapper));
                    // The field holds an object reference, so one pointer-sized value is read from
                    // that address.
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    SonsInputMapping result;
                    // A zero stored reference maps to null instead of wrapping an empty pointer.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SonsInputMapping(intPtr2);
                    }
                    return result;
                }
                // Stores a new owner reference; assigning null writes a zero pointer, since the
                // plain conversion is used for the value.
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The write goes through the GC write barrier so the garbage collector learns
                    // of the new reference; writing the pointer directly could let it miss the
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.InputBindingActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native modal-dialog action set, with confirm and cancel actions, map
        /// access, enable and disable, a callback setter and the owner reference.
        /// </summary>
        public sealed class ModalDialogActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native handle for the m_Wrapper field, filled by the static constructor and used for
            /// offset lookups in the m_Wrapper property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Cached native method handles, one per wrapped member, each assigned once in the
            /// static constructor and read by the matching member's invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfirmModal_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelModal_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ModalDialogActions_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IModalDialogActions_0;
            /// <summary>
            /// Builds a set bound to a given owner: the chained constructor first allocates a new
            /// native object and wraps it, and only then is the native constructor invoked on it
            /// with the owner argument, since it needs an existing target.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ModalDialogActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr))
            {
                System.IntPtr intPtr = default;
                // One argument slot, filled with the owner's pointer; a null owner becomes a zero
                // pointer rather than an error here.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper);
                // Target is the unboxed data of the freshly allocated object, as required for an
                // instance method on a value type.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Confirm action of the dialog set, fetched through the native getter on each access,
            /// so each read gives a new wrapper around the native action.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction ConfirmModal
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr intPtr = default;
                    void* ptr = null;
                    // The getter takes no arguments; the returned pointer is the native
                    // InputAction or zero.
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_ConfirmModal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    UnityEngine.InputSystem.InputAction result;
                    // A zero pointer means the native getter returned null, which is passed on as
                    // null rather than as an empty wrapper.
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Cancel action, read in the same way as ConfirmModal but through its own cached
            /// getter handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction CancelModal
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr intPtr = default;
                    void* ptr = null;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_CancelModal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    UnityEngine.InputSystem.InputAction result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the InputActionMap behind this set by invoking the native Get method; unlike
            /// the implicit operator this is an instance call on the unboxed struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                // No arguments are passed; the result is a map pointer, zero when the native
                // method returned null.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                UnityEngine.InputSystem.InputActionMap result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputActionMap(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enables the dialog action set natively; same call shape as the other Enable, with
            /// only the cached handle differing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122170, XrefRangeEnd = 1122172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Disables the dialog action set natively and raises any exception the native side
            /// reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122172, XrefRangeEnd = 1122173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                void* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Live enabled state read from the native getter on each access.
            /// </summary>
            public unsafe bool enabled
            {
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    System.IntPtr intPtr = default;
                    void* ptr = null;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed bool returned by the runtime is unboxed and read directly.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Static conversion to InputActionMap: the struct's unboxed data is the single
            /// argument and no target instance is given.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe static implicit operator UnityEngine.InputSystem.InputActionMap(SonsInputMapping.ModalDialogActions @set)
            {
                System.IntPtr intPtr = default;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@set);
                *ptr = IL2CPP.il2cpp_object_unbox(intPtr2);
                // IntPtr.Zero as target because the native operator is static.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ModalDialogActions_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                UnityEngine.InputSystem.InputActionMap result;
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputActionMap(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Registers a callback receiver with the dialog action set; a null receiver is
            /// forwarded as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122173, XrefRangeEnd = 1122271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(SonsInputMapping.IModalDialogActions instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr intPtr = default;
                // Single argument slot for the receiver pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IModalDialogActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this nested class and its handles once, before any member runs; the
            /// constructor at the top and every invoke depend on them.
            /// </summary>
            static ModalDialogActions()
            {
                // Nested-class lookup under SonsInputMapping, so the outer class pointer must
                // already be available.
                Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ModalDialogActions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr);
                // The field handle is resolved before the method handles, though none of the
                // lookups depend on each other beyond the class pointer.
                SonsInputMapping.ModalDialogActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, "m_Wrapper");
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663933);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_ConfirmModal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663934);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_CancelModal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663935);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663936);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663937);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663938);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663939);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ModalDialogActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663940);
                SonsInputMapping.ModalDialogActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IModalDialogActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr, 100663941);
            }

            /// <summary>
            /// Wraps an existing native object by pointer; nothing is invoked.
            /// </summary>
            public ModalDialogActions(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object without running its native constructor, leaving
            /// m_Wrapper zero, so the getter returns null until it is set.
            /// </summary>
            public ModalDialogActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ModalDialogActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Owner reference read and written through native memory at the m_Wrapper field
            /// offset.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    // Address is the object pointer plus the field offset taken from the cached
                    // field handle.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.ModalDialogActions.NativeFieldInfoPtr_m_Wrapper));
                    System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                    SonsInputMapping result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SonsInputMapping(intPtr2);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through the GC write barrier so the collector tracks the new
                    // owner reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.ModalDialogActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }

        public sealed partial class CutsceneActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native handle for CutsceneActions' m_Wrapper field, kept for offset-based access in
            /// the same way as the other two sets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_Wrapper;
            /// <summary>
            /// Cached method handles for the cutscene set: the constructor, the getters for Back,
            /// MouseY, MouseX, Horizontal, Skip, Open and Interact, and the map, enable, disable,
            /// enabled, conversion and callback members.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Open_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0;
            /// <summary>
            /// Handle for the callback setter that takes the cutscene callback interface, read-only
            /// once assigned like every other handle here.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0;
        }
    }
}
