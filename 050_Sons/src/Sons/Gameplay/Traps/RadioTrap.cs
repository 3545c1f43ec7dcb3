/*
 * Lets managed code use a native IL2CPP game object of class RadioTrap. The static constructor
 * looks up the native class, four fields and four methods once, and every property and method
 * after that uses those stored handles. The field properties read and write memory at each field's
 * offset inside the native object, and the methods call into native code through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones. The nested Hooks class lets
 * callers attach prefix and postfix handlers to three of those methods through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Gameplay.Traps;

public class RadioTrap : BaseTrapController
{
    /// <summary>
    /// Native field handle, set once by the static constructor and asked for the field's byte
    /// offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__turnOnEvent;

    private static readonly IntPtr NativeFieldInfoPtr__turnOffEvent;

    private static readonly IntPtr NativeFieldInfoPtr__alarmEvent;

    private static readonly IntPtr NativeFieldInfoPtr__alarmEventInstance;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor. The three
    /// virtual ones are resolved again on each call against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter adds the field offset to the object's address, reads the IL2CPP string pointer
    /// stored there and converts it to a managed string. For example, with an offset of 0x20 the
    /// pointer is read from the object address plus 0x20.
    /// </summary>
    public unsafe string _turnOnEvent
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails before any memory is read if this wrapper has no
            // native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOnEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a new IL2CPP string, then stored through the
            // GC write barrier so the native collector sees the new reference. A raw pointer write
            // would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOnEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-guarded write as _turnOnEvent, using the _turnOffEvent
    /// field handle.
    /// </summary>
    public unsafe string _turnOffEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOffEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnOffEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as _turnOnEvent, using the _alarmEvent field handle.
    /// </summary>
    public unsafe string _alarmEvent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEvent);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEvent), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored inline as a struct, so the value is copied in and out through a typed pointer at the
    /// field offset. Unlike the string properties, there is no string conversion and no write
    /// barrier.
    /// </summary>
    public unsafe global::FMOD.Studio.EventInstance _alarmEventInstance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEventInstance);
            return *(global::FMOD.Studio.EventInstance*)(void*)intPtr;
        }
        set
        {
            *(global::FMOD.Studio.EventInstance*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alarmEventInstance)) = value;
        }
    }

    /// <summary>
    /// Runs the native method body for this object, so any override in a native subclass is
    /// honored. It passes no arguments and discards the native return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032147, XrefRangeEnd = 1032164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TriggerTrapAudio()
    {
        // The result is discarded. The call is only a null check that throws before the native
        // call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime class
        // before invoking it. The out parameter receives a native exception pointer, or zero if
        // none was raised.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        // Rethrows as a managed exception when the native call raised one; otherwise it returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and exception handling as TriggerTrapAudio, aimed at the native
    /// OnReset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032164, XrefRangeEnd = 1032173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Same virtual dispatch and exception handling as TriggerTrapAudio, aimed at the native
    /// OnDestroy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032173, XrefRangeEnd = 1032178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native RadioTrap through the pointer constructor chain, then runs the native
    /// parameterless constructor on it. The allocation happens before this body, so the constructor
    /// call has a valid object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032178, XrefRangeEnd = 1032183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RadioTrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr))
    {
        // Unlike the other methods, this invokes the constructor handle directly, with no virtual
        // lookup, because constructors are not dispatched by runtime class.
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup below is
    /// made against it.
    /// </summary>
    static RadioTrap()
    {
        Il2CppClassPointerStore<RadioTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "RadioTrap");
        // Runs the native class's static initialization before any of its fields or methods are
        // used from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr);
        NativeFieldInfoPtr__turnOnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, "_turnOnEvent");
        NativeFieldInfoPtr__turnOffEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, "_turnOffEvent");
        NativeFieldInfoPtr__alarmEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, "_alarmEvent");
        NativeFieldInfoPtr__alarmEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, "_alarmEventInstance");
        NativeMethodInfoPtr_TriggerTrapAudio_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, 100680522);
        NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, 100680523);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, 100680524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioTrap>.NativeClassPtr, 100680525);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running the native
    /// constructor. The public constructor also reaches the base through this path after
    /// allocating.
    /// </summary>
    public RadioTrap(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Event-style access to HookManager prefix and postfix hooks on the three virtual methods,
    /// with one delegate type per hook kind.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerTrapAudio(RadioTrap self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TriggerTrapAudioPrefix(RadioTrap self);

        /// <summary>
        /// Adding a handler registers it as a prefix on the TriggerTrapAudio method, found by name
        /// with AccessTools. Prefix delegates return bool, while postfix delegates return nothing.
        /// </summary>
        public static event hook_TriggerTrapAudioPrefix TriggerTrapAudioPrefix
        {
            add
            {
                // The method is looked up by its string name on every add and remove, so the name
                // must match the wrapper method declared above.
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(RadioTrap), "TriggerTrapAudio"), (Delegate)value);
            }
            remove
            {
                // Prefix and postfix both go through the same Remove call, keyed by method and
                // delegate, so pass the same delegate instance that was added.
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "TriggerTrapAudio"), (Delegate)value);
            }
        }

        /// <summary>
        /// Registers the handler as a postfix on TriggerTrapAudio, run after the wrapped call.
        /// </summary>
        public static event hook_TriggerTrapAudio TriggerTrapAudio
        {
            add
            {
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(RadioTrap), "TriggerTrapAudio"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "TriggerTrapAudio"), (Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnResetPrefix(RadioTrap self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReset(RadioTrap self);

        /// <summary>
        /// Prefix hook on OnReset, with the same add and remove pattern as TriggerTrapAudioPrefix.
        /// </summary>
        public static event hook_OnResetPrefix OnResetPrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnReset"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnReset"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix hook on OnReset.
        /// </summary>
        public static event hook_OnReset OnReset
        {
            add
            {
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnReset"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnReset"), (Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(RadioTrap self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(RadioTrap self);

        /// <summary>
        /// Prefix hook on OnDestroy, with the same pattern as the other prefix events.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnDestroy"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnDestroy"), (Delegate)value);
            }
        }

        /// <summary>
        /// Postfix hook on OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnDestroy"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RadioTrap), "OnDestroy"), (Delegate)value);
            }
        }
    }
}
