/*
 * Wraps the native MudBun SelectionManager class. The static constructor resolves the class and
 * its constructor handle, and the parameterless constructor allocates a native instance and runs
 * that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun;

public class SelectionManager : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SelectionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectionManager>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object allocated by the chained constructor; the next
        // line rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SelectionManager()
    {
        Il2CppClassPointerStore<SelectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "SelectionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionManager>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectionManager>.NativeClassPtr, 100665061);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public SelectionManager(nint pointer) : base(pointer)
    {
    }
}
