/*
 * Wraps a native IL2CPP component so managed code can read and write its GPS locator field, and
 * can run its enable, disable and constructor routines inside the native runtime. Handlers can
 * also be attached to run before or after those routines. The static constructor resolves the
 * native class, field and method handles once, and every accessor and invocation below depends on
 * them. Each invocation passes no arguments, discards the returned object pointer and turns any
 * native exception into a managed one. The nested Hooks class maps event subscription onto patch
 * registration with the hook manager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Sons.Gameplay;
using Sons.Gameplay.GPS;
using Sons.Gui;
using TheForest.Utils;
using UnityEngine;
using Debug = UnityEngine.Debug;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

namespace Sons.Gameplay;

public class DynamicPickupGpsBeacon : MonoBehaviour
{
    /// <summary>
    /// Each event finds its target method by name on this class through reflection. Adding a
    /// handler registers it with the hook manager, and removing it hands the same delegate back.
    /// The prefix delegates return a bool and are registered as prefixes; the plain ones return
    /// void and are registered as postfixes.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(DynamicPickupGpsBeacon self, bool activate);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivatePrefix(DynamicPickupGpsBeacon self, bool activate);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DynamicPickupGpsBeacon self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(DynamicPickupGpsBeacon self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DynamicPickupGpsBeacon self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(DynamicPickupGpsBeacon self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Registered as a postfix, so the handler runs after the OnEnable method it
                // patches.
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnEnable"), value);
            }
            remove
            {
                // Prefix and postfix removal both call the same Remove with the same method
                // lookup, so the delegate instance alone tells which handler goes.
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnEnable"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "OnDisable"), value);
            }
        }

        /// <summary>
        /// The target is found by the name "Activate" with no parameter types given, which matches
        /// the bool-taking delegate signature.
        /// </summary>
        public static event hook_Activate Activate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "Activate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "Activate"), value);
            }
        }

        public static event hook_ActivatePrefix ActivatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "Activate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(DynamicPickupGpsBeacon), "Activate"), value);
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor. Both accessors of _gpsLocator use it to find the field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__gpsLocator;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GPSLocator _gpsLocator
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the field; dereferencing it gives the stored object pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocator);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GPSLocator result;
            // A zero pointer becomes null. A nonzero one gets a fresh wrapper on every read, so
            // two reads give distinct managed objects over the same native object.
            if (!(intPtr2 == (IntPtr)0))
            {
                result = new GPSLocator(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier, so the collector sees
            // the new reference stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpsLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004877, XrefRangeEnd = 1004878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Requires a native object behind this wrapper before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed. Any native exception
        // comes back through the out pointer, and the returned object pointer is not used.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native exception reported by the invoke as a managed exception; a zero
        // pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // Same no-argument invoke pattern as OnEnable, using the disable method handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicPickupGpsBeacon()
    {
        // The class pointer must be resolved first, because the native class init, field lookup
        // and method lookups below all take it as input.
        Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "DynamicPickupGpsBeacon");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr);
        NativeFieldInfoPtr__gpsLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr, "_gpsLocator");
        // Methods are looked up by metadata token rather than by name; each handle is stored for
        // later runtime invokes.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr, 100678250);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr, 100678251);
        NativeMethodInfoPtr_Activate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr, 100678252);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr, 100678253);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs.
    /// </summary>
    public DynamicPickupGpsBeacon(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DynamicPickupGpsBeacon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPickupGpsBeacon>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // Invokes the native parameterless constructor on the freshly allocated object; a failure
        // there surfaces as a managed exception on the next line.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
