/*
 * Wraps the native touchBendingPlayerListener class, another ObsoleteMono subclass, with the same
 * setup. The static constructor resolves the class, runs its class initializer and fetches the
 * constructor handle by token. The parameterless constructor then allocates a native object and
 * calls that handle on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.ObsoleteMonos;

public class touchBendingPlayerListener : ObsoleteMono
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Use this to view a native object that already exists; no native code runs.
    /// </summary>
    public touchBendingPlayerListener(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe touchBendingPlayerListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<touchBendingPlayerListener>.NativeClassPtr))
    {
        nint exception = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static touchBendingPlayerListener()
    {
        Il2CppClassPointerStore<touchBendingPlayerListener>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.ObsoleteMonos.dll", "Sons.ObsoleteMonos", "touchBendingPlayerListener");
        // Class init comes before the token lookup, which reads the class pointer stored just
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<touchBendingPlayerListener>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<touchBendingPlayerListener>.NativeClassPtr, 100663303);
    }
}
