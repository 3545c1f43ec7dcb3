/*
 * Wraps the native class Error from FMOD.Unity.dll so managed code can create new instances or
 * hold existing ones by pointer. The static constructor must resolve the class and method handles
 * before either constructor runs. The parameterless constructor allocates a native object and then
 * runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD;

public class Error : Il2CppSystem.Object
{
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_String_Public_Static_String_RESULT_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(250), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Error() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained this(pointer)
        // call just allocated; the returned pointer is not used.
        var returnAddress = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);


        // An exception thrown inside the native constructor comes back through __exception and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;
    }

    static Error()
    {
        Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "Error");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
        // Method handles are looked up by metadata token, so they need the class pointer resolved
        // two lines above.
        NativeMethodInfoPtr_String_Public_Static_String_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664510);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Error(IntPtr pointer) : base(pointer)
    {
    }
}
