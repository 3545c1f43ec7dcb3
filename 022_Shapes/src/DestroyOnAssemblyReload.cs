/*
 * Wraps a native IL2CPP attribute class so managed code can create and reference its instances
 * through the interop runtime. The static constructor resolves the native class and its
 * constructor method once, before any instance exists. The parameterless constructor allocates a
 * native object, wraps it through the pointer constructor, and then invokes the native constructor
 * on it. The pointer constructor only wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Shapes;

namespace Shapes;

public class DestroyOnAssemblyReload : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(250)]
    public unsafe DestroyOnAssemblyReload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyOnAssemblyReload>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A native exception reported through num is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static DestroyOnAssemblyReload()
    {
        Il2CppClassPointerStore<DestroyOnAssemblyReload>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "DestroyOnAssemblyReload");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyOnAssemblyReload>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyOnAssemblyReload>.NativeClassPtr, 100666325);
    }
    
    public DestroyOnAssemblyReload(IntPtr pointer) : base(pointer) { }
}
