/*
 * Exposes two nested native input-action structures to managed code through the IL2CPP runtime.
 * Each wrapper holds a pointer to a boxed native object. The static constructor of ConsoleActions
 * resolves the native class, initializes it and caches field and method handles for later use. The
 * property getters and methods then follow one path: turn the wrapper into its native pointer,
 * unbox it, call il2cpp_runtime_invoke with a cached handle, rethrow any native exception as a
 * managed one, and map a zero result to null or else wrap it in a new managed object. The static
 * constructor must finish before any cached handle is read, and C# guarantees this on first use of
 * the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem;

namespace Sons.Input
{
    public partial class SonsInputMapping : Il2CppSystem.Object
    {
        public sealed partial class ConsoleActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Wraps an existing native object pointer without making any native call, so the
            /// caller must pass a pointer to an object of this native class.
            /// </summary>
            public ConsoleActions(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the resolved class. This overload runs no native
            /// constructor method. It relies on the static constructor having already stored
            /// NativeClassPtr, which C# ensures before any instance constructor runs.
            /// </summary>
            public ConsoleActions()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves native handles once per type. Every member below reads these cached
            /// pointers instead of looking them up on each call.
            /// </summary>
            static ConsoleActions()
            {
                // The nested class is found by name under the outer class's native pointer, so the
                // outer entry in the pointer store must already be populated for this lookup to
                // find it.
                Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "ConsoleActions");
                // Runs the native class initializer before any field offset or method handle is
                // used, so native static state is ready when the first call goes through.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr);
                // The field handle is looked up by name. The m_Wrapper property later asks the
                // runtime for its byte offset instead of calling a native getter.
                SonsInputMapping.ConsoleActions.NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, "m_Wrapper");
                // Methods are looked up by metadata token, not by name. Each number must match the
                // loaded native metadata, or the handle will refer to a different method or to
                // none.
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663856);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_Submit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663857);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_Close_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663858);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_Console_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663859);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_HistoryBack_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663860);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_HistoryForward_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663861);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_AutoComplete_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663862);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_ClearLogs_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663863);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663864);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663865);
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663866);
                // Handle used by the enabled getter below.
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663867);
                // Handle used by the implicit conversion to InputActionMap.
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConsoleActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663868);
                // Handle used by SetCallbacks.
                SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IConsoleActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsInputMapping.ConsoleActions>.NativeClassPtr, 100663869);
            }

            /// <summary>
            /// Reads and writes the native field directly in object memory, with no native accessor
            /// method involved.
            /// </summary>
            public unsafe SonsInputMapping m_Wrapper
            {
                get
                {
                    // The NotNull conversion fails on a wrapper without a native object instead of
                    // reading from address zero.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The field address is the object pointer plus the runtime-reported offset.
                    // For example, with an object at 0x1000 and an offset of 0x10, the stored
                    // pointer is read from 0x1010, as 8 bytes on a 64-bit process.
                    nint pointer = *(nint*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.ConsoleActions.NativeFieldInfoPtr_m_Wrapper));
                    SonsInputMapping result;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // managed null rather than a wrapper around address zero.
                    if (pointer == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new managed wrapper. Two reads of the same field give
                        // distinct managed objects, so callers should compare native pointers, not
                        // references.
                        result = new SonsInputMapping(pointer);
                    }

                    return result;
                }

                set
                {
                    // The setter reads the target pointer the same way as the getter, failing if
                    // this wrapper has no native object.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference. The non-throwing conversion of value lets a null
                    // assignment write zero into the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(SonsInputMapping.ConsoleActions.NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reports the result of the native enabled getter. Nothing is cached on the managed
            /// side, so each read calls into native code again.
            /// </summary>
            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    // The instance pointer is unboxed before the invoke so the native method
                    // receives the address of the value payload, not the box header.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // The getter takes no arguments, so the argument array is null.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    // A native exception, reported through exc, is rethrown here before the result
                    // is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the bool boxed. Unboxing yields the address of its
                    // payload, which is read as a managed bool.
                    return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ret));
                }
            }

            /// <summary>
            /// Converts the structure into the native InputActionMap it represents by calling the
            /// native static conversion operator.
            /// </summary>
            [CallerCount(0)]
            public static unsafe implicit operator UnityEngine.InputSystem.InputActionMap(SonsInputMapping.ConsoleActions @set)
            {
                nint exc = default;
                // il2cpp_runtime_invoke expects an array of argument pointers. One stack slot
                // holds the single argument, the unboxed payload address of the structure.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@set));
                // The operator is static, so zero is passed as the instance.
                nint pointer = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_ConsoleActions_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint num = pointer;

                UnityEngine.InputSystem.InputActionMap result;
                // A null map from native code becomes managed null. Otherwise the returned pointer
                // is wrapped in a fresh InputActionMap object.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.InputSystem.InputActionMap(num);
                }

                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1120421, XrefRangeEnd = 1120759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetCallbacks(SonsInputMapping.IConsoleActions instance)
            {
                // The receiver must have a native object. Only the callback argument below may be
                // null.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
                // The method returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.ConsoleActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IConsoleActions_0, IL2CPP.il2cpp_object_unbox(thisPtr), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public sealed partial class StructureCraftingActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for StructureCraftingActions, kept per type and read-only once set. The
            /// getters below pass them straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0;
            private static readonly nint NativeMethodInfoPtr_get_AddIngredient_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Back_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Book_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_GoToTutorials_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_MoveCursor_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_OpenQuickSelect_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Console_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Unequip_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Horizontal_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Run_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Crouch_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_MouseY_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_MouseX_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Rotate_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_CancelStructure_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_SelectStructure_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_BatchPlace_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_TogglePauseMenu_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PushToTalk_Public_get_InputAction_0;
            /// <summary>
            /// These handles mirror the ConsoleActions set: map access, enable and disable, the
            /// enabled flag, conversion, and callback registration.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_StructureCraftingActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IStructureCraftingActions_0;

            /// <summary>
            /// First allocates the native object through the pointer constructor, then runs the
            /// native constructor on it with wrapper as the argument. If the native constructor
            /// throws, the exception surfaces here and no object reaches the caller.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68768, RefRangeEnd = 68769, XrefRangeStart = 68768, XrefRangeEnd = 68769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StructureCraftingActions(SonsInputMapping wrapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsInputMapping.StructureCraftingActions>.NativeClassPtr))
            {
                nint exc = default;
                // One argument slot holds the wrapper's native pointer. A null wrapper becomes
                // zero rather than throwing.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper);
                // The native constructor gets the unboxed payload address of the just-allocated
                // object, so it initializes the payload in place.
                IL2CPP.il2cpp_runtime_invoke(SonsInputMapping.StructureCraftingActions.NativeMethodInfoPtr__ctor_Public_Void_SonsInputMapping_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Each action getter follows this same sequence and differs only in the cached handle
            /// it invokes.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction AddIngredient
            {
                [CallerCount(0)]
                get
                {
                    // The wrapper must already point at a native object. Otherwise this conversion
                    // fails before any native call.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // The getter takes no arguments. ret holds a native InputAction pointer, or
                    // zero.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddIngredient_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // Zero means native code returned no action, and the getter gives null instead
                    // of a wrapper around address zero.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned pointer in a new managed InputAction. Repeated reads
                        // give separate managed objects for the same native action.
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same invoke-and-wrap path as AddIngredient, but through the Back handle.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Back
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Back_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    // Any native exception from the Back getter is rethrown before the returned
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Same pattern through the Lighter handle. A null native action yields null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Lighter
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // The unboxed instance pointer is needed because the native getter is defined
                    // on the value payload.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lighter_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the Utility getter through its cached handle and wraps a non-zero result.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Utility
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Utility_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // Zero result maps to null, the same as in the other getters.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the GpsTracker getter. The result is only valid while the native object
            /// behind this wrapper stays alive.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction GpsTracker
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsTracker_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // Null check keeps a zero native pointer from being wrapped.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the VoiceChat getter through its cached handle, using the same flow as the
            /// getters above.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction VoiceChat
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // No arguments are passed, and exc receives any native failure.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceChat_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the Drop getter and returns either null or a fresh InputAction wrapper.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Drop
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drop_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    // Rethrowing here keeps a failed native call from being read as a valid
                    // pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the Book getter with the unboxed instance pointer and no arguments.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Book
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Book_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // A zero pointer returns null, so callers must check for null before using the
                    // action.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the GoToTutorials getter through its cached handle. Each read crosses into
            /// native code.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction GoToTutorials
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoToTutorials_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // Returns null on zero, otherwise a wrapper around the native action.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the PrimaryAction getter using the same invoke, rethrow and wrap steps.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction PrimaryAction
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    // The handle must have been resolved before this call. A zero handle gives the
                    // runtime nothing to invoke.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrimaryAction_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the SecondaryAction getter, the last action accessor, with the same path as
            /// the rest.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction SecondaryAction
            {
                [CallerCount(0)]
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryAction_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ptr = ret;

                    UnityEngine.InputSystem.InputAction result;
                    // A zero native result becomes null, so callers must check before subscribing
                    // to or reading the action.
                    if (ret == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Builds a new managed wrapper around the non-zero pointer. Its identity
                        // is not shared with earlier reads.
                        result = new UnityEngine.InputSystem.InputAction(ptr);
                    }

                    return result;
                }
            }
        }
    }
}
