/*
 * Wraps a native BuildingTypeList object from Sons.dll so managed code can create one and read or
 * write its boolean _done field. The static constructor resolves the native class, the _done field
 * handle and the constructor handle once, and every other member depends on those handles. The
 * property works on raw memory at the field's offset instead of going through a native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TheForest.TaskSystem;

[Serializable]
public class BuildingTypeList : Il2CppSystem.Object
{
    
    /// <summary>
    /// Field handle for "_done". The property asks for the field's byte offset on every access
    /// rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__done;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    /// <summary>
    /// Creates a new native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it. A native exception is rethrown on the managed side.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuildingTypeList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BuildingTypeList()
    {
        // The class must be resolved first, because the field and method lookups below both take
        // its pointer.
        Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.TaskSystem", "BuildingTypeList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr);
        NativeFieldInfoPtr__done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr, "_done");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingTypeList>.NativeClassPtr, 100670838);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BuildingTypeList(nint pointer) : base(pointer)
    {
    }
    
    public unsafe bool _done
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done));
            // Any nonzero byte reads as true, and the setter writes only 1 or 0.
            return *(byte*)num2 != 0;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done));
            *(sbyte*)num2 = (sbyte)(value ? 1 : 0);
        }
    }
}
