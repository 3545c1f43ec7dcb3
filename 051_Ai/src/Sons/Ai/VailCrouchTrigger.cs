/*
 * Wraps a native Unity component of the IL2CPP runtime that exposes no members beyond its
 * constructors. The static constructor resolves the native class and caches the handle of its
 * parameterless constructor. An instance either wraps an existing native object by pointer or
 * allocates a new one and runs that native constructor.
 */
namespace Sons.Ai;
public class VailCrouchTrigger : UnityEngine.MonoBehaviour
{
    static VailCrouchTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCrouchTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "VailCrouchTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCrouchTrigger>.NativeClassPtr);
        VailCrouchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCrouchTrigger>.NativeClassPtr, 100663471);
    }

    /// <summary>
    /// Allocates a native object, hands its pointer to the pointer constructor, then runs the
    /// native constructor and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailCrouchTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VailCrouchTrigger>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailCrouchTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VailCrouchTrigger(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
