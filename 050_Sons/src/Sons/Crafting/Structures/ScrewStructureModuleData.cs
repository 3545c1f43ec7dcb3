/*
 * Wraps a native IL2CPP object of class ScrewStructureModuleData and exposes its integer field
 * StateDataTypeId by reading and writing native memory. The static constructor resolves the class,
 * field and constructor handles that every other member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Crafting.Structures;

[Serializable]
public class ScrewStructureModuleData : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_StateDataTypeId;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe int StateDataTypeId
    {
        get
        {
            // The field address is the native object's address plus the field offset, so with an
            // offset of 16 the int is read from base + 16; the setter writes to the same spot,
            // changing the native object directly.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(247)]
    public unsafe ScrewStructureModuleData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureModuleData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; a native exception is
        // rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScrewStructureModuleData()
    {
        Il2CppClassPointerStore<ScrewStructureModuleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureModuleData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureModuleData>.NativeClassPtr);
        NativeFieldInfoPtr_StateDataTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureModuleData>.NativeClassPtr, "StateDataTypeId");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureModuleData>.NativeClassPtr, 100676044);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ScrewStructureModuleData(nint pointer)
        : base(pointer)
    {
    }
}
