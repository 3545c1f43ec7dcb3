/*
 * Exposes two nested native input-action groups of SonsInputMapping to managed code as thin
 * proxies over IL2CPP objects. Each property or method forwards to a native method through
 * il2cpp_runtime_invoke using a handle held in a static field, passes the unboxed address of the
 * proxied value, rethrows any native exception, and wraps a non-zero returned pointer in a new
 * InputAction or InputActionMap proxy. TextInputActions' static constructor resolves the native
 * class, field and method handles its members depend on, so it runs before any of them. m_Wrapper
 * is read and written directly at the native field's offset rather than through a native call.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public sealed partial class TextInputActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Forwards to the native Submit getter; param stays null because that getter takes no
        /// arguments.
        /// </summary>
        public unsafe InputAction Submit
        {
            [CallerCount(0)]
            get
            {
                // The result of this conversion is discarded; the same conversion is repeated
                // inside the invoke call below, which is where the pointer is actually used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // Instance methods on a value type expect the address of the value's data, not of
                // its box, so the boxed object pointer goes through il2cpp_object_unbox first; exc
                // receives the native exception object if the call throws.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                // Turns a non-zero exc into a managed exception here, so a failed call never
                // reaches the wrapping step with a meaningless result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native getter returned null; it becomes a managed null
                // rather than a proxy around address zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Same call pattern as Submit, differing only in the method handle, so Submit and Esc can
        /// each be null independently.
        /// </summary>
        public unsafe InputAction Esc
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }

                return null;
            }
        }


        /// <summary>
        /// Bypasses native calls entirely and touches the m_Wrapper field's memory, using the field
        /// handle set in the static constructor.
        /// </summary>
        public unsafe SonsInputMapping m_Wrapper
        {
            get
            {
                // The field's address is the object's address plus the offset IL2CPP reports for
                // the field; for example an object at 0x1000 with offset 0x10 puts the field at
                // 0x1010.
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                // The field stores a reference, so its content is read as one raw pointer and only
                // wrapped if it is non-zero.
                IntPtr intPtr = *(IntPtr*)num;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new SonsInputMapping(intPtr);
                }

                return null;
            }
            // Writing must go through the GC write barrier rather than a plain pointer store, so
            // the collector sees the new reference held by this object.
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain Il2CppObjectBaseToPtr here, unlike the NotNull variant used on
                // this, so a null value can be passed through to the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Wraps an existing native object at the given pointer; no native constructor runs.
        /// </summary>
        public TextInputActions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor; the
        /// native constructor is not invoked, so fields are whatever allocation leaves them as.
        /// </summary>
        public TextInputActions() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once before first use of the type; every handle it stores is readonly and is read
        /// by the wrappers in this class.
        /// </summary>
        static TextInputActions()
        {
            // Finds the nested class by name under SonsInputMapping's class pointer, so
            // SonsInputMapping's own class pointer has to be registered before this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "TextInputActions");
            // Initializes the native class so its static state exists before any method on it is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr);
            // This field handle is what the m_Wrapper property turns into a byte offset on each
            // access.
            NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, "m_Wrapper");
            // Methods are resolved by metadata token, not by name; each resulting handle is passed
            // to exactly one wrapper, including this constructor handle.
            NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_get_Esc_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663851);
            NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663852);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663853);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_TextInputActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663854);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_ITextInputActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextInputActions>.NativeClassPtr, 100663855);
        }

        /// <summary>
        /// Returns the action map backing this group, or null when the native call returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputActionMap Get()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return new InputActionMap(intPtr2);
            }

            return null;
        }


        /// <summary>
        /// The native method returns nothing useful, so intPtr is never read; only the exception
        /// check matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120317, XrefRangeEnd = 1120319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors Enable with a different handle; any native exception is rethrown the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120319, XrefRangeEnd = 1120320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The value comes from a native call, not from a cached field, so each read reflects the
        /// current native state.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so value is a pointer to
                // a boxed bool.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the result and reads its first byte as the bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }
        }


        /// <summary>
        /// A static native method, so no instance is passed and the group travels as the single
        /// argument.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(TextInputActions set)
        {
            IntPtr exc = default;
            // One stack slot is enough for the single argument; it lives only for this call.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
            // IntPtr.Zero as the instance marks a static invocation; the argument slot holds the
            // unboxed data address of set, matching how value-type parameters are passed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_TextInputActions_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return new InputActionMap(intPtr2);
            }

            return null;
        }

        /// <summary>
        /// Hands instance to the native side as the target for this group's callbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120320, XrefRangeEnd = 1120418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(ITextInputActions instance)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One argument slot; unlike this, instance is an interface reference, so its object
            // pointer is stored without unboxing.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_ITextInputActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public sealed partial class ConsoleActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native m_Wrapper field of ConsoleActions, readonly and so only assignable
        /// in a static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

        /// <summary>
        /// First allocates an empty native object through the pointer-based constructor chain, then
        /// runs the native constructor on it with wrapper as the argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleActions(SonsInputMapping wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsoleActions>.NativeClassPtr))
        {
            // exc starts as zero and stays zero unless the native constructor throws.
            IntPtr exc = default;
            // A single argument slot holds the wrapper reference for the native constructor.
            IntPtr* param = stackalloc IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The constructor runs on the unboxed data of the object just allocated, so the native
            // code initializes that same value in place.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            // A native failure surfaces as a managed exception from this constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native constructor that the wrapper constructor above invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

        /// <summary>
        /// Forwards to the native Submit getter of this group; returns null when the native side
        /// returns a zero pointer.
        /// </summary>
        public unsafe InputAction Submit
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handle used only by the Submit getter just above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern as Submit; the returned action is wrapped only when the pointer is
        /// non-zero.
        /// </summary>
        public unsafe InputAction Close
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Close_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Handle used only by the Close getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Close_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern as the other getters, with its own handle.
        /// </summary>
        public unsafe InputAction Console
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handle used only by the Console getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern, returning the native HistoryBack action or null.
        /// </summary>
        public unsafe InputAction HistoryBack
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HistoryBack_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handle used only by the HistoryBack getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HistoryBack_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern, returning the native HistoryForward action or null.
        /// </summary>
        public unsafe InputAction HistoryForward
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HistoryForward_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handle used only by the HistoryForward getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HistoryForward_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern, returning the native AutoComplete action or null.
        /// </summary>
        public unsafe InputAction AutoComplete
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoComplete_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handle used only by the AutoComplete getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoComplete_Public_get_InputAction_0;

        /// <summary>
        /// Same call pattern, returning the native ClearLogs action or null.
        /// </summary>
        public unsafe InputAction ClearLogs
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearLogs_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return new InputAction(intPtr2);
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Handle used only by the ClearLogs getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClearLogs_Public_get_InputAction_0;

        /// <summary>
        /// Handle used by Get below to fetch this group's action map.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        /// <summary>
        /// Returns the backing action map, or null for a zero pointer; native exceptions are
        /// rethrown first.
        /// </summary>
        [CallerCount(0)]
        public unsafe InputActionMap Get()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (!(intPtr == IntPtr.Zero))
            {
                return new InputActionMap(intPtr2);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Handle used by Enable below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        /// <summary>
        /// The native result is never read; the call matters only for its effect and its exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120418, XrefRangeEnd = 1120420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Handle used by Disable below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        /// <summary>
        /// Mirrors Enable with its own handle and the same exception handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120420, XrefRangeEnd = 1120421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Holds a native method handle; being static readonly, it can only be assigned in a static
        /// constructor of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        /// <summary>
        /// Holds a native method handle for a static conversion; as a static call it would be
        /// invoked with IntPtr.Zero as the instance, as in TextInputActions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConsoleActions_0;

        /// <summary>
        /// Holds a native method handle; static readonly like the other handle fields of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IConsoleActions_0;
    }
}
