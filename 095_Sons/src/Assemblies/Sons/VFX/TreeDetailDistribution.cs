/*
 * Exposes a native Unity component that keeps a list of GameObject and distribution pairs. Its
 * OnValidate, OnEnable, AddDistribution and parameterless constructor are forwarded to the IL2CPP
 * runtime. The static constructor resolves the class, its single field and each method handle
 * once. Each wrapper method packs its arguments into a stack array, invokes by handle on this
 * object's pointer and rethrows any native exception. The _distributions property accesses the
 * list field directly in native memory, and Hooks lets handlers run before or after the three
 * methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.VFX;
using UnityEngine;

namespace Assemblies.Sons.VFX;

public class TreeDetailDistribution : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills these handles, and every member below reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__distributions;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddDistribution_Public_Void_GameObject_MapDistributionData_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native OnValidate on this component with a null argument array, since it takes no
    /// parameters. Any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1165067, XrefRangeEnd = 1165073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards both arguments to the native AddDistribution. Their order in the argument array is
    /// the parameter order: slot 0 holds the GameObject and slot 1 holds the distribution data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1165073, XrefRangeEnd = 1165112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDistribution(GameObject target, MapDistributionData distribution)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // This two-slot stack array lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads the arguments during the call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(distribution);
        // The returned pointer is discarded because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDistribution_Public_Void_GameObject_MapDistributionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like OnValidate, this invokes the native OnEnable with no arguments and rethrows any
    /// exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1165112, XrefRangeEnd = 1165142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeDetailDistribution()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr))
    {
        IntPtr exc = (IntPtr)0;
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name and initializes it. It then looks
    /// up the _distributions field by name and each method by metadata token. Each handle must
    /// belong to the method whose wrapper uses it, or invoke would receive mismatched arguments.
    /// </summary>
    static TreeDetailDistribution()
    {
        Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "TreeDetailDistribution");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr);
        NativeFieldInfoPtr__distributions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr, "_distributions");
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_AddDistribution_Public_Void_GameObject_MapDistributionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeDetailDistribution>.NativeClassPtr, 100663674);
    }

    /// <summary>
    /// Wraps an existing native component from its pointer and does not run the native constructor.
    /// </summary>
    public TreeDetailDistribution(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the list reference at the field's native offset, and the offset is looked
    /// up on every access.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObjectDistributionPair> _distributions
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distributions));
            // A zero pointer yields null. Otherwise each read builds a new managed List wrapper
            // around the same native list, so changes made through it affect the component's own
            // list.
            return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<GameObjectDistributionPair>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector tracks the
            // new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distributions))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each event finds the native method by name with AccessTools.Method. Adding a plain event
    /// registers a postfix, adding a Prefix event registers a prefix, and removal uses the same
    /// lookup for both.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(TreeDetailDistribution self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(TreeDetailDistribution self);

        /// <summary>
        /// The AddDistribution hooks receive the same target and distribution that the wrapper
        /// passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDistribution(TreeDetailDistribution self, GameObject target, MapDistributionData distribution);

        /// <summary>
        /// This returns bool like the other prefix delegates, following the Harmony prefix
        /// convention.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddDistributionPrefix(TreeDetailDistribution self, GameObject target, MapDistributionData distribution);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(TreeDetailDistribution self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(TreeDetailDistribution self);

        public static event hook_OnValidate OnValidate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeDetailDistribution), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "OnValidate"), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeDetailDistribution), "OnValidate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "OnValidate"), value);
            }
        }

        public static event hook_AddDistribution AddDistribution
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeDetailDistribution), "AddDistribution"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "AddDistribution"), value);
            }
        }

        public static event hook_AddDistributionPrefix AddDistributionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeDetailDistribution), "AddDistribution"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "AddDistribution"), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TreeDetailDistribution), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TreeDetailDistribution), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TreeDetailDistribution), "OnEnable"), value);
            }
        }
    }
}
