/*
 * Wraps a native IL2CPP object of class LookAtWeight and exposes its one float field, _weight, to
 * managed code. The static constructor resolves the class, field and constructor handles once. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

[Serializable]
public class LookAtWeight : Il2CppSystem.Object
{
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LookAtWeight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookAtWeight>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(LookAtWeight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows, as a managed exception, any exception that the native constructor reported
        // through intPtr.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float _weight
    {
        get
        {
            // The field offset is queried on each access and added to the native object's address,
            // and the float is read or written in place there.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LookAtWeight.NativeFieldInfoPtr__weight));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LookAtWeight.NativeFieldInfoPtr__weight)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__weight;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public LookAtWeight(IntPtr pointer)
        : base(pointer)
    {
    }

    static LookAtWeight()
    {
        Il2CppClassPointerStore<LookAtWeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "LookAtWeight");
        // The class is initialized before its field and constructor handles are looked up, and
        // both constructors and _weight rely on these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookAtWeight>.NativeClassPtr);
        LookAtWeight.NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LookAtWeight>.NativeClassPtr, "_weight");
        LookAtWeight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookAtWeight>.NativeClassPtr, 100664558);
    }
}
