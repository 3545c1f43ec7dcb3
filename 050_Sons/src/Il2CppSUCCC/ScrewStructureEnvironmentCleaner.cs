/*
 * Wraps a native IL2CPP object of the class resolved in the static constructor so managed code can
 * read and write its four fields and call its OnPlacedStructure method and constructor. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * and call relies on them. A field is reached by adding its native offset to the object's base
 * address. A method call goes through the runtime's invoke function, and any native exception is
 * rethrown on the managed side. The nested Hooks class lets callers attach prefix and postfix
 * handlers to OnPlacedStructure through HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace Il2CppSUCCC;

/// <summary>
/// Every property reads and writes native memory, so two wrappers of the same pointer see the same
/// values.
/// </summary>
public class ScrewStructureEnvironmentCleaner : MonoBehaviour
{
    /// <summary>
    /// Both events look up the target method by name through reflection on each add or remove, so a
    /// prefix and a postfix attach to the same OnPlacedStructure method.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlacedStructure(ScrewStructureEnvironmentCleaner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPlacedStructurePrefix(ScrewStructureEnvironmentCleaner self);

        public static event hook_OnPlacedStructure OnPlacedStructure
        {
            add
            {
                HookManager.AddPostfix(typeof(ScrewStructureEnvironmentCleaner).GetMethod("OnPlacedStructure"), value);
            }
            remove
            {
                HookManager.Remove(typeof(ScrewStructureEnvironmentCleaner).GetMethod("OnPlacedStructure"), value);
            }
        }

        public static event hook_OnPlacedStructurePrefix OnPlacedStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(typeof(ScrewStructureEnvironmentCleaner).GetMethod("OnPlacedStructure"), value);
            }
            remove
            {
                // Removal calls the same HookManager.Remove used by the postfix event, passing the
                // method and the handler delegate.
                HookManager.Remove(typeof(ScrewStructureEnvironmentCleaner).GetMethod("OnPlacedStructure"), value);
            }
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor, and each property access asks
    /// il2cpp_field_get_offset for the field's offset again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__environmentBreaker;

    private static readonly nint NativeFieldInfoPtr__layers;

    private static readonly nint NativeFieldInfoPtr__grassRemovers;

    private static readonly nint NativeFieldInfoPtr__hits;

    private static readonly nint NativeMethodInfoPtr_OnPlacedStructure_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EnvironmentBreaker _environmentBreaker
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset, and the
            // stored reference is read raw from there.
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentBreaker));
            // A zero pointer yields null; otherwise each read creates a new wrapper, so two reads
            // give distinct managed objects over one native object.
            return pointer == IntPtr.Zero ? null : new EnvironmentBreaker(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write so the
            // native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentBreaker), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayerMask _layers
    {
        get
        {
            // LayerMask is a value type, so it is copied straight out of the field's memory, and
            // the setter writes it back in place without a write barrier because no object
            // reference is stored.
            return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers));
        }
        set
        {
            *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Transform> _grassRemovers
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grassRemovers));
            // Same null rule as _environmentBreaker; the list wrapper points at the native list,
            // so changes through it reach this object's list.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Transform>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grassRemovers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Collider> _hits
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hits));
            // Same null rule; the array wrapper points at the native array stored in the field.
            return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(pointer);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor calls this after allocating.
    /// </summary>
    public ScrewStructureEnvironmentCleaner(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820128, XrefRangeEnd = 820152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnPlacedStructure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc receives a native exception pointer if the call throws.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlacedStructure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception reported in exc is turned into a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820152, XrefRangeEnd = 820164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScrewStructureEnvironmentCleaner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr))
    {
        // The object was already allocated by the chained constructor call, and only now does its
        // native constructor run on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before field and method handles
    /// are looked up against it.
    /// </summary>
    static ScrewStructureEnvironmentCleaner()
    {
        Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ScrewStructureEnvironmentCleaner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr);
        NativeFieldInfoPtr__environmentBreaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, "_environmentBreaker");
        NativeFieldInfoPtr__layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, "_layers");
        NativeFieldInfoPtr__grassRemovers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, "_grassRemovers");
        NativeFieldInfoPtr__hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, "_hits");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnPlacedStructure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureEnvironmentCleaner>.NativeClassPtr, 100663366);
    }
}
