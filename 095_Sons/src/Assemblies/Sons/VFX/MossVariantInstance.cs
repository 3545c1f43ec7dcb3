/*
 * Wraps a native object that holds a validity flag, a source material and a list of material
 * instances, so managed code can use it through the IL2CPP runtime. The static constructor
 * resolves the native class and every field and method handle once. Each later call uses those
 * handles against this object's native pointer. The constructor and Dispose invoke native methods
 * and rethrow any native exception. The three properties read and write native memory at field
 * offsets. The nested Hooks class attaches prefix or postfix handlers to native methods by name
 * through HookManager.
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

public class MossVariantInstance : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills these handles before any member can use them. Field handles
    /// supply memory offsets, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsValidMossMaterial;

    private static readonly nint NativeFieldInfoPtr__sourceMaterial;

    private static readonly nint NativeFieldInfoPtr__materialInstances;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_GetCached_Public_Material_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateNewInstance_Private_Material_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    /// <summary>
    /// Creation happens in two steps. The chained this(IntPtr) constructor first allocates a bare
    /// native object, and the native constructor then runs on it with the material as its only
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1165005, RefRangeEnd = 1165006, XrefRangeStart = 1164978, XrefRangeEnd = 1165005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MossVariantInstance(Material sourceMaterial)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr))
    {
        // If the native constructor throws, exc receives the exception. RaiseExceptionIfNecessary
        // then rethrows it here, so the failure surfaces as an exception from this constructor.
        IntPtr exc = (IntPtr)0;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot stack
        // array carries the material's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceMaterial);
        // The returned pointer is discarded because the native constructor returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Dispose on this object and rethrows any exception it raises.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1165066, RefRangeEnd = 1165067, XrefRangeStart = 1165049, XrefRangeEnd = 1165066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        // A null argument array is passed because Dispose takes no parameters.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, then initializes it. Fields are
    /// resolved by name and methods by metadata token. Every wrapper above depends on these
    /// handles, and argument arrays are built by position, so each handle must belong to the method
    /// whose signature its wrapper packs.
    /// </summary>
    static MossVariantInstance()
    {
        Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "MossVariantInstance");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr);
        NativeFieldInfoPtr_IsValidMossMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, "IsValidMossMaterial");
        NativeFieldInfoPtr__sourceMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, "_sourceMaterial");
        NativeFieldInfoPtr__materialInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, "_materialInstances");
        NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_GetCached_Public_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_CreateNewInstance_Private_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MossVariantInstance>.NativeClassPtr, 100663670);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running the native constructor. The
    /// properties below use the same pattern, for example new Material(intPtr).
    /// </summary>
    public MossVariantInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The bool is read and written directly at the field's offset, and the offset is looked up on
    /// every access. No write barrier is used because a bool holds no object reference.
    /// </summary>
    public unsafe bool IsValidMossMaterial
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValidMossMaterial));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValidMossMaterial)) = value;
        }
    }

    public unsafe Material _sourceMaterial
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero pointer means the native field is null, so the getter returns null rather
            // than wrapping address zero. A non-zero pointer gets a new managed wrapper on every
            // read, so two reads return distinct managed objects for one native material.
            IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMaterial));
            return (intPtr == 0) ? null : new Material(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This works the same way as _sourceMaterial, except that the pointer is wrapped as a native
    /// generic List of Material.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> _materialInstances
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)(void*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstances));
            return (intPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<Material>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialInstances))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each event pair targets one native method found by name with AccessTools.Method. The plain
    /// event adds a postfix, the Prefix event adds a prefix, and both remove accessors call
    /// HookManager.Remove with the same lookup.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The GetCached and CreateNewInstance delegates receive the instance and the int argument
        /// as factorInt. They get no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCached(MossVariantInstance self, int factorInt);

        /// <summary>
        /// Prefix delegates return bool, following the Harmony prefix convention.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetCachedPrefix(MossVariantInstance self, int factorInt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateNewInstance(MossVariantInstance self, int factorInt);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateNewInstancePrefix(MossVariantInstance self, int factorInt);

        /// <summary>
        /// The Dispose delegates take only the instance because the native Dispose has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(MossVariantInstance self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(MossVariantInstance self);

        public static event hook_GetCached GetCached
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MossVariantInstance), "GetCached"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "GetCached"), value);
            }
        }

        public static event hook_GetCachedPrefix GetCachedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MossVariantInstance), "GetCached"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "GetCached"), value);
            }
        }

        public static event hook_CreateNewInstance CreateNewInstance
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MossVariantInstance), "CreateNewInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "CreateNewInstance"), value);
            }
        }

        public static event hook_CreateNewInstancePrefix CreateNewInstancePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MossVariantInstance), "CreateNewInstance"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "CreateNewInstance"), value);
            }
        }

        public static event hook_Dispose Dispose
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MossVariantInstance), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "Dispose"), value);
            }
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MossVariantInstance), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MossVariantInstance), "Dispose"), value);
            }
        }
    }
}
