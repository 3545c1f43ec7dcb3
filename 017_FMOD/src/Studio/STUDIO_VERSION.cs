/*
 * Wraps the native class STUDIO_VERSION, whose static string field dll is converted between native
 * and managed strings on every read and write. The static constructor resolves and initializes the
 * class and caches the handles for the field and the constructor. The parameterless constructor
 * allocates a native object and runs its native constructor. The pointer constructor only wraps an
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD.Studio;

public class STUDIO_VERSION : Il2CppSystem.Object
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_dll;

    public static unsafe string dll
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, &value);
            // Each read copies the native string into a new managed string; the ! operator only
            // suppresses nullability analysis and adds no runtime check.
            return IL2CPP.Il2CppStringToManaged(value)!;
        }
        set
        {
            // Converts value into a native string and stores that pointer in the static field, so
            // later reads see the new text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Constructors
    [CallerCount(250), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe STUDIO_VERSION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; any exception it raises is
        // rethrown just below.
        var returnAddress = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);


        Il2CppException.RaiseExceptionIfNecessary(__exception);

        return;
    }

    static STUDIO_VERSION()
    {
        Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "STUDIO_VERSION");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr);
        NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, "dll");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STUDIO_VERSION>.NativeClassPtr, 100664530);
    }

    public STUDIO_VERSION(IntPtr pointer) : base(pointer)
    {
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
