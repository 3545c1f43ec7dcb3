/*
 * Exposes two nested input-action sets of SonsInputMapping, the Cutscene set and the Vehicle set,
 * as managed wrappers around value-type objects that live in the IL2CPP runtime. Each member
 * forwards to a native method through il2cpp_runtime_invoke: it passes the unboxed address of this
 * object's data, any arguments as a pointer array, and an out slot for a native exception. It then
 * turns a raised exception into a managed one and wraps any returned object pointer.
 * CutsceneActions' static constructor resolves the class, field and method pointers that its
 * members invoke, so it must finish before any of them run. An instance is built either around an
 * existing native pointer or by allocating a new native object and running its native constructor
 * with the owning SonsInputMapping.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Provides access to input actions defined in input action map "Cutscene".
        /// </summary>
        public sealed partial class CutsceneActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Builds a fresh native CutsceneActions for the given SonsInputMapping. The chained
            /// constructor first allocates an empty boxed object of the native class, so
            /// this.Pointer is valid before the native constructor is invoked on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CutsceneActions(SonsInputMapping wrapper) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.CutsceneActions>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any. It stays zero when the native
                // call returns normally.
                var intPtr = IntPtr.Zero;
                // The native constructor takes one argument, so a one-slot pointer array on the
                // stack holds it for the duration of the call.
                var ptr = stackalloc void*[1];
                ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                // Because the type is a value type, the native method runs on the unboxed data
                // address rather than on the boxed object header, so it writes its fields into the
                // object allocated above.
                var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                // Converts a non-zero native exception pointer into a managed exception. Without
                // this step a native failure would go unnoticed and leave a half-initialized
                // object.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the Back action of the Cutscene map by calling the native getter. Each
            /// getter below follows the same steps: no arguments (a null argument array), invoke on
            /// the unboxed data, check for an exception, then wrap the result.
            /// </summary>
            public unsafe InputAction Back { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // A null native result maps to a managed null rather than to a wrapper around
                    // a zero pointer. Any other pointer gets a new InputAction wrapper on each
                    // call, so two reads can return different managed objects for one native
                    // action.
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the MouseY action through its own resolved method
            /// pointer.
            /// </summary>
            public unsafe InputAction MouseY { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the MouseX action.
            /// </summary>
            public unsafe InputAction MouseX { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the Horizontal action.
            /// </summary>
            public unsafe InputAction Horizontal { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the Skip action.
            /// </summary>
            public unsafe InputAction Skip { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the Open action.
            /// </summary>
            public unsafe InputAction Open { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Open_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Back, fetching the Interact action.
            /// </summary>
            public unsafe InputAction Interact { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Returns the whole InputActionMap behind this set. The result is wrapped as
            /// InputActionMap instead of InputAction, and null again maps to null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new InputActionMap(intPtr3);
            }

            /// <summary>
            /// Enables the action map through the native Enable method. The native return value is
            /// ignored because the method is void, but its exception is still raised.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122271, XrefRangeEnd = 1122273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Enable()
            {
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Disables the action map through the native Disable method. It follows the same
            /// invoke-then-raise steps as Enable.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122273, XrefRangeEnd = 1122274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Disable()
            {
                var intPtr = IntPtr.Zero;
                var ptr = (void**)null;
                var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reports whether the map is currently enabled.
            /// </summary>
            public unsafe bool enabled { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke hands back value-type results boxed, so the returned
                    // object is unboxed and its first byte is read as the bool.
                    return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            /// <summary>
            /// Implicitly convert from <see cref="T:SonsInputMapping.
            /// CutsceneActions" /> to <see cref="T:UnityEngine.InputSystem.
            /// InputActionMap" />.
            /// </summary>
            /// <param name="set">
            /// <see cref="T:SonsInputMapping.CutsceneActions" /> instance
            /// to convert.
            /// </param>
            /// <returns>
            /// The <see cref="T:UnityEngine.InputSystem.InputActionMap" />
            /// extracted from <see cref="T:SonsInputMapping.
            /// CutsceneActions" />.
            /// </returns>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static implicit operator InputActionMap(CutsceneActions set)
            {
                // A static operator, so the native call below passes IntPtr.Zero as its target
                // instance.
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                // The native operator takes the struct by value, so the argument slot holds the
                // address of set's unboxed data rather than the boxed object.
                ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(set));
                // The native op_Implicit does the conversion; the managed side only wraps the
                // resulting map pointer.
                var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0, IntPtr.Zero, ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new InputActionMap(intPtr3);
            }

            /// <summary>
            /// Registers an ICutsceneActions implementation with the native set. The interface
            /// object is passed as its native object pointer, because it is a reference type and so
            /// needs no unboxing.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122274, XrefRangeEnd = 1122612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetCallbacks(ICutsceneActions instance)
            {
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once per type before first use and fills the static pointers that every member
            /// above depends on. If a lookup here failed, the members would invoke a zero method
            /// pointer.
            /// </summary>
            static CutsceneActions()
            {
                // The class is found as a nested type of SonsInputMapping by name, which requires
                // SonsInputMapping's own class pointer to be resolved already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "CutsceneActions");
                // Makes the runtime run the native class initializer before any native method of
                // the class is invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr);
                // Resolves the m_Wrapper field by name. Its offset is read later on each access to
                // the m_Wrapper property.
                NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, "m_Wrapper");
                // Each method pointer is looked up by its metadata token within the class, one
                // lookup per wrapped method. The names of the static fields record each method's
                // signature.
                NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663942);
                NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663943);
                NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663944);
                NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663945);
                NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663946);
                NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663947);
                NativeMethodInfoPtr_get_Open_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663948);
                NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663949);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663950);
                NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663951);
                NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663952);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663953);
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_CutsceneActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663954);
                NativeMethodInfoPtr_SetCallbacks_Public_Void_ICutsceneActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr, 100663955);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything. The
            /// other constructors also rely on this one once they have allocated.
            /// </summary>
            public CutsceneActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an uninitialized native object of this class without running any native
            /// constructor, so its fields keep the runtime's zeroed defaults.
            /// </summary>
            public unsafe CutsceneActions() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CutsceneActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads the native m_Wrapper field directly from memory rather than through a method.
            /// It adds the field's runtime offset to the object pointer and reads the reference
            /// stored there.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper { get
                {
                    var ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                    var intPtr = *(IntPtr*)ptr;
                    // A zero reference comes back as null. Otherwise a new SonsInputMapping
                    // wrapper is created around the stored pointer.
                    return (intPtr == IntPtr.Zero) ? null : new SonsInputMapping(intPtr);
                }
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the runtime's garbage collector is told about the new reference
                // held by this object.
                set
                {
                    var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Provides access to input actions defined in input action map "Vehicle".
        /// </summary>
        public sealed partial class VehicleActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached field and method pointers for the Vehicle set. They are static readonly, so
            /// they can be assigned only during type initialization and are shared by every
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Boost_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_HandBrake_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Throttle_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Turn_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_NextTrack_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RadioOnOff_Public_get_InputAction_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            /// <summary>
            /// The implicit conversion is a static native method; it is called with no target
            /// instance and the set passed as its argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_VehicleActions_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IVehicleActions_0;
            /// <summary>
            /// Builds a native VehicleActions for the given SonsInputMapping. It uses the same
            /// allocate-then-construct sequence as the CutsceneActions constructor, but with the
            /// Vehicle class and its constructor pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe VehicleActions(SonsInputMapping wrapper) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SonsInputMapping.VehicleActions>.NativeClassPtr))
            {
                var intPtr = IntPtr.Zero;
                var ptr = stackalloc void*[1];
                // The wrapper is passed as a plain object pointer, because SonsInputMapping is a
                // reference type and needs no unboxing.
                ptr[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the Boost action of the Vehicle map through its native getter, using the
            /// same steps as the Cutscene getters.
            /// </summary>
            public unsafe InputAction Boost { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boost_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    // A zero result becomes null; any other result gets a new InputAction wrapper
                    // on each read.
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }

            /// <summary>
            /// Same pattern as Boost, fetching the HandBrake action through its own resolved method
            /// pointer.
            /// </summary>
            public unsafe InputAction HandBrake { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get
                {
                    var intPtr = IntPtr.Zero;
                    var ptr = (void**)null;
                    var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandBrake_Public_get_InputAction_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr3 = intPtr2;
                    return (intPtr2 == IntPtr.Zero) ? null : new InputAction(intPtr3);
                }
            }
        }
    }
}
