/*
 * Exposes the native ConsoleInputAutoCompleteColumn component from Sons.dll to managed code. Every
 * member forwards to the IL2CPP runtime through pointers that the static constructor resolves
 * once: by name for the three fields and by token for the methods. Field properties find their
 * data at the wrapper's Pointer plus a field offset and wrap the native object stored there. The
 * methods pass their arguments as a pointer array to il2cpp_runtime_invoke, rethrow any native
 * exception and then unbox or wrap the result. The nested Hooks class lets callers attach prefix
 * and postfix delegates to five of the native methods through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using TheForest;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UI;
namespace TheForest;

/// <summary>
/// A managed wrapper whose state lives in a native object; apart from the shared static pointers
/// below, it keeps no managed fields of its own.
/// </summary>
public class ConsoleInputAutoCompleteColumn : MonoBehaviour
{
    /// <summary>
    /// Each hooked method has a pair of events. The plain one is registered as a postfix, and the
    /// one ending in Prefix is registered as a prefix whose delegate returns bool. Both kinds are
    /// detached with the same HookManager.Remove call, keyed by the target method and the delegate
    /// passed in.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ConsoleInputAutoCompleteColumn self);

        /// <summary>
        /// The target is looked up with AccessTools.Method by its name string on every add and
        /// remove, so that string must match the method name exactly.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "OnDisable"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "OnDisable"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ConsoleInputAutoCompleteColumn self);

        /// <summary>
        /// Same target as OnDisable, but registered with AddPrefix; the delegate's bool result is
        /// handed to HookManager unchanged.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "OnDisable"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "OnDisable"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAddCommand(ConsoleInputAutoCompleteColumn self, String command);

        /// <summary>
        /// The delegate's String parameter lines up with the command argument of TryAddCommand.
        /// </summary>
        public static event hook_TryAddCommand TryAddCommand
        {
            add
            {
                HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryAddCommand"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryAddCommand"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryAddCommandPrefix(ConsoleInputAutoCompleteColumn self, String command);

        /// <summary>
        /// Prefix counterpart for TryAddCommand; it shares the target lookup and Remove path with
        /// the postfix event above.
        /// </summary>
        public static event hook_TryAddCommandPrefix TryAddCommandPrefix
        {
            add
            {
                HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryAddCommand"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryAddCommand"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPoolOrInstantiateCommandText(ConsoleInputAutoCompleteColumn self);

        /// <summary>
        /// GetPoolOrInstantiateCommandText takes no arguments, so the delegate receives only the
        /// instance.
        /// </summary>
        public static event hook_GetPoolOrInstantiateCommandText GetPoolOrInstantiateCommandText
        {
            add
            {
                HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "GetPoolOrInstantiateCommandText"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "GetPoolOrInstantiateCommandText"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPoolOrInstantiateCommandTextPrefix(ConsoleInputAutoCompleteColumn self);

        public static event hook_GetPoolOrInstantiateCommandTextPrefix GetPoolOrInstantiateCommandTextPrefix
        {
            add
            {
                HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "GetPoolOrInstantiateCommandText"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "GetPoolOrInstantiateCommandText"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetFromPool(ConsoleInputAutoCompleteColumn self, [global::System.Runtime.InteropServices.Out] object poolOrInstantiateCommandText);

        public static event hook_TryGetFromPool TryGetFromPool
        {
            add
            {
                HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryGetFromPool"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryGetFromPool"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFromPoolPrefix(ConsoleInputAutoCompleteColumn self, [global::System.Runtime.InteropServices.Out] object poolOrInstantiateCommandText);

        public static event hook_TryGetFromPoolPrefix TryGetFromPoolPrefix
        {
            add
            {
                HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryGetFromPool"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "TryGetFromPool"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AtCapacity(ConsoleInputAutoCompleteColumn self);

        /// <summary>
        /// AtCapacity hooks follow the same name-based lookup; renaming the string here would
        /// detach them from the method.
        /// </summary>
        public static event hook_AtCapacity AtCapacity
        {
            add
            {
                HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "AtCapacity"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "AtCapacity"), (global::System.Delegate)value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AtCapacityPrefix(ConsoleInputAutoCompleteColumn self);

        public static event hook_AtCapacityPrefix AtCapacityPrefix
        {
            add
            {
                HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "AtCapacity"), (global::System.Delegate)value);
            }
            remove
            {
                HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(ConsoleInputAutoCompleteColumn), "AtCapacity"), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. Each IntPtr identifies one
    /// native field or method of the class resolved there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxCommandInstances;
    private static readonly IntPtr NativeFieldInfoPtr__commandTextTemplate;
    private static readonly IntPtr NativeFieldInfoPtr__commandTextsInstances;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAddCommand_Public_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPoolOrInstantiateCommandText_Private_TMP_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetFromPool_Private_Boolean_byref_TMP_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_AtCapacity_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read from the native static field on every access rather than cached.
    /// il2cpp_field_static_get_value writes the Int32 into val through its address.
    /// </summary>
    public static unsafe int MaxCommandInstances
    {
        get
        {
            Int32 val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCommandInstances, &val);
            return val;
        }
    }

    public unsafe TMPro.TMP_Text _commandTextTemplate
    {
        get
        {
            // Field address = native object address + the field's offset in the class; the offset
            // is looked up again on each access.
            IntPtr intPtr = (IntPtr)(((Byte*)(IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTextTemplate));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero stored pointer becomes null. Otherwise a new TMP_Text wrapper is created on
            // every read, so two reads give different managed objects for the same native text.
            return (intPtr2 == IntPtr.Zero) ? null : new TMPro.TMP_Text(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the IL2CPP garbage collector records the new reference. AllowNull marks null as
            // accepted, and it is converted through Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((Byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTextTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TMPro.TMP_Text> _commandTextsInstances
    {
        get
        {
            // Same offset arithmetic as _commandTextTemplate, using this field's own offset.
            IntPtr intPtr = (IntPtr)(((Byte*)(IntPtr)this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTextsInstances));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same null-or-new-wrapper rule as above. The List wrapper refers to the native list
            // itself, so calls on it act on the component's list.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TMPro.TMP_Text>(intPtr2);
        }
        [param: AllowNull]
        set
        {
            IntPtr intPtr = this.Pointer;
            // Written through the GC write barrier for the same reason as the template setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(((Byte*)intPtr) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandTextsInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892689, XrefRangeEnd = 892708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Called only for its not-null check; the returned pointer is discarded and fetched again
        // for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no parameters, so the argument array passed is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Must run before any result is used. A native exception leaves exc non-zero and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 892722, RefRangeEnd = 892724, XrefRangeStart = 892708, XrefRangeEnd = 892722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool TryAddCommand(String command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot argument array on the stack holding the command converted to a native string.
        // The invoke reads it before returning, so stack lifetime is long enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(command);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddCommand_Public_Boolean_String_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; il2cpp_object_unbox yields the address of its value,
        // which is read as a Boolean. This happens only after the exception check, so a failed
        // call never reaches the unbox.
        return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 892757, RefRangeEnd = 892758, XrefRangeStart = 892724, XrefRangeEnd = 892757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe TMPro.TMP_Text GetPoolOrInstantiateCommandText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments; the returned IntPtr is the native TMP_Text object, or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolOrInstantiateCommandText_Private_TMP_Text_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero maps to null, and anything else gets a new TMP_Text wrapper, so callers must handle
        // a null result.
        return (intPtr == IntPtr.Zero) ? null : new TMPro.TMP_Text(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 892777, RefRangeEnd = 892778, XrefRangeStart = 892775, XrefRangeEnd = 892777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool AtCapacity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked with no arguments like OnDisable; its result is a boxed bool handled the same
        // way as in TryAddCommand.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AtCapacity_Public_Boolean_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Read only after RaiseExceptionIfNecessary, for the same reason as in TryAddCommand.
        return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. The body then runs the native parameterless constructor. The
    /// chained constructor finishes first, so Pointer is valid when the invoke uses it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892778, XrefRangeEnd = 892787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConsoleInputAutoCompleteColumn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr))
    {
        IntPtr exc;
        // The constructor's return value is ignored; only a native exception is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first, since every lookup below takes it.
    /// il2cpp_runtime_class_init then runs the native class's static initialization, so
    /// MaxCommandInstances holds its value when read.
    /// </summary>
    static ConsoleInputAutoCompleteColumn()
    {
        Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest", "ConsoleInputAutoCompleteColumn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr);
        // Fields are looked up by name, so each string must equal the native field name.
        NativeFieldInfoPtr_MaxCommandInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, "MaxCommandInstances");
        NativeFieldInfoPtr__commandTextTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, "_commandTextTemplate");
        NativeFieldInfoPtr__commandTextsInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, "_commandTextsInstances");
        // Methods are looked up by metadata token instead of by name. Each token selects one
        // method of this class in the loaded assembly's metadata.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669080);
        NativeMethodInfoPtr_TryAddCommand_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669081);
        NativeMethodInfoPtr_GetPoolOrInstantiateCommandText_Private_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669082);
        NativeMethodInfoPtr_TryGetFromPool_Private_Boolean_byref_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669083);
        NativeMethodInfoPtr_AtCapacity_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669084);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleInputAutoCompleteColumn>.NativeClassPtr, 100669085);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains here after allocating one.
    /// </summary>
    public ConsoleInputAutoCompleteColumn(IntPtr pointer)
        : base(pointer)
    {
    }
}
