/*
 * Exposes two nested value types of SonsInputMapping to managed code as wrappers over boxed native
 * IL2CPP objects, so every read and call crosses into the IL2CPP runtime through raw pointers.
 * DefaultActions reaches its m_Wrapper field by adding the field's native offset to the object's
 * address, and its static constructor resolves the class, field and method handles that its other
 * members read. ItemHotkeyActions forwards each HotkeyN getter and its constructor to native
 * methods through il2cpp_runtime_invoke. Those calls pass the unboxed value data as the instance
 * and turn a reported native exception into a thrown managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class DefaultActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Works on the native field directly in object memory instead of calling a native
            /// method. Each get builds a new managed wrapper, so two reads give distinct wrapper
            /// objects even when both point at the same native object.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    // The field's address is the boxed object's base pointer plus the offset the
                    // runtime reports for m_Wrapper. Il2CppObjectBaseToPtrNotNull throws when this
                    // wrapper has no native object, so an empty pointer is not dereferenced.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultActions.NativeFieldInfoPtr_m_Wrapper);
                    // The field holds a native object reference, so its slot is read as a single
                    // pointer-sized value.
                    IntPtr valuePtr = *(IntPtr*)fieldPtr;
                    // A zero pointer means the native field is null, which maps to a managed null
                    // rather than a wrapper around address zero.
                    return (valuePtr != IntPtr.Zero) ? new SonsInputMapping(valuePtr) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // write, so the runtime's garbage collector is told about the new reference. A
                    // raw write could leave the collector unaware of it. Il2CppObjectBaseToPtr
                    // gives a zero pointer for a null value, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DefaultActions.NativeFieldInfoPtr_m_Wrapper), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once, before the first DefaultActions instance is created or a static member is
            /// used. Every later step passes the class pointer found in the first step, so the
            /// order of these lines matters.
            /// </summary>
            static DefaultActions()
            {
                // Finds the nested native class named DefaultActions inside SonsInputMapping's
                // native class and keeps it in the per-type pointer store that the parameterless
                // constructor also reads.
                Il2CppClassPointerStore<DefaultActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "DefaultActions");
                // Runs the native class's own static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr);
                // This field handle supplies the offset that the m_Wrapper getter and setter add
                // to the object address on every access.
                DefaultActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, "m_Wrapper");
                // Each method handle is found by numeric token rather than by name and is kept in
                // a static field for later native calls. This first one is the constructor taking
                // a SonsInputMapping.
                DefaultActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663682);
                // The handles from here through BookFlipPagePrevious are the action getters, each
                // returning an InputAction. They are resolved one per line in the same way.
                DefaultActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663683);
                DefaultActions.NativeMethodInfoPtr_get_Back_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663684);
                DefaultActions.NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663685);
                DefaultActions.NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663686);
                DefaultActions.NativeMethodInfoPtr_get_TertiaryAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663687);
                DefaultActions.NativeMethodInfoPtr_get_Reload_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663688);
                DefaultActions.NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663689);
                DefaultActions.NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663690);
                DefaultActions.NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663691);
                DefaultActions.NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663692);
                DefaultActions.NativeMethodInfoPtr_get_Skip_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663693);
                DefaultActions.NativeMethodInfoPtr_get_Open_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663694);
                DefaultActions.NativeMethodInfoPtr_get_RevivePlayer_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663695);
                DefaultActions.NativeMethodInfoPtr_get_Sleep_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663696);
                DefaultActions.NativeMethodInfoPtr_get_Save_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663697);
                DefaultActions.NativeMethodInfoPtr_get_Use_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663698);
                DefaultActions.NativeMethodInfoPtr_get_ResetTrap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663699);
                DefaultActions.NativeMethodInfoPtr_get_Take_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663700);
                DefaultActions.NativeMethodInfoPtr_get_Interact_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663701);
                DefaultActions.NativeMethodInfoPtr_get_Place_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663702);
                DefaultActions.NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663703);
                DefaultActions.NativeMethodInfoPtr_get_IgniteObject_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663704);
                DefaultActions.NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663705);
                DefaultActions.NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663706);
                DefaultActions.NativeMethodInfoPtr_get_Run_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663707);
                DefaultActions.NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663708);
                DefaultActions.NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663709);
                DefaultActions.NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663710);
                DefaultActions.NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663711);
                DefaultActions.NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663712);
                DefaultActions.NativeMethodInfoPtr_get_Book_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663713);
                DefaultActions.NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663714);
                DefaultActions.NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663715);
                DefaultActions.NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663716);
                DefaultActions.NativeMethodInfoPtr_get_ShoulderTap_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663717);
                DefaultActions.NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663718);
                DefaultActions.NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663719);
                DefaultActions.NativeMethodInfoPtr_get_GoToBuilding_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663720);
                DefaultActions.NativeMethodInfoPtr_get_BookFlipPageNext_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663721);
                DefaultActions.NativeMethodInfoPtr_get_BookFlipPagePrevious_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663722);
                // The map accessor, Enable, Disable and the enabled getter are resolved next,
                // followed by the implicit conversion and SetCallbacks.
                DefaultActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663723);
                DefaultActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663724);
                DefaultActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663725);
                DefaultActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663726);
                DefaultActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663727);
                // With this line the constructor has resolved one field handle and 47 method
                // handles, all against the same class pointer.
                DefaultActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IDefaultActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr, 100663728);
            }

            /// <summary>
            /// Wraps an existing native object. The pointer is taken as given, with no allocation
            /// and no native constructor call.
            /// </summary>
            public DefaultActions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of the resolved class but runs no native constructor,
            /// so this path does not set m_Wrapper. The static constructor runs first, so the class
            /// pointer read here is already resolved.
            /// </summary>
            public DefaultActions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultActions>.NativeClassPtr))
            {
            }
        }

        public sealed partial class ItemHotkeyActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each HotkeyN property has only a getter, which calls the matching native getter on
            /// this value. Nothing is cached, so every read crosses into the runtime and builds a
            /// new wrapper.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey1
            {
                [CallerCount(0)]
                get
                {
                    // Throws when the wrapper has no native object, before any native call is
                    // made.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if one is raised; it stays zero when
                    // the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // Value-type instance methods expect a pointer to the raw value data, so the
                    // boxed object is unboxed first. Null is passed for the argument array because
                    // the getter takes no parameters.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    // A non-zero exception pointer becomes a thrown managed exception, so a native
                    // failure does not return a value silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero from the native getter means there is no action object, which gives
                    // null instead of a wrapper.
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// Uses the same call path as Hotkey1; only the cached method handle it invokes
            /// differs.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey2
            {
                [CallerCount(0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // As in Hotkey1, the unboxed data pointer is the instance and no arguments are
                    // passed.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// Same unbox, invoke and exception check as the other hotkey getters, using the third
            /// getter's handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey3
            {
                [CallerCount(0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey3_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// Follows the Hotkey1 pattern with the fourth getter's handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey4
            {
                [CallerCount(0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey4_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    // An exception from this native getter surfaces here, before the return value
                    // is examined.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// Follows the Hotkey1 pattern with the fifth getter's handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey5
            {
                [CallerCount(0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey5_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// The last hotkey getter, using the sixth handle; a zero result again yields null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Hotkey6
            {
                [CallerCount(0)]
                get
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr_get_Hotkey6_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(pointer), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.InputSystem.InputAction(intPtr3) : null;
                }
            }

            /// <summary>
            /// These attributes hold scan data about callers and references and carry no logic of
            /// their own.
            /// </summary>
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            public unsafe ItemHotkeyActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ItemHotkeyActions>.NativeClassPtr))
            {
                // Receives a native exception pointer from the constructor call.
                IntPtr intPtr = default(IntPtr);
                // One-slot argument array on the stack holds the native pointer of wrapper as the
                // constructor's single parameter. It only has to live for the duration of the
                // native call below.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapper);
                // The chained this(...) call has already allocated a fresh native object, so the
                // native constructor initialises that object's unboxed data in place. wrapper is
                // passed by its native pointer, which is zero when wrapper is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHotkeyActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
                // An exception reported by the native constructor is thrown here, so the managed
                // constructor does not complete.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
