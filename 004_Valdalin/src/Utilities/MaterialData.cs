/*
 * Wraps a native IL2CPP object of class Valdalin.Utilities.MaterialData from Valdalin.dll so
 * managed code can create it and read or write its two string fields. The static constructor
 * resolves the native class, the two field handles and the constructor method once. Every later
 * access goes through those cached handles. Creating an instance allocates the native object first
 * and then runs its native constructor with a Material argument. The Name and ShaderName
 * properties read and write strings at each field's offset inside the native object, converting
 * between managed and native strings on every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#nullable disable
namespace Valdalin.Utilities;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public class MaterialData : Il2CppSystem.Object
{
    /// <summary>
    /// Field and method handles are filled only by the static constructor, which C# runs before any
    /// instance or property use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_ShaderName;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;

    /// <summary>
    /// The chained constructor allocates an uninitialised native object and wraps it through the
    /// pointer constructor; the body then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 181994, RefRangeEnd = 181995, XrefRangeStart = 181990,
        XrefRangeEnd = 181994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MaterialData(Material material)
        : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialData>.NativeClassPtr))
    {
        var exc = new IntPtr();
        // Native invocation takes an array of argument pointers, so the single Material argument
        // is placed in a one-slot stack buffer.
        var intPtr1 = stackalloc IntPtr[1];
        var num1 = IL2CPP.Il2CppObjectBaseToPtr(material);
        intPtr1[0] = num1;
        // The return pointer is ignored because the native constructor returns nothing; only the
        // exception slot matters.
        IntPtr num2 =
            IL2CPP.il2cpp_runtime_invoke(
                MaterialData.NativeMethodInfoPtr__ctor_Public_Void_Material_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
        // Turns any exception thrown on the native side into a managed exception, so a failed
        // native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the field and method lookups, since
    /// each of them takes it as input.
    /// </summary>
    static MaterialData()
    {
        Il2CppClassPointerStore<MaterialData>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MaterialData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialData>.NativeClassPtr);
        MaterialData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>
            .NativeClassPtr, nameof(Name));
        MaterialData.NativeFieldInfoPtr_ShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialData>
            .NativeClassPtr, nameof(ShaderName));
        // The constructor is found by the token passed in rather than by name.
        MaterialData.NativeMethodInfoPtr__ctor_Public_Void_Material_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialData>.NativeClassPtr, 100663837);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public MaterialData(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            // Address of the field is the object's base pointer plus the field offset; the pointer
            // stored there is converted to a fresh managed string on each read.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector tracks the new reference.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_Name)),
                (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-and-convert scheme as Name, only with the ShaderName field handle.
    /// </summary>
    public unsafe string ShaderName
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_ShaderName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(MaterialData.NativeFieldInfoPtr_ShaderName)),
                (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
