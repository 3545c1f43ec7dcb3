/*
 * Exposes three nested action groups of SonsInputMapping to managed code as wrappers over native
 * IL2CPP value types: GameOverActions, FirstDeathActions and InputBindingActions. Each static
 * constructor resolves its native class as a nested type of SonsInputMapping and runs the native
 * class initializer. It then caches handles to the m_Wrapper field and to the native methods,
 * looked up by metadata token. The methods and action properties forward to those native methods
 * through il2cpp_runtime_invoke, using the unboxed instance data as receiver, and turn any native
 * exception into a managed one. Members returning objects give null for a zero pointer and a fresh
 * managed wrapper otherwise, while m_Wrapper reads and writes the native field directly through
 * its cached offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
#pragma warning disable CS0109
namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class GameOverActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Reads and writes the native field in place through its cached field handle rather
            /// than calling a native accessor, so no exception check is involved.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    // The field offset is added to the boxed object's own address, whereas the
                    // method calls below hand native code the address returned by
                    // il2cpp_object_unbox.
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr intPtr = *(IntPtr*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                    // A zero field maps to null; otherwise every read builds a new
                    // SonsInputMapping wrapper, so two reads give distinct managed objects for the
                    // same native object.
                    return (intPtr != 0) ? new SonsInputMapping(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native garbage collector's write barrier sees the new
                    // reference; value is converted with Il2CppObjectBaseToPtr, not the NotNull
                    // form used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters: the class pointer must be stored first because every field and method
            /// lookup below takes it, and il2cpp_runtime_class_init runs the native static
            /// initializer before any handle is used.
            /// </summary>
            static GameOverActions()
            {
                // The nested type is found by name inside SonsInputMapping's native class, so this
                // lookup depends on that outer class pointer already being resolved.
                Il2CppClassPointerStore<GameOverActions>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "GameOverActions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr);
                NativeFieldInfoPtr_m_Wrapper =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr, "m_Wrapper");

                // Each native method is resolved once by its metadata token and cached; every
                // later call reuses the stored handle instead of searching again.
                NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663906);

                NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663907);

                NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663908);

                NativeMethodInfoPtr_Get_Public_InputActionMap_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663909);

                NativeMethodInfoPtr_Enable_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663910);

                NativeMethodInfoPtr_Disable_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663911);

                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663912);

                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameOverActions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663913);

                NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameOverActions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr,
                        100663914);
            }

            /// <summary>
            /// Wraps an existing native pointer as is; no native constructor runs and nothing is
            /// allocated.
            /// </summary>
            public GameOverActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance with il2cpp_object_new but runs no native
            /// constructor on it.
            /// </summary>
            public GameOverActions() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOverActions>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Same pattern as GameOverActions, with three InputAction getters (Use, Console,
        /// PushToTalk) alongside the map-level members.
        /// </summary>
        public sealed class FirstDeathActions : Il2CppSystem.ValueType
        {

            /// <summary>
            /// Handles for this class's native field and methods; the static constructor fills each
            /// one once and the members only read them afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Use_Public_get_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;

            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FirstDeathActions_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IFirstDeathActions_0;

            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                    IntPtr intPtr = *(IntPtr*)(objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                    return (intPtr != 0) ? new SonsInputMapping(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        new IntPtr((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Chains to the IntPtr constructor with a freshly allocated boxed object, then runs
            /// the native constructor on that object's unboxed data with wrapper as its single
            /// argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768,
                XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FirstDeathActions(SonsInputMapping wrapper) : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // Native arguments travel as an array of pointers; its one slot holds wrapper's
                // object pointer, converted with the form that accepts null.
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper).ToPointer();
                // The receiver is the unboxed data address because instance methods of the native
                // value type take a pointer to the data, not to the box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
                // A non-zero out value is a native exception object; RaiseExceptionIfNecessary
                // rethrows it as a managed exception, so a native failure stops the constructor
                // here.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            
            /// <summary>
            /// Calls the native getter on every access; each non-null result is a new InputAction
            /// wrapper, so results should not be compared by reference.
            /// </summary>
            public unsafe InputAction Use
            {
                [CallerCount(0)]
                get
                {
                    // The returned pointer is discarded; the call is kept only for its non-null
                    // check on this before invoking.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // A null argument array suits the parameterless native getter.
                    void** parameters = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Use_Public_get_InputAction_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr zero2 = ptr;
                    // A zero pointer from native code becomes null rather than a wrapper around
                    // address zero.
                    return (zero2 == 0) ? null : new InputAction(zero2);
                }
            }

            /// <summary>
            /// Same call pattern as Use, against the Console getter handle.
            /// </summary>
            public unsafe InputAction Console
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** parameters = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr zero2 = ptr;
                    return (zero2 == 0) ? null : new InputAction(zero2);
                }
            }

            /// <summary>
            /// Same call pattern as Use, against the PushToTalk getter handle.
            /// </summary>
            public unsafe InputAction PushToTalk
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** parameters = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr zero2 = ptr;
                    return (zero2 == 0) ? null : new InputAction(zero2);
                }
            }

            /// <summary>
            /// Returns the native InputActionMap for this group, or null when the native call
            /// yields a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr zero2 = ptr;
                return (zero2 == 0) ? null : new InputActionMap(zero2);
            }

            /// <summary>
            /// The native call's return value is ignored; only a native exception reaches the
            /// caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121968, XrefRangeEnd = 1121970,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Mirrors Enable against the Disable handle; again only exceptions surface.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121970, XrefRangeEnd = 1121971,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Disable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** parameters = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Reads the group's enabled state through the native getter on each access, with no
            /// caching on the managed side.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** parameters = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                        parameters, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // il2cpp_runtime_invoke hands back the bool as a boxed object, so the value is
                    // read from that object's unboxed data.
                    return *(bool*) (IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Calls the native static conversion, so the receiver passed to il2cpp_runtime_invoke
            /// is IntPtr.Zero and set travels as the only argument.
            /// </summary>
            [CallerCount(0)]
            public static unsafe implicit operator InputActionMap(FirstDeathActions set)
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(set)).ToPointer();
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FirstDeathActions_0, IntPtr.Zero,
                    ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr zero2 = ptr2;
                return (zero2 == 0) ? null : new InputActionMap(zero2);
            }

            /// <summary>
            /// Hands instance to the native SetCallbacks on this group; instance is converted with
            /// the form that accepts null, unlike this.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1121971, XrefRangeEnd = 1122117,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(IFirstDeathActions instance)
            {
                // Checks this refers to a native object before the argument slot is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(instance).ToPointer();
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IFirstDeathActions_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Same order as GameOverActions: class pointer, class initializer, then the field and
            /// method handles that depend on it.
            /// </summary>
            static FirstDeathActions()
            {
                Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr,
                        "FirstDeathActions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr);
                NativeFieldInfoPtr_m_Wrapper =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr, "m_Wrapper");

                // Each handle below is resolved by its own metadata token from the
                // FirstDeathActions class and kept for the lifetime of the process.
                NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663915);

                NativeMethodInfoPtr_get_Use_Public_get_InputAction_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663916);

                NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663917);

                NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663918);

                NativeMethodInfoPtr_Get_Public_InputActionMap_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663919);

                NativeMethodInfoPtr_Enable_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663920);

                NativeMethodInfoPtr_Disable_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663921);

                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663922);

                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_FirstDeathActions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663923);

                NativeMethodInfoPtr_SetCallbacks_Public_Void_IFirstDeathActions_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr,
                        100663924);
            }

            /// <summary>
            /// Wraps a pointer already returned by native code without running any native
            /// constructor.
            /// </summary>
            public FirstDeathActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance but, unlike the constructor taking a
            /// SonsInputMapping, runs no native constructor on it.
            /// </summary>
            public FirstDeathActions() : base(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstDeathActions>.NativeClassPtr))
            {
            }
        }

        public sealed partial class InputBindingActions : Il2CppSystem.ValueType
        {

            /// <summary>
            /// Handles for this class's native field and methods; each is written once in static
            /// setup and only read by the members below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_InputBindingActions_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IInputBindingActions_0;

            /// <summary>
            /// Like the FirstDeathActions constructor: allocate a boxed object, then run the native
            /// constructor on its unboxed data with wrapper as argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768,
                XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputBindingActions(SonsInputMapping wrapper) : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputBindingActions>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                // One argument slot carrying wrapper's object pointer, converted with the form
                // that accepts null.
                void** ptr = stackalloc void*[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper).ToPointer();
                // Receiver is the unboxed data, matching how native value-type constructors are
                // called here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
                // Rethrows any native exception from the constructor as a managed one before the
                // new object is returned.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Calls the native Cancel getter on each access; each non-null result is a new
            /// InputAction wrapper.
            /// </summary>
            public unsafe InputAction Cancel
            {
                [CallerCount(0)]
                get
                {
                    // Return value discarded; kept for its non-null check on this.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** parameters = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0,
                        IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr zero2 = ptr;
                    // Zero from native code maps to null instead of a wrapper around address zero.
                    return (zero2 == 0) ? null : new InputAction(zero2);
                }
            }
            
            /// <summary>
            /// Returns this group's native InputActionMap, or null for a zero pointer, through the
            /// same invoke-then-check sequence as the FirstDeathActions Get.
            /// </summary>
            [CallerCount(0)]
            public unsafe InputActionMap Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** parameters = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out zero);
                // A native exception is rethrown before the result pointer is inspected, so a
                // failed call never yields a map.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr zero2 = ptr;
                return (zero2 == 0) ? null : new InputActionMap(zero2);
            }
        }
    }
}
