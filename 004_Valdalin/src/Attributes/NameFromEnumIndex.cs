/*
 * Managed proxy for a native attribute that holds one Il2CppSystem.Type. The static constructor
 * resolves the class, three methods by token and one field by name, and every member below relies
 * on those pointers. EnumType calls the native getter and setter methods.
 * _EnumType_k__BackingField reads and writes the named field's memory directly and runs no native
 * method.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using Valdalin.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Valdalin.Attributes;

public class NameFromEnumIndex : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Resolved by field name rather than by token, and used only to get the field's offset within
    /// the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EnumType_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EnumType_Public_get_Type_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EnumType_Private_set_Void_Type_0;

    [Il2CppInterop.Common.Attributes.CallerCount(87)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168)]
    public unsafe NameFromEnumIndex(Il2CppSystem.Type enumType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr))
    {
        System.IntPtr ___ret_exception__;
        // The native call takes its arguments as an array of pointers, so the one Type argument is
        // converted to its native pointer and placed in a single stack slot.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumType);
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }

    public unsafe Il2CppSystem.Type EnumType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___ret_exception__);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            // A zero result maps to null; otherwise each call creates a new wrapper, so two reads
            // can return different managed objects for the same native Type.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(87)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___ret_exception__;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Same one-slot pointer array as in the constructor, here holding the new Type.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__);
            Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }
    }

    static NameFromEnumIndex()
    {
        Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Attributes", "NameFromEnumIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr);
        NativeFieldInfoPtr__EnumType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr, "<EnumType>k__BackingField");
        // Each method lookup searches inside the class pointer resolved above, so these lines must
        // stay after it.
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr, 100664780);
        NativeMethodInfoPtr_get_EnumType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr_set_EnumType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Valdalin.Attributes.NameFromEnumIndex>.NativeClassPtr, 100664782);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public NameFromEnumIndex(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Type _EnumType_k__BackingField
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the offset the runtime reports
            // for this field; the value stored there is itself a pointer to a native Type.
            System.IntPtr fieldPointer = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumType_k__BackingField));
            System.IntPtr value = *(System.IntPtr*)fieldPointer;
            return value == System.IntPtr.Zero ? null : new Il2CppSystem.Type(value);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPointer = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumType_k__BackingField));
            // The store goes through the GC write barrier call rather than a raw pointer write, so
            // the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
