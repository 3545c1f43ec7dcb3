/*
 * Wraps a native IL2CPP PowerGridInitializer component for managed code and exposes hook
 * registration for two of its methods. The static constructor resolves the native class, the
 * _targetWire field and three methods once, and the other members use those cached handles. C#
 * runs a static constructor before the first instance or static access, so this order holds. Field
 * access reads and writes raw memory at the field's offset inside the native object. Method calls
 * go through il2cpp_runtime_invoke, and native exceptions are raised again in managed code. The
 * nested Hooks class turns event subscription into prefix or postfix registration with
 * HookManager.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using System.ComponentModel;
namespace Sons.Electricity;

public class PowerGridInitializer : MonoBehaviour
{
    /// <summary>
    /// Native field handle for _targetWire, filled by the static constructor; its offset is looked
    /// up again on every get and set rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__targetWire;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshPowerGrid_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Wire _targetWire
    {
        get
        {
            nint hostPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reads the pointer-sized slot at the field's offset from the object's base
                // address; a zero slot means the native field is null.
                nint wirePointer = *(nint*)(hostPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWire));
                // A new Wire wrapper is created on each read, so two reads give two distinct
                // managed objects over the same native pointer.
                return wirePointer == 0 ? null : new Wire(wirePointer);
            }
        }
        set
        {
            nint hostPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Stores through the IL2CPP write barrier instead of writing the pointer directly,
                // so the native garbage collector learns of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field
                (
                    hostPointer,
                    (IntPtr)((byte*)hostPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetWire)),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074185, XrefRangeEnd = 1074189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // A null argument array, because Start takes no parameters; the instance pointer is passed
        // separately.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any exception the native method threw comes back in exc and is raised here as a managed
        // exception; otherwise the caller would not see the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshPowerGrid()
    {
        void* ptr = null;
        // Same invocation pattern as Start, using the RefreshPowerGrid method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPowerGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PowerGridInitializer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object, and this call runs
        // the native constructor on it, so the object is both allocated and initialized.
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PowerGridInitializer()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where the
        // allocating constructor reads it.
        Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "PowerGridInitializer");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr);
        NativeFieldInfoPtr__targetWire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr, "_targetWire");
        // Methods are resolved by metadata token, while the field is resolved by name.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_RefreshPowerGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr, 100663425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerGridInitializer>.NativeClassPtr, 100663426);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running the native constructor; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public PowerGridInitializer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static events whose add and remove accessors register and unregister delegates with
    /// HookManager, against methods that AccessTools.Method finds by name on the managed wrapper
    /// type.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPowerGrid(PowerGridInitializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshPowerGridPrefix(PowerGridInitializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(PowerGridInitializer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(PowerGridInitializer self);

        public static event hook_Start Start
        {
            add
            {
                // Subscribing registers the handler as a postfix on Start.
                HookManager.AddPostfix(AccessTools.Method(typeof(PowerGridInitializer), "Start"), value);
            }
            remove
            {
                // Unsubscribing passes the same method lookup and the delegate being removed; the
                // prefix event below makes the identical Remove call, with no postfix or prefix
                // distinction in it.
                HookManager.Remove(AccessTools.Method(typeof(PowerGridInitializer), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Registers the handler as a prefix rather than a postfix; this delegate returns
                // bool, the shape passed to HookManager.AddPrefix.
                HookManager.AddPrefix(AccessTools.Method(typeof(PowerGridInitializer), "Start"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGridInitializer), "Start"), value);
            }
        }

        public static event hook_RefreshPowerGrid RefreshPowerGrid
        {
            add
            {
                // Same postfix pattern for RefreshPowerGrid, located by its method name string
                // through AccessTools.
                HookManager.AddPostfix(AccessTools.Method(typeof(PowerGridInitializer), "RefreshPowerGrid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGridInitializer), "RefreshPowerGrid"), value);
            }
        }

        public static event hook_RefreshPowerGridPrefix RefreshPowerGridPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PowerGridInitializer), "RefreshPowerGrid"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PowerGridInitializer), "RefreshPowerGrid"), value);
            }
        }
    }
}
