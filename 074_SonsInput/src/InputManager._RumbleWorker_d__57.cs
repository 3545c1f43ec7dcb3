/*
 * Exposes InputManager's native RumbleWorker iterator object to managed code, and lets managed
 * handlers run before or after several native InputManager methods. The nested wrapper holds only
 * a native pointer. Its static constructor resolves the native class, field and method handles
 * once. Each member then either invokes a native method through il2cpp_runtime_invoke or reads and
 * writes a field at its native offset. The Hooks events turn each subscription into a Harmony
 * prefix or postfix registered through HookManager, keyed by the InputManager method name. A
 * per-type generic store resolves, once for each type argument, a native pointer to the AnyInput
 * method closed over that type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Input;
using Valdalin.Types;
using Valdalin.Utilities.Timer;
using HarmonyLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
namespace Sons.Input
{
    public partial class InputManager : SingletonBehaviour<InputManager>
    {
        public sealed partial class _RumbleWorker_d__57 : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native iterator by invoking its native MoveNext with no arguments, and
            /// returns the bool that call produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111951, XrefRangeEnd = 1111963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                // The argument array is null because the native MoveNext takes no parameters. A
                // native exception is reported through intPtr rather than thrown across the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. This happens
                // before unboxing, because after a failed call the returned pointer holds no
                // usable result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool. Unboxing yields a pointer to its payload,
                // which is read directly as the result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. It calls the native getter
            /// instead of reading the __2__current field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void** ptr = null;
                    // Uses its own native method handle, distinct from the non-generic Current
                    // getter, with no arguments.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer means the native Current is null, so null is returned instead
                    // of a wrapper around an empty pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Each read builds a new wrapper over the same native object, so two reads can
                    // give different managed instances even when the native value is unchanged.
                    return new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Resets the native iterator through its native Reset. Apart from the reset itself,
            /// the only visible outcome is a managed exception when the native side throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1111963, XrefRangeEnd = 1111968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void** ptr = null;
                // The native result is ignored because Reset returns void; only the exception slot
                // is checked.
                IL2CPP.il2cpp_runtime_invoke(InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface. It is read exactly like the
            /// generic version, but through a separate native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    void** ptr = null;
                    // Invokes the non-generic native getter. A null or failed result is handled
                    // the same way as in the generic getter above.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// The language runs this once, before the type is first used. Every other member
            /// depends on the native pointers it stores, so all of them must be resolved here
            /// before any field offset is read or method invoked.
            /// </summary>
            static _RumbleWorker_d__57()
            {
                // Finds the native nested class by its native name under InputManager.
                // InputManager's own class pointer must already be stored for this lookup to work.
                Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "<RumbleWorker>d__57");
                // Initialises the native class before any field or method handle is looked up
                // against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr);
                // Field handles are found by their exact native names. If a lookup fails, the
                // matching accessor has no valid offset to use.
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "<>1__state");
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "<>2__current");
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "time");
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_lowFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "lowFrequency");
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_highFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "highFrequency");
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "<>4__this");
                // Resolves the handle behind _timer_5__2, using the native field name as it
                // stands.
                InputManager._RumbleWorker_d__57.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, "<timer>5__2");
                // Method handles are resolved by fixed numeric tokens rather than by name, one for
                // each native method of the iterator class.
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663427);
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663428);
                // This handle is the one MoveNext invokes. The next three back the two Current
                // getters and Reset.
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663429);
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663430);
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663431);
                InputManager._RumbleWorker_d__57.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager._RumbleWorker_d__57>.NativeClassPtr, 100663432);
            }

            /// <summary>
            /// Wraps an existing native object and allocates nothing natively, so the pointer must
            /// refer to a live instance of the native class.
            /// </summary>
            public _RumbleWorker_d__57(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native iterator state as a raw int. The accessors read and write it at the field
            /// offset without any range check.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's base pointer plus the offset taken from
                    // the field handle. For example, base 0x1000 with offset 0x10 reads the int at
                    // 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // A value-type field is written straight into native memory. No GC write barrier
                // is needed because no object reference is stored.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field of the native iterator, exposed as a wrapped object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored object pointer at the field's offset, not the object
                    // itself.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // An empty reference slot gives null rather than a wrapper around a zero
                    // pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Builds a new wrapper on every read, so reference equality between reads is
                    // not meaningful.
                    return new Il2CppSystem.Object(intPtr2);
                }
                set
                {
                    // The base pointer is fetched once and reused to form both the object and
                    // field addresses for the barrier call.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier so the native
                    // garbage collector records the new reference; a plain pointer write would
                    // bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field of the native iterator, read and written in place at its native offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    // Same base-plus-offset addressing as the state field, but reinterpreted as a
                    // 4-byte float.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_time));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_time)) = value;
                }
            }

            /// <summary>
            /// Float field of the native iterator. Its accessors follow the same direct-offset
            /// pattern as time.
            /// </summary>
            public unsafe float lowFrequency
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_lowFrequency));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_lowFrequency)) = value;
                }
            }

            /// <summary>
            /// Float field of the native iterator. Writes take effect in native memory at once,
            /// with no copy kept on the managed side.
            /// </summary>
            public unsafe float highFrequency
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_highFrequency));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr_highFrequency)) = value;
                }
            }

            /// <summary>
            /// The InputManager held by the native iterator. It is returned as a new InputManager
            /// wrapper on each read, or as null when the slot is empty.
            /// </summary>
            public unsafe InputManager __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    return new InputManager(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, like every reference field in this
                    // wrapper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// RealtimeAutoTimer reference held by the native iterator. It reads as null while its
            /// native slot is zero.
            /// </summary>
            public unsafe RealtimeAutoTimer _timer_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr__timer_5__2));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    if (intPtr2 == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Wraps the native timer in a new RealtimeAutoTimer on each read.
                    return new RealtimeAutoTimer(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputManager._RumbleWorker_d__57.NativeFieldInfoPtr__timer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler registers it as a Harmony postfix, which runs after the native
            /// IsKeyboard. The method is found by name on InputManager; removing unregisters that
            /// handler from the same method.
            /// </summary>
            public static event InputManager.Hooks.hook_IsKeyboard IsKeyboard
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsKeyboard", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboard", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of IsKeyboard, so the handler runs before the native method. Its
            /// remove call passes the same method and handler, with no prefix or postfix flag.
            /// </summary>
            public static event InputManager.Hooks.hook_IsKeyboardPrefix IsKeyboardPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsKeyboard", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboard", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsKeyboardActiveInternal. The method is looked up by name each time a
            /// handler is added or removed.
            /// </summary>
            public static event InputManager.Hooks.hook_IsKeyboardActiveInternal IsKeyboardActiveInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsKeyboardActiveInternal", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardActiveInternal", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsKeyboardActiveInternal, running before the native body is entered.
            /// </summary>
            public static event InputManager.Hooks.hook_IsKeyboardActiveInternalPrefix IsKeyboardActiveInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsKeyboardActiveInternal", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsKeyboardActiveInternal", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsGamePad. The handler runs after the native method has produced its
            /// result.
            /// </summary>
            public static event InputManager.Hooks.hook_IsGamePad IsGamePad
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsGamePad", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsGamePad", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsGamePad. Add and remove both locate the method by the same name string.
            /// </summary>
            public static event InputManager.Hooks.hook_IsGamePadPrefix IsGamePadPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsGamePad", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsGamePad", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsGamePadInternal, registered and unregistered through HookManager.
            /// </summary>
            public static event InputManager.Hooks.hook_IsGamePadInternal IsGamePadInternal
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsGamePadInternal", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsGamePadInternal", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsGamePadInternal. It runs before the native method, ahead of any postfix
            /// on it.
            /// </summary>
            public static event InputManager.Hooks.hook_IsGamePadInternalPrefix IsGamePadInternalPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsGamePadInternal", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsGamePadInternal", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsDualShockActive. Subscribing patches the method at the moment of the
            /// add, not lazily.
            /// </summary>
            public static event InputManager.Hooks.hook_IsDualShockActive IsDualShockActive
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsDualShockActive", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsDualShockActive", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsDualShockActive, keyed by the same method name as its postfix.
            /// </summary>
            public static event InputManager.Hooks.hook_IsDualShockActivePrefix IsDualShockActivePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsDualShockActive", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsDualShockActive", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on IsXboxGamepadActive, registered through HookManager.AddPostfix.
            /// </summary>
            public static event InputManager.Hooks.hook_IsXboxGamepadActive IsXboxGamepadActive
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "IsXboxGamepadActive", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsXboxGamepadActive", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on IsXboxGamepadActive. Removal passes only the method and the handler.
            /// </summary>
            public static event InputManager.Hooks.hook_IsXboxGamepadActivePrefix IsXboxGamepadActivePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "IsXboxGamepadActive", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "IsXboxGamepadActive", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on InputManager's OnEnable, so the handler runs after the native OnEnable
            /// body.
            /// </summary>
            public static event InputManager.Hooks.hook_OnEnable OnEnable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "OnEnable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnEnable, running before the native OnEnable body.
            /// </summary>
            public static event InputManager.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "OnEnable", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on OnDisable, running once the native OnDisable body has returned.
            /// </summary>
            public static event InputManager.Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on OnDisable, running before the native OnDisable body.
            /// </summary>
            public static event InputManager.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on InputSystemOnDeviceChange, located by name like the other hooks.
            /// </summary>
            public static event InputManager.Hooks.hook_InputSystemOnDeviceChange InputSystemOnDeviceChange
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(InputManager), "InputSystemOnDeviceChange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "InputSystemOnDeviceChange", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on InputSystemOnDeviceChange, so the handler runs before the native method.
            /// </summary>
            public static event InputManager.Hooks.hook_InputSystemOnDeviceChangePrefix InputSystemOnDeviceChangePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(InputManager), "InputSystemOnDeviceChange", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(InputManager), "InputSystemOnDeviceChange", null, null), value);
                }
            }
        }

        /// <summary>
        /// Holds one native method pointer per type argument T for the generic AnyInput method. The
        /// static constructor runs once per closed type, so this reflection work happens only on
        /// first use of each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0<T>
        {
            /// <summary>
            /// Builds the closed generic method for T through runtime reflection, then converts it
            /// back into a native method pointer.
            /// </summary>
            static MethodInfoStoreGeneric_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0()
            {
                // Gets a reflection object for the open AnyInput method from its native method
                // handle and InputManager's native class.
                IntPtr intPtr = IL2CPP.il2cpp_method_get_object(InputManager.NativeMethodInfoPtr_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0, Il2CppClassPointerStore<InputManager>.NativeClassPtr);
                // Wraps that reflection object so MakeGenericMethod can be called on it.
                Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(intPtr);
                // Turns T's native class pointer into a runtime Type. T's class pointer must
                // already be registered in Il2CppClassPointerStore for this to name the right
                // type.
                Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // The type-argument array holds only T, matching a single generic parameter on
                // AnyInput.
                Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    type
                });
                // Closes the generic method over T, e.g. AnyInput closed over one control type,
                // giving a method bound to that type alone.
                Il2CppSystem.Reflection.MethodInfo methodInfo2 = methodInfo.MakeGenericMethod(il2CppReferenceArray);
                // Converts the closed reflection method into a native method pointer and caches it
                // for every later use with this T.
                InputManager.MethodInfoStoreGeneric_AnyInput_Private_Boolean_byref_InputControl_Il2CppStringArray_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo2));
            }

            /// <summary>
            /// Set only by the static constructor. The first access for a given T triggers that
            /// constructor, so a read always sees the resolved pointer.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
