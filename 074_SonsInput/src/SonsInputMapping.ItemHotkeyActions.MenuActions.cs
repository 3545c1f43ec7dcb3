/*
 * Managed bindings for two native IL2CPP nested value types of SonsInputMapping, ItemHotkeyActions
 * and MenuActions, whose members expose input actions, action maps and enabled state. The
 * ItemHotkeyActions static constructor finds the native nested class inside SonsInputMapping, runs
 * its native class initialisation, then caches one field pointer and a set of method pointers that
 * later calls depend on. Instance members work on the native boxed object: m_Wrapper reads and
 * writes its field directly at the runtime-reported offset. The MenuActions getters instead call
 * native methods through il2cpp_runtime_invoke on the unboxed data, turn any native exception into
 * a managed throw, and wrap each non-zero returned pointer in a new managed InputAction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
    public sealed partial class ItemHotkeyActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reference back to the owning SonsInputMapping, read and written straight in native
        /// memory instead of through a native method call. Each get builds a new managed wrapper
        /// around the stored pointer, so two reads of the same field give equal pointers but not
        /// the same managed instance; compare the underlying pointers rather than the wrapper
        /// references.
        /// </summary>
        public unsafe SonsInputMapping m_Wrapper
        {
            get
            {
                // Field address is the boxed object's native pointer plus the offset the runtime
                // reports for m_Wrapper; the NotNull conversion throws before any pointer
                // arithmetic if this wrapper has no native object behind it.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                // Reads the raw object pointer held in the field; a zero here means the native
                // field holds null.
                nint wrapperPtr = *(nint*)ptr;
                // Zero maps to null rather than to a wrapper around a zero pointer, so callers can
                // null-check the result as usual.
                return wrapperPtr == 0 ? null : new SonsInputMapping(wrapperPtr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write-barrier helper instead of a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
                // getter above reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for m_Wrapper, looked up by name in the static constructor; the
        /// property above passes it to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Wrapper;

        /// <summary>
        /// Native method handle for the constructor that takes a SonsInputMapping.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

        /// <summary>
        /// Native getter handles for the ten Hotkey actions and, further down, the ten SetHotkey
        /// actions, each resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Hotkey1_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey2_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey3_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey4_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey5_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey6_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey7_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey8_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey9_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Hotkey0_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey1_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey2_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey3_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey4_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey5_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey6_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey7_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey8_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey9_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_SetHotkey0_Public_get_InputAction_0;

        /// <summary>
        /// Native handle for the method that returns the InputActionMap behind this action group.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        /// <summary>
        /// Handles for Enable, Disable and the enabled getter, which switch or report the state of
        /// the action group as a whole.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        /// <summary>
        /// Handle for the native static implicit conversion from ItemHotkeyActions to
        /// InputActionMap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ItemHotkeyActions_0;

        /// <summary>
        /// Handle for SetCallbacks, which takes an IItemHotkeyActions implementation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IItemHotkeyActions_0;

        /// <summary>
        /// Runs once before first use of the type. Its order matters: the nested class pointer must
        /// be stored first because the class init, the field lookup and every method lookup below
        /// all take it as input.
        /// </summary>
        static ItemHotkeyActions()
        {
            // Looks up ItemHotkeyActions as a nested type of the SonsInputMapping native class, so
            // the outer class pointer must already be set when this runs.
            Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ItemHotkeyActions");
            // Makes the native runtime run its own class initialisation before any field or method
            // on the class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr);
            // Field is found by name, while every method below is found by a fixed token passed to
            // GetIl2CppMethodByToken.
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, "m_Wrapper");
            // Each of the following lookups stores one method handle into the matching readonly
            // field; a handle stays zero only if the runtime lookup returns zero.
            NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663729);
            NativeMethodInfoPtr_get_Hotkey1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663730);
            NativeMethodInfoPtr_get_Hotkey2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663731);
            NativeMethodInfoPtr_get_Hotkey3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr_get_Hotkey4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663733);
            NativeMethodInfoPtr_get_Hotkey5_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663734);
            NativeMethodInfoPtr_get_Hotkey6_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663735);
            NativeMethodInfoPtr_get_Hotkey7_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663736);
            NativeMethodInfoPtr_get_Hotkey8_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_get_Hotkey9_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_get_Hotkey0_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_get_SetHotkey1_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr_get_SetHotkey2_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663741);
            NativeMethodInfoPtr_get_SetHotkey3_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663742);
            NativeMethodInfoPtr_get_SetHotkey4_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_get_SetHotkey5_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_get_SetHotkey6_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr_get_SetHotkey7_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663746);
            NativeMethodInfoPtr_get_SetHotkey8_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_SetHotkey9_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_get_SetHotkey0_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ItemHotkeyActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IItemHotkeyActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr, 100663755);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public ItemHotkeyActions(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of this class with il2cpp_object_new, which does not
        /// run a native constructor, so the fields start zeroed and m_Wrapper reads as null until
        /// something assigns it.
        /// </summary>
        public ItemHotkeyActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHotkeyActions>.NativeClassPtr))
        {
        }
    }

    public sealed partial class MenuActions : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_Wrapper;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;

        private static readonly nint NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Apply_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Reset_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_CycleBack_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_CycleForward_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;

        private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_MenuActions_0;

        private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IMenuActions_0;

        /// <summary>
        /// Builds a native MenuActions tied to the given SonsInputMapping: the chained constructor
        /// first allocates a fresh boxed native object, then the native constructor runs on its
        /// unboxed data with the wrapper as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MenuActions(SonsInputMapping wrapper)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuActions>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // constructor returns normally.
            nint intPtr = default(nint);
            // One-slot argument array, as il2cpp_runtime_invoke expects an array of argument
            // pointers; for a reference-type argument the slot holds the object pointer itself,
            // and a null wrapper becomes a zero pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
            // The target is the unboxed value data rather than the box, because the native
            // instance method of a value type works on its fields directly; this is how the
            // constructor's writes end up inside this object.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the NextPage input action by calling the native getter on this value's unboxed
        /// data; each call asks the native side again and builds a new managed wrapper, so cache
        /// the result if it is read often.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction NextPage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // No arguments are passed because the native getter takes none beyond the
                // instance; the returned value is the native InputAction object pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPage_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Must run before the return value is used, because after a native exception the
                // returned pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a wrapper around nothing.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// TogglePauseMenu action, fetched through the same invoke, exception check and null
        /// mapping as NextPage, using its own native method handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction TogglePauseMenu
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Invoked on the unboxed data with no arguments; any exception lands in intPtr and
                // is raised on the next line.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Confirm action, read through its own native getter; a zero result becomes null,
        /// otherwise a new InputAction wrapper is created on every access.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Confirm
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // Same call shape as the other getters; only the method handle differs, so binding
                // the wrong handle here would silently return a different action.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Horizontal action, obtained from the native getter on the unboxed value; a native
        /// exception is rethrown as a managed one before the result is inspected.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Horizontal
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Vertical action, returned as a fresh InputAction wrapper each call, or null when the
        /// native getter yields a zero pointer.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Vertical
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// PreviousPage action, paired by name with NextPage; it uses its own native method handle
        /// and otherwise follows the same invoke-check-wrap steps.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction PreviousPage
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousPage_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Back action, fetched from the native getter; the managed wrapper is created only after
        /// the exception check succeeds and the pointer is non-zero.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Back
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Apply action, read from native code on every access with no managed caching, so its
        /// value always reflects the current native state.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Apply
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Apply_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reset action, obtained through its own native getter handle; a zero pointer maps to
        /// null.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Reset
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                // The instance pointer is unboxed before the call, since the native getter expects
                // the value type's field data rather than the boxed object header.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reset_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// CycleBack action, returned as a new InputAction wrapper for a non-zero native result or
        /// as null otherwise.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction CycleBack
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleBack_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// CycleForward action, the counterpart of CycleBack, read the same way through its own
        /// native getter handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction CycleForward
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CycleForward_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Console action, fetched through the native getter; any native exception is rethrown as a
        /// managed one before the pointer is checked for zero and wrapped.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction Console
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = default(nint);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Console_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint intPtr2 = num;
                UnityEngine.InputSystem.InputAction result;
                // Zero result check, as in every getter of this type, so callers get null rather
                // than a wrapper around a null native object.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputAction(intPtr2);
                }
                return result;
            }
        }
    }
}
